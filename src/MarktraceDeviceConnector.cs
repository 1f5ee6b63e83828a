/*
 * Holds both serial and network settings for one Marktrace device (COM port with BountRate, and
 * TCP port with IP) plus an enable flag. The constructor keeps all of them and does not choose
 * between them.
 */
using DeviceConnections;

namespace MarktraceNewDeviceConnector {
    public class MarktraceDeviceConnector : DeviceConnection {
        public int ComPort { get; }
        public int BountRate { get; }
        public int TcpPort { get; }
        public string Ip { get; }
        public bool Enable { get; }

        /// <summary>
        /// tcp_port is stored as TcpPort, and no value is validated, so zero or negative ports and
        /// rates are kept.
        /// </summary>
        public MarktraceDeviceConnector(string idDevice, string name, string location, int comPort, int bountRate, int tcp_port, string ip, bool enable,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings)
        {
            ComPort = comPort;
            BountRate = bountRate;
            TcpPort = tcp_port;
            Ip = ip;
            Enable = enable;
        }
    }
}
