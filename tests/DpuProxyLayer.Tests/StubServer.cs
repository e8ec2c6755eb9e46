using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using DpuProxyLayer.Proxies;

namespace DpuProxyLayer.Tests
{
    /// <summary>
    /// Runs the stand-in DPU server (stubs/DpuServiceStub) under Mono on a free loopback port.
    /// </summary>
    public class StubServer : IDisposable
    {
        public const string Key = "the shared key";

        private readonly Process m_Process;

        public StubServer() : this(new string[0])
        {
        }

        protected StubServer(params string[] options)
        {
            Url = "http://127.0.0.1:" + FreePort() + "/DpuService.asmx";
            UploadFolder = Path.Combine(Path.GetTempPath(), "dpu-upload-" + Guid.NewGuid());
            string sExe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DpuServiceStub.exe");
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + sExe + "\" --url " + Url + " --upload \"" + UploadFolder + "\" " + string.Join(" ", options))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            m_Process = Process.Start(start);
            string sLine = m_Process.StandardOutput.ReadLine();
            if (sLine == null || !sLine.StartsWith("listening"))
            {
                throw new InvalidOperationException("The stand-in server did not start: " + sLine);
            }
        }

        public string Url { get; private set; }
        public string UploadFolder { get; private set; }

        /// <summary>A client made as a program makes it: on the URL and the key.</summary>
        public DpuServiceClient Client()
        {
            return new DpuServiceClient(Url, Key);
        }

        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int nPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return nPort;
        }

        public void Dispose()
        {
            m_Process.Kill();
            m_Process.WaitForExit();
        }
    }

    /// <summary>
    /// Secure transmission on with XAdES and the client's key, on version 15: the workers that check
    /// for XAdES call the "1" operations, the others the old ones with fSecure.
    /// </summary>
    public class SecureStubServer : StubServer
    {
        public SecureStubServer() : base("--secure", "XAdES", "--version", "15", "--key", "\"" + Key + "\"")
        {
        }
    }

    /// <summary>A server of version 15: the client calls the old operations.</summary>
    public class OldStubServer : StubServer
    {
        public OldStubServer() : base("--version", "15")
        {
        }
    }
}
