using System;
using System.IO;
using System.Net.Sockets;

namespace IXTANIX.Communication.ModbusTCP
{
    /// <summary>
    /// Modbus TCP link to the controller (functions 3, 4 and 6 behind an MBAP header). Open()
    /// reads the identity from input registers 90 (model), 91 (data version) and 92 (serial).
    /// A read or write that fails closes the link and leaves the status NOTLINKED; a Modbus
    /// exception response leaves the link as it is. Both throw.
    /// </summary>
    public class ModbusTcpDeviceIXTANIX : DeviceIXTANIX
    {
        private const int ConnectTimeout = 3000;
        private const int IoTimeout = 2000;
        private const byte UnitId = 1;

        private readonly object linkLock = new object();
        private string ip;
        private int port = 502;
        private TcpClient client;
        private NetworkStream stream;
        private ushort transaction;

        public void Setup(string ip, int port)
        {
            lock (linkLock)
            {
                this.ip = ip;
                this.port = port;
            }
        }

        public override void Open()
        {
            lock (linkLock)
            {
                CloseLink();
                status = ConnectionStatus.OFFLINE;
                DeviceIdentity id;
                try
                {
                    client = new TcpClient();
                    IAsyncResult connecting = client.BeginConnect(ip, port, null, null);
                    if (!connecting.AsyncWaitHandle.WaitOne(ConnectTimeout))
                        throw new TimeoutException();
                    client.EndConnect(connecting);
                    client.NoDelay = true;
                    client.ReceiveTimeout = IoTimeout;
                    client.SendTimeout = IoTimeout;
                    stream = client.GetStream();
                    status = ConnectionStatus.CONNECTED;
                    // Identity: IR90 = model (IDEquipo), IR91 = VersionDatos, IR92 = NumeroSerie.
                    int[] ir = Transact(ModbusPdu.Request(ModbusPdu.ReadInput, 90, 3));
                    id = new DeviceIdentity { IDEquipo = (byte)ir[0], VersionDatos = (byte)ir[1], NumeroSerie = (uint)ir[2] };
                }
                catch (Exception)
                {
                    CloseLink();
                    status = ConnectionStatus.OFFLINE;
                    return;
                }
                SetIdentity(id);
            }
        }

        public override void Close()
        {
            lock (linkLock)
            {
                CloseLink();
                status = ConnectionStatus.OFFLINE;
            }
        }

        public override ConnectionMode GetConnectionMode()
        {
            return ConnectionMode.ModbusTcp;
        }

        /// <summary>Registers start..start+count-1, as 0..65535.</summary>
        public int[] ReadHoldingPacket(int start, int count)
        {
            return Request(ModbusPdu.ReadHolding, start, count);
        }

        /// <summary>Input registers start..start+count-1, as 0..65535.</summary>
        public int[] ReadInputPacket(int start, int count)
        {
            return Request(ModbusPdu.ReadInput, start, count);
        }

        public void WriteHoldingPacket(int reg, int value)
        {
            Request(ModbusPdu.WriteSingle, reg, value);
        }

        private int[] Request(byte function, int a, int b)
        {
            lock (linkLock)
            {
                if (stream == null)
                    throw new IOException("Modbus TCP link not open");
                try
                {
                    return Transact(ModbusPdu.Request(function, a, b));
                }
                catch (ModbusPdu.ModbusException)
                {
                    throw;
                }
                catch (Exception)
                {
                    CloseLink();
                    status = ConnectionStatus.NOTLINKED;
                    throw;
                }
            }
        }

        /// <summary>Sends one request behind an MBAP header and reads its reply.</summary>
        private int[] Transact(byte[] pdu)
        {
            transaction++;
            byte[] frame = new byte[7 + pdu.Length];
            frame[0] = (byte)(transaction >> 8);
            frame[1] = (byte)transaction;
            frame[5] = (byte)(pdu.Length + 1);
            frame[6] = UnitId;
            Array.Copy(pdu, 0, frame, 7, pdu.Length);
            stream.Write(frame, 0, frame.Length);

            byte[] header = ReadExactly(7);
            int length = ((header[4] << 8) | header[5]) - 1;
            if (header[0] != frame[0] || header[1] != frame[1] || header[2] != 0 || header[3] != 0
                || length < 1 || length > 253)
                throw new IOException("Bad Modbus TCP reply header");
            byte[] reply = ReadExactly(length);
            return ModbusPdu.Parse(pdu, reply, 0, length);
        }

        private byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            int got = 0;
            while (got < count)
            {
                int n = stream.Read(buffer, got, count - got);
                if (n <= 0)
                    throw new IOException("Modbus TCP link closed");
                got += n;
            }
            return buffer;
        }

        private void CloseLink()
        {
            if (stream != null)
                stream.Close();
            if (client != null)
                client.Close();
            stream = null;
            client = null;
        }
    }
}
