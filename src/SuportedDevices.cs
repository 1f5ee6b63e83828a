/*
 * Maps each supported clock or access-control model to a static factory method that builds the
 * matching connector and returns it typed as DeviceConnection. Each method passes its arguments,
 * in order, to one concrete connector constructor. Apart from the Promag method turning its
 * numeric port into text, no method here validates, converts or does any I/O. Every method ends
 * with the same settings tail, from timeDevice through addHoursInDaylightSavings. The leading
 * parameters differ by family: network address, password and machine number for the ZK-style
 * clocks, a server object for the Suprema and Virdi models, serial ports for Ingecom, Promag and
 * UHF USB, and a login pair for the KMTronic, Lpr and NG connectors. The class keeps no state
 * between calls, so the methods can be called in any order and each call creates a new connector
 * object.
 */
using System;
using System.Collections;

namespace DeviceConnections {
    /// <summary>
    /// Holds nothing but static factories. An instance made through the public constructor has no
    /// fields and no instance behaviour, so callers use the type name directly, as in
    /// SuportedDevices.ZkNewDevice(...).
    /// </summary>
    public class SuportedDevices {

        /// <summary>
        /// The constructor is empty because the class keeps no state. Without it, C# would still
        /// supply an implicit public parameterless constructor, since no other constructor is
        /// declared, so existing new SuportedDevices() calls would still compile.
        /// </summary>
        public SuportedDevices()
        {
        }

        /// <summary>
        /// levanta um relógio controlador de acesso
        /// </summary>
        public static DeviceConnection ZkBioDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Builds the same ZkNewDeviceConnectorForm type that ZkNewDevice builds, with
            // identical arguments in the same order, so both entry points produce connectors of
            // one class. isAdms and serialNumber sit between accessDevice and
            // deleteMovimentsAfterImport, a slot used only by the factories that accept those two
            // values.
            ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm device = new ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber,
                timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            // The concrete connector is returned as DeviceConnection, so callers see only that
            // type's members unless they cast back to ZkNewDeviceConnectorForm.
            return device;
        }

        /// <summary>
        /// levanta um relógio controlador de acesso
        /// </summary>
        public static DeviceConnection ZKInBioConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable,
            int machineNumber, string communicationPassword, bool isC3, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, int inbioEventTrigger, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Besides the usual ZK network values, this forwards communicationPassword and isC3
            // after machineNumber, and inbioEventTrigger after deleteMovimentsAfterImport. The int
            // password and the string communicationPassword are separate inputs, and both reach
            // the constructor untouched.
            ZKInBioConnector.ZKInBioConnector device = new ZKInBioConnector.ZKInBioConnector(idDevice, name, location, password, ip, port, enable,
                machineNumber, communicationPassword, isC3, timeDevice, accessDevice, deleteMovimentsAfterImport, inbioEventTrigger, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// levanta um relógio controlador de acesso
        /// </summary>
        public static DeviceConnection ZKC3Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable,
            int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Takes the ZKInBioConnector shape without communicationPassword, isC3 and
            // inbioEventTrigger, so this factory cannot pass a communication password to a C3
            // connector.
            ZKC3Connector.ZKC3Connector device = new ZKC3Connector.ZKC3Connector(idDevice, name, location, password, ip, port, enable,
                machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// levanta um relógio controlador de acesso
        /// </summary>
        public static DeviceConnection ZkUSBBioDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Although named for USB, it still forwards ip, port and machineNumber exactly as the
            // network clocks do. What those values mean for this device is left to
            // ZkUSB_Connector; this method neither drops nor checks them.
            ZkUSB_DeviceConnector.ZkUSB_Connector device = new ZkUSB_DeviceConnector.ZkUSB_Connector(idDevice, name, location, password, ip, port, enable, machineNumber,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// levanta um relógio controlador de acesso
        /// </summary>
        public static DeviceConnection ZkUSB_v10_Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // The parameter list and argument order match ZkUSBBioDevice exactly; only the target
            // class in ZK_USB_V10 differs. Moving a device between the two connectors therefore
            // changes only the method name at the call site.
            ZK_USB_V10.ZkUSB_v10_Connector device = new ZK_USB_V10.ZkUSB_v10_Connector(idDevice, name, location, password, ip, port, enable, machineNumber,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// levanta um relógio controlador de acesso
        /// </summary>
        public static DeviceConnection ZkIClockDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Forwards all nineteen arguments in declaration order with no reordering, so the
            // constructor's parameter positions must match this list one for one. Swapping two
            // adjacent bool settings, such as timeDevice and accessDevice, would still compile and
            // silently exchange their meaning.
            ZkIClockConnectorForm.ZkIClockConnectorForm device = new ZkIClockConnectorForm.ZkIClockConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber,
                timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// levanta um relógio controlador de acesso
        /// </summary>
        public static DeviceConnection ZkIClockWorkCodeDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Takes the same inputs as ZkIClockDevice but routes them to the work-code connector
            // class. Which of the two a device gets depends only on which factory the caller
            // invokes.
            ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm device = new ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber,
                timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// levanta um relógio RFID
        /// </summary>
        public static DeviceConnection ZkRfidDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Uses the ZK shape with isAdms and serialNumber. Here serialNumber is a string, while
            // the Anviz factory takes an int and the Suprema factories take a uint, so a serial
            // value cannot move between families without conversion.
            ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm device = new ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber,
                timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// levanta um relógio Zk - Novo
        /// </summary>
        public static DeviceConnection ZkNewDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Reaches the same constructor with the same argument list as ZkBioDevice, so the two
            // methods are interchangeable in what they build.
            ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm device = new ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber,
                timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// levanta um relógio Ingecom - Novo
        /// </summary>
        public static DeviceConnection IngecomDevice(string idDevice, string name, string location, int comPort, bool enable, string address, int interval, int attenuator, bool bufferMode,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards,
            bool useGroups, int addHoursInDaylightSavings)
        {
            // A serial-line device: it takes no ip, port, password or machineNumber. Instead
            // comPort, a string address, interval, attenuator and bufferMode follow right after
            // enable. comPort stays an int here, whereas PromagUSBConnector turns its port into
            // text and UHFUSBConnector receives it as a string already.
            IngecomDeviceConnector.IngecomDeviceConnector device = new IngecomDeviceConnector.IngecomDeviceConnector(idDevice, name, location, comPort, enable, address, interval, attenuator, bufferMode,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// levanta um controlador de acesso da Kimaldi
        /// </summary>
        public static DeviceConnection KimaldiDevice(string idDevice, string name, string location, string ip, int port, Hashtable doorDevices, DeviceConnection.KimaldiCardType cardType, bool button, Hashtable kspIdDevRelations,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // doorDevices and kspIdDevRelations are Hashtable references that this method passes
            // on without copying, so whether the connector shares them with the caller depends on
            // its constructor. This family takes no password or enable flag, and button is passed
            // between cardType and kspIdDevRelations, whose type is nested in DeviceConnection.
            KimaldiConnectorForm.KimaldiConnector device = new KimaldiConnectorForm.KimaldiConnector(idDevice, name, location, ip, port, doorDevices, cardType, button, kspIdDevRelations, timeDevice,
                accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// Builds an Anviz network connector. Besides the device ip it takes a serverIP, a comPort
        /// and an int serialNumber, then timerBufferInterval and anvizMode, and forwards them all
        /// in declaration order.
        /// </summary>
        public static DeviceConnection AnvizConnector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int serialNumber,
            int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            AnvizConnector.AnvizConnector device = new AnvizConnector.AnvizConnector(idDevice, name, location, password, ip, serverIP, comPort, serialNumber, timerBufferInterval, anvizMode,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            // Nothing is cached, so two calls with identical arguments return two distinct
            // connector objects.
            return device;
        }

        /// <summary>
        /// Same shape as AnvizConnector, except the eighth parameter is machineNumber rather than
        /// serialNumber. Both are int, so passing one where the other belongs compiles without
        /// complaint.
        /// </summary>
        public static DeviceConnection AnvizConnectorT50(string idDevice, string name, string location, int password,
            string ip, string serverIP, int comPort, int machineNumber, int timerBufferInterval, int anvizMode, bool timeDevice,
            bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            AnvizT50Connector.AnvizT50Connector device = new AnvizT50Connector.AnvizT50Connector(idDevice, name, location, password, ip, serverIP,
                comPort, machineNumber, timerBufferInterval, anvizMode, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// In every Suprema network factory here, serialNumber, ip, port, intervalRealTime and
        /// supremaMode come in that order, followed by supremaServer and then the common settings
        /// tail.
        /// </summary>
        public static DeviceConnection SupremaConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // serialNumber is a uint, so a caller holding an int must cast. A negative int cast in
            // the default unchecked context wraps around: for example, -1 becomes 4294967295
            // before it ever reaches this method.
            SupremaDeviceConnector.SupremaDeviceConnector device = new SupremaDeviceConnector.SupremaDeviceConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// A USB variant with no addressing parameters at all: only idDevice, name and location
        /// come before the common settings, so this method passes nothing that selects a particular
        /// unit.
        /// </summary>
        public static DeviceConnection SupremaUSBConnector(string idDevice, string name, string location, bool timeDevice,
            bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            SupremaUSBConnector.SupremaUSBConnector device = new SupremaUSBConnector.SupremaUSBConnector(idDevice, name, location,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// The only factory without an idDevice parameter. It takes a native window handle as an
        /// IntPtr and passes it on unchanged, including IntPtr.Zero if the caller supplies it.
        /// </summary>
        public static DeviceConnection AnvizUSBConnector(string name, string location, IntPtr windowHandle, bool timeDevice,
            bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            AnvizUSBConnector.AnvizUSBConnector device = new AnvizUSBConnector.AnvizUSBConnector(name, location, windowHandle,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// Same parameter list and forwarding order as SupremaConnector; only the connector class
        /// differs.
        /// </summary>
        public static DeviceConnection SupremaBioLiteConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector device = new SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// Xpass variant with the same arguments and order as SupremaConnector, so choosing this
        /// model is purely a choice of factory.
        /// </summary>
        public static DeviceConnection SupremaXpassConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            SupremaXpassConnector.SupremaXpassConnector device = new SupremaXpassConnector.SupremaXpassConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }
               
        /// <summary>
        /// BioEntry variant with the Suprema network shape. intervalRealTime and supremaMode are
        /// plain ints with no range check here, so any value, including zero or a negative one,
        /// reaches the constructor.
        /// </summary>
        public static DeviceConnection SupremaBioEntryConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            SupremaBioEntryConnector.SupremaBioEntryConnector device = new SupremaBioEntryConnector.SupremaBioEntryConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// Biostation2 variant. Like the other Suprema factories, it takes the server object from
        /// the caller instead of creating one, so a caller may hand the same server instance to
        /// several connectors.
        /// </summary>
        public static DeviceConnection SupremaBiostation2Connector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            SupremaBiostation2Connector.SupremaBiostation2Connector device = new SupremaBiostation2Connector.SupremaBiostation2Connector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// A PC-based connector identified only by ip and a string code, with no port or password.
        /// MobileConnector has exactly the same parameter list and forwarding order.
        /// </summary>
        public static DeviceConnection PCConnector(string idDevice, string name, string location, string ip, string code,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            PCConnectorForm.PCConnector device = new PCConnectorForm.PCConnector(idDevice, name, location, ip, code, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }


        /// <summary>
        /// levanta um relógio controlador de acesso FK T58T
        /// </summary>
        public static DeviceConnection FKT58TConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Uses the ZK network shape without isAdms and serialNumber and forwards it unchanged
            // to the T58T connector. password, port and machineNumber are ints and are not
            // range-checked.
            T58TConnectorForm.FKT58TConnector device = new T58TConnectorForm.FKT58TConnector(idDevice, name, location, password, ip, port, enable, machineNumber,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// levanta um relógio controlador de acesso
        /// </summary>
        public static DeviceConnection TA50Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable,
            int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Same argument list and order as FKT58TConnector, aimed at the TA50 connector class
            // instead.
            TA50ConnectorForm.TA50Connector device = new TA50ConnectorForm.TA50Connector(idDevice, name, location, password, ip, port, enable,
                machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// levanta um relógio controlador de acesso ZK iFace
        /// </summary>
        public static DeviceConnection ZKiFaceConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // One of the factories that carries isAdms and serialNumber, placed right after
            // accessDevice as in ZkIClockDevice.
            ZKiFaceConnector.ZKiFaceConnector device = new ZKiFaceConnector.ZKiFaceConnector(idDevice, name, location, password, ip, port, enable, machineNumber,
                timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        public static DeviceConnection SupremaUSBv2Connector(string idDevice, string name, string location, bool timeDevice,
            bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Same minimal parameter list as SupremaUSBConnector; only the connector class
            // differs.
            SupremaUSBv2Connector.SupremaUSBv2Connector device = new SupremaUSBv2Connector.SupremaUSBv2Connector(idDevice, name, location,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }
        /// <summary>
        /// levanta um relógio Marktrace - NOVO
        /// </summary>
        public static DeviceConnection MarktraceNEWDeviceConnector(string idDevice, string name, string location, int comPort,
             int bountRate, int tcp_port, string ip, bool enable, bool timeDevice, bool accessDevice,
             bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups,
             int addHoursInDaylightSavings)
        {
            // Accepts both a comPort and a tcp_port, plus bountRate and ip, and forwards all of
            // them, so one call can carry serial and network settings at once. This method does
            // not choose between them. enable comes after ip here, whereas the ZK factories place
            // it after port.
            MarktraceNewDeviceConnector.MarktraceDeviceConnector device = new MarktraceNewDeviceConnector.MarktraceDeviceConnector(idDevice, name, location, comPort,
                bountRate, tcp_port, ip, enable, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        public static DeviceConnection PromagUSBConnector(string idDevice, string name, string location, int comPort,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // The only conversion in this class: comPort becomes text through int.ToString, so 3
            // becomes "3". A negative port becomes a signed string instead of being rejected.
            PromagUSBConnector.PromagUSBConnector device = new PromagUSBConnector.PromagUSBConnector(idDevice, name, location, comPort.ToString(),
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        public static DeviceConnection MobileConnector(string idDevice, string name, string location,
            string ip, string code, bool timeDevice, bool accessDevice,
            bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Mirrors PCConnector: ip and code are the only device-specific inputs, and both are
            // forwarded unchanged.
            MobileConnector.MobileConnector device = new MobileConnector.MobileConnector(idDevice, name, location,
                ip, code, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }


        /// <summary>
        /// levanta um controlador UHF ZK - Novo
        /// </summary>
        public static DeviceConnection UHFConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // A network UHF reader with the ZK-style leading parameters (password, ip, port,
            // enable, machineNumber) but no isAdms or serialNumber.
            UHFConnector.UHFConnector device = new UHFConnector.UHFConnector(idDevice, name, location, password, ip, port, enable, machineNumber,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        public static DeviceConnection UHFUSBConnector(string idDevice, string name, string location, string COMPort, bool timeDevice,
            bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // COMPort arrives as a string and is passed on unchanged, so a name such as "COM4",
            // any other text or null reaches the connector without a check.
            UHFUSBConnectorForm.UHFUSBConnector device = new UHFUSBConnectorForm.UHFUSBConnector(idDevice, name, location, COMPort,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        public static DeviceConnection KMTronicConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // communicationLogin and communicationPassword go straight to the constructor as plain
            // strings. The leading comma on the next line is only layout; the argument order still
            // matches the declaration.
            KMTronicConnector.KMTronicConnector device = new KMTronicConnector.KMTronicConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword
                , timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        public static DeviceConnection LprConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool isLpr, bool useGroups, int addHoursInDaylightSavings)
        {
            // The only factory with isLpr. It sits between numberToAddTwoCards and useGroups in
            // both the declaration and the call, so the shared tail is not in its usual order
            // here, and positional edits must account for it.
            LprConnector.LprConnector device = new LprConnector.LprConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword
                , timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, isLpr, useGroups, addHoursInDaylightSavings);
            return device;
        }

        public static DeviceConnection SupremaFirmware2Connector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Suprema firmware-2 connector, using the same Suprema network shape and forwarding
            // order as SupremaConnector.
            SupremaFirmware2DeviceConnector.SupremaFirmware2DeviceConnector device = new SupremaFirmware2DeviceConnector.SupremaFirmware2DeviceConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }
        /// <summary>
        /// The declaration places virdiServer and monitor after accessDevice. The constructor call,
        /// however, moves virdiServer up to follow machineNumber and puts monitor after
        /// accessDevice, so the order in the body, not the parameter list, is what must match the
        /// VirdiDeviceConnector constructor.
        /// </summary>
        public static DeviceConnection VirdiDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
            bool timeDevice, bool accessDevice, VirdiServer.VirdiServer virdiServer,bool monitor, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Trace: with machineNumber 1, timeDevice true, accessDevice false, virdiServer s and
            // monitor true, the constructor receives 1, s, true, false, true in that order,
            // followed by deleteMovimentsAfterImport and the rest of the tail.
            VirdiDeviceConnector.VirdiDeviceConnector device = new VirdiDeviceConnector.VirdiDeviceConnector(idDevice, name, location, password, ip, port, enable, machineNumber, virdiServer,
                timeDevice, accessDevice, monitor, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }


        /// <summary>
        /// Takes the same nineteen parameters as ZkIClockDevice, isAdms and serialNumber included,
        /// and forwards them in the same order to the universal ZK connector.
        /// </summary>
        public static DeviceConnection ZkUniversalConnector(string idDevice, string name, string location, int password, string ip, int port,
bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            ZKUniversalConnector.ZKUniversalConnector device = new ZKUniversalConnector.ZKUniversalConnector(idDevice, name, location, password, ip, port, enable, machineNumber,
                timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// FaceStation variant. Its parameters are split across three lines, but the list and order
        /// are the standard Suprema network shape.
        /// </summary>
        public static DeviceConnection SupremaFaceStationConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port,
        int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer,
        bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            SupremaFaceStationConnector.SupremaFaceStationConnector device = new SupremaFaceStationConnector.SupremaFaceStationConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// Needs only an ip beyond the identifying strings; no port, code or credentials are
        /// accepted or forwarded.
        /// </summary>
        public static DeviceConnection TaskDeviceConnector(string idDevice, string name, string location, string ip,
        bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            TaskDeviceConnectorForm.TaskDeviceConnector device = new TaskDeviceConnectorForm.TaskDeviceConnector(idDevice, name, location, ip,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// levanta um relógio controlador de acesso
        /// </summary>
        public static DeviceConnection ZkUSB_SLK(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber,
           bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            // Both this method and the namespace holding the connector are named ZkUSB_SLK. The
            // qualified name on this line resolves to the namespace and type because it appears
            // where a type is expected, not to this method.
            ZkUSB_SLK.ZkUSB_SLK device = new ZkUSB_SLK.ZkUSB_SLK(idDevice, name, location, password, ip, port, enable, machineNumber,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            return device;
        }

        /// <summary>
        /// Same parameter list and order as KMTronicConector: ip, port, enable and a login pair
        /// ahead of the common tail, all forwarded to NGConnector.
        /// </summary>
        public static DeviceConnection NGConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings)
        {
            NGConnector.NGConnector device = new NGConnector.NGConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword
                , timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings);
            // Like every factory here, this hands the new connector straight back without starting
            // it or recording it anywhere in this class.
            return device;
        }
    }
}
