using System.Net;
using System.Net.Sockets;
using DpuProxyLayer.Proxies;
using DpuUtilities.ErrorCodes;
using DpuUtilities.Exceptions;
using Xunit;

namespace DpuProxyLayer.Tests
{
    public class ClientErrorTests
    {
        [Fact]
        public void AnUnreachableServerIsNoConnection()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int nPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using (DpuServiceClient client = new DpuServiceClient("http://127.0.0.1:" + nPort + "/DpuService.asmx", "key"))
            {
                string[] names = null;
                DpuException ex = Assert.Throws<DpuException>(() => client.GetProfileNames(null, null, "", "", -1, false, ref names));
                Assert.Equal(ErrorCode.NoConnection, ex.Code);
            }
        }
    }
}
