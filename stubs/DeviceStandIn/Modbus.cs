/*
 * Answers Modbus requests on a register store, with one request-to-reply routine shared by a TCP
 * server and an RTU server on a serial device file.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DeviceStandIn
{
    /// <summary>
    /// The controller's Modbus side: functions 3 (read holding registers), 4 (read input
    /// registers) and 6 (write single register) on the store; anything else gets an exception
    /// reply (1 illegal function, 2 illegal data address, 3 illegal data value).
    /// </summary>
    public static class ModbusSlave
    {
        /// <summary>The reply PDU (function code first) to the request PDU.</summary>
        public static byte[] Respond(Store store, byte[] pdu)
        {
            byte function = pdu[0];
            if (function != 3 && function != 4 && function != 6)
                return Exception(function, 1);
            if (pdu.Length != 5)
                return Exception(function, 3);
            int a = (pdu[1] << 8) | pdu[2];
            int b = (pdu[3] << 8) | pdu[4];
            if (function == 6)
            {
                if (a >= Store.HoldingCount)
                    return Exception(function, 2);
                store.WriteHolding(a, (ushort)b);
                return (byte[])pdu.Clone();
            }
            if (b < 1 || b > 125)
                return Exception(function, 3);
            int size = function == 3 ? Store.HoldingCount : Store.InputCount;
            if (a + b > size)
                return Exception(function, 2);
            byte[] reply = new byte[2 + 2 * b];
            reply[0] = function;
            reply[1] = (byte)(2 * b);
            for (int i = 0; i < b; i++)
            {
                ushort v = function == 3 ? store.ReadHolding(a + i) : store.ReadInput(a + i);
                reply[2 + 2 * i] = (byte)(v >> 8);
                reply[3 + 2 * i] = (byte)v;
            }
            return reply;
        }

        private static byte[] Exception(byte function, byte code)
        {
            return new byte[] { (byte)(function | 0x80), code };
        }
    }

    /// <summary>Modbus TCP server: MBAP header (transaction, protocol 0, length, unit) + PDU.</summary>
    public class ModbusTcpServer : IDisposable
    {
        private readonly Store store;
        private readonly TcpListener listener;

        public ModbusTcpServer(Store store, IPEndPoint endPoint)
        {
            this.store = store;
            listener = new TcpListener(endPoint);
            listener.Start();
            new Thread(AcceptLoop) { IsBackground = true, Name = "Modbus TCP" }.Start();
        }

        /// <summary>The port listened on (the one chosen by the system when 0 was asked).</summary>
        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        private void AcceptLoop()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true, Name = "Modbus TCP client" }.Start();
                }
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
            {
                // Stopped.
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    byte[] header = new byte[7];
                    while (ReadExactly(stream, header, 7))
                    {
                        int length = (header[4] << 8) | header[5];
                        if (header[2] != 0 || header[3] != 0 || length < 2 || length > 254)
                            return;
                        byte[] pdu = new byte[length - 1];
                        if (!ReadExactly(stream, pdu, pdu.Length))
                            return;
                        byte[] reply = ModbusSlave.Respond(store, pdu);
                        byte[] frame = new byte[7 + reply.Length];
                        Array.Copy(header, frame, 4);
                        frame[4] = (byte)((reply.Length + 1) >> 8);
                        frame[5] = (byte)(reply.Length + 1);
                        frame[6] = header[6];
                        Array.Copy(reply, 0, frame, 7, reply.Length);
                        stream.Write(frame, 0, frame.Length);
                    }
                }
                catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
                {
                    // The client went away.
                }
            }
        }

        private static bool ReadExactly(Stream stream, byte[] buffer, int count)
        {
            int done = 0;
            while (done < count)
            {
                int n = stream.Read(buffer, done, count - done);
                if (n <= 0)
                    return false;
                done += n;
            }
            return true;
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }

    /// <summary>
    /// Modbus RTU slave on a serial device opened as a plain file (here one end of a socat
    /// pseudo-terminal pair): [slave id, PDU, CRC-16 low first]. A frame ends after 8 bytes for
    /// functions 3, 4 and 6 (their requests have that length) or after a silence; a frame with a
    /// bad CRC or for another slave id gets no answer.
    /// </summary>
    public class ModbusRtuServer : IDisposable
    {
        /// <summary>
        /// A 20 ms silence ends a frame here, whereas Modbus RTU ends a frame after 3.5 character
        /// times (a fixed 1.75 ms above 19200 baud).
        /// </summary>
        private const int SilenceMs = 20;
        private const int RequestLength = 8;

        private readonly Store store;
        private readonly byte slaveId;
        private readonly FileStream reader, writer;
        private readonly BlockingCollection<byte[]> received = new BlockingCollection<byte[]>();
        private volatile bool running = true;

        public ModbusRtuServer(Store store, string path, byte slaveId)
        {
            this.store = store;
            this.slaveId = slaveId;
            reader = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            writer = new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            new Thread(ReadLoop) { IsBackground = true, Name = "Modbus RTU read" }.Start();
            new Thread(FrameLoop) { IsBackground = true, Name = "Modbus RTU frames" }.Start();
        }

        private void ReadLoop()
        {
            byte[] buffer = new byte[256];
            try
            {
                int n;
                while (running && (n = reader.Read(buffer, 0, buffer.Length)) > 0)
                {
                    byte[] chunk = new byte[n];
                    Array.Copy(buffer, chunk, n);
                    received.Add(chunk);
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidOperationException)
            {
                // The other end of the line is gone, or the server stopped.
            }
        }

        private void FrameLoop()
        {
            var frame = new List<byte>();
            while (running)
            {
                if (received.TryTake(out byte[] chunk, frame.Count == 0 ? 200 : SilenceMs))
                {
                    frame.AddRange(chunk);
                    while (frame.Count >= RequestLength && frame[1] >= 3 && frame[1] <= 6 && frame[1] != 5
                           && Crc(frame.GetRange(0, RequestLength).ToArray(), RequestLength) == 0)
                    {
                        Answer(frame.GetRange(0, RequestLength).ToArray());
                        frame.RemoveRange(0, RequestLength);
                    }
                }
                else if (frame.Count > 0)
                {
                    Answer(frame.ToArray());
                    frame.Clear();
                }
            }
        }

        private void Answer(byte[] frame)
        {
            // A frame addressed to 0 is dropped here unless slaveId is 0, whereas Modbus RTU
            // treats address 0 as a broadcast that slaves carry out (writes only) without
            // replying.
            if (frame.Length < 4 || Crc(frame, frame.Length) != 0 || frame[0] != slaveId)
                return;
            byte[] pdu = new byte[frame.Length - 3];
            Array.Copy(frame, 1, pdu, 0, pdu.Length);
            byte[] reply = ModbusSlave.Respond(store, pdu);
            byte[] output = new byte[reply.Length + 3];
            output[0] = slaveId;
            Array.Copy(reply, 0, output, 1, reply.Length);
            int crc = Crc(output, output.Length - 2);
            output[output.Length - 2] = (byte)crc;
            output[output.Length - 1] = (byte)(crc >> 8);
            try
            {
                writer.Write(output, 0, output.Length);
                writer.Flush();
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                // The line is gone.
            }
        }

        /// <summary>CRC-16/Modbus (polynomial 0xA001 reflected, start 0xFFFF); 0 over a whole frame.</summary>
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

        public void Dispose()
        {
            running = false;
            writer.Dispose();
            reader.Dispose();
        }
    }
}
