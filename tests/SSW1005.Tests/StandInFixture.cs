using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DeviceStandIn;

namespace SSW1005.Tests
{
    /// <summary>
    /// Starts the controller stand-in (stubs/DeviceStandIn) for a test class and stops it after:
    /// a fresh copy of its data file in a temporary folder, Modbus TCP on a free port of
    /// 127.0.0.1, Modbus RTU on one end of a socat pseudo-terminal pair (the program opens the
    /// other end, SerialPath) and the USB packets on a Unix socket (UsbSocket). The native
    /// stand-ins are built and placed by the test project (see SSW1005.Tests.csproj).
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        public const byte Model = 16;
        public const byte DataVersion = 8;
        public const ushort Serial = 1234;
        public const byte SlaveId = 1;

        private readonly string folder;
        private readonly Process socat;

        public StandIn StandIn { get; }
        public int TcpPort { get; }
        public string SerialPath { get; }
        public string UsbSocket { get; }

        public StandInFixture()
        {
            folder = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(folder);
            string data = Path.Combine(folder, "controller.dat");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "controller.dat"), data);

            SerialPath = Path.Combine(folder, "ttyV0");
            string controllerEnd = Path.Combine(folder, "ttyV1");
            socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + SerialPath + " pty,raw,echo=0,link=" + controllerEnd) { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(SerialPath) && File.Exists(controllerEnd)); i++)
                Thread.Sleep(50);

            UsbSocket = Path.Combine(folder, "usb.sock");
            StandIn = new StandIn(data, Model, DataVersion, Serial);
            TcpPort = StandIn.StartTcp(IPAddress.Loopback, 0);
            StandIn.StartRtu(controllerEnd, SlaveId);
            StandIn.StartUsb(UsbSocket);
        }

        /// <summary>A port of 127.0.0.1 on which nothing listens.</summary>
        public static int ClosedPort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            StandIn.Dispose();
            if (!socat.HasExited)
                socat.Kill();
            socat.WaitForExit();
            Directory.Delete(folder, true);
        }
    }
}
