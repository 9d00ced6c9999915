/*
 * A minimal HTTP peer reads the request headers one line at a time, reads exactly Content-Length
 * body bytes, answers with a fixed XML reply and hands back the body it received. The test then
 * checks that GetSoapResult escaped the value into XML and parsed the whole reply, including a
 * character split across a read boundary.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using Xunit;

namespace PostMsg_Net.Tests
{
    public class SoapCallerTests
    {
        /// <summary>
        /// Reads up to '\n' or the end of the stream and drops a trailing '\r'. An empty result
        /// marks the blank line that ends the headers.
        /// </summary>
        private static string ReadLine(Stream stream)
        {
            List<byte> line = new List<byte>();
            int b;
            while ((b = stream.ReadByte()) >= 0 && b != '\n')
                line.Add((byte)b);
            return Encoding.ASCII.GetString(line.ToArray()).TrimEnd('\r');
        }

        [Fact]
        public void GetSoapResultSendsTheValuesAsXmlAndReadsTheWholeReply()
        {
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            // The reply's first 8192 bytes end inside the first Chinese character.
            string head = "HTTP/1.1 200 OK\r\nContent-Type: text/xml; charset=utf-8\r\n\r\n<?xml version=\"1.0\" encoding=\"utf-8\"?><r>";
            // Worked example: the head plus the padding is 8191 ASCII bytes, and "短" takes the
            // next 3 UTF-8 bytes, 8191 to 8193.
            string reply = head + new string('a', 8191 - head.Length) + "短信</r>";
            Task<string> peer = Task.Run(() =>
            {
                using (Socket accepted = server.AcceptSocket())
                using (NetworkStream stream = new NetworkStream(accepted))
                {
                    int length = 0;
                    for (string line = ReadLine(stream); line != ""; line = ReadLine(stream))
                        if (line.StartsWith("Content-Length:"))
                            length = int.Parse(line.Substring(15));
                    byte[] body = new byte[length];
                    stream.ReadExactly(body, 0, length);
                    stream.Write(Encoding.UTF8.GetBytes(reply));
                    return Encoding.UTF8.GetString(body);
                }
            });

            XmlDocument result = SoapCaller.GetSoapResult((IPEndPoint)server.LocalEndpoint, "SendSms", new Hashtable { { "content", "你好 <b> & 再见" } });
            server.Stop();

            XmlDocument sent = new XmlDocument();
            sent.LoadXml(peer.Result);
            // The angle bracket and ampersand come back intact only if they were escaped when the
            // request was built.
            Assert.Equal("你好 <b> & 再见", sent.GetElementsByTagName("content")[0].InnerText);
            Assert.EndsWith("短信", result.DocumentElement.InnerText);
        }
    }
}
