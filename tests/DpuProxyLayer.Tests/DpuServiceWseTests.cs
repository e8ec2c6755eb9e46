/*
 * Calls the generated DpuServiceWse proxy directly, without DpuServiceClient, once synchronously
 * and once through its event-based async pattern. The proxy is pointed at the shared StubServer by
 * its Url alone.
 */
using System;
using System.Threading;
using System.Xml;
using DpuProxyLayer.DpuServiceProxy;
using Xunit;

namespace DpuProxyLayer.Tests
{
    /// <summary>The generated proxy called directly, as a program may call it.</summary>
    public class DpuServiceWseTests : IClassFixture<StubServer>
    {
        private readonly DpuServiceWse m_Service;

        public DpuServiceWseTests(StubServer server)
        {
            m_Service = new DpuServiceWse { Url = server.Url };
        }

        [Fact]
        public void SynchronousCallHandsBackTheRefValues()
        {
            m_Service.AddProfile(false, "s", "u", "Wse", 1, "<cfg/>", 4, "meta");
            string sConfiguration = null, sMetaInfo = null;
            uint uiAdjustInfo = 0;
            DateTime dtLastChange = DateTime.MinValue;
            // GetProfile returns its data only through the ref parameters, so they start empty to
            // show that the values come from the server.
            m_Service.GetProfile(false, "s", "u", "Wse", 1, ref sConfiguration, ref uiAdjustInfo, ref sMetaInfo, ref dtLastChange);

            Assert.Equal(new object[] { "<cfg/>", 4u, "meta" }, new object[] { sConfiguration, uiAdjustInfo, sMetaInfo });
        }

        [Fact]
        public void AsyncCallRaisesCompletedWithTheResult()
        {
            m_Service.AddProfile(false, "s", "u", "WseAsync", 1, "", 0, "");
            m_Service.AddProfile(false, "s", "u", "WseAsync", 2, "", 0, "");
            GetProfileNames2CompletedEventArgs args = null;
            ManualResetEvent done = new ManualResetEvent(false);
            m_Service.GetProfileNames2Completed += (sender, e) => { args = e; done.Set(); };
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<DpuMessage machine=\"s\"/>");
            // The user state "state" must come back unchanged on the Completed event args.
            m_Service.GetProfileNames2Async(0, "s", "u", "", "", -1, true, doc.DocumentElement, "state");

            // The callback runs on another thread; the wait gives up after thirty seconds, so a
            // lost callback fails the test instead of blocking it.
            Assert.True(done.WaitOne(30000));
            Assert.Equal("state", args.UserState);
            Assert.Contains("WseAsync;2", args.Result);
            // docMessage is handed back too, and the DpuMessage element sent in must be found in
            // it, whether as the root or below it.
            Assert.Equal("s", ((XmlElement)args.docMessage.SelectSingleNode("descendant-or-self::DpuMessage")).GetAttribute("machine"));
        }
    }
}
