/*
 * Keeps the settings of one FKT58T device: password, IP, port, an enable flag and a machine
 * number. The common options are stored by DeviceConnection.
 */
using DeviceConnections;

namespace T58TConnectorForm {
    public class FKT58TConnector : DeviceConnection {
        public int Password { get; }
        public string Ip { get; }
        public int Port { get; }
        public bool Enable { get; }
        public int MachineNumber { get; }

        /// <summary>
        /// Forwards the common tail of arguments to the base and stores the rest unchecked, so an
        /// int port above 65535 or a null ip is accepted.
        /// </summary>
        public FKT58TConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
        }
    }
}
