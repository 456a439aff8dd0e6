/*
 * Listens on the socket path, deleting a leftover file there first, and starts one background
 * thread per connection. Each thread reads whole 64-byte packets however the stream splits them,
 * passes each to Store.Packet and sends the reply, until the peer closes or the socket fails.
 * Dispose closes the listener, which ends the accept loop, and removes the path.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
    /// <summary>
    /// The controller's USB side, reached through the WinUSB stand-in (stubs/winusb): a Unix stream
    /// socket on which every 64-byte packet gets exactly one 64-byte reply from the store.
    /// </summary>
    public class UsbServer : IDisposable
    {
        private readonly Store store;
        private readonly string path;
        private readonly Socket listener;

        public UsbServer(Store store, string path)
        {
            this.store = store;
            this.path = path;
            if (File.Exists(path))
                File.Delete(path);
            listener = new Socket(AddressFamily.Unix, SocketType.Stream, ProtocolType.Unspecified);
            listener.Bind(new UnixEndPoint(path));
            listener.Listen(4);
            new Thread(AcceptLoop) { IsBackground = true, Name = "USB" }.Start();
        }

        private void AcceptLoop()
        {
            try
            {
                while (true)
                {
                    Socket client = listener.Accept();
                    new Thread(() => Serve(client)) { IsBackground = true, Name = "USB client" }.Start();
                }
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
            {
                // Stopped.
            }
        }

        private void Serve(Socket client)
        {
            using (client)
            {
                try
                {
                    byte[] packet = new byte[Store.PacketSize];
                    while (ReadExactly(client, packet))
                    {
                        byte[] reply = store.Packet(packet);
                        client.Send(reply);
                    }
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
                {
                    // The program closed the device.
                }
            }
        }

        private static bool ReadExactly(Socket socket, byte[] buffer)
        {
            int done = 0;
            while (done < buffer.Length)
            {
                int n = socket.Receive(buffer, done, buffer.Length - done, SocketFlags.None);
                if (n <= 0)
                    return false;
                done += n;
            }
            return true;
        }

        public void Dispose()
        {
            listener.Close();
            if (File.Exists(path))
                File.Delete(path);
        }
    }

    /// <summary>A Unix socket address (AF_UNIX + path), which .NET Framework does not provide.</summary>
    public class UnixEndPoint : EndPoint
    {
        private readonly string path;

        public UnixEndPoint(string path)
        {
            this.path = path;
        }

        public override AddressFamily AddressFamily => AddressFamily.Unix;

        public override SocketAddress Serialize()
        {
            byte[] bytes = Encoding.UTF8.GetBytes(path);
            SocketAddress address = new SocketAddress(AddressFamily.Unix, 2 + bytes.Length + 1);
            for (int i = 0; i < bytes.Length; i++)
                address[2 + i] = bytes[i];
            address[2 + bytes.Length] = 0;
            return address;
        }

        public override EndPoint Create(SocketAddress socketAddress)
        {
            var bytes = new StringBuilder();
            for (int i = 2; i < socketAddress.Size && socketAddress[i] != 0; i++)
                bytes.Append((char)socketAddress[i]);
            return new UnixEndPoint(bytes.ToString());
        }

        public override string ToString()
        {
            return path;
        }
    }
}
