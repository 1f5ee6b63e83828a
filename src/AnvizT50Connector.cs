/*
 * Keeps the settings of one Anviz T50 device, shaped like AnvizConnector except that a machine
 * number takes the place of the serial number. Shared identity and import options go to
 * DeviceConnection, and the rest stay here.
 */
using DeviceConnections;

namespace AnvizT50Connector {
    public class AnvizT50Connector : DeviceConnection {
        public int Password { get; }
        public string Ip { get; }
        public string ServerIP { get; }
        public int ComPort { get; }
        public int MachineNumber { get; }
        public int TimerBufferInterval { get; }
        public int AnvizMode { get; }

        /// <summary>
        /// Nothing is validated, so a negative port, interval or mode, or a null address, is stored
        /// unchanged and read back through the get-only properties.
        /// </summary>
        public AnvizT50Connector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int machineNumber, int timerBufferInterval, int anvizMode,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            Password = password;
            Ip = ip;
            ServerIP = serverIP;
            ComPort = comPort;
            MachineNumber = machineNumber;
            TimerBufferInterval = timerBufferInterval;
            AnvizMode = anvizMode;
        }
    }
}
