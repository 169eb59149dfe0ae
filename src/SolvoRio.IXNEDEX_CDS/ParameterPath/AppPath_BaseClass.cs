/*
 * Keeps per-application connection settings in an encrypted XML file in the startup folder, one
 * row per application ID in a DataSet table. LoadSettingFile clears the in-memory DataSet,
 * decrypts the file to a temporary copy, reads it, and copies the matching row into the caller's
 * struct. Save_ApplPath_Setting makes sure the table exists, inserts or updates the row for the
 * ID, and rewrites the encrypted file through SaveSettingFile. The DataSet is shared by these
 * calls, so a save writes the rows from the last load plus the new or changed row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library_Resources.SecurityClass;

namespace SolvoRio.IXNEDEX_CDS.ParameterPath
{

	public class Appl_PathSetting_BaseClass
	{

		/// <summary>
		/// Its thirteen fields match the thirteen columns built in Check_Table_Exist and copied in
		/// UpdateFieldName_ApplPath.
		/// </summary>
		public struct FieldName_ApplPath
		{
			public string Appl_ID;
			public string Database_Type;
			public string Transaction_ServerName;
			public string Transaction_Username;
			public string Transaction_Password;
			public string Transaction_DB_Name;
			public string TableRef_DB_Name;
			public string History_ServerName;
			public string History_Username;
			public string History_Password;
			public string History_DB_Name;
			public string Access_Filename;
			public string Access_Password;
		}

		
		/// <summary>
		/// Holds the rows read by the last load and the rows edited by saves; SaveSettingFile
		/// writes out exactly what this holds.
		/// </summary>
		private DataSet Appl_PathSetting_DBDataset = new DataSet();
		private string Appl_PathSetting_TableName = "APPL_PARAMETER";
		/// <summary>
		/// The file has no extension, and the plaintext temporary files are this path plus "_DTemp"
		/// when loading and "_Temp" when saving.
		/// </summary>
		private string Appl_ParaFileName = System.IO.Path.Combine(Application.StartupPath, "Appl_Para");
		private FileEncryption Encrypt = new FileEncryption();

		public void LoadSettingFile(ref Appl_PathSetting_BaseClass.FieldName_ApplPath ApplPath_Details, string Appl_ID)
		{
			// Reset drops both tables and schema, so rows or columns from an earlier load cannot
			// mix with the newly read XML.
			this.Appl_PathSetting_DBDataset.Reset();
			// The struct is blanked first, so a missing file or an unknown ID returns all empty
			// strings rather than the caller's old values.
			this.Init_ApplPathClass(ref ApplPath_Details);
			if (System.IO.File.Exists(Appl_ParaFileName))
			{
				// Decrypts to a separate file, so the stored file stays encrypted while the
				// plaintext copy is parsed.
				this.Encrypt.DecryptFile(this.Appl_ParaFileName, this.Appl_ParaFileName + "_DTemp", "");
				using (System.IO.FileStream Appl_ParaFile = new System.IO.FileStream(this.Appl_ParaFileName + "_DTemp", System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite))
				{
					this.Appl_PathSetting_DBDataset.ReadXml(Appl_ParaFile);
				}

                if (Appl_PathSetting_DBDataset.Tables[Appl_PathSetting_TableName].Rows.Count > 0)
                {
                    DataRow[] drs;
                    // Single quotes are doubled for the filter syntax, so an ID A'B becomes the
                    // filter Appl_ID='A''B'; a null ID is looked up as an empty string.
                    drs = this.Appl_PathSetting_DBDataset.Tables[this.Appl_PathSetting_TableName].Select("Appl_ID='" + (Appl_ID ?? "").Replace("'", "''") + "'");

                    // When several rows share the ID, only the first match is copied.
                    if (drs.Length > 0)
                    {
                        UpdateFieldName_ApplPath(drs[0], ref ApplPath_Details);
                    }
                }

				// Removes the plaintext copy once it has been read into memory.
				if (System.IO.File.Exists(this.Appl_ParaFileName + "_DTemp"))
				{
					System.IO.File.Delete(this.Appl_ParaFileName + "_DTemp");
				}

			}

		}

		/// <summary>
		/// Writes the whole DataSet as XML to the "_Temp" file, truncating any earlier one, then
		/// encrypts that file over the main file and deletes the plaintext.
		/// </summary>
		public void SaveSettingFile()
		{
			using (System.IO.FileStream Appl_ParaFile = new System.IO.FileStream(this.Appl_ParaFileName + "_Temp", System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite))
			{
				this.Appl_PathSetting_DBDataset.WriteXml(Appl_ParaFile);
			}
			this.Encrypt.EncryptFile(this.Appl_ParaFileName + "_Temp", this.Appl_ParaFileName, "");
			
			if (System.IO.File.Exists(this.Appl_ParaFileName + "_Temp"))
			{
				System.IO.File.Delete(this.Appl_ParaFileName + "_Temp");
			}
		}

		/// <summary>
		/// Creates the settings table with its thirteen string columns only when the DataSet has no
		/// table of that name, as on a first save when no file was loaded.
		/// </summary>
		private void Check_Table_Exist()
		{
			try
			{

				if (!(this.Appl_PathSetting_DBDataset.Tables.Contains(this.Appl_PathSetting_TableName)))
				{
					DataTable Appl_PathSetting_Table = new DataTable(this.Appl_PathSetting_TableName);

					Appl_PathSetting_Table.Columns.Add("Appl_ID", typeof(System.String));
					Appl_PathSetting_Table.Columns.Add("Database_Type", typeof(System.String));
					Appl_PathSetting_Table.Columns.Add("Transaction_ServerName", typeof(System.String));
					Appl_PathSetting_Table.Columns.Add("Transaction_Username", typeof(System.String));
					Appl_PathSetting_Table.Columns.Add("Transaction_Password", typeof(System.String));
					Appl_PathSetting_Table.Columns.Add("Transaction_DB_Name", typeof(System.String));
					Appl_PathSetting_Table.Columns.Add("TableRef_DB_Name", typeof(System.String));
					Appl_PathSetting_Table.Columns.Add("History_ServerName", typeof(System.String));
					Appl_PathSetting_Table.Columns.Add("History_Username", typeof(System.String));
					Appl_PathSetting_Table.Columns.Add("History_Password", typeof(System.String));
					Appl_PathSetting_Table.Columns.Add("History_DB_Name", typeof(System.String));
					Appl_PathSetting_Table.Columns.Add("Access_Filename", typeof(System.String));
					Appl_PathSetting_Table.Columns.Add("Access_Password", typeof(System.String));

					this.Appl_PathSetting_DBDataset.Tables.Add(Appl_PathSetting_Table);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Runs Check_Table_Exist first, because the Select call below needs the table to exist.
		/// </summary>
		public void Save_ApplPath_Setting(Appl_PathSetting_BaseClass.FieldName_ApplPath ApplPath_Details, string Appl_ID)
		{
			this.Check_Table_Exist();

			DataRow[] drs;
			DataRow dr = null;

			drs = Appl_PathSetting_DBDataset.Tables[Appl_PathSetting_TableName].Select("Appl_ID='" + (Appl_ID ?? "").Replace("'", "''") + "'");

			// No row for this ID yet, so a detached row is created; it is added to the table only
			// after its fields are filled.
			if (drs.Length == 0)
			{
				dr = this.Appl_PathSetting_DBDataset.Tables[Appl_PathSetting_TableName].NewRow();
			}
			else
			{
				dr = drs[0];
			}

			// The key comes from the Appl_ID parameter, not from the struct's own Appl_ID field.
			dr["Appl_ID"] = Appl_ID;

			dr["Database_Type"] = ApplPath_Details.Database_Type;
			dr["Transaction_ServerName"] = ApplPath_Details.Transaction_ServerName;
			dr["Transaction_Username"] = ApplPath_Details.Transaction_Username;
			dr["Transaction_Password"] = ApplPath_Details.Transaction_Password;
			dr["Transaction_DB_Name"] = ApplPath_Details.Transaction_DB_Name;
			dr["TableRef_DB_Name"] = ApplPath_Details.TableRef_DB_Name;
			dr["History_ServerName"] = ApplPath_Details.History_ServerName;
			dr["History_Username"] = ApplPath_Details.History_Username;
			dr["History_Password"] = ApplPath_Details.History_Password;
			dr["History_DB_Name"] = ApplPath_Details.History_DB_Name;
			dr["Access_Filename"] = ApplPath_Details.Access_Filename;
			dr["Access_Password"] = ApplPath_Details.Access_Password;

			if (drs.Length == 0)
			{
				this.Appl_PathSetting_DBDataset.Tables[Appl_PathSetting_TableName].Rows.Add(dr);
			}

			// Each save rewrites the encrypted file at once, so the change is on disk when this
			// method returns.
			SaveSettingFile();

		} 

		/// <summary>
		/// Sets every field to an empty string, so no field is null after a load.
		/// </summary>
		private void Init_ApplPathClass(ref Appl_PathSetting_BaseClass.FieldName_ApplPath ApplPath_Details)
		{
			ApplPath_Details.Appl_ID = "";
			ApplPath_Details.Database_Type = "";
			ApplPath_Details.Transaction_ServerName = "";
			ApplPath_Details.Transaction_Username = "";
			ApplPath_Details.Transaction_Password = "";
			ApplPath_Details.Transaction_DB_Name = "";
			ApplPath_Details.TableRef_DB_Name = "";
			ApplPath_Details.History_ServerName = "";
			ApplPath_Details.History_Username = "";
			ApplPath_Details.History_Password = "";
			ApplPath_Details.History_DB_Name = "";
			ApplPath_Details.Access_Filename = "";
			ApplPath_Details.Access_Password = "";

		}

		private void UpdateFieldName_ApplPath(DataRow dr, ref Appl_PathSetting_BaseClass.FieldName_ApplPath ApplPath_Details)
		{
			// ToString turns a DBNull cell into an empty string, and Trim strips surrounding
			// spaces, so a stored value " srv " loads as "srv".
			ApplPath_Details.Appl_ID = dr["Appl_ID"].ToString().Trim();

			ApplPath_Details.Database_Type = dr["Database_Type"].ToString().Trim();
			ApplPath_Details.Transaction_ServerName = dr["Transaction_ServerName"].ToString().Trim();
			ApplPath_Details.Transaction_Username = dr["Transaction_Username"].ToString().Trim();
			ApplPath_Details.Transaction_Password = dr["Transaction_Password"].ToString().Trim();
			ApplPath_Details.Transaction_DB_Name = dr["Transaction_DB_Name"].ToString().Trim();
			ApplPath_Details.TableRef_DB_Name = dr["TableRef_DB_Name"].ToString().Trim();

			ApplPath_Details.History_ServerName = dr["History_ServerName"].ToString().Trim();
			ApplPath_Details.History_Username = dr["History_Username"].ToString().Trim();
			ApplPath_Details.History_Password = dr["History_Password"].ToString().Trim();
			ApplPath_Details.History_DB_Name = dr["History_DB_Name"].ToString().Trim();

			ApplPath_Details.Access_Filename = dr["Access_Filename"].ToString().Trim();
			ApplPath_Details.Access_Password = dr["Access_Password"].ToString().Trim();
		}

	}


	public struct FieldName_CDSPath
	{
		public string Appl_Key;
		public string CDS_Type;
		public string CDS_MainPath;
		public string CDS_UserName;
		public string CDS_Password;
		public string CDS_DOSPath1;
		public string CDS_DOSPath2;
	}
}
