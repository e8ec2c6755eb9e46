using System;
using System.Collections.Generic;
using System.Xml;

namespace DpuUtilities.Messaging
{
    /// <summary>
    /// The messages read out of a node that the server handed back: the node itself when it is a
    /// DpuMessage element, and every DpuMessage element below it.
    /// </summary>
    public class DpuMessages : EventArgs
    {
        private readonly List<DpuMessage> m_Messages = new List<DpuMessage>();

        public DpuMessages(XmlNode node)
        {
            foreach (XmlNode message in node.SelectNodes("descendant-or-self::" + DpuMessage.ElementName))
            {
                m_Messages.Add(new DpuMessage((XmlElement)message));
            }
        }

        public IList<DpuMessage> Messages
        {
            get { return m_Messages.AsReadOnly(); }
        }
    }
}
