namespace DpuUtilities.HelpClasses
{
    /// <summary>
    /// The extended sub-profile name as the server lists it: "name.type", the type after the last
    /// dot (for example "Line1.LIC"). When the server decorates, the version follows after a
    /// semicolon: "name.type;version" (for example "Line1.LIC;3"). A name without a dot has an
    /// empty type.
    /// </summary>
    public class ExtProfileName
    {
        private readonly string m_sType;

        public ExtProfileName(string sName)
        {
            int nVersion = sName.LastIndexOf(';');
            if (nVersion >= 0)
            {
                sName = sName.Substring(0, nVersion);
            }
            int nType = sName.LastIndexOf('.');
            m_sType = nType >= 0 ? sName.Substring(nType + 1) : string.Empty;
        }

        public string Type
        {
            get { return m_sType; }
        }
    }
}
