namespace DpuProxyLayer.DpuServiceProxy {
    using System;
    using System.Data;

    /// <summary>
    /// The data set that GetProfileDS and GetSubProfileDS return: one PROFILE row per profile or
    /// sub-profile version. It travels as a data set, schema and diffgram.
    /// </summary>
    [Serializable]
    public class DS_Profile : DataSet {
        public DS_Profile() {
            DataSetName = "DS_Profile";
            DataTable table = Tables.Add("PROFILE");
            table.Columns.Add("NAME", typeof(string));
            table.Columns.Add("TYPE", typeof(string));
            table.Columns.Add("VERSION", typeof(int));
            table.Columns.Add("LASTCHANGE", typeof(DateTime));
            table.Columns.Add("CONFIGURATION", typeof(string));
            table.Columns.Add("ADJUSTINFO", typeof(long));
            table.Columns.Add("METAINFO", typeof(string));
        }

        public DataTable PROFILE {
            get { return Tables["PROFILE"]; }
        }
    }
}
