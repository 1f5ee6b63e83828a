/*
 * Keeps the network settings of one KMTronic device, namely IP, port, an enable flag and login
 * credentials. DeviceConnection keeps the common identity and import options.
 */
using DeviceConnections;

namespace KMTronicConnector {
    public class KMTronicConnector : DeviceConnection {
        public string Ip { get; }
        public int Port { get; }
        public bool Enable { get; }
        public string CommunicationLogin { get; }
        public string CommunicationPassword { get; }

        /// <summary>
        /// Login and password are stored as the strings passed in and read back through public
        /// getters. No argument is checked, so null credentials or ports outside the TCP range are
        /// accepted.
        /// </summary>
        public KMTronicConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            Ip = ip;
            Port = port;
            Enable = enable;
            CommunicationLogin = communicationLogin;
            CommunicationPassword = communicationPassword;
        }
    }
}
