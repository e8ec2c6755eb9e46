/*
 * Drives DpuServiceClient down its failure branches and through its message event: a URL where
 * nothing listens, a fault raised by the stub server, an upload whose second file cannot be read,
 * and an upload with no server at all. Each failure is expected as a DpuException whose Code tells
 * the branches apart, so NoConnection, ServerFault and SystemFault are each checked. One
 * StubServer process is shared by every test in the class through IClassFixture.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using DpuProxyLayer.Proxies;
using DpuUtilities.ErrorCodes;
using DpuUtilities.Exceptions;
using DpuUtilities.Messaging;
using DpuUtilities.TransferStream;
using Xunit;

namespace DpuProxyLayer.Tests
{
    public class ClientBranchTests : IClassFixture<StubServer>
    {
        private readonly StubServer m_Server;

        public ClientBranchTests(StubServer server)
        {
            m_Server = server;
        }

        [Fact]
        public void AnUnreachableServerIsNoConnection()
        {
            // FreePort releases the port it found, so nothing is listening there when the client
            // connects.
            using (DpuServiceClient client = new DpuServiceClient("http://127.0.0.1:" + StubServer.FreePort() + "/DpuService.asmx", StubServer.Key))
            {
                string[] names = null;
                // A refused connection on a profile query must come out as NoConnection rather
                // than as a general fault.
                DpuException ex = Assert.Throws<DpuException>(() => client.GetProfileNames(null, null, "", "", -1, false, ref names));
                Assert.Equal(ErrorCode.NoConnection, ex.Code);
            }
        }

        [Fact]
        public void AServerFaultKeepsTheServersMessage()
        {
            using (DpuServiceClient client = m_Server.Client())
            {
                string sConfiguration = null, sMetaInfo = null;
                uint uiAdjustInfo = 0;
                DateTime dtLastChange = DateTime.MinValue;
                DpuException ex = Assert.Throws<DpuException>(() => client.GetProfile(null, null, "Missing", 1, ref sConfiguration, ref uiAdjustInfo, ref sMetaInfo, ref dtLastChange));

                Assert.Equal(ErrorCode.ServerFault, ex.Code);
                // The server's own wording must survive into the exception, and the failed call
                // must leave LastAccessSucceeded false.
                Assert.Contains("'Missing' version 1 does not exist", ex.Message);
                Assert.False(client.LastAccessSucceeded);
            }
        }

        [Fact]
        public void TheMessageEventHandsOnTheMessagesACallBringsBack()
        {
            using (DpuServiceClient client = m_Server.Client())
            {
                List<object> senders = new List<object>();
                List<DpuMessage> messages = new List<DpuMessage>();
                client.MessageReceived += (sender, e) => { senders.Add(sender); messages.AddRange(e.Messages); };
                client.AddProfile("Station7", "User7", "Messages", 1, DateTime.UtcNow, "", 0, "");

                // The sender is the host part of the client's URL, and the single message carries
                // the machine and user passed to AddProfile.
                Assert.Equal(new object[] { "127.0.0.1" }, senders.ToArray());
                Assert.Equal("Station7", Assert.Single(messages).Machine);
                Assert.Equal("User7", messages[0].User);
            }
        }

        [Fact]
        public void AFailedUploadIsDiscarded()
        {
            string sFile = Path.GetTempFileName();
            TransferStreamManagerSend tm = new TransferStreamManagerSend();
            tm.AddFile(sFile, "kept-back.txt");
            // The second entry names a file that does not exist, so the upload fails partway; the
            // first, readable file must then not be left in the server's upload folder.
            tm.AddFile(sFile + ".missing", "missing.txt");
            using (DpuServiceClient client = m_Server.Client())
            {
                Assert.Equal(ErrorCode.SystemFault, Assert.Throws<DpuException>(() => client.UploadStreams(null, null, tm)).Code);
            }
            Assert.False(File.Exists(Path.Combine(m_Server.UploadFolder, "kept-back.txt")));
        }

        [Fact]
        public void AnUploadWhoseEndAlsoFailsLeavesTheClientFreeForTheNextCall()
        {
            using (DpuServiceClient client = new DpuServiceClient("http://127.0.0.1:" + StubServer.FreePort() + "/DpuService.asmx", StubServer.Key))
            {
                // Unlike the profile query above, an upload to a dead port reports SystemFault;
                // the SqlExecute that follows on the same client must still run and fail with its
                // own SystemFault.
                Assert.Equal(ErrorCode.SystemFault, Assert.Throws<DpuException>(() => client.UploadStreams(null, null, new TransferStreamManagerSend())).Code);
                XmlDocument doc = new XmlDocument();
                doc.LoadXml("<sql/>");
                Assert.Equal(ErrorCode.SystemFault, Assert.Throws<DpuException>(() => client.SqlExecute(ref doc)).Code);
            }
        }
    }
}
