// Stand-in DPU server: the operations that DpuServiceClient calls, doing the real work on the
// store. Profiles are kept by name and version, sub-profiles by name, type and version under a
// profile version, rights per station and user, uploads per transfer. A value that the caller
// says is encrypted (fSecure, or the method in nSecure) is decrypted with DpuUtilities.Crypto,
// and what the client decrypts comes back encrypted. The "1" operations hand their message node
// back unchanged.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using DpuProxyLayer.DpuServiceProxy;
using DpuUtilities.Crypto;

namespace DpuServiceStub
{
    public class DpuService
    {
        private const string ProfileColumns = "NAME, NULL AS TYPE, VERSION, LASTCHANGE, CONFIGURATION, ADJUSTINFO, METAINFO";
        private const string SubProfileColumns = "NAME, TYPE, VERSION, LASTCHANGE, CONFIGURATION, ADJUSTINFO, METAINFO";

        private readonly Store m_Store;
        private readonly string m_sUpload;
        private readonly string m_sVersion;
        private readonly Cryptography.Method m_Method;
        private readonly string m_sKey;

        public DpuService(Store store, string sUpload, string sVersion, Cryptography.Method method, string sKey)
        {
            m_Store = store;
            m_sUpload = sUpload;
            m_sVersion = sVersion;
            m_Method = method;
            m_sKey = sKey;
        }

        #region connection
        public bool GetSecureTransmissionState()
        {
            return m_Method != Cryptography.Method.NoTransmission;
        }

        public int GetSecureTransmissionMethod()
        {
            return (int)m_Method;
        }

        public string TestConnection(bool fSecure, string sStation, string sUser, ref string sVersion)
        {
            sVersion = m_sVersion;
            return "OK";
        }
        #endregion

        #region profiles
        public void AddProfile(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo)
        {
            AddProfileCore(Method(fSecure), sPName, nPVersion, DateTime.UtcNow, sConfiguration, uiAdjustInfo, sMetaInfo);
        }

        public void AddProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, ref XmlNode docMessage)
        {
            AddProfileCore((Cryptography.Method)nSecure, sPName, nPVersion, dtLastChange, sConfiguration, uiAdjustInfo, sMetaInfo);
        }

        private void AddProfileCore(Cryptography.Method method, string sPName, int nPVersion, DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo)
        {
            sPName = In(method, sPName);
            if (ProfileExists(sPName, nPVersion))
            {
                throw new Exception(string.Format("Profile '{0}' version {1} already exists.", sPName, nPVersion));
            }
            m_Store.Execute("INSERT INTO PROFILE (NAME, VERSION, LASTCHANGE, CONFIGURATION, ADJUSTINFO, METAINFO) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                sPName, nPVersion, dtLastChange.ToUniversalTime().Ticks, In(method, sConfiguration), (long)uiAdjustInfo, In(method, sMetaInfo));
        }

        public void ChangeProfile(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo)
        {
            ChangeProfileCore(Method(fSecure), sPName, nPVersion, DateTime.UtcNow, sConfiguration, uiAdjustInfo, sMetaInfo);
        }

        public void ChangeProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, ref XmlNode docMessage)
        {
            ChangeProfileCore((Cryptography.Method)nSecure, sPName, nPVersion, dtLastChange, sConfiguration, uiAdjustInfo, sMetaInfo);
        }

        private void ChangeProfileCore(Cryptography.Method method, string sPName, int nPVersion, DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo)
        {
            sPName = In(method, sPName);
            Changed(m_Store.Execute("UPDATE PROFILE SET LASTCHANGE = @p2, CONFIGURATION = @p3, ADJUSTINFO = @p4, METAINFO = @p5 WHERE NAME = @p0 AND VERSION = @p1",
                sPName, nPVersion, dtLastChange.ToUniversalTime().Ticks, In(method, sConfiguration), (long)uiAdjustInfo, In(method, sMetaInfo)), sPName, nPVersion);
        }

        public void ChangeProfileAdjustInfo(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo)
        {
            ChangeProfileAdjustInfoCore(Method(fSecure), sPName, nPVersion, uiAdjustInfo);
        }

        public void ChangeProfileAdjustInfo1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo, ref XmlNode docMessage)
        {
            ChangeProfileAdjustInfoCore((Cryptography.Method)nSecure, sPName, nPVersion, uiAdjustInfo);
        }

        private void ChangeProfileAdjustInfoCore(Cryptography.Method method, string sPName, int nPVersion, uint uiAdjustInfo)
        {
            sPName = In(method, sPName);
            Changed(m_Store.Execute("UPDATE PROFILE SET ADJUSTINFO = @p2 WHERE NAME = @p0 AND VERSION = @p1", sPName, nPVersion, (long)uiAdjustInfo), sPName, nPVersion);
        }

        public void GetProfile(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, ref string sConfiguration, ref uint uiAdjustInfo, ref string sMetaInfo, ref DateTime dtLastChange)
        {
            GetProfileCore(Method(fSecure), sPName, nPVersion, ref sConfiguration, ref uiAdjustInfo, ref sMetaInfo, ref dtLastChange);
        }

        public void GetProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, ref string sConfiguration, ref uint uiAdjustInfo, ref string sMetaInfo, ref DateTime dtLastChange, ref XmlNode docMessage)
        {
            GetProfileCore((Cryptography.Method)nSecure, sPName, nPVersion, ref sConfiguration, ref uiAdjustInfo, ref sMetaInfo, ref dtLastChange);
        }

        private void GetProfileCore(Cryptography.Method method, string sPName, int nPVersion, ref string sConfiguration, ref uint uiAdjustInfo, ref string sMetaInfo, ref DateTime dtLastChange)
        {
            sPName = In(method, sPName);
            DataTable rows = m_Store.Query("SELECT CONFIGURATION, ADJUSTINFO, METAINFO, LASTCHANGE FROM PROFILE WHERE NAME = @p0 AND VERSION = @p1", sPName, nPVersion);
            Changed(rows.Rows.Count, sPName, nPVersion);
            DataRow row = rows.Rows[0];
            sConfiguration = Out(method, row[0] as string);
            uiAdjustInfo = (uint)(long)row[1];
            sMetaInfo = Out(method, row[2] as string);
            dtLastChange = new DateTime((long)row[3], DateTimeKind.Utc);
        }

        public DataSet GetProfileDS(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion)
        {
            return GetProfileDSCore(Method(fSecure), sProfileName, nProfileVersion);
        }

        public DataSet GetProfileDS1(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, ref XmlNode docMessage)
        {
            return GetProfileDSCore((Cryptography.Method)nSecure, sProfileName, nProfileVersion);
        }

        private DataSet GetProfileDSCore(Cryptography.Method method, string sProfileName, int nProfileVersion)
        {
            return ProfileSet(m_Store.Query("SELECT " + ProfileColumns + " FROM PROFILE WHERE (@p0 = '' OR NAME = @p0) AND (@p1 = -1 OR VERSION = @p1) ORDER BY NAME, VERSION",
                In(method, sProfileName) ?? string.Empty, nProfileVersion));
        }

        public void DeleteProfile(bool fSecure, string sStation, string sUser, string sPName, int nPVersion)
        {
            DeleteProfileCore(Method(fSecure), sPName, nPVersion);
        }

        public void DeleteProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, ref XmlNode docMessage)
        {
            DeleteProfileCore((Cryptography.Method)nSecure, sPName, nPVersion);
        }

        private void DeleteProfileCore(Cryptography.Method method, string sPName, int nPVersion)
        {
            sPName = In(method, sPName);
            Changed(m_Store.Execute("DELETE FROM PROFILE WHERE NAME = @p0 AND VERSION = @p1", sPName, nPVersion), sPName, nPVersion);
            m_Store.Execute("DELETE FROM SUBPROFILE WHERE PROFILE = @p0 AND PROFILEVERSION = @p1", sPName, nPVersion);
        }

        [return: XmlArray("StrProfileNames")]
        public string[] GetProfileNames(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate)
        {
            return GetProfileNamesCore(Method(fSecure), sSubProfileName, sSubProfileType, nSubProfileVersion, fDecorate);
        }

        [return: XmlArray("StrProfileNames")]
        public string[] GetProfileNames1(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, ref XmlNode docMessage)
        {
            return GetProfileNamesCore((Cryptography.Method)nSecure, sSubProfileName, sSubProfileType, nSubProfileVersion, fDecorate);
        }

        [return: XmlArray("StrProfileNames")]
        public string[] GetProfileNames2(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, ref XmlNode docMessage)
        {
            return GetProfileNamesCore((Cryptography.Method)nSecure, sSubProfileName, sSubProfileType, nSubProfileVersion, fDecorate);
        }

        /// <summary>
        /// The profiles holding a sub-profile of that name, type and version; an empty name and
        /// type and version -1 list every profile. Decorated names carry ";version".
        /// </summary>
        private string[] GetProfileNamesCore(Cryptography.Method method, string sSName, string sSType, int nSVersion, bool fDecorate)
        {
            sSName = In(method, sSName) ?? string.Empty;
            sSType = In(method, sSType) ?? string.Empty;
            DataTable rows = sSName == string.Empty && sSType == string.Empty && nSVersion == -1
                ? m_Store.Query("SELECT NAME, VERSION FROM PROFILE ORDER BY NAME, VERSION")
                : m_Store.Query("SELECT DISTINCT PROFILE, PROFILEVERSION FROM SUBPROFILE WHERE (@p0 = '' OR NAME = @p0) AND (@p1 = '' OR TYPE = @p1) AND (@p2 = -1 OR VERSION = @p2) ORDER BY PROFILE, PROFILEVERSION",
                    sSName, sSType, nSVersion);
            return Names(method, rows.Rows.Cast<DataRow>().Select(r => fDecorate ? r[0] + ";" + r[1] : (string)r[0]));
        }
        #endregion

        #region sub-profiles
        public void AddSubProfile(bool fSecure, string sStation, string sUser, string sPName, int sPVersion, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo)
        {
            AddSubProfileCore(Method(fSecure), sPName, sPVersion, sSName, sSType, nSVersion, DateTime.UtcNow, sConfiguration, uiAdjustInfo, sMetaInfo);
        }

        public void AddSubProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, string sSName, string sSType, int nSVersion, DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, ref XmlNode docMessage)
        {
            AddSubProfileCore((Cryptography.Method)nSecure, sPName, nPVersion, sSName, sSType, nSVersion, dtLastChange, sConfiguration, uiAdjustInfo, sMetaInfo);
        }

        private void AddSubProfileCore(Cryptography.Method method, string sPName, int nPVersion, string sSName, string sSType, int nSVersion, DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo)
        {
            sPName = In(method, sPName);
            sSName = In(method, sSName);
            sSType = In(method, sSType);
            Changed(ProfileExists(sPName, nPVersion) ? 1 : 0, sPName, nPVersion);
            if (m_Store.Query("SELECT 1 FROM SUBPROFILE WHERE PROFILE = @p0 AND PROFILEVERSION = @p1 AND NAME = @p2 AND TYPE = @p3 AND VERSION = @p4", sPName, nPVersion, sSName, sSType, nSVersion).Rows.Count > 0)
            {
                throw new Exception(string.Format("Sub-profile '{0}.{1}' version {2} already exists.", sSName, sSType, nSVersion));
            }
            m_Store.Execute("INSERT INTO SUBPROFILE (PROFILE, PROFILEVERSION, NAME, TYPE, VERSION, LASTCHANGE, CONFIGURATION, ADJUSTINFO, METAINFO) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)",
                sPName, nPVersion, sSName, sSType, nSVersion, dtLastChange.ToUniversalTime().Ticks, In(method, sConfiguration), (long)uiAdjustInfo, In(method, sMetaInfo));
        }

        public DataSet GetSubProfileDS(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion)
        {
            return GetSubProfileDSCore(Method(fSecure), sSubProfileName, sSubProfileType, nSubProfileVersion);
        }

        public DataSet GetSubProfileDS1(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, ref XmlNode docMessage)
        {
            return GetSubProfileDSCore((Cryptography.Method)nSecure, sSubProfileName, sSubProfileType, nSubProfileVersion);
        }

        private DataSet GetSubProfileDSCore(Cryptography.Method method, string sSName, string sSType, int nSVersion)
        {
            return ProfileSet(m_Store.Query("SELECT " + SubProfileColumns + " FROM SUBPROFILE WHERE (@p0 = '' OR NAME = @p0) AND (@p1 = '' OR TYPE = @p1) AND (@p2 = -1 OR VERSION = @p2) ORDER BY NAME, TYPE, VERSION",
                In(method, sSName) ?? string.Empty, In(method, sSType) ?? string.Empty, nSVersion));
        }

        [return: XmlArray("StrNames")]
        public string[] GetSubProfileNames(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate)
        {
            return GetSubProfileNamesCore(Method(fSecure), sProfileName, nProfileVersion, fDecorate);
        }

        [return: XmlArray("StrNames")]
        public string[] GetSubProfileNames1(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, ref XmlNode docMessage)
        {
            return GetSubProfileNamesCore((Cryptography.Method)nSecure, sProfileName, nProfileVersion, fDecorate);
        }

        [return: XmlArray("StrNames")]
        public string[] GetSubProfileNames2(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, ref XmlNode docMessage)
        {
            return GetSubProfileNamesCore((Cryptography.Method)nSecure, sProfileName, nProfileVersion, fDecorate);
        }

        /// <summary>
        /// The sub-profiles of that profile version (an empty name and version -1 mean all), in the
        /// form that DpuUtilities.HelpClasses.ExtProfileName reads: "name.type", decorated
        /// "name.type;version".
        /// </summary>
        private string[] GetSubProfileNamesCore(Cryptography.Method method, string sPName, int nPVersion, bool fDecorate)
        {
            DataTable rows = m_Store.Query("SELECT NAME, TYPE, VERSION FROM SUBPROFILE WHERE (@p0 = '' OR PROFILE = @p0) AND (@p1 = -1 OR PROFILEVERSION = @p1) ORDER BY NAME, TYPE, VERSION",
                In(method, sPName) ?? string.Empty, nPVersion);
            return Names(method, rows.Rows.Cast<DataRow>().Select(r => r[0] + "." + r[1] + (fDecorate ? ";" + r[2] : string.Empty)));
        }
        #endregion

        #region rights
        /// <summary>
        /// The rights are the child elements of nodeRights, each named by its attributes module,
        /// group, id and language; a right published again replaces the one before.
        /// </summary>
        public void PublishRights(bool fSecure, string sStation, string sUser, XmlNode nodeRights, XmlNode nodeControl)
        {
            foreach (XmlElement right in nodeRights.SelectNodes("*"))
            {
                RemoveRight(sStation, sUser, right);
                m_Store.Execute("INSERT INTO RIGHTS (STATION, USERNAME, MODULE, GRP, ID, LANGUAGE, XML) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                    sStation, sUser, right.GetAttribute("module"), right.GetAttribute("group"), right.GetAttribute("id"), right.GetAttribute("language"), right.OuterXml);
            }
        }

        public void PublishRights1(int nSecure, string sStation, string sUser, XmlNode nodeRights, XmlNode nodeControl, ref XmlNode docMessage)
        {
            PublishRights(false, sStation, sUser, nodeRights, nodeControl);
        }

        public void GetRights(bool fSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, ref XmlNode nodeRights)
        {
            nodeRights = GetRightsCore(Method(fSecure), sStation, sUser, sModule, sGroup, sRightsID, sLanguage);
        }

        public void GetRights1(int nSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, ref XmlNode nodeRights, ref XmlNode docMessage)
        {
            nodeRights = GetRightsCore((Cryptography.Method)nSecure, sStation, sUser, sModule, sGroup, sRightsID, sLanguage);
        }

        /// <summary>The station's and user's rights that match; an empty key matches every right.</summary>
        private XmlNode GetRightsCore(Cryptography.Method method, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage)
        {
            DataTable rows = m_Store.Query("SELECT XML FROM RIGHTS WHERE STATION = @p0 AND USERNAME = @p1 AND (@p2 = '' OR MODULE = @p2) AND (@p3 = '' OR GRP = @p3) AND (@p4 = '' OR ID = @p4) AND (@p5 = '' OR LANGUAGE = @p5)",
                sStation, sUser, In(method, sModule) ?? string.Empty, In(method, sGroup) ?? string.Empty, In(method, sRightsID) ?? string.Empty, In(method, sLanguage) ?? string.Empty);
            XmlDocument doc = new XmlDocument();
            XmlElement rights = doc.CreateElement("rights");
            doc.AppendChild(rights);
            rights.InnerXml = string.Concat(rows.Rows.Cast<DataRow>().Select(r => (string)r[0]));
            return rights;
        }

        public void RemoveRights(bool fSecure, string sStation, string sUser, ref XmlNode nodeRemoves)
        {
            foreach (XmlElement right in nodeRemoves.SelectNodes("*"))
            {
                RemoveRight(sStation, sUser, right);
            }
        }

        public void RemoveRights1(int nSecure, string sStation, string sUser, ref XmlNode nodeRemoves, ref XmlNode docMessage)
        {
            RemoveRights(false, sStation, sUser, ref nodeRemoves);
        }

        private void RemoveRight(string sStation, string sUser, XmlElement right)
        {
            m_Store.Execute("DELETE FROM RIGHTS WHERE STATION = @p0 AND USERNAME = @p1 AND MODULE = @p2 AND GRP = @p3 AND ID = @p4 AND LANGUAGE = @p5",
                sStation, sUser, right.GetAttribute("module"), right.GetAttribute("group"), right.GetAttribute("id"), right.GetAttribute("language"));
        }
        #endregion

        #region SQL
        /// <summary>
        /// Runs each "statement" element of the document on the store, and puts after it a "result"
        /// element: one "row" a row, one "column" element (attribute name) a value, and the
        /// attribute records with the number of rows changed.
        /// </summary>
        public void SqlExecute(string sStation, string sUser, ref XmlNode doc)
        {
            XmlDocument owner = doc.OwnerDocument;
            foreach (XmlElement statement in doc.SelectNodes("statement"))
            {
                XmlElement result = owner.CreateElement("result");
                using (IDataReader reader = m_Store.Run(statement.InnerText))
                {
                    while (reader.Read())
                    {
                        XmlElement row = owner.CreateElement("row");
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            XmlElement column = owner.CreateElement("column");
                            column.SetAttribute("name", reader.GetName(i));
                            column.InnerText = Convert.ToString(reader.GetValue(i));
                            row.AppendChild(column);
                        }
                        result.AppendChild(row);
                    }
                    reader.Close();
                    result.SetAttribute("records", reader.RecordsAffected.ToString());
                }
                doc.InsertAfter(result, statement);
            }
        }
        #endregion

        #region uploads
        [return: XmlElement("guid")]
        public Guid UploadStreamBegin(string sStation, string sUser, ref XmlNode nodeContainer)
        {
            Guid guid = Guid.NewGuid();
            m_Store.Execute("INSERT INTO TRANSFER (GUID, STATION, USERNAME) VALUES (@p0, @p1, @p2)", guid.ToString(), sStation, sUser);
            return guid;
        }

        /// <summary>Keeps one packed file of an open transfer until the transfer ends.</summary>
        public void UploadStream(string sStation, string sUser, Guid guid, XmlNode nodeContainer)
        {
            OpenTransfer(guid);
            m_Store.Execute("INSERT INTO STREAM (GUID, TARGETPATH, DATA) VALUES (@p0, @p1, @p2)",
                guid.ToString(), ((XmlElement)nodeContainer).GetAttribute("targetpath"), nodeContainer.InnerText);
        }

        /// <summary>With 1 the transfer's files go under the upload folder at their target paths; with 0 they are dropped.</summary>
        public void UploadStreamEnd(string sStation, string sUser, Guid guid, int nTransactionCommand)
        {
            OpenTransfer(guid);
            if (nTransactionCommand == 1)
            {
                foreach (DataRow row in m_Store.Query("SELECT TARGETPATH, DATA FROM STREAM WHERE GUID = @p0", guid.ToString()).Rows)
                {
                    string sPath = Path.Combine(m_sUpload, (string)row[0]);
                    Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(sPath)));
                    File.WriteAllBytes(sPath, Convert.FromBase64String((string)row[1]));
                }
            }
            m_Store.Execute("DELETE FROM STREAM WHERE GUID = @p0", guid.ToString());
            m_Store.Execute("DELETE FROM TRANSFER WHERE GUID = @p0", guid.ToString());
        }

        private void OpenTransfer(Guid guid)
        {
            if (m_Store.Query("SELECT 1 FROM TRANSFER WHERE GUID = @p0", guid.ToString()).Rows.Count == 0)
            {
                throw new Exception("No open transfer " + guid + ".");
            }
        }
        #endregion

        private Cryptography.Method Method(bool fSecure)
        {
            return fSecure ? m_Method : Cryptography.Method.NoTransmission;
        }

        /// <summary>An empty value stays empty: the client sends some filters unencrypted as "".</summary>
        private string In(Cryptography.Method method, string sValue)
        {
            return string.IsNullOrEmpty(sValue) ? sValue : Cryptography.Decrypt(sValue, m_sKey, method);
        }

        private string Out(Cryptography.Method method, string sValue)
        {
            return Cryptography.Encrypt(sValue, m_sKey, method);
        }

        private string[] Names(Cryptography.Method method, System.Collections.Generic.IEnumerable<string> names)
        {
            return names.Distinct().Select(s => Out(method, s)).ToArray();
        }

        private bool ProfileExists(string sPName, int nPVersion)
        {
            return m_Store.Query("SELECT 1 FROM PROFILE WHERE NAME = @p0 AND VERSION = @p1", sPName, nPVersion).Rows.Count > 0;
        }

        /// <summary>No row found or changed: the profile is missing.</summary>
        private static void Changed(int nRows, string sPName, int nPVersion)
        {
            if (nRows == 0)
            {
                throw new Exception(string.Format("Profile '{0}' version {1} does not exist.", sPName, nPVersion));
            }
        }

        /// <summary>The rows as a DS_Profile, which travels as schema and diffgram.</summary>
        private static DataSet ProfileSet(DataTable rows)
        {
            DS_Profile ds = new DS_Profile();
            foreach (DataRow row in rows.Rows)
            {
                ds.PROFILE.Rows.Add(row[0], row[1], Convert.ToInt32(row[2]), new DateTime((long)row[3], DateTimeKind.Utc), row[4], row[5], row[6]);
            }
            return ds;
        }
    }
}
