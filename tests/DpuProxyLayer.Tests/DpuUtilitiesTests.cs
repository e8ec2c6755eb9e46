/*
 * Unit tests of DpuUtilities parts that need no server: Cryptography round trips, profile-name
 * parsing, a DpuException built from a SOAP fault, and packing a file into a transfer container.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Web.Services.Protocols;
using System.Xml;
using DpuUtilities.Crypto;
using DpuUtilities.ErrorCodes;
using DpuUtilities.Exceptions;
using DpuUtilities.HelpClasses;
using DpuUtilities.TransferStream;
using Xunit;

namespace DpuProxyLayer.Tests
{
    public class DpuUtilitiesTests
    {
        [Theory]
        [InlineData(Cryptography.Method.Xml)]
        [InlineData(Cryptography.Method.PureXml)]
        [InlineData(Cryptography.Method.Rsa)]
        [InlineData(Cryptography.Method.XAdES)]
        public void EncryptThenDecryptGivesTheTextBack(Cryptography.Method method)
        {
            // The empty string makes each method round-trip an empty input too; the non-ASCII
            // letters and markup check that nothing is lost in encoding.
            string[] texts = { "Line 1 <cfg a=\"1\"/> äöü", string.Empty };
            string[] encrypted = Cryptography.Encrypt(texts, "key", method);

            Assert.NotEqual(texts[0], encrypted[0]);
            Assert.Equal(texts, Cryptography.Decrypt(encrypted, "key", method));
            // Decrypting with a different key must throw rather than return wrong text.
            Assert.Throws<CryptographicException>(() => Cryptography.Decrypt(encrypted[0], "other key", method));
        }

        [Fact]
        public void NoTransmissionPassesTheTextThrough()
        {
            Assert.Equal("plain", Cryptography.Encrypt("plain", "key", Cryptography.Method.NoTransmission));
        }

        /// <summary>
        /// The type follows the last dot, with any ';' version suffix cut off and its case kept,
        /// and a name without a dot has an empty type; for example "Line.1.lic;3" gives "lic".
        /// </summary>
        [Theory]
        [InlineData("Line1.LIC", "LIC")]
        [InlineData("Line.1.lic;3", "lic")]
        [InlineData("Line1", "")]
        public void ExtProfileNameReadsTheType(string sName, string sType)
        {
            Assert.Equal(sType, new ExtProfileName(sName).Type);
        }

        [Fact]
        public void DpuExceptionFromAFaultKeepsTheServersMessage()
        {
            SoapException fault = new SoapException("profile not found", SoapException.ServerFaultCode);
            DpuException ex = new DpuException(fault);

            Assert.Equal("profile not found", ex.Message);
            Assert.Equal(ErrorCode.ServerFault, ex.Code);
            Assert.Same(fault, ex.InnerException);
        }

        [Fact]
        public void PackFileHoldsTheBytesAndTargetPath()
        {
            string sPath = Path.GetTempFileName();
            File.WriteAllBytes(sPath, new byte[] { 1, 2, 250 });
            TransferStreamSend ts = new TransferStreamSend();
            ts.PackFile(sPath, "sub/a.bin", "g1");
            // The temp file is deleted right after packing, so the container must already hold its
            // bytes.
            File.Delete(sPath);

            Assert.Equal("sub/a.bin", ts.Container.Attributes["targetpath"].Value);
            // The content is Base64 text; byte 250 checks that high values survive.
            Assert.Equal(new byte[] { 1, 2, 250 }, Convert.FromBase64String(ts.Container.InnerText));
        }
    }
}
