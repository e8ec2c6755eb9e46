using System;
using System.Collections.Generic;
using System.Xml;

namespace DpuUtilities.TransferStream
{
    /// <summary>
    /// Lists the files of one upload. PrepareContainer writes them into the container that opens
    /// the transfer: a "container" element with one "file" element a file, its text the local
    /// path, its attributes the target path on the server and the file's own guid. guid is the
    /// transfer's, as the server answers it.
    /// </summary>
    public class TransferStreamManagerSend
    {
        public Guid guid;

        private readonly List<KeyValuePair<string, string>> m_Files = new List<KeyValuePair<string, string>>();

        public XmlNode Container { get; set; }

        /// <summary>Lists a local file to send to sTargetPath under the server's upload folder.</summary>
        public void AddFile(string sPath, string sTargetPath)
        {
            m_Files.Add(new KeyValuePair<string, string>(sPath, sTargetPath));
        }

        public void PrepareContainer()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement container = doc.CreateElement("container");
            doc.AppendChild(container);
            foreach (KeyValuePair<string, string> file in m_Files)
            {
                XmlElement node = doc.CreateElement("file");
                node.SetAttribute("targetpath", file.Value);
                node.SetAttribute("guid", Guid.NewGuid().ToString());
                node.InnerText = file.Key;
                container.AppendChild(node);
            }
            Container = container;
        }

        public XmlNodeList GetFilesList()
        {
            return Container.SelectNodes("file");
        }
    }
}
