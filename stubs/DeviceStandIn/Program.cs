// Stands in for the fire-pump controller, which cannot be had here. It keeps the controller's
// identity (model 15, 16 or 18, data version and serial number, from its command line) and its
// memory (loaded from a data file, controller.dat beside it by default), and answers the three
// links the program speaks: Modbus TCP on an address and port, Modbus RTU on a serial device (one
// end of a socat pseudo-terminal pair) and the USB 64-byte packets on a Unix socket that the
// WinUSB stand-in (stubs/winusb) connects to. Written from what the program sends and expects.
//
//   mono DeviceStandIn.exe [--model 16] [--version 8] [--serial 1234] [--data controller.dat]
//        [--tcp 127.0.0.1:1502] [--rtu /tmp/ttyV1 [--slave 1]] [--usb /tmp/ixtanix-usb.sock]
//
// Only the links named on the command line are served. It runs until stopped (Ctrl+C).
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;

namespace DeviceStandIn
{
    /// <summary>The stand-in controller: one store and the links started on it.</summary>
    public class StandIn : IDisposable
    {
        private ModbusTcpServer tcp;
        private ModbusRtuServer rtu;
        private UsbServer usb;

        public Store Store { get; }

        public StandIn(string dataFile, byte model, byte dataVersion, ushort serial)
        {
            Store = new Store(dataFile, model, dataVersion, serial);
        }

        /// <summary>Serves Modbus TCP on address:port (port 0: a free one); returns the port.</summary>
        public int StartTcp(IPAddress address, int port)
        {
            tcp = new ModbusTcpServer(Store, new IPEndPoint(address, port));
            return tcp.Port;
        }

        public void StartRtu(string serialPath, byte slaveId)
        {
            rtu = new ModbusRtuServer(Store, serialPath, slaveId);
        }

        public void StartUsb(string socketPath)
        {
            usb = new UsbServer(Store, socketPath);
        }

        public void Dispose()
        {
            tcp?.Dispose();
            rtu?.Dispose();
            usb?.Dispose();
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            byte model = 16, version = 8, slave = 1;
            ushort serial = 1234;
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "controller.dat");
            string tcp = null, rtu = null, usb = null;
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    string value = i + 1 < args.Length ? args[i + 1] : throw new ArgumentException("missing value after " + args[i]);
                    switch (args[i])
                    {
                        case "--model": model = byte.Parse(value, CultureInfo.InvariantCulture); break;
                        case "--version": version = byte.Parse(value, CultureInfo.InvariantCulture); break;
                        case "--serial": serial = ushort.Parse(value, CultureInfo.InvariantCulture); break;
                        case "--data": data = value; break;
                        case "--tcp": tcp = value; break;
                        case "--rtu": rtu = value; break;
                        case "--slave": slave = byte.Parse(value, CultureInfo.InvariantCulture); break;
                        case "--usb": usb = value; break;
                        default: throw new ArgumentException("unknown option " + args[i]);
                    }
                    i++;
                }
                if (model != 15 && model != 16 && model != 18)
                    throw new ArgumentException("--model is 15, 16 or 18");
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is OverflowException)
            {
                Console.Error.WriteLine(e.Message);
                Console.Error.WriteLine("usage: DeviceStandIn.exe [--model 15|16|18] [--version N] [--serial N] [--data FILE]");
                Console.Error.WriteLine("                         [--tcp ADDRESS:PORT] [--rtu SERIAL_PATH [--slave ID]] [--usb SOCKET_PATH]");
                return 2;
            }

            using (var standIn = new StandIn(data, model, version, serial))
            {
                Console.WriteLine("controller stand-in: model " + model + ", data version " + version + ", serial " + serial + ", memory from " + data);
                if (tcp != null)
                {
                    int colon = tcp.LastIndexOf(':');
                    int port = standIn.StartTcp(IPAddress.Parse(tcp.Substring(0, colon)), int.Parse(tcp.Substring(colon + 1), CultureInfo.InvariantCulture));
                    Console.WriteLine("Modbus TCP on " + tcp.Substring(0, colon) + ":" + port);
                }
                if (rtu != null)
                {
                    standIn.StartRtu(rtu, slave);
                    Console.WriteLine("Modbus RTU on " + rtu + ", slave " + slave);
                }
                if (usb != null)
                {
                    standIn.StartUsb(usb);
                    Console.WriteLine("USB on " + usb);
                }
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
