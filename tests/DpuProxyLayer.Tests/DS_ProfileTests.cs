using System;
using System.IO;
using System.Xml.Serialization;
using DpuProxyLayer.DpuServiceProxy;
using Xunit;

namespace DpuProxyLayer.Tests
{
    public class DS_ProfileTests
    {
        [Fact]
        public void TravelsAsSchemaAndDiffgram()
        {
            DS_Profile ds = new DS_Profile();
            ds.PROFILE.Rows.Add("Line1", null, 2, new DateTime(2026, 1, 2), "<cfg/>", 5L, "meta");
            XmlSerializer serializer = new XmlSerializer(typeof(DS_Profile));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, ds);

            Assert.Contains("diffgram", writer.ToString());
            DS_Profile back = (DS_Profile)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal(1, back.PROFILE.Rows.Count);
            Assert.Equal("Line1", back.PROFILE.Rows[0]["NAME"]);
            Assert.Equal(5L, back.PROFILE.Rows[0]["ADJUSTINFO"]);
        }
    }
}
