/*
 * Holds the settings of one Kimaldi device: address and port, two Hashtables, a card type and a
 * button flag. The common identity and import options are stored by DeviceConnection.
 */
using System.Collections;
using DeviceConnections;

namespace KimaldiConnectorForm {
    public class KimaldiConnector : DeviceConnection {
        public string Ip { get; }
        public int Port { get; }
        public Hashtable DoorDevices { get; }
        public DeviceConnection.KimaldiCardType CardType { get; }
        public bool Button { get; }
        public Hashtable KspIdDevRelations { get; }

        /// <summary>
        /// Both Hashtable arguments are kept by reference, not copied, so later changes the caller
        /// makes to either table show through DoorDevices and KspIdDevRelations. Because Hashtable
        /// is non-generic, its keys and values come back as object and must be cast.
        /// </summary>
        public KimaldiConnector(string idDevice, string name, string location, string ip, int port, Hashtable doorDevices, DeviceConnection.KimaldiCardType cardType, bool button, Hashtable kspIdDevRelations,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            Ip = ip;
            Port = port;
            DoorDevices = doorDevices;
            CardType = cardType;
            Button = button;
            KspIdDevRelations = kspIdDevRelations;
        }
    }
}
