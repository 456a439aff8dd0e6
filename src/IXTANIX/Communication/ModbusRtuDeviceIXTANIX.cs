using System;
using System.IO;
using System.IO.Ports;

namespace IXTANIX.Communication.ModbusRTU
{
    /// <summary>
    /// Modbus RTU link to the controller over an RS-485 serial port (functions 3, 4 and 6, CRC-16).
    /// Open() reads the identity from input registers 90 (model), 91 (data version) and 92
    /// (serial). A read or write that fails closes the port and leaves the status NOTLINKED; a
    /// Modbus exception response leaves the link as it is. Both throw.
    /// </summary>
    public class ModbusRtuDeviceIXTANIX : ModbusDeviceIXTANIX
    {
        private const int IoTimeout = 1000;

        /// <summary>
        /// The RS-485 setting 0..3 (option buttons opc1..opc4 of the configuration panel, mode of
        /// the connection panel): 0 = 9600 8N1, 1 = 9600 8E1, 2 = 19200 8N1, 3 = 19200 8E1.
        /// The files name no speeds, so these four are the usual Modbus RTU ones.
        /// </summary>
        private static readonly int[] BaudRates = { 9600, 9600, 19200, 19200 };
        private static readonly Parity[] Parities = { Parity.None, Parity.Even, Parity.None, Parity.Even };

        private string portName;
        private byte slaveId = 1;
        private int mode;
        private SerialPort port;

        public void Setup(string portName, byte slaveId, int mode)
        {
            lock (linkLock)
            {
                this.portName = portName;
                this.slaveId = slaveId;
                this.mode = mode;
            }
        }

        protected override void OpenLink()
        {
            int m = (mode >= 0 && mode < BaudRates.Length) ? mode : 0;
            port = new SerialPort(portName, BaudRates[m], Parities[m], 8, StopBits.One);
            port.Handshake = Handshake.None;
            port.ReadTimeout = IoTimeout;
            port.WriteTimeout = IoTimeout;
            port.Open();
        }

        protected override bool LinkOpen
        {
            get { return port != null; }
        }

        public override ConnectionMode GetConnectionMode()
        {
            return ConnectionMode.ModbusRtu;
        }

        /// <summary>Sends [slave, pdu, crc] and reads the reply frame, checking slave, function and CRC.</summary>
        protected override int[] Transact(byte[] pdu)
        {
            byte[] frame = new byte[pdu.Length + 3];
            frame[0] = slaveId;
            Array.Copy(pdu, 0, frame, 1, pdu.Length);
            AddCrc(frame);
            port.DiscardInBuffer();
            port.Write(frame, 0, frame.Length);

            byte[] reply = new byte[256];
            ReadExactly(reply, 0, 3);
            int total;
            if (reply[1] == (pdu[0] | 0x80))
                total = 5;
            else if (reply[1] == WriteSingle && pdu[0] == WriteSingle)
                total = 8;
            else if (reply[1] == pdu[0])
                total = 5 + reply[2];
            else
                throw new IOException("Modbus RTU reply to another function");
            ReadExactly(reply, 3, total - 3);
            if (Crc(reply, total) != 0)
                throw new IOException("Modbus RTU reply with a bad CRC");
            if (reply[0] != slaveId)
                throw new IOException("Modbus RTU reply from another slave");
            return Parse(pdu, reply, 1, total - 3);
        }

        /// <summary>Mono's SerialPort: read in a loop until the length, each Read bounded by ReadTimeout.</summary>
        private void ReadExactly(byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                int n = port.Read(buffer, offset, count);
                if (n <= 0)
                    throw new IOException("Modbus RTU link closed");
                offset += n;
                count -= n;
            }
        }

        /// <summary>CRC-16 (polynomial 0xA001, start 0xFFFF) of the first length bytes; 0 over a whole frame.</summary>
        private static int Crc(byte[] data, int length)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            return crc;
        }

        private static void AddCrc(byte[] frame)
        {
            int crc = Crc(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
        }

        protected override void CloseLink()
        {
            try
            {
                if (port != null)
                    port.Close();
            }
            catch (IOException)
            {
                // The port is gone already (adapter unplugged).
            }
            port = null;
        }
    }
}
