/*
 * Represents a Suprema USB device with no settings of its own, so all it holds are the common
 * identity and import options stored by DeviceConnection.
 */
using DeviceConnections;

namespace SupremaUSBConnector {
    public class SupremaUSBConnector : DeviceConnection {
        /// <summary>
        /// Its body is empty, and every argument goes straight to the base.
        /// </summary>
        public SupremaUSBConnector(string idDevice, string name, string location,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
        }
    }
}
