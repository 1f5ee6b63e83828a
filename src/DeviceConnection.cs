/*
 * Defines the abstract base that holds the identity and import options the connector classes have
 * in common. Subclasses pass these twelve values through the protected constructor, and after that
 * the values cannot change because every property is get-only.
 */
namespace DeviceConnections {
    /// <summary>
    /// Base of every connector that SuportedDevices builds. It keeps the identity of the device
    /// and the import options that every factory forwards, as they were given.
    /// </summary>
    public abstract class DeviceConnection {

        /// <summary>
        /// Nested here so that KimaldiConnector can type its CardType as
        /// DeviceConnection.KimaldiCardType.
        /// </summary>
        public enum KimaldiCardType {
        }

        public string IdDevice { get; }
        public string Name { get; }
        public string Location { get; }
        public bool TimeDevice { get; }
        public bool AccessDevice { get; }
        public bool DeleteMovimentsAfterImport { get; }
        public bool IsIntegrated { get; }
        public bool NeedCardConversion { get; }
        public bool NeedSentTwoCards { get; }
        public int NumberToAddTwoCards { get; }
        public bool UseGroups { get; }
        public int AddHoursInDaylightSavings { get; }

        /// <summary>
        /// Because it is protected, only subclasses can call it, and the abstract class cannot be
        /// created directly. No value is checked, so null strings and a negative
        /// NumberToAddTwoCards or AddHoursInDaylightSavings are stored as given.
        /// </summary>
        protected DeviceConnection(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport,
            bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            IdDevice = idDevice;
            Name = name;
            Location = location;
            TimeDevice = timeDevice;
            AccessDevice = accessDevice;
            DeleteMovimentsAfterImport = deleteMovimentsAfterImport;
            IsIntegrated = isIntegrated;
            NeedCardConversion = needCardConversion;
            NeedSentTwoCards = needSentTwoCards;
            NumberToAddTwoCards = numberToAddTwoCards;
            UseGroups = useGroups;
            AddHoursInDaylightSavings = addHoursInDaylightSavings;
        }
    }
}
