// Example: a DpuServiceClient on the URL and key it is given adds two profiles, lists the profile
// names, and reads one profile back.
using System;
using DpuProxyLayer.Proxies;
using DpuUtilities.Exceptions;

namespace DpuExample
{
    public static class Program
    {
        /// <summary>
        /// Returns 2 when the argument count is not exactly two, 1 when a DpuException escapes any
        /// client call or the client's disposal, and 0 once every call has run and the client has
        /// been disposed.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: DpuExample.exe URL KEY");
                return 2;
            }
            try
            {
                // The using block disposes the client before return 0 is reached, and also when a
                // call throws, so the catch below runs only after disposal.
                using (DpuServiceClient client = new DpuServiceClient(args[0], args[1]))
                {
                    client.AddProfile(null, null, "Press", 1, DateTime.UtcNow, "<press speed=\"40\"/>", 1, "first press");
                    client.AddProfile(null, null, "Oven", 1, DateTime.UtcNow, "<oven heat=\"220\"/>", 0, "the oven");

                    string[] names = null;
                    // names starts as null and is filled through ref; string.Join throws
                    // ArgumentNullException for a null array, so the printout depends on the call
                    // assigning it.
                    client.GetProfileNames(null, null, "", "", -1, true, ref names);
                    Console.WriteLine("profiles: " + string.Join(", ", names));

                    string sConfiguration = null, sMetaInfo = null;
                    uint uiAdjustInfo = 0;
                    DateTime dtLastChange = DateTime.MinValue;
                    client.GetProfile(null, null, "Press", 1, ref sConfiguration, ref uiAdjustInfo, ref sMetaInfo, ref dtLastChange);
                    // ToUniversalTime treats an Unspecified Kind as local time, so the printed
                    // value depends on the machine's offset unless the call returns a Utc value;
                    // the u format then writes it as a sortable universal timestamp.
                    Console.WriteLine("Press 1: configuration {0}, adjust info {1}, meta info \"{2}\", last change {3:u}",
                        sConfiguration, uiAdjustInfo, sMetaInfo, dtLastChange.ToUniversalTime());
                }
                return 0;
            }
            catch (DpuException ex)
            {
                Console.Error.WriteLine("{0}: {1}", ex.Code, ex.Message);
                return 1;
            }
        }
    }
}
