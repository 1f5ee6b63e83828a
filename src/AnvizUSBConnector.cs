/*
 * Holds an Anviz connector whose only own setting is a window handle, and which takes no device
 * id.
 */
using System;
using DeviceConnections;

namespace AnvizUSBConnector {
    public class AnvizUSBConnector : DeviceConnection {
        public IntPtr WindowHandle { get; }

        /// <summary>
        /// Passes null as idDevice to the base, so IdDevice is always null for this class, and
        /// string concatenation shows it as empty.
        /// </summary>
        public AnvizUSBConnector(string name, string location, IntPtr windowHandle,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(null, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            WindowHandle = windowHandle;
        }
    }
}
