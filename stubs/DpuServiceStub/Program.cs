// Stand-in DPU server: a small working replacement for the DPU back-end service, which can't be
// had here. It answers the SOAP operations that DpuServiceClient calls, on loopback, until it is
// stopped, and keeps its data in SQLite.
using System;
using DpuUtilities.Crypto;

namespace DpuServiceStub
{
    public static class Program
    {
        /// <summary>
        /// Options: --url URL (default http://localhost:8080/DpuService.asmx), --db FILE (default in
        /// memory), --upload DIR (default ./upload), --version V (the version TestConnection
        /// reports, default 16), --secure METHOD --key KEY (secure transmission with a
        /// Cryptography.Method and the shared key; off by default).
        /// </summary>
        public static int Main(string[] args)
        {
            string sUrl = "http://localhost:8080/DpuService.asmx";
            string sDb = ":memory:";
            string sUpload = "upload";
            string sVersion = "16";
            Cryptography.Method method = Cryptography.Method.NoTransmission;
            string sKey = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--url": sUrl = args[i + 1]; break;
                    case "--db": sDb = args[i + 1]; break;
                    case "--upload": sUpload = args[i + 1]; break;
                    case "--version": sVersion = args[i + 1]; break;
                    case "--secure": method = (Cryptography.Method)Enum.Parse(typeof(Cryptography.Method), args[i + 1]); break;
                    case "--key": sKey = args[i + 1]; break;
                    default:
                        Console.Error.WriteLine("unknown option " + args[i]);
                        return 2;
                }
            }
            DpuService service = new DpuService(new Store(sDb), sUpload, sVersion, method, sKey);
            SoapServer server = new SoapServer(sUrl, service);
            Console.WriteLine("listening on " + sUrl);
            server.Run();
            return 0;
        }
    }
}
