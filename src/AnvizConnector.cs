/*
 * Holds the settings of one Anviz device, passing shared identity and import options to
 * DeviceConnection and keeping password, addresses, serial port, serial number, buffer interval
 * and mode here. Every property is get-only, so the values are fixed once the constructor returns.
 */
using DeviceConnections;

namespace AnvizConnector {
    public class AnvizConnector : DeviceConnection {
        public int Password { get; }
        public string Ip { get; }
        public string ServerIP { get; }
        public int ComPort { get; }
        public int SerialNumber { get; }
        public int TimerBufferInterval { get; }
        public int AnvizMode { get; }

        /// <summary>
        /// Stores each argument as given with no range or null check, so a null ip or serverIP
        /// stays null.
        /// </summary>
        public AnvizConnector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int serialNumber, int timerBufferInterval, int anvizMode,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            Password = password;
            Ip = ip;
            ServerIP = serverIP;
            ComPort = comPort;
            SerialNumber = serialNumber;
            TimerBufferInterval = timerBufferInterval;
            AnvizMode = anvizMode;
        }
    }
}
