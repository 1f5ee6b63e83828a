/*
 * Holds the settings of one Ingecom device, which takes a numeric COM port and a string address
 * rather than an IP, along with interval, attenuator and buffer-mode values. DeviceConnection
 * keeps the common options.
 */
using DeviceConnections;

namespace IngecomDeviceConnector {
    public class IngecomDeviceConnector : DeviceConnection {
        public int ComPort { get; }
        public bool Enable { get; }
        public string Address { get; }
        public int Interval { get; }
        public int Attenuator { get; }
        public bool BufferMode { get; }

        /// <summary>
        /// Copies each argument into its get-only property without checks, so a zero or negative
        /// interval or attenuator is kept as given.
        /// </summary>
        public IngecomDeviceConnector(string idDevice, string name, string location, int comPort, bool enable, string address, int interval, int attenuator, bool bufferMode,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            ComPort = comPort;
            Enable = enable;
            Address = address;
            Interval = interval;
            Attenuator = attenuator;
            BufferMode = bufferMode;
        }
    }
}
