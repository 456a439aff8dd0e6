using System;
using System.IO;

namespace IXTANIX.Communication
{
    /// <summary>
    /// What the Modbus TCP and RTU links share: the protocol data unit of functions 3 (read
    /// holding registers), 4 (read input registers) and 6 (write single register), the three
    /// calls the data layer makes, and the identity in input registers 90 (model), 91 (data
    /// version) and 92 (serial). A Modbus exception response leaves the link as it is.
    /// </summary>
    public abstract class ModbusDeviceIXTANIX : DeviceIXTANIX
    {
        protected const byte ReadHolding = 3;
        protected const byte ReadInput = 4;
        protected const byte WriteSingle = 6;

        /// <summary>Sends one request PDU over the link and returns the parsed reply.</summary>
        protected abstract int[] Transact(byte[] pdu);

        /// <summary>Registers start..start+count-1, as 0..65535.</summary>
        public int[] ReadHoldingPacket(int start, int count)
        {
            return Transfer(() => Transact(Request(ReadHolding, start, count)));
        }

        /// <summary>Input registers start..start+count-1, as 0..65535.</summary>
        public int[] ReadInputPacket(int start, int count)
        {
            return Transfer(() => Transact(Request(ReadInput, start, count)));
        }

        public void WriteHoldingPacket(int reg, int value)
        {
            Transfer(() => Transact(Request(WriteSingle, reg, value)));
        }

        protected override DeviceIdentity ReadIdentity()
        {
            // Identity: IR90 = model (IDEquipo), IR91 = VersionDatos, IR92 = NumeroSerie.
            int[] ir = Transact(Request(ReadInput, 90, 3));
            return new DeviceIdentity { IDEquipo = (byte)ir[0], VersionDatos = (byte)ir[1], NumeroSerie = (uint)ir[2] };
        }

        protected override bool LinkLost(Exception e)
        {
            return !(e is ModbusException);
        }

        /// <summary>Raised when the controller answers with a Modbus exception response.</summary>
        public class ModbusException : IOException
        {
            public readonly byte Code;
            public ModbusException(byte function, byte code)
                : base("Modbus exception " + code + " on function " + function) { Code = code; }
        }

        /// <summary>[function, a hi, a lo, b hi, b lo]: start and count, or register and value.</summary>
        protected static byte[] Request(byte function, int a, int b)
        {
            return new byte[] { function, (byte)(a >> 8), (byte)a, (byte)(b >> 8), (byte)b };
        }

        /// <summary>
        /// Checks a reply PDU (function code first) against the request and returns the registers
        /// read (0..65535), or null for a write.
        /// </summary>
        protected static int[] Parse(byte[] request, byte[] pdu, int offset, int length)
        {
            if (length >= 2 && pdu[offset] == (request[0] | 0x80))
                throw new ModbusException(request[0], pdu[offset + 1]);
            if (length < 1 || pdu[offset] != request[0])
                throw new IOException("Modbus reply to another function");
            if (request[0] == WriteSingle)
            {
                for (int i = 1; i < 5; i++)
                    if (length != 5 || pdu[offset + i] != request[i])
                        throw new IOException("Modbus write not echoed");
                return null;
            }
            int count = (request[3] << 8) | request[4];
            if (length != 2 + 2 * count || pdu[offset + 1] != 2 * count)
                throw new IOException("Modbus reply of wrong length");
            int[] values = new int[count];
            for (int i = 0; i < count; i++)
                values[i] = (pdu[offset + 2 + 2 * i] << 8) | pdu[offset + 3 + 2 * i];
            return values;
        }
    }
}
