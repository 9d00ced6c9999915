/*
 * Tests ProxyServer's static connection setup by routing through a SOCKS5 peer that requires a
 * user name, and tests the framed replies it reads. A reply frame is a 4-byte length from
 * BitConverter followed by that many body bytes. Because the proxy setting stays in place after a
 * call, the first test clears it in a finally block so that later connections go direct.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace PostMsg_Net.Tests
{
    public class ProxyServerTests
    {
        [Fact]
        public void Socks5WithUserNameRelaysToTheServer()
        {
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            ProxyServer proxy = new ProxyServer();
            using (Socks5Peer peer = new Socks5Peer("user", "secret"))
            using (Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp))
            {
                try
                {
                    proxy.SetProxy(ProxyServer.PROXY_TYPE_SOCKS5, "127.0.0.1", peer.Port, "user", "secret");
                    // The socket reaches the server only through the peer. Bytes arriving at the
                    // accepted socket therefore prove that authentication and the relay both
                    // worked.
                    ProxyServer.SetSendSocket(socket, (IPEndPoint)server.LocalEndpoint);
                    socket.Send(new byte[] { 1, 2, 3, 4 });

                    using (Socket accepted = server.AcceptSocket())
                    {
                        byte[] received = new byte[4];
                        accepted.ReceiveTimeout = 10000;
                        int count = 0;
                        // Receive can return fewer bytes than asked for, so the loop keeps reading
                        // until all 4 have arrived.
                        while (count < 4)
                            count += accepted.Receive(received, count, 4 - count, SocketFlags.None);
                        Assert.Equal(new byte[] { 1, 2, 3, 4 }, received);
                    }
                }
                finally
                {
                    // An empty HostInfo clears the proxy even when an assertion fails.
                    proxy.SetProxyServer(new HostInfo());
                    server.Stop();
                }
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AReplyThatArrivesInPiecesIsReadWhole(bool mo)
        {
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            byte[] body = new byte[3000];
            new Random(1).NextBytes(body);
            Task peer = Task.Run(() =>
            {
                using (Socket accepted = server.AcceptSocket())
                {
                    // The peer waits for the one-byte request before it sends any reply.
                    accepted.Receive(new byte[1]);
                    // The length prefix is 3000 in BitConverter's host byte order.
                    accepted.Send(BitConverter.GetBytes(body.Length));
                    accepted.Send(body, 0, 1000, SocketFlags.None);
                    // The pause splits the body into 1000 and 2000 bytes. The reader has to keep
                    // reading until all 3000 bytes announced by the prefix have arrived.
                    Thread.Sleep(200);
                    accepted.Send(body, 1000, 2000, SocketFlags.None);
                }
            });
            using (Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp))
            {
                socket.Connect((IPEndPoint)server.LocalEndpoint);

                byte[] reply = mo ? ProxyServer.SendMORequestByte(socket, new byte[] { 1 }, 10) : ProxyServer.SendRequestByte(socket, new byte[] { 1 });

                Assert.Equal(body, reply);
            }
            peer.Wait();
            server.Stop();
        }
    }
}
