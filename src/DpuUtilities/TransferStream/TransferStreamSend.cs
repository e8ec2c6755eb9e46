using System;
using System.IO;
using System.Xml;

namespace DpuUtilities.TransferStream
{
    /// <summary>
    /// One packed file of an upload: a "stream" element with the attributes targetpath and guid,
    /// its text the file's bytes in base64.
    /// </summary>
    public class TransferStreamSend
    {
        public XmlNode Container { get; private set; }

        public void PackFile(string sPath, string sTargetPath, string sGuid)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement stream = doc.CreateElement("stream");
            stream.SetAttribute("targetpath", sTargetPath);
            stream.SetAttribute("guid", sGuid);
            stream.InnerText = Convert.ToBase64String(File.ReadAllBytes(sPath));
            doc.AppendChild(stream);
            Container = stream;
        }
    }
}
