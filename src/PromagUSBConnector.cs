/*
 * Keeps the serial port of one Promag USB reader as a string, alongside the common options in
 * DeviceConnection.
 */
using DeviceConnections;

namespace PromagUSBConnector {
    public class PromagUSBConnector : DeviceConnection {
        public string ComPort { get; }

        /// <summary>
        /// The port is kept as text with no parsing or check, so ComPort returns whatever form the
        /// caller passes.
        /// </summary>
        public PromagUSBConnector(string idDevice, string name, string location, string comPort,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            ComPort = comPort;
        }
    }
}
