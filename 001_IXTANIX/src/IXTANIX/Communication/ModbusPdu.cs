using System;
using System.IO;

namespace IXTANIX.Communication
{
    /// <summary>
    /// The Modbus protocol data unit shared by the TCP and RTU links: functions 3 (read holding
    /// registers), 4 (read input registers) and 6 (write single register).
    /// </summary>
    internal static class ModbusPdu
    {
        public const byte ReadHolding = 3;
        public const byte ReadInput = 4;
        public const byte WriteSingle = 6;

        /// <summary>Raised when the controller answers with a Modbus exception response.</summary>
        public class ModbusException : IOException
        {
            public readonly byte Code;
            public ModbusException(byte function, byte code)
                : base("Modbus exception " + code + " on function " + function) { Code = code; }
        }

        /// <summary>[function, a hi, a lo, b hi, b lo]: start and count, or register and value.</summary>
        public static byte[] Request(byte function, int a, int b)
        {
            return new byte[] { function, (byte)(a >> 8), (byte)a, (byte)(b >> 8), (byte)b };
        }

        /// <summary>
        /// Checks a reply PDU (function code first) against the request and returns the registers
        /// read (0..65535), or null for a write.
        /// </summary>
        public static int[] Parse(byte[] request, byte[] pdu, int offset, int length)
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
