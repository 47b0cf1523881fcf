/*
 * Checks how the proxy's asynchronous call reports a transport failure. FreePort binds port 0 to
 * let the system pick a loopback port and then releases it, so the request most likely finds no
 * listener. The completed event then carries a WebException in Error, and reading Result throws.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Xunit;

namespace IRSU.Tests
{
    public class ProxyTests
    {
        internal static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public async Task FailedAsyncCallRaisesCompletedWithError()
        {
            var client = new IRSU.IRSU { Url = "http://127.0.0.1:" + FreePort() + "/irsu/irsu.asmx" };
            var completed = new TaskCompletionSource<IRSU.RetVersionCompletedEventArgs>();
            client.RetVersionCompleted += (sender, e) => completed.SetResult(e);

            client.RetVersionAsync();
            var args = await completed.Task;

            Assert.IsType<WebException>(args.Error);
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }
    }
}
