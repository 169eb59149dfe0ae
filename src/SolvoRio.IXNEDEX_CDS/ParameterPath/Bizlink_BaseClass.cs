/*
 * Keeps one set of Bizlink application and script paths in an encrypted XML file. Loading decrypts
 * the file to a temporary copy beside it, reads that copy into a DataSet shared by every method,
 * copies the first row of the BIZLINK_PARAMETER table into the caller's FieldName_Bizlink and
 * deletes the copy. Saving fills or reuses that single row, writes the DataSet as XML to another
 * temporary file, encrypts it over the target and deletes the temporary file. Because the DataSet
 * lives between calls, a save after a load updates the loaded row instead of adding one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library_Resources.SecurityClass;

namespace SolvoRio.IXNEDEX_CDS.ParameterPath
{
    public class Bizlink_BaseClass
    {
        /// <summary>
        /// Shared by load and save; this class adds a row only to an empty table, though a file
        /// read from disk may hold more rows.
        /// </summary>
        private DataSet PathSetting_DBDataset = new DataSet();
        private string PathSetting_TableName = "BIZLINK_PARAMETER";
        private FileEncryption Encrypt = new FileEncryption();

        /// <summary>
        /// Settings file read by GetFieldName_Bizlink, in the startup folder; Save_Bizlink_Setting
        /// takes its path from the caller instead.
        /// </summary>
        private string Bizlink_ParaFileName = System.IO.Path.Combine(Application.StartupPath, "Bizlink_Para");

        /// <summary>
        /// A value type, so the methods below fill it through ref parameters; each field maps to
        /// one table column.
        /// </summary>
        public struct FieldName_Bizlink
        {
            public string ApplName;
            public string ApplPath;
            public string SendScript;
            public string RecvScript;
            public string ConnectScript;
            public string EDIProcessPath;
            public string RepositoryPath;
            public string FlatFileName;
        }

        public void LoadSettingFile(string sFileName, ref FieldName_Bizlink Bizlink_Details)
        {
            // Drops every table from earlier loads or saves, so a missing file leaves the DataSet
            // empty and the next save rebuilds the table.
            PathSetting_DBDataset.Reset();
            // The caller keeps these empty strings when the file is absent or the table has no
            // rows.
            Init_BizlinkClass(ref Bizlink_Details);
            if (System.IO.File.Exists(sFileName))
            {
                // The plain XML sits on disk only in this copy with _DTemp appended to the name,
                // which is deleted once read.
                Encrypt.DecryptFile(sFileName, sFileName + "_DTemp", "");
                using (System.IO.FileStream Setting_TableStream = new System.IO.FileStream(sFileName + "_DTemp",
                    System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite))
                {
                    PathSetting_DBDataset.ReadXml(Setting_TableStream);
                }

                // Only the first row is read; any further rows are ignored.
                if (PathSetting_DBDataset.Tables[PathSetting_TableName].Rows.Count > 0)
                {
                    UpdateFieldName_Bizlink(PathSetting_DBDataset.Tables[PathSetting_TableName].Rows[0], ref Bizlink_Details);
                }
                if (System.IO.File.Exists(sFileName + "_DTemp"))
                {
                    System.IO.File.Delete(sFileName + "_DTemp");
                }
            }
        }

        public void SaveSettingFile(string sFileName)
        {
            // FileMode.Create overwrites a temporary file left by an earlier save.
            using (System.IO.FileStream Setting_TableStream = new System.IO.FileStream(sFileName + "_Temp",
                    System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite))
            {
                PathSetting_DBDataset.WriteXml(Setting_TableStream);
            }
            Encrypt.EncryptFile(sFileName + "_Temp", sFileName, "");
            if (System.IO.File.Exists(sFileName + "_Temp"))
            {
                System.IO.File.Delete(sFileName + "_Temp");
            }
        }

        private void Check_Table_Exist()
        {
            try
            {
                // Builds the table only when it is absent, as after a Reset on a missing file or
                // on a new instance.
                if (!PathSetting_DBDataset.Tables.Contains(PathSetting_TableName))
                {
                    DataTable ParaTable = new DataTable(PathSetting_TableName);
                    ParaTable.Columns.Add("Application_Name", typeof(string));
                    ParaTable.Columns.Add("Application_Path", typeof(string));
                    ParaTable.Columns.Add("sending_Script", typeof(string));
                    ParaTable.Columns.Add("receiving_script", typeof(string));
                    ParaTable.Columns.Add("Connecting_Script", typeof(string));
                    ParaTable.Columns.Add("EDIProcess_Path", typeof(string));
                    ParaTable.Columns.Add("repository_path", typeof(string));
                    ParaTable.Columns.Add("FlatFile_Name", typeof(string));
                    PathSetting_DBDataset.Tables.Add(ParaTable);
                }
            }
            catch (Exception) { }
        }

        public void Save_Bizlink_Setting(FieldName_Bizlink Bizlink_Details, string sFileName)
        {
            Check_Table_Exist();
            DataRow drFileRow = null;
            // An empty table gets a detached new row; otherwise the first row is overwritten, so
            // this method never adds a second row.
            if (PathSetting_DBDataset.Tables[PathSetting_TableName].Rows.Count == 0)
            {
                drFileRow = PathSetting_DBDataset.Tables[PathSetting_TableName].NewRow();
            }
            else
            {
                drFileRow = PathSetting_DBDataset.Tables[PathSetting_TableName].Rows[0];
            }

            drFileRow["Application_Name"] = Bizlink_Details.ApplName;
            drFileRow["Application_Path"] = Bizlink_Details.ApplPath;
            drFileRow["sending_Script"] = Bizlink_Details.SendScript;
            drFileRow["receiving_script"] = Bizlink_Details.RecvScript;
            drFileRow["Connecting_Script"] = Bizlink_Details.ConnectScript;
            drFileRow["EDIProcess_Path"] = Bizlink_Details.EDIProcessPath;
            drFileRow["repository_path"] = Bizlink_Details.RepositoryPath;
            drFileRow["FlatFile_Name"] = Bizlink_Details.FlatFileName;
            // NewRow does not attach the row, so the count is still zero here exactly when the row
            // is new and must be added.
            if (PathSetting_DBDataset.Tables[PathSetting_TableName].Rows.Count == 0)
            {
                PathSetting_DBDataset.Tables[PathSetting_TableName].Rows.Add(drFileRow);
            }
            // Writes the whole DataSet, including any other tables a loaded file contained.
            SaveSettingFile(sFileName);
        }

        private void Init_BizlinkClass(ref FieldName_Bizlink Bizlink_Details)
        {
            Bizlink_Details.ApplName = "";
            Bizlink_Details.ApplPath = "";
            Bizlink_Details.SendScript = "";
            Bizlink_Details.RecvScript = "";
            Bizlink_Details.ConnectScript = "";
            Bizlink_Details.EDIProcessPath = "";
            Bizlink_Details.RepositoryPath = "";
            Bizlink_Details.FlatFileName = "";
        }

        private void UpdateFieldName_Bizlink(DataRow dr, ref FieldName_Bizlink Bizlink_Details)
        {
            // DBNull values become empty strings through ToString, and surrounding whitespace is
            // trimmed.
            Bizlink_Details.ApplName = dr["Application_Name"].ToString().Trim();
            Bizlink_Details.ApplPath = dr["Application_Path"].ToString().Trim();
            Bizlink_Details.SendScript = dr["sending_Script"].ToString().Trim();
            Bizlink_Details.RecvScript = dr["receiving_script"].ToString().Trim();
            Bizlink_Details.ConnectScript = dr["Connecting_Script"].ToString().Trim();
            Bizlink_Details.EDIProcessPath = dr["EDIProcess_Path"].ToString().Trim();
            Bizlink_Details.RepositoryPath = dr["repository_path"].ToString().Trim();
            Bizlink_Details.FlatFileName = dr["FlatFile_Name"].ToString().Trim();
        }

        public FieldName_Bizlink GetFieldName_Bizlink()
        {
            FieldName_Bizlink Bizlink_Details = new FieldName_Bizlink();

            Init_BizlinkClass(ref Bizlink_Details);
            // Any exception from decrypting or reading is swallowed, so the caller gets whatever
            // fields were filled before it, starting from empty strings.
            try
            {
                LoadSettingFile(Bizlink_ParaFileName, ref Bizlink_Details);
                
            }
            catch (Exception)
            { }
            
            return Bizlink_Details;
        }

    }
}
