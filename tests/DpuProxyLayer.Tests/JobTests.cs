/*
 * Runs every job of DpuServiceClient against a StubServer process: profiles and sub-profiles are
 * added, read, changed, listed and deleted, rights are published, queried and removed, SQL is
 * executed, files are uploaded, and each licence call is expected to be refused. The generic base
 * holds the tests, and the three small classes at the end bind it to StubServer, OldStubServer and
 * SecureStubServer, so the same facts run against each server setup. All tests of one class share
 * its server, so each test uses its own profile name to keep other tests' data out of its
 * assertions.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using DpuProxyLayer.DpuServiceProxy;
using DpuProxyLayer.Proxies;
using DpuUtilities.ErrorCodes;
using DpuUtilities.Exceptions;
using DpuUtilities.TransferStream;
using Xunit;

namespace DpuProxyLayer.Tests
{
    /// <summary>
    /// Every job of DpuServiceClient against the stand-in server; the classes below run them
    /// with the "1" operations, with the old ones, and with secure transmission on.
    /// </summary>
    public abstract class JobTests<TServer> : IClassFixture<TServer>, IDisposable where TServer : StubServer
    {
        /// <summary>
        /// Shared by all tests of one derived class; only its UploadFolder is read here.
        /// </summary>
        private readonly TServer m_Server;
        private readonly DpuServiceClient m_Client;

        /// <summary>
        /// xUnit builds a new instance per test, so each test gets a fresh client on the shared
        /// server, and Dispose closes that client afterwards.
        /// </summary>
        protected JobTests(TServer server)
        {
            m_Server = server;
            m_Client = server.Client();
        }

        public void Dispose()
        {
            m_Client.Dispose();
        }

        /// <summary>
        /// A fixed UTC time, so every added profile carries the same last-change value.
        /// </summary>
        private static readonly DateTime s_LastChange = new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Utc);

        private void AddProfiles(string sName, params int[] versions)
        {
            foreach (int nVersion in versions)
            {
                // Configuration, adjust info and meta info are all derived from the version, so a
                // value read back shows which version it came from; version 2 gives "<cfg
                // v=\"2\"/>", 2 and "meta 2".
                m_Client.AddProfile(null, null, sName, nVersion, s_LastChange, "<cfg v=\"" + nVersion + "\"/>", (uint)nVersion, "meta " + nVersion);
            }
        }

        private void GetProfile(string sName, int nVersion, out string sConfiguration, out uint uiAdjustInfo, out string sMetaInfo, out DateTime dtLastChange)
        {
            // The client takes these by ref, so they need values before the call.
            sConfiguration = sMetaInfo = null;
            uiAdjustInfo = 0;
            dtLastChange = DateTime.MinValue;
            m_Client.GetProfile(null, null, sName, nVersion, ref sConfiguration, ref uiAdjustInfo, ref sMetaInfo, ref dtLastChange);
        }

        private string[] ProfileNames(string sSName, string sSType, bool fDecorate)
        {
            string[] names = null;
            // With fDecorate true each name comes back as name;version, as the DeleteProfile and
            // GetProfileNames tests expect.
            m_Client.GetProfileNames(null, null, sSName, sSType, -1, fDecorate, ref names);
            return names;
        }

        [Fact]
        public void AddProfileAndGetProfile()
        {
            AddProfiles("AddGet", 1, 2);
            string sConfiguration, sMetaInfo;
            uint uiAdjustInfo;
            DateTime dtLastChange;
            GetProfile("AddGet", 2, out sConfiguration, out uiAdjustInfo, out sMetaInfo, out dtLastChange);

            Assert.Equal("<cfg v=\"2\"/>", sConfiguration);
            Assert.Equal(2u, uiAdjustInfo);
            Assert.Equal("meta 2", sMetaInfo);
        }

        [Fact]
        public void ChangeProfile()
        {
            AddProfiles("Change", 1, 2);
            DateTime dtChange = s_LastChange.AddDays(1);
            // Only version 2 is changed; version 1 is read back afterwards to show that it kept
            // its original configuration.
            m_Client.ChangeProfile(null, null, "Change", 2, dtChange, "<new/>", 9, "new meta");
            string sConfiguration, sMetaInfo;
            uint uiAdjustInfo;
            DateTime dtLastChange;
            GetProfile("Change", 2, out sConfiguration, out uiAdjustInfo, out sMetaInfo, out dtLastChange);

            Assert.Equal(new object[] { "<new/>", 9u, "new meta" }, new object[] { sConfiguration, uiAdjustInfo, sMetaInfo });
            GetProfile("Change", 1, out sConfiguration, out uiAdjustInfo, out sMetaInfo, out dtLastChange);
            Assert.Equal("<cfg v=\"1\"/>", sConfiguration);
        }

        [Fact]
        public void ChangeProfileAdjustInfo()
        {
            AddProfiles("Adjust", 1, 2);
            m_Client.ChangeProfileAdjustInfo(null, null, "Adjust", 1, 42);
            string sConfiguration, sMetaInfo;
            uint uiAdjustInfo;
            DateTime dtLastChange;
            GetProfile("Adjust", 1, out sConfiguration, out uiAdjustInfo, out sMetaInfo, out dtLastChange);

            // Only the adjust info changes; the meta info of the same version must stay as it was
            // added.
            Assert.Equal(42u, uiAdjustInfo);
            Assert.Equal("meta 1", sMetaInfo);
        }

        [Fact]
        public void GetProfileDS()
        {
            AddProfiles("DS", 1, 2);
            DS_Profile ds;
            m_Client.GetProfileDS(null, null, "DS", -1, out ds);

            // Version -1 returns every version of the name, in rising version order.
            Assert.Equal(new object[] { 1, 2 }, ds.PROFILE.Rows.Cast<System.Data.DataRow>().Select(r => r["VERSION"]).ToArray());
            Assert.Equal("<cfg v=\"2\"/>", ds.PROFILE.Rows[1]["CONFIGURATION"]);
        }

        [Fact]
        public void LoadProfile()
        {
            AddProfiles("Load", 1, 2);
            DS_Profile ds = m_Client.LoadProfile(null, null, "Load", 2);

            // LoadProfile gives back exactly the one requested version and records its own name as
            // the last access function.
            Assert.Equal("<cfg v=\"2\"/>", Assert.Single(ds.PROFILE.Rows.Cast<System.Data.DataRow>())["CONFIGURATION"]);
            Assert.True(m_Client.LastAccessSucceeded);
            Assert.Equal("DpuServiceClient.LoadProfile()", m_Client.LastAccessFunction);
        }

        [Fact]
        public void DeleteProfile()
        {
            AddProfiles("Delete", 1, 2);
            m_Client.DeleteProfile(null, null, "Delete", 1);

            Assert.Contains("Delete;2", ProfileNames("", "", true));
            Assert.DoesNotContain("Delete;1", ProfileNames("", "", true));
            // Deleting a version that no longer exists is a server fault.
            Assert.Equal(ErrorCode.ServerFault, Assert.Throws<DpuException>(() => m_Client.DeleteProfile(null, null, "Delete", 1)).Code);
        }

        [Fact]
        public void AddSubProfileAndGetSubProfileNames()
        {
            AddProfiles("Sub", 1);
            m_Client.AddSubProfile(null, null, "Sub", 1, "Line", "CFG", 1, s_LastChange, "<c/>", 3, "m");
            m_Client.AddSubProfile(null, null, "Sub", 1, "Line", "CFG", 2, s_LastChange, "<c/>", 3, "m");
            m_Client.AddSubProfile(null, null, "Sub", 1, "Key", "LIC", 1, s_LastChange, "<c/>", 3, "m");
            string[] names = null;
            m_Client.GetSubProfileNames(null, null, "Sub", 1, false, ref names);
            // Without versions each name.type pair appears once, sorted, though Line.CFG has two
            // versions; with versions each version is listed.
            Assert.Equal(new[] { "Key.LIC", "Line.CFG" }, names);
            m_Client.GetSubProfileNames(null, null, "Sub", 1, true, ref names);
            Assert.Equal(new[] { "Key.LIC;1", "Line.CFG;1", "Line.CFG;2" }, names);
        }

        [Fact]
        public void GetSubProfileDS()
        {
            AddProfiles("SubDS", 1);
            m_Client.AddSubProfile(null, null, "SubDS", 1, "SubDSLine", "CFG", 1, s_LastChange, "<one/>", 1, "m1");
            m_Client.AddSubProfile(null, null, "SubDS", 1, "SubDSLine", "CFG", 2, s_LastChange, "<two/>", 2, "m2");
            DS_Profile ds;
            // Asking for version 2 of the sub-profile yields one row holding that version's data,
            // not both.
            m_Client.GetSubProfileDS(null, null, "SubDSLine", "CFG", 2, out ds);

            Assert.Equal(1, ds.PROFILE.Rows.Count);
            Assert.Equal(new object[] { "SubDSLine", "CFG", "<two/>", "m2" }, new[] { "NAME", "TYPE", "CONFIGURATION", "METAINFO" }.Select(c => ds.PROFILE.Rows[0][c]).ToArray());
        }

        [Fact]
        public void GetProfileNames()
        {
            AddProfiles("NamesA", 1, 2);
            AddProfiles("NamesB", 1);
            m_Client.AddSubProfile(null, null, "NamesA", 2, "NamesLine", "CFG", 1, s_LastChange, "", 0, "");
            m_Client.AddSubProfile(null, null, "NamesB", 1, "NamesLine", "LIC", 1, s_LastChange, "", 0, "");

            // Filtering by sub-profile name and type keeps only profiles that hold a matching
            // sub-profile: NamesA;2 holds NamesLine.CFG and NamesB holds NamesLine.LIC, so only
            // NamesA;2 remains; with no type filter both names match and come back without
            // versions.
            Assert.Equal(new[] { "NamesA;2" }, ProfileNames("NamesLine", "CFG", true));
            Assert.Equal(new[] { "NamesA", "NamesB" }, ProfileNames("NamesLine", "", false));
            // With empty filters every profile is listed, including versions that have no
            // sub-profile.
            Assert.Contains("NamesA;1", ProfileNames("", "", true));
        }

        [Fact]
        public void GetLicSubProfileNames()
        {
            AddProfiles("Lic", 1);
            m_Client.AddSubProfile(null, null, "Lic", 1, "LicKey", "LIC", 1, s_LastChange, "", 0, "");
            m_Client.AddSubProfile(null, null, "Lic", 1, "LicLine", "CFG", 1, s_LastChange, "", 0, "");
            string[] names = null;
            m_Client.GetLicSubProfileNames(null, null, ref names);

            // Only sub-profiles of type LIC are listed; the CFG one on the same profile is left
            // out.
            Assert.Contains("LicKey.LIC", names);
            Assert.DoesNotContain("LicLine.CFG", names);
        }

        [Fact]
        public void PublishGetAndRemoveRights()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<rights><right module=\"M\" group=\"G\" id=\"1\" language=\"en\">read</right>"
                + "<right module=\"M\" group=\"G\" id=\"2\" language=\"en\">write</right>"
                + "<right module=\"N\" group=\"G\" id=\"1\" language=\"en\">none</right></rights>");
            // Three rights are published; the module filter below must return the two of module M,
            // in the order they were given.
            m_Client.PublishRights("RightsStation", "RightsUser", doc.DocumentElement, doc.CreateElement("control"));

            XmlDocument docRights = new XmlDocument();
            m_Client.GetRights("RightsStation", "RightsUser", "M", "G", "", "en", ref docRights);
            Assert.Equal(new[] { "read", "write" }, docRights.SelectNodes("/rights/right").Cast<XmlNode>().Select(n => n.InnerText).ToArray());

            XmlDocument removes = new XmlDocument();
            removes.LoadXml("<rights><right module=\"M\" group=\"G\" id=\"1\" language=\"en\"/></rights>");
            m_Client.RemoveRights("RightsStation", "RightsUser", removes.DocumentElement);
            // With a root <all/> already loaded, the unfiltered rights are expected as a <rights>
            // child of that root rather than as a root of their own.
            docRights.LoadXml("<all/>");
            m_Client.GetRights("RightsStation", "RightsUser", "", "", "", "", ref docRights);
            // Right M/G/1 is gone and the other two remain.
            Assert.Equal(new[] { "write", "none" }, docRights.SelectNodes("/all/rights/right").Cast<XmlNode>().Select(n => n.InnerText).ToArray());
        }

        [Fact]
        public void SqlExecute()
        {
            AddProfiles("Sql", 1, 2);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<sql><statement>SELECT VERSION, METAINFO FROM PROFILE WHERE NAME = 'Sql' ORDER BY VERSION</statement></sql>");

            // SqlExecute returns true and writes each result row into the same document under
            // /sql/result/row, one column element per selected column, as text.
            Assert.True(m_Client.SqlExecute(ref doc));
            Assert.Equal(new[] { "1", "meta 1", "2", "meta 2" }, doc.SelectNodes("/sql/result/row/column").Cast<XmlNode>().Select(n => n.InnerText).ToArray());
        }

        [Fact]
        public void UploadStreams()
        {
            string sOne = Path.GetTempFileName(), sTwo = Path.GetTempFileName();
            File.WriteAllText(sOne, "first file");
            File.WriteAllBytes(sTwo, new byte[] { 0, 1, 2, 255 });
            TransferStreamManagerSend tm = new TransferStreamManagerSend();
            // The target path may include a folder, which the server must create under its upload
            // folder.
            tm.AddFile(sOne, Path.Combine("docs", "one.txt"));
            tm.AddFile(sTwo, "two.bin");
            m_Client.UploadStreams("UploadStation", "UploadUser", tm);

            Assert.Equal("first file", File.ReadAllText(Path.Combine(m_Server.UploadFolder, "docs", "one.txt")));
            // Bytes 0 and 255 check that the binary file arrives unchanged.
            Assert.Equal(new byte[] { 0, 1, 2, 255 }, File.ReadAllBytes(Path.Combine(m_Server.UploadFolder, "two.bin")));
        }

        [Fact]
        public void EveryLicenceCallIsRefused()
        {
            string[] names = { "m" };
            Guid[] guids;
            string[] keys, userInfo, overview;
            Action[] calls =
            {
                () => m_Client.ClaimLicense(null, null, names, names, names, names, names, out guids, out keys),
                () => m_Client.ClaimLicense(null, null, names, names, names, names, names, out guids, out keys, out userInfo),
                () => m_Client.ReleaseLicense(null, null, null, null, new[] { Guid.NewGuid() }),
                () => m_Client.FeedBackLicense(null, null, new[] { Guid.NewGuid() }),
                () => m_Client.GetLicenseOverView(null, null, out overview),
            };
            // Each licence call must be refused as a ServerFault whose message mentions licence.
            foreach (Action call in calls)
            {
                DpuException ex = Assert.Throws<DpuException>(call);
                Assert.Equal(ErrorCode.ServerFault, ex.Code);
                Assert.Contains("licence", ex.Message);
            }
        }
    }

    /// <summary>
    /// Runs the base tests against a StubServer started with no extra options.
    /// </summary>
    public class JobTests : JobTests<StubServer>
    {
        public JobTests(StubServer server) : base(server)
        {
        }
    }

    /// <summary>
    /// Runs the same tests against a server of version 15.
    /// </summary>
    public class OldOperationJobTests : JobTests<OldStubServer>
    {
        public OldOperationJobTests(OldStubServer server) : base(server)
        {
        }
    }

    /// <summary>
    /// Runs the same tests against SecureStubServer, so every job also goes through secure
    /// transmission.
    /// </summary>
    public class SecureJobTests : JobTests<SecureStubServer>
    {
        public SecureJobTests(SecureStubServer server) : base(server)
        {
        }
    }
}
