/*
 * Represents a Suprema USBv2 device that adds no members, so all of its state is the common
 * options kept by DeviceConnection.
 */
using DeviceConnections;

namespace SupremaUSBv2Connector {
    public class SupremaUSBv2Connector : DeviceConnection {
        /// <summary>
        /// Passes all twelve arguments to the base unchanged and stores nothing itself.
        /// </summary>
        public SupremaUSBv2Connector(string idDevice, string name, string location,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
        }
    }
}
