using System.Xml;
using DpuUtilities.Crypto;

namespace DpuUtilities.Messaging
{
    /// <summary>
    /// A message between the DPU client and server: a DpuMessage element with the attributes
    /// machine, user and module, and the message text. The client sends one by ref with the "1"
    /// operations; the server hands it back, with its own messages beside it if it has any.
    /// </summary>
    public class DpuMessage
    {
        public const string ElementName = "DpuMessage";

        private readonly XmlElement m_Element;

        public DpuMessage(string sMachine, string sUser, string sModule)
        {
            XmlDocument doc = new XmlDocument();
            m_Element = doc.CreateElement(ElementName);
            m_Element.SetAttribute("machine", sMachine);
            m_Element.SetAttribute("user", sUser);
            m_Element.SetAttribute("module", sModule);
            doc.AppendChild(m_Element);
        }

        internal DpuMessage(XmlElement element)
        {
            m_Element = element;
        }

        public XmlNode XmlMessage
        {
            get { return m_Element; }
        }

        public string Machine
        {
            get { return m_Element.GetAttribute("machine"); }
        }

        public string User
        {
            get { return m_Element.GetAttribute("user"); }
        }

        public string Module
        {
            get { return m_Element.GetAttribute("module"); }
        }

        public string Text
        {
            get { return m_Element.InnerText; }
        }

        /// <summary>
        /// The message holds no secret of its own: this marks it with the transmission method
        /// under which the server is to answer into it.
        /// </summary>
        public void Encrypt(Cryptography.Method method)
        {
            m_Element.SetAttribute("method", ((int)method).ToString());
        }
    }
}
