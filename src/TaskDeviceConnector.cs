/*
 * Holds only the IP of one Task device in addition to the common options stored by
 * DeviceConnection.
 */
using DeviceConnections;

namespace TaskDeviceConnectorForm {
    public class TaskDeviceConnector : DeviceConnection {
        public string Ip { get; }

        /// <summary>
        /// Stores the ip string as passed with no format check. A null value stays null.
        /// </summary>
        public TaskDeviceConnector(string idDevice, string name, string location, string ip,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            Ip = ip;
        }
    }
}
