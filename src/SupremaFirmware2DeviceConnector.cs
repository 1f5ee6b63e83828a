/*
 * Keeps the settings of one Suprema Firmware2 device: serial number, IP, port, real-time interval,
 * mode and a SupremaServer reference. The shared options are forwarded to DeviceConnection.
 */
using DeviceConnections;

namespace SupremaFirmware2DeviceConnector {
    public class SupremaFirmware2DeviceConnector : DeviceConnection {
        public uint SerialNumber { get; }
        public string Ip { get; }
        public int Port { get; }
        public int IntervalRealTime { get; }
        public int SupremaMode { get; }
        /// <summary>
        /// Holds the reference as passed, so several connectors built with one server object work
        /// through that single instance.
        /// </summary>
        public SupremaServer.SupremaServer SupremaServer { get; }

        /// <summary>
        /// Stores each value without checks, so a null ip or server stays null, and
        /// IntervalRealTime keeps zero or negative input.
        /// </summary>
        public SupremaFirmware2DeviceConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            SerialNumber = serialNumber;
            Ip = ip;
            Port = port;
            IntervalRealTime = intervalRealTime;
            SupremaMode = supremaMode;
            SupremaServer = supremaServer;
        }
    }
}
