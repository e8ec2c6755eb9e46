using System.Collections.Generic;

namespace DpuUtilities.HelpClasses
{
    /// <summary>
    /// A string list that grows by Add and is handed on as a string[].
    /// </summary>
    public class StringArray
    {
        private readonly List<string> m_Items = new List<string>();

        public void Add(string sItem)
        {
            m_Items.Add(sItem);
        }

        public string[] ToStringArray()
        {
            return m_Items.ToArray();
        }
    }
}
