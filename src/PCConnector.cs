/*
 * Holds the IP and code of one PC connector together with the common options stored by
 * DeviceConnection.
 */
using DeviceConnections;

namespace PCConnectorForm {
    public class PCConnector : DeviceConnection {
        public string Ip { get; }
        public string Code { get; }

        /// <summary>
        /// No argument is checked, so a null ip or code is stored as null and returned by the
        /// getters.
        /// </summary>
        public PCConnector(string idDevice, string name, string location, string ip, string code,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            Ip = ip;
            Code = code;
        }
    }
}
