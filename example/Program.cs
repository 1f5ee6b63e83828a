/*
 * Builds four connectors through SuportedDevices factory calls, casts each result back to its
 * concrete type to reach address members that DeviceConnection lacks, and prints one line per
 * connector. The only state shared between calls is one SupremaServer, which is handed to both
 * Suprema factories.
 */
using System;
using DeviceConnections;

namespace Example {
    /// <summary>
    /// Builds a few connectors through SuportedDevices, as a program that reads its device list
    /// would, and prints what each one keeps.
    /// </summary>
    public class Program {

        public static void Main()
        {
            // One object serves both the BioLite and the Xpass calls below, so both factory calls
            // receive the same reference.
            var supremaServer = new SupremaServer.SupremaServer();

            // The explicit cast throws InvalidCastException if the factory returns another
            // DeviceConnection subtype, so each cast must match the factory it wraps.
            var iClock = (ZkIClockConnectorForm.ZkIClockConnectorForm)SuportedDevices.ZkIClockDevice("1", "Relógio da portaria", "Portaria", 0, "127.0.0.1", 4370, true, 1,
                true, false, false, null, false, false, false, false, 0, false, 0);
            Print(iClock, iClock.Ip + ":" + iClock.Port);

            var bioLite = (SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector)SuportedDevices.SupremaBioLiteConnector("2", "BioLite do armazém", "Armazém", 1001u, "127.0.0.1", 1471, 5, 0, supremaServer,
                true, true, false, false, false, false, 0, false, 0);
            Print(bioLite, bioLite.Ip + ":" + bioLite.Port);

            var xpass = (SupremaXpassConnector.SupremaXpassConnector)SuportedDevices.SupremaXpassConnector("3", "Xpass da garagem", "Garagem", 1002u, "127.0.0.1", 1472, 5, 0, supremaServer,
                false, true, false, false, false, false, 0, false, 0);
            Print(xpass, xpass.Ip + ":" + xpass.Port);

            // Promag has no IP or port here, so the printed address is built from ComPort.
            var promag = (PromagUSBConnector.PromagUSBConnector)SuportedDevices.PromagUSBConnector("4", "Leitor Promag", "Recepção", 3,
                true, false, false, false, false, false, 0, false, 0);
            Print(promag, "port " + promag.ComPort);
        }

        /// <summary>
        /// Takes the address as text because DeviceConnection has no address member; FullName
        /// prints the runtime type with its namespace, for example
        /// SupremaXpassConnector.SupremaXpassConnector.
        /// </summary>
        static void Print(DeviceConnection device, string address)
        {
            Console.WriteLine(device.GetType().FullName + ": IdDevice " + device.IdDevice + ", Name " + device.Name + ", " + address);
        }
    }
}
