/*
 * Runs the update check against a one-shot local HTTP server by pointing the default web proxy at
 * it. It then reads the private flags that the check sets through reflection.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using iniwr;
using Xunit;

namespace MabinogiLauncherMover.Tests
{
    public class UpdateCheckTests
    {
        // Answers one request, proxy-form or not, with body; returns the listener's address.
        static string Serve(string body)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Task.Run(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (NetworkStream stream = client.GetStream())
                {
                    StreamReader reader = new StreamReader(stream);
                    // Consumes the request line and headers up to the blank line that ends them.
                    while (reader.ReadLine() != "")
                    {
                    }
                    // The Content-Length header is counted in UTF-8 bytes, not characters.
                    byte[] bytes = Encoding.UTF8.GetBytes("HTTP/1.0 200 OK\r\nContent-Length: " + Encoding.UTF8.GetByteCount(body) + "\r\n\r\n" + body);
                    stream.Write(bytes, 0, bytes.Length);
                }
                listener.Stop();
            });
            return "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        // Runs the private updatecheck, not updatechecker, whose callback opens a MessageBox.
        static int Check(string proxy, string field)
        {
            // Sends requests that use the default proxy to the given address.
            WebRequest.DefaultWebProxy = new WebProxy(proxy);
            UpdateCheck check = new UpdateCheck();
            typeof(UpdateCheck).GetMethod("updatecheck", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(check, null);
            return (int)typeof(UpdateCheck).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(check);
        }

        [Theory]
        [InlineData("", 0)]
        [InlineData("\n", 1)]
        public void ServedVersionIsComparedWhole(string suffix, int updateinfo)
        {
            // The exact version gives 0, but the version plus a newline gives 1, so the served
            // text is not trimmed before the comparison.
            Assert.Equal(updateinfo, Check(Serve(new IniFileHandler().GetVer() + suffix), "updateinfo"));
        }

        [Fact]
        public void NoServerSetsDownloadinfo()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string closed = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            // Stopping the listener leaves a port with nothing listening, so the request fails and
            // downloadinfo becomes 1.
            listener.Stop();
            Assert.Equal(1, Check(closed, "downloadinfo"));
        }
    }
}
