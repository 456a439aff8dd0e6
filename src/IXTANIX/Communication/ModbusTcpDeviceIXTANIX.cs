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
    public class ModbusTcpDeviceIXTANIX : ModbusDeviceIXTANIX
    {
        private const int ConnectTimeout = 3000;
        private const int IoTimeout = 2000;
        private const byte UnitId = 1;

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

        protected override void OpenLink()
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
        }

        protected override bool LinkOpen
        {
            get { return stream != null; }
        }

        public override ConnectionMode GetConnectionMode()
        {
            return ConnectionMode.ModbusTcp;
        }

        /// <summary>Sends one request behind an MBAP header and reads its reply.</summary>
        protected override int[] Transact(byte[] pdu)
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
            return Parse(pdu, reply, 0, length);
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

        protected override void CloseLink()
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
