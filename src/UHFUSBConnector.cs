/*
 * Holds the serial port of one UHF USB reader as a string, beside the common options in
 * DeviceConnection.
 */
using DeviceConnections;

namespace UHFUSBConnectorForm {
    public class UHFUSBConnector : DeviceConnection {
        public string ComPort { get; }

        /// <summary>
        /// The COMPort argument becomes ComPort unchanged, with no parsing or check of its form.
        /// </summary>
        public UHFUSBConnector(string idDevice, string name, string location, string COMPort,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            ComPort = COMPort;
        }
    }
}
