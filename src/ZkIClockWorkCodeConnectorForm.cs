/*
 * Keeps the settings of one connected device. The constructor hands the twelve shared options to
 * the DeviceConnection base and stores password, IP, port, enable flag, machine number, the IsAdms
 * flag and serial number in get-only properties that only it can set.
 */
using DeviceConnections;

namespace ZkIClockWorkCodeConnectorForm {
    public class ZkIClockWorkCodeConnectorForm : DeviceConnection {
        public int Password { get; }
        public string Ip { get; }
        public int Port { get; }
        public bool Enable { get; }
        public int MachineNumber { get; }
        public bool IsAdms { get; }
        public string SerialNumber { get; }

        /// <summary>
        /// isAdms and serialNumber are placed between accessDevice and deleteMovimentsAfterImport,
        /// so positional callers must keep this order, not the base constructor's.
        /// </summary>
        public ZkIClockWorkCodeConnectorForm(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
            IsAdms = isAdms;
            SerialNumber = serialNumber;
        }
    }
}
