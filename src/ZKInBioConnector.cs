/*
 * Holds the settings of one connected device. The constructor forwards the twelve shared options
 * to the DeviceConnection base and keeps password, IP, port, enable flag, machine number,
 * communication password, the IsC3 flag and the event trigger in get-only properties that only the
 * constructor sets.
 */
using DeviceConnections;

namespace ZKInBioConnector {
    public class ZKInBioConnector : DeviceConnection {
        public int Password { get; }
        public string Ip { get; }
        public int Port { get; }
        public bool Enable { get; }
        public int MachineNumber { get; }
        public string CommunicationPassword { get; }
        public bool IsC3 { get; }
        public int InbioEventTrigger { get; }

        /// <summary>
        /// The device-specific arguments are mixed in with the shared ones: communicationPassword
        /// and isC3 come before timeDevice, and inbioEventTrigger sits between
        /// deleteMovimentsAfterImport and isIntegrated. Positional callers must follow this order,
        /// not the base constructor's.
        /// </summary>
        public ZKInBioConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, string communicationPassword, bool isC3,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, int inbioEventTrigger, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
            CommunicationPassword = communicationPassword;
            IsC3 = isC3;
            InbioEventTrigger = inbioEventTrigger;
        }
    }
}
