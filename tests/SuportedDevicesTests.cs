/*
 * Checks each factory method of SuportedDevices by calling it with fixed values and reading them
 * back. AssertBuilt confirms the concrete connector type and the identity and shared options held
 * by the DeviceConnection base. Each test then compares the device-specific properties as one
 * tuple. Values that differ from slot to slot (port 4370, machine number 5, serials SN1 to SN7 and
 * 900u to 906u) make a swapped argument fail the comparison. Some tests also check that reference
 * arguments, such as a server object or a Hashtable, are kept as the same instance rather than
 * copied.
 */
using System;
using System.Collections;
using Xunit;

namespace DeviceConnections.Tests {
    /// <summary>
    /// One test a job of SuportedDevices. Every call passes the common options in one pattern,
    /// timeDevice true, accessDevice false, deleteMovimentsAfterImport false, isIntegrated true,
    /// needCardConversion false, needSentTwoCards true, numberToAddTwoCards 3, useGroups false and
    /// addHoursInDaylightSavings 2, so that a value shifted into a neighbour's slot shows.
    /// </summary>
    public class SuportedDevicesTests {
        /// <summary>
        /// Every call and AssertBuilt share these constants, so the identity triple AssertBuilt
        /// expects matches what each test passed in.
        /// </summary>
        const string Id = "7", Name = "Portaria", Location = "Entrada", Ip = "127.0.0.1";

        /// <summary>
        /// The method is generic over the expected connector class, so callers get the concrete
        /// type back and can read its own properties. idDevice defaults to Id and is overridden
        /// only for a factory that takes no id.
        /// </summary>
        static T AssertBuilt<T>(DeviceConnection device, string idDevice = Id)
        {
            // Assert.IsType demands the exact runtime type, not a subclass, and returns the object
            // cast to it. On a mismatch the test stops here.
            T connector = Assert.IsType<T>(device);
            // Tuple equality compares element by element, so one assert covers all three identity
            // fields, and a failure message shows both triples.
            Assert.Equal((idDevice, Name, Location), (device.IdDevice, device.Name, device.Location));
            Assert.Equal((true, false, false, true, false, true, 3, false, 2), (device.TimeDevice, device.AccessDevice, device.DeleteMovimentsAfterImport,
                device.IsIntegrated, device.NeedCardConversion, device.NeedSentTwoCards, device.NumberToAddTwoCards, device.UseGroups, device.AddHoursInDaylightSavings));
            // The connector is returned only after every shared check has passed, so the caller's
            // own asserts run on an object whose base is known to be right.
            return connector;
        }

        [Fact]
        public void ZkClocksAndTerminals()
        {
            // ZkBioDevice is expected to build the same class as ZkNewDevice. The arguments follow
            // that constructor's order, with true for isAdms and "SN1" for serialNumber placed
            // between accessDevice and deleteMovimentsAfterImport.
            var bio = AssertBuilt<ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm>(SuportedDevices.ZkBioDevice(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, true, "SN1", false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5, true, "SN1"), (bio.Password, bio.Ip, bio.Port, bio.Enable, bio.MachineNumber, bio.IsAdms, bio.SerialNumber));
            var zkNew = AssertBuilt<ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm>(SuportedDevices.ZkNewDevice(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, true, "SN2", false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5, true, "SN2"), (zkNew.Password, zkNew.Ip, zkNew.Port, zkNew.Enable, zkNew.MachineNumber, zkNew.IsAdms, zkNew.SerialNumber));
            // A second call with identical arguments must return a different object, so the
            // factory builds a new connector on each call instead of handing back a cached one.
            Assert.NotSame(SuportedDevices.ZkNewDevice(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, true, "SN2", false, true, false, true, 3, false, 2), zkNew);

            // The remaining five network clocks take the same argument list, and only the serial
            // number differs (SN3 to SN7). A factory wired to the wrong serial or class therefore
            // fails its own assertion.
            var iClock = AssertBuilt<ZkIClockConnectorForm.ZkIClockConnectorForm>(SuportedDevices.ZkIClockDevice(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, true, "SN3", false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5, true, "SN3"), (iClock.Password, iClock.Ip, iClock.Port, iClock.Enable, iClock.MachineNumber, iClock.IsAdms, iClock.SerialNumber));
            var workCode = AssertBuilt<ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm>(SuportedDevices.ZkIClockWorkCodeDevice(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, true, "SN4", false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5, true, "SN4"), (workCode.Password, workCode.Ip, workCode.Port, workCode.Enable, workCode.MachineNumber, workCode.IsAdms, workCode.SerialNumber));
            var rfid = AssertBuilt<ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm>(SuportedDevices.ZkRfidDevice(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, true, "SN5", false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5, true, "SN5"), (rfid.Password, rfid.Ip, rfid.Port, rfid.Enable, rfid.MachineNumber, rfid.IsAdms, rfid.SerialNumber));
            var iFace = AssertBuilt<ZKiFaceConnector.ZKiFaceConnector>(SuportedDevices.ZKiFaceConnector(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, true, "SN6", false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5, true, "SN6"), (iFace.Password, iFace.Ip, iFace.Port, iFace.Enable, iFace.MachineNumber, iFace.IsAdms, iFace.SerialNumber));
            var universal = AssertBuilt<ZKUniversalConnector.ZKUniversalConnector>(SuportedDevices.ZkUniversalConnector(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, true, "SN7", false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5, true, "SN7"), (universal.Password, universal.Ip, universal.Port, universal.Enable, universal.MachineNumber, universal.IsAdms, universal.SerialNumber));
        }

        [Fact]
        public void ZkAccessControllers()
        {
            // The InBio arguments follow its constructor's interleaved order: communication
            // password "senha" and isC3 false come before timeDevice, and trigger 9 sits between
            // deleteMovimentsAfterImport and isIntegrated.
            var inBio = AssertBuilt<ZKInBioConnector.ZKInBioConnector>(SuportedDevices.ZKInBioConnector(Id, Name, Location, 1234, Ip, 4370, true, 5, "senha", false, true, false, false, 9, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5, "senha", false, 9), (inBio.Password, inBio.Ip, inBio.Port, inBio.Enable, inBio.MachineNumber, inBio.CommunicationPassword, inBio.IsC3, inBio.InbioEventTrigger));
            // The C3 factory takes no communication password, C3 flag or trigger. Only the five
            // network fields come before the shared options.
            var c3 = AssertBuilt<ZKC3Connector.ZKC3Connector>(SuportedDevices.ZKC3Connector(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5), (c3.Password, c3.Ip, c3.Port, c3.Enable, c3.MachineNumber));
        }

        [Fact]
        public void ZkUsbAndUhfReaders()
        {
            // The USB readers take the network fields in the same order as the C3 controller, so
            // this one argument list serves all four factories below.
            var usb = AssertBuilt<ZkUSB_DeviceConnector.ZkUSB_Connector>(SuportedDevices.ZkUSBBioDevice(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5), (usb.Password, usb.Ip, usb.Port, usb.Enable, usb.MachineNumber));
            var usbV10 = AssertBuilt<ZK_USB_V10.ZkUSB_v10_Connector>(SuportedDevices.ZkUSB_v10_Connector(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5), (usbV10.Password, usbV10.Ip, usbV10.Port, usbV10.Enable, usbV10.MachineNumber));
            var slk = AssertBuilt<ZkUSB_SLK.ZkUSB_SLK>(SuportedDevices.ZkUSB_SLK(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5), (slk.Password, slk.Ip, slk.Port, slk.Enable, slk.MachineNumber));
            var uhf = AssertBuilt<UHFConnector.UHFConnector>(SuportedDevices.UHFConnector(Id, Name, Location, 1234, Ip, 4370, true, 5, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 4370, true, 5), (uhf.Password, uhf.Ip, uhf.Port, uhf.Enable, uhf.MachineNumber));
            // The UHF USB factory takes a COM port string in place of password, IP, port, enable
            // flag and machine number, so ComPort is the only thing checked beyond the shared
            // fields.
            var uhfUsb = AssertBuilt<UHFUSBConnectorForm.UHFUSBConnector>(SuportedDevices.UHFUSBConnector(Id, Name, Location, "COM4", true, false, false, true, false, true, 3, false, 2));
            Assert.Equal("COM4", uhfUsb.ComPort);
        }

        [Fact]
        public void FkT58TAndTA50Clocks()
        {
            // The port is 5005 here instead of 4370; otherwise the argument order matches the ZK
            // USB readers.
            var t58t = AssertBuilt<T58TConnectorForm.FKT58TConnector>(SuportedDevices.FKT58TConnector(Id, Name, Location, 1234, Ip, 5005, true, 5, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 5005, true, 5), (t58t.Password, t58t.Ip, t58t.Port, t58t.Enable, t58t.MachineNumber));
            var ta50 = AssertBuilt<TA50ConnectorForm.TA50Connector>(SuportedDevices.TA50Connector(Id, Name, Location, 1234, Ip, 5005, true, 5, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 5005, true, 5), (ta50.Password, ta50.Ip, ta50.Port, ta50.Enable, ta50.MachineNumber));
        }

        [Fact]
        public void SupremaNetworkTerminals()
        {
            // One server object is passed to all seven factories so the final check can prove that
            // each connector keeps that exact instance.
            var server = new SupremaServer.SupremaServer();
            // After Location come the serial number as a uint, IP, port, real-time interval and
            // mode, then the server, then the shared options. Each device gets its own serial,
            // 900u to 906u, so results that get mixed up show.
            var suprema = AssertBuilt<SupremaDeviceConnector.SupremaDeviceConnector>(SuportedDevices.SupremaConnector(Id, Name, Location, 900u, Ip, 1471, 10, 4, server, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((900u, Ip, 1471, 10, 4), (suprema.SerialNumber, suprema.Ip, suprema.Port, suprema.IntervalRealTime, suprema.SupremaMode));
            var firmware2 = AssertBuilt<SupremaFirmware2DeviceConnector.SupremaFirmware2DeviceConnector>(SuportedDevices.SupremaFirmware2Connector(Id, Name, Location, 901u, Ip, 1471, 10, 4, server, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((901u, Ip, 1471, 10, 4), (firmware2.SerialNumber, firmware2.Ip, firmware2.Port, firmware2.IntervalRealTime, firmware2.SupremaMode));
            var bioLite = AssertBuilt<SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector>(SuportedDevices.SupremaBioLiteConnector(Id, Name, Location, 902u, Ip, 1471, 10, 4, server, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((902u, Ip, 1471, 10, 4), (bioLite.SerialNumber, bioLite.Ip, bioLite.Port, bioLite.IntervalRealTime, bioLite.SupremaMode));
            var xpass = AssertBuilt<SupremaXpassConnector.SupremaXpassConnector>(SuportedDevices.SupremaXpassConnector(Id, Name, Location, 903u, Ip, 1471, 10, 4, server, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((903u, Ip, 1471, 10, 4), (xpass.SerialNumber, xpass.Ip, xpass.Port, xpass.IntervalRealTime, xpass.SupremaMode));
            var bioEntry = AssertBuilt<SupremaBioEntryConnector.SupremaBioEntryConnector>(SuportedDevices.SupremaBioEntryConnector(Id, Name, Location, 904u, Ip, 1471, 10, 4, server, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((904u, Ip, 1471, 10, 4), (bioEntry.SerialNumber, bioEntry.Ip, bioEntry.Port, bioEntry.IntervalRealTime, bioEntry.SupremaMode));
            var biostation2 = AssertBuilt<SupremaBiostation2Connector.SupremaBiostation2Connector>(SuportedDevices.SupremaBiostation2Connector(Id, Name, Location, 905u, Ip, 1471, 10, 4, server, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((905u, Ip, 1471, 10, 4), (biostation2.SerialNumber, biostation2.Ip, biostation2.Port, biostation2.IntervalRealTime, biostation2.SupremaMode));
            var faceStation = AssertBuilt<SupremaFaceStationConnector.SupremaFaceStationConnector>(SuportedDevices.SupremaFaceStationConnector(Id, Name, Location, 906u, Ip, 1471, 10, 4, server, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((906u, Ip, 1471, 10, 4), (faceStation.SerialNumber, faceStation.Ip, faceStation.Port, faceStation.IntervalRealTime, faceStation.SupremaMode));
            // Assert.Same compares references, so a connector holding a copy or a different server
            // fails even if the objects look alike.
            Assert.All(new object[] { suprema.SupremaServer, firmware2.SupremaServer, bioLite.SupremaServer, xpass.SupremaServer, bioEntry.SupremaServer, biostation2.SupremaServer, faceStation.SupremaServer },
                kept => Assert.Same(server, kept));
        }

        [Fact]
        public void SupremaUsbReaders()
        {
            // The Suprema USB factories take only identity and shared options, so the type and
            // base checks in AssertBuilt are the whole test, and the returned connector is
            // discarded.
            AssertBuilt<SupremaUSBConnector.SupremaUSBConnector>(SuportedDevices.SupremaUSBConnector(Id, Name, Location, true, false, false, true, false, true, 3, false, 2));
            AssertBuilt<SupremaUSBv2Connector.SupremaUSBv2Connector>(SuportedDevices.SupremaUSBv2Connector(Id, Name, Location, true, false, false, true, false, true, 3, false, 2));
        }

        [Fact]
        public void AnvizClocks()
        {
            // After Location come password 1234, the device IP, "localhost" for ServerIP, COM port
            // 1, serial number 88, buffer interval 30 and mode 4, read back in that order.
            var anviz = AssertBuilt<AnvizConnector.AnvizConnector>(SuportedDevices.AnvizConnector(Id, Name, Location, 1234, Ip, "localhost", 1, 88, 30, 4, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, "localhost", 1, 88, 30, 4), (anviz.Password, anviz.Ip, anviz.ServerIP, anviz.ComPort, anviz.SerialNumber, anviz.TimerBufferInterval, anviz.AnvizMode));
            // The T50 factory takes the same list, but the fifth value, 88, lands in MachineNumber
            // instead of SerialNumber.
            var t50 = AssertBuilt<AnvizT50Connector.AnvizT50Connector>(SuportedDevices.AnvizConnectorT50(Id, Name, Location, 1234, Ip, "localhost", 1, 88, 30, 4, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, "localhost", 1, 88, 30, 4), (t50.Password, t50.Ip, t50.ServerIP, t50.ComPort, t50.MachineNumber, t50.TimerBufferInterval, t50.AnvizMode));
            // This factory takes no device id, so AssertBuilt is told to expect null for IdDevice.
            // IntPtr.Zero is passed as the window handle and must come back unchanged.
            var usb = AssertBuilt<AnvizUSBConnector.AnvizUSBConnector>(SuportedDevices.AnvizUSBConnector(Name, Location, IntPtr.Zero, true, false, false, true, false, true, 3, false, 2), null);
            Assert.Equal(IntPtr.Zero, usb.WindowHandle);
        }

        [Fact]
        public void VirdiTerminals()
        {
            // The server is passed in the middle of the argument list, and Assert.Same below
            // checks that the connector keeps that very instance rather than a copy.
            var server = new VirdiServer.VirdiServer();
            var virdi = AssertBuilt<VirdiDeviceConnector.VirdiDeviceConnector>(SuportedDevices.VirdiDevice(Id, Name, Location, 1234, Ip, 9870, true, 5, true, false, server, true, false, true, false, true, 3, false, 2));
            Assert.Equal((1234, Ip, 9870, true, 5, true), (virdi.Password, virdi.Ip, virdi.Port, virdi.Enable, virdi.MachineNumber, virdi.Monitor));
            Assert.Same(server, virdi.VirdiServer);
        }

        [Fact]
        public void KimaldiControllers()
        {
            // Both tables are built before the call and changed after it. The last two asserts can
            // then show that the connector keeps these Hashtable instances rather than copies.
            var doorDevices = new Hashtable { { 1, "Entrada" } };
            var kspIdDevRelations = new Hashtable();
            // The card type is a cast of the number 1. The test only needs the same value back,
            // not any particular meaning.
            var cardType = (DeviceConnection.KimaldiCardType)1;
            var kimaldi = AssertBuilt<KimaldiConnectorForm.KimaldiConnector>(SuportedDevices.KimaldiDevice(Id, Name, Location, Ip, 1001, doorDevices, cardType, true, kspIdDevRelations, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((Ip, 1001, cardType, true), (kimaldi.Ip, kimaldi.Port, kimaldi.CardType, kimaldi.Button));
            // These entries are added after construction, and the connector sees them only if it
            // holds the same tables.
            doorDevices.Add(2, "Saida");
            kspIdDevRelations.Add("ksp", Id);
            Assert.Equal("Saida", kimaldi.DoorDevices[2]);
            Assert.Equal(Id, kimaldi.KspIdDevRelations["ksp"]);
        }

        [Fact]
        public void SerialAndUsbPortClocks()
        {
            // After Location come COM port 2, enable true, address "A1", interval 500, attenuator
            // 6 and buffer mode false, read back in that order.
            var ingecom = AssertBuilt<IngecomDeviceConnector.IngecomDeviceConnector>(SuportedDevices.IngecomDevice(Id, Name, Location, 2, true, "A1", 500, 6, false, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((2, true, "A1", 500, 6, false), (ingecom.ComPort, ingecom.Enable, ingecom.Address, ingecom.Interval, ingecom.Attenuator, ingecom.BufferMode));
            // Marktrace takes COM port 4, then 9600 (read back as BountRate), TCP port 5005, the
            // IP and the enable flag. The three integers all differ, so mixing up their slots
            // fails the check.
            var marktrace = AssertBuilt<MarktraceNewDeviceConnector.MarktraceDeviceConnector>(SuportedDevices.MarktraceNEWDeviceConnector(Id, Name, Location, 4, 9600, 5005, Ip, true, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((4, 9600, 5005, Ip, true), (marktrace.ComPort, marktrace.BountRate, marktrace.TcpPort, marktrace.Ip, marktrace.Enable));
            // The COM port is passed as the int 3 but read back as the string "3", so it is
            // converted to text on the way in.
            var promag = AssertBuilt<PromagUSBConnector.PromagUSBConnector>(SuportedDevices.PromagUSBConnector(Id, Name, Location, 3, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal("3", promag.ComPort);
        }

        [Fact]
        public void RelaysAndPlateCameras()
        {
            // The three relay and camera factories share IP, port 8080, enable flag, login "admin"
            // and password "senha".
            var kmTronic = AssertBuilt<KMTronicConnector.KMTronicConnector>(SuportedDevices.KMTronicConector(Id, Name, Location, Ip, 8080, true, "admin", "senha", true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((Ip, 8080, true, "admin", "senha"), (kmTronic.Ip, kmTronic.Port, kmTronic.Enable, kmTronic.CommunicationLogin, kmTronic.CommunicationPassword));
            var ng = AssertBuilt<NGConnector.NGConnector>(SuportedDevices.NGConector(Id, Name, Location, Ip, 8080, true, "admin", "senha", true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((Ip, 8080, true, "admin", "senha"), (ng.Ip, ng.Port, ng.Enable, ng.CommunicationLogin, ng.CommunicationPassword));
            // The LPR factory takes one extra bool after numberToAddTwoCards. With that bool true
            // and useGroups false next to it, the test expects IsLpr true while AssertBuilt still
            // sees UseGroups false.
            var lpr = AssertBuilt<LprConnector.LprConnector>(SuportedDevices.LprConector(Id, Name, Location, Ip, 8080, true, "admin", "senha", true, false, false, true, false, true, 3, true, false, 2));
            Assert.Equal((Ip, 8080, true, "admin", "senha", true), (lpr.Ip, lpr.Port, lpr.Enable, lpr.CommunicationLogin, lpr.CommunicationPassword, lpr.IsLpr));
        }

        [Fact]
        public void MobilePcAndTaskTerminals()
        {
            // The mobile and PC factories take an IP and a code after Location, while the task
            // factory takes the IP alone.
            var mobile = AssertBuilt<MobileConnector.MobileConnector>(SuportedDevices.MobileConnector(Id, Name, Location, Ip, "M1", true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((Ip, "M1"), (mobile.Ip, mobile.Code));
            var pc = AssertBuilt<PCConnectorForm.PCConnector>(SuportedDevices.PCConnector(Id, Name, Location, Ip, "P1", true, false, false, true, false, true, 3, false, 2));
            Assert.Equal((Ip, "P1"), (pc.Ip, pc.Code));
            var task = AssertBuilt<TaskDeviceConnectorForm.TaskDeviceConnector>(SuportedDevices.TaskDeviceConnector(Id, Name, Location, Ip, true, false, false, true, false, true, 3, false, 2));
            Assert.Equal(Ip, task.Ip);
        }
    }
}
