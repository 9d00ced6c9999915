/*
 * Opens TCP connections to a server either directly or through an HTTP CONNECT, SOCKS4 or SOCKS5
 * proxy, then sends requests and reads the replies. The proxy settings live in static fields
 * shared by all instances and by the static send methods. The SetProxy overloads build a HostInfo
 * and pass it to SetProxyServer, which stores it and precomputes the Proxy-Authorization line.
 * SetSendSocket must run on a new socket before SendRequestByte or SendMORequestByte, because it
 * connects and does the proxy handshake. SendRequestStr does the connect itself and closes its own
 * socket.
 */
using System;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace PostMsg_Net
{
    public class ProxyServer
    {

        /// <summary>
        /// Holds either an empty string or a complete header line ending in CRLF, so connectToHttp
        /// and makeHttpHeader can append it directly.
        /// </summary>
        static string httpAuthorication = string.Empty;

        /// <summary>
        /// Static, so the proxy set through any instance applies to every later connection made by
        /// the static methods.
        /// </summary>
        static HostInfo ProxyHostInfo = new HostInfo();

        static object moLock = new object();

        /// <summary>
        /// These are compared against HostInfo.type; any other value makes SetSendSocket connect to
        /// the stored ip and port and skip every handshake.
        /// </summary>
        public const int PROXY_TYPE_DIRECT = 0;
        public const int PROXY_TYPE_HTTP = 1;
        public const int PROXY_TYPE_SOCKS4 = 2;
        public const int PROXY_TYPE_SOCKS5 = 3;

        public HostInfo GetProxy()
        {
            return ProxyHostInfo;
        }

        [Obsolete]
        public IPEndPoint Host
        {
            get
            {
                // IPAddress.Parse needs a literal address, so a host name stored as ip throws
                // FormatException here.
                if (ProxyHostInfo.type == PROXY_TYPE_DIRECT) return null;
                else
                    return new IPEndPoint(IPAddress.Parse(ProxyHostInfo.ip), ProxyHostInfo.port);
            }
        }

        [Obsolete]
        public string UserName
        {
            get { return ProxyHostInfo.username; }
        }

        [Obsolete]
        public string Password
        {
            get { return ProxyHostInfo.password; }
        }

        [Obsolete]
        public int Type
        {
            get { return ProxyHostInfo.type; }
        }

        [Obsolete]
        public int SetProxy(int linktype, IPEndPoint iPEndPoint)
        {
            // Credentials are cleared, so SetProxyServer builds no authorization line for this
            // setting.
            HostInfo hostinfo = new HostInfo();
            hostinfo.ip = iPEndPoint.Address.ToString();
            hostinfo.port = iPEndPoint.Port;
            hostinfo.username = string.Empty;
            hostinfo.password = string.Empty;
            hostinfo.type = linktype;
            return SetProxyServer(hostinfo);
        }

        [Obsolete]
        public int SetProxy(int linktype, IPEndPoint iPEndPoint, string username, string password)
        {
            HostInfo hostinfo = new HostInfo();
            hostinfo.ip = iPEndPoint.Address.ToString();
            hostinfo.port = iPEndPoint.Port;
            hostinfo.username = username;
            hostinfo.password = password;
            hostinfo.type = linktype;
            return SetProxyServer(hostinfo);
        }

        /// <summary>
        /// The ip string is kept as given and later parsed by IPAddress.Parse in SetSendSocket, so
        /// it must be a literal address.
        /// </summary>
        public int SetProxy(int linktype, string ip, int port)
        {
            HostInfo hostinfo = new HostInfo();
            hostinfo.ip = ip;
            hostinfo.port = port;
            hostinfo.username = string.Empty;
            hostinfo.password = string.Empty;
            hostinfo.type = linktype;
            return SetProxyServer(hostinfo);
        }

        public int SetProxy(int linktype, string ip, int port, string username, string password)
        {
            HostInfo hostinfo = new HostInfo();
            hostinfo.ip = ip;
            hostinfo.port = port;
            hostinfo.username = username;
            hostinfo.password = password;
            hostinfo.type = linktype;
            return SetProxyServer(hostinfo);
        }

        /// <summary>
        /// Replaces the shared settings and returns 1 in every case. The header is built only for
        /// an HTTP proxy with a non-empty user name. For example, user "a" and password "b" give
        /// "a:b", which is Base64 "YTpi", so the line becomes "Proxy-Authorization: Basic YTpi"
        /// plus CRLF. Encoding.ASCII turns non-ASCII characters into '?'.
        /// </summary>
        public int SetProxyServer(HostInfo hostinfo)
        {
            ProxyHostInfo = hostinfo;
            if (hostinfo.type == PROXY_TYPE_HTTP && !string.IsNullOrEmpty(hostinfo.username))
            {
                string authorization = hostinfo.username + ":" + hostinfo.password;
                byte[] bytes = Encoding.ASCII.GetBytes(authorization);
                httpAuthorication = "Proxy-Authorization: Basic " + Convert.ToBase64String(bytes) + "\r\n";
            }
            else
            {
                httpAuthorication = string.Empty;
            }
            return 1;
        }

        /// <summary>
        /// Writes the port as two bytes, high byte first: 8080 gives 31 and 144, since 31*256+144 =
        /// 8080.
        /// </summary>
        private static void portToBytes(int port, byte[] buffer, int offset)
        {
            buffer[offset] = (byte)(port / 256);
            buffer[offset + 1] = (byte)(port % 256);
        }

        private static void ipToBytes(string ip, byte[] buffer, int offset)
        {
            char c = '.';
            int v1, v2, v3, v4;
            int s = ip.IndexOf(c);
            v1 = int.Parse(ip.Substring(0, s));
            s++;
            int x = ip.IndexOf(c, s);
            v2 = int.Parse(ip.Substring(s, x - s));
            x++;
            int y = ip.IndexOf(c, x);
            v3 = int.Parse(ip.Substring(x, y - x));
            y++;
            v4 = int.Parse(ip.Substring(y));
            buffer[offset] = (byte)v1;
            buffer[offset + 1] = (byte)v2;
            buffer[offset + 2] = (byte)v3;
            buffer[offset + 3] = (byte)v4;
        }

        private static void connectToSocks4(Socket httpSocket, IPEndPoint dest)
        {
            // The SOCKS4 CONNECT request is version 4, command 1, port in bytes 2-3, address in
            // bytes 4-7, and byte 8 left zero as an empty user ID.
            byte[] buffer = new byte[9];
            buffer[0] = 0x04;
            buffer[1] = 0x01;
            portToBytes(dest.Port, buffer, 2);
            ipToBytes(dest.Address.ToString(), buffer, 4);
            httpSocket.Send(buffer);
            byte[] backBuffer = new byte[100];
            int value = httpSocket.Receive(backBuffer);
            // A granted SOCKS4 reply is exactly 8 bytes with status 0x5A in its second byte.
            if (value != 8 || backBuffer[1] != 0x5A)
                throw new WebException("Failed to connect to Socks4 proxy server");
        }

        private static void connectToSocks5(Socket httpSocket, IPEndPoint dest)
        {
            // Authentication is chosen whenever a user name is stored, whatever proxy type set it.
            bool Authentication = !string.IsNullOrEmpty(ProxyHostInfo.username);
            byte[] bOut = new byte[100];
            byte[] bIn = new byte[100];
            int readLength = 0;
            int outLength = 0;
            bOut[0] = 5;
            if (Authentication)
            {
                // Greeting with two methods: byte 2 offers method 2 (user name/password) and byte
                // 3, still zero, offers method 0 (none); the server must pick 2.
                bOut[1] = 2;
                bOut[2] = 2;
                httpSocket.Send(bOut, 0, 4, SocketFlags.None);
                readLength = httpSocket.Receive(bIn);
                if (readLength != 2 || bIn[1] != 2)
                    throw new WebException("Failed to connect to Socks5 proxy server");
                byte[] b = System.Text.Encoding.ASCII.GetBytes(ProxyHostInfo.username);
                // The user name and password sub-negotiation has its own version, 1 (RFC 1929).
                bOut[0] = 1;
                // Each length is a single byte, and version, both lengths and both strings must
                // fit the 100-byte buffer, or Array.Copy throws.
                bOut[1] = (byte)b.Length;
                outLength = 2;
                Array.Copy(b, 0, bOut, outLength, b.Length);
                outLength += b.Length;
                b = System.Text.Encoding.ASCII.GetBytes(ProxyHostInfo.password);
                bOut[outLength++] = (byte)b.Length;
                Array.Copy(b, 0, bOut, outLength, b.Length);
                outLength += b.Length;
                httpSocket.Send(bOut, 0, outLength, SocketFlags.None);
                readLength = httpSocket.Receive(bIn);
                // Status 0 in the second reply byte means the user name and password were
                // accepted.
                if (readLength != 2 || bIn[1] != 0)
                    throw new WebException("Failed to connect to Socks5 proxy server");
            }
            else
            {
                // Greeting 5, 1, 0 offers only "no authentication", which the server must select
                // by answering 0.
                bOut[1] = 1;
                httpSocket.Send(bOut, 0, 3, SocketFlags.None);
                readLength = httpSocket.Receive(bIn);
                if (readLength != 2 || bIn[1] != 0)
                    throw new WebException("Failed to connect to Socks5 proxy server");
            }
            // CONNECT request: version 5, command 1, reserved 0 and address type 1 (IPv4). The 4
            // address bytes go at 4-7 and the port at 8-9, 10 bytes in all.
            bOut[0] = 5;
            bOut[1] = 0x01;
            bOut[2] = 0x00;
            bOut[3] = 0x01;
            ipToBytes(dest.Address.ToString(), bOut, 4);
            portToBytes(dest.Port, bOut, 8);
            httpSocket.Send(bOut, 0, 10, SocketFlags.None);
            readLength = httpSocket.Receive(bIn);
            // The reply must be exactly 10 bytes with reply code 0, which matches an IPv4 bound
            // address.
            if (readLength != 10 || bIn[1] != 0x00)
                throw new WebException("Failed to connect to Socks5 proxy server");
        }

        private static void connectToHttp(Socket httpSocket, IPEndPoint destHost)
        {
            try
            {
                StringBuilder httpconnect = new StringBuilder();
                httpconnect.Append("CONNECT " + destHost.Address.ToString() + ":" + destHost.Port).Append(" HTTP/1.1").Append("\r\n");
                
                httpconnect.Append("User-Agent: PostMsg").Append("\r\n");
                httpconnect.Append("Host: " + destHost.Address.ToString() + ":" + destHost.Port).Append("\r\n");
                httpconnect.Append("Content-Length: 0").Append("\r\n");
                httpconnect.Append("Proxy-Connection: Keep-Alive").Append("\r\n");
                httpconnect.Append("Cache-Control: no-cache").Append("\r\n");
                httpconnect.Append("Pragma: no-cache").Append("\r\n");
                httpconnect.Append(httpAuthorication);
                // The authorization line, if any, already ends in CRLF; this empty line ends the
                // header block.
                httpconnect.Append("\r\n");
                httpSocket.Send(Encoding.ASCII.GetBytes(httpconnect.ToString()));
                byte[] backBuffer = new byte[100];
                httpSocket.Receive(backBuffer);
            }
            catch
            {
                throw new WebException("Failed to connect to http proxy server");
            }
        }

        /// <summary>
        /// Direct mode connects to serverHost itself. Otherwise the socket connects to the proxy
        /// and serverHost is only passed to the handshake as the tunnel target.
        /// </summary>
        public static void SetSendSocket(Socket httpSocket, IPEndPoint serverHost)
        {
            if (ProxyHostInfo.type == PROXY_TYPE_DIRECT) httpSocket.Connect(serverHost);
            else
                httpSocket.Connect(IPAddress.Parse(ProxyHostInfo.ip), ProxyHostInfo.port);
            if (!httpSocket.Connected) throw new WebException("连接不上服务器");
            // Set before the handshake, so every later Receive on this socket, handshake and reply
            // reads alike, throws SocketException after 30 seconds of silence.
            httpSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, 30000);
            if (ProxyHostInfo.type == PROXY_TYPE_SOCKS4)
            {
                connectToSocks4(httpSocket, serverHost);
            }
            else if (ProxyHostInfo.type == PROXY_TYPE_SOCKS5)
            {
                connectToSocks5(httpSocket, serverHost);
            }
            else if (ProxyHostInfo.type == PROXY_TYPE_HTTP)
            {
                connectToHttp(httpSocket, serverHost);
            }
        }

        /// <summary>
        /// Reply format: a 4-byte length in machine byte order, then the body. A short length read,
        /// a negative length or a length of 50 MB or more gives an empty array. The body is read
        /// until the stated length has arrived or the connection closes.
        /// </summary>
        public static byte[] SendRequestByte(Socket httpSocket, byte[] httpRequest)
        {

                httpSocket.Send(httpRequest);

                byte[] bytea = new byte[4];

                int ret = httpSocket.Receive(bytea, 4, SocketFlags.None);
                int mlen = -1;
                // On a little-endian machine the bytes 10 00 00 00 give a length of 16.
                if (4 == ret)
                    mlen = BitConverter.ToInt32(bytea);

                if (mlen < 0)
                    return new byte[0];
                else if (mlen >= 50 * 1024 * 1024)
                    return new byte[0];
                else
                {
                    byte[] b = new byte[mlen];
                    int read = 0;
                    int count;
                    // If the connection closes early, the array still has the stated length and
                    // its unfilled tail stays zero.
                    while (read < mlen && (count = httpSocket.Receive(b, read, mlen - read, SocketFlags.None)) > 0)
                        read += count;
                    return b;
                }


        }

        /// <summary>
        /// Works like SendRequestByte, with the same length framing and limits, but waits 500 ms
        /// before reading the length when pagesize is 400 or more.
        /// </summary>
        public static byte[] SendMORequestByte(Socket httpSocket, byte[] httpRequest, int pagesize)
        {

                httpSocket.Send(httpRequest);

                byte[] bytea = new byte[4];

                if (pagesize >= 400) Thread.Sleep(500);

                int ret = httpSocket.Receive(bytea, 4, SocketFlags.None);
                int mlen = -1;
                if (4 == ret)
                    mlen = BitConverter.ToInt32(bytea);

                if (mlen < 0)
                    return new byte[0];
                else if (mlen >= 50 * 1024 * 1024)
                    return new byte[0];
                else
                {
                    byte[] b = new byte[mlen];
                    int read = 0;
                    int count;
                    while (read < mlen && (count = httpSocket.Receive(b, read, mlen - read, SocketFlags.None)) > 0)
                        read += count;
                    return b;
                }

        }

        /// <summary>
        /// Each call opens its own IPv4 socket, connects through SetSendSocket and sends header,
        /// authorization line, soap line and body as UTF-8. It returns the decoded reply.
        /// </summary>
        public static string SendRequestStr(IPEndPoint serverHost, string header, string body, string soap)
        {
            Socket httpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            try
            {
                SetSendSocket(httpSocket, serverHost);
                string headMsg = makeHttpHeader(serverHost, header, soap);

                string MsgStr = headMsg + body;
                byte[] httpRequest = Encoding.UTF8.GetBytes(MsgStr);
                httpSocket.Send(httpRequest);

                byte[] result = new byte[8192];
                // The decoder keeps a character that is split between two reads until its last
                // bytes arrive.
                Decoder decoder = Encoding.UTF8.GetDecoder();
                char[] chars = new char[Encoding.UTF8.GetMaxCharCount(result.Length)];

                int resultlength = 0;
                string resultString = string.Empty;
                while (true)
                {
                    resultlength = httpSocket.Receive(result, result.Length, SocketFlags.None);

                    resultString += new string(chars, 0, decoder.GetChars(result, 0, resultlength, chars, 0));
                    // A read shorter than the 8192-byte buffer, or 0 on close, is taken as the end
                    // of the reply. After a full read the loop waits 10 ms and reads again. A
                    // reply that ends exactly on a buffer boundary therefore waits for close or
                    // for the 30-second timeout, and the timeout exception makes the method return
                    // an empty string.
                    if (resultlength == 0 || resultlength < result.Length)
                    {
                        break;
                    }
                    else
                    {
                        Thread.Sleep(10);
                        continue;
                    }
                }
               
                return resultString;
            }
            catch (Exception)
            {
                // Connect, handshake and timeout failures all end here, so the caller sees the
                // same empty string as for an empty reply.
                return string.Empty;
            }
            finally
            {
                // Shutdown is skipped on an unconnected socket because it would throw there; Close
                // runs in every case.
                if (httpSocket.Connected)
                {
                    httpSocket.Shutdown(SocketShutdown.Both);
                }
                httpSocket.Close();
            }
        }

        private static string makeHttpHeader(IPEndPoint host, string header, string soap)
        {
            StringBuilder headBulider = new StringBuilder();
            headBulider.Append(header);
            headBulider.Append(httpAuthorication);
            // The caller's header must carry its own line endings. AppendLine ends the soap text
            // with Environment.NewLine, which is CRLF only on Windows.
            headBulider.AppendLine(soap);
            return headBulider.ToString();
        }
    }
}
