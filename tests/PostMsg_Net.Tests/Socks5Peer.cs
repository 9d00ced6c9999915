/*
 * Serves only the first connection it accepts, on a task started by the constructor. It goes
 * through the greeting, the username/password check and a CONNECT to an IPv4 address, then copies
 * bytes both ways. Any mismatch ends Serve, which closes the client connection. Port reports the
 * port the listener actually bound after asking for port 0, and Dispose stops the listener.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace PostMsg_Net.Tests
{
    /// <summary>
    /// A loopback SOCKS5 proxy that asks for a user name and password (RFC 1928 and 1929), refuses a
    /// sub-negotiation whose version is not 1, and then relays one connection to its destination.
    /// </summary>
    internal sealed class Socks5Peer : IDisposable
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly string user;
        private readonly string password;

        public Socks5Peer(string user, string password)
        {
            this.user = user;
            this.password = password;
            listener.Start();
            Task.Run(Serve);
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public void Dispose()
        {
            listener.Stop();
        }

        private static byte[] Read(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            stream.ReadExactly(buffer, 0, count);
            return buffer;
        }

        private async Task Serve()
        {
            using (TcpClient client = await listener.AcceptTcpClientAsync())
            using (NetworkStream stream = client.GetStream())
            {
                byte[] greeting = Read(stream, 2);
                // The second greeting byte is the number of method bytes that follow. For example,
                // 5,1 is followed by a single method.
                byte[] methods = Read(stream, greeting[1]);
                // Method 2 is username/password, and the reply 0xFF means no offered method is
                // acceptable.
                if (greeting[0] != 5 || Array.IndexOf(methods, (byte)2) < 0)
                {
                    stream.Write(new byte[] { 5, 0xFF });
                    return;
                }
                stream.Write(new byte[] { 5, 2 });
                byte[] version = Read(stream, 1);
                if (version[0] != 1)
                    return;
                // The name and the password are each sent as a length byte followed by that many
                // bytes.
                string name = Encoding.ASCII.GetString(Read(stream, Read(stream, 1)[0]));
                string pass = Encoding.ASCII.GetString(Read(stream, Read(stream, 1)[0]));
                bool accepted = name == user && pass == password;
                // Status 0 means success. Any other value refuses the client, and Serve then
                // returns.
                stream.Write(new byte[] { 1, (byte)(accepted ? 0 : 1) });
                if (!accepted)
                    return;
                // Ten bytes cover version, command, reserved and address type, then a 4-byte IPv4
                // address and a 2-byte port. Command 1 is CONNECT and address type 1 is IPv4.
                byte[] request = Read(stream, 10);
                if (request[0] != 5 || request[1] != 1 || request[3] != 1)
                    return;
                // The port is big-endian. For example, the bytes 0x1F 0x90 give 31*256+144 = 8080.
                IPEndPoint destination = new IPEndPoint(new IPAddress(request[4..8]), request[8] * 256 + request[9]);
                using (TcpClient target = new TcpClient())
                {
                    target.Connect(destination);
                    stream.Write(new byte[] { 5, 0, 0, 1, 127, 0, 0, 1, 0, 0 });
                    using (NetworkStream targetStream = target.GetStream())
                    {
                        // WhenAny ends the relay as soon as either direction finishes, and leaving
                        // the using blocks closes both connections.
                        await Task.WhenAny(stream.CopyToAsync(targetStream), targetStream.CopyToAsync(stream));
                    }
                }
            }
        }
    }
}
