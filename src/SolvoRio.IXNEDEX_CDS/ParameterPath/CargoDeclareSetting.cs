/*
 * A settings form for how a cargo declare system is reached: a SQL database, an Access database
 * file, or up to three DOS folders. The choice is stored as one row, keyed by the application key,
 * in a settings table. On load the whole table is read into DBDataset, and a row for the key is
 * copied into CDSPath and then into the controls. Save copies the controls into CDSPath, then into
 * a new or existing DataRow, and sends it through an adapter built for the configured database
 * type. The first character of the combo text picks which inputs are enabled and read.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX_CDS.ParameterPath
{
	/// <summary>
	/// Edit mode is shown by which of Save, Edit and the input group are enabled: loading an
	/// existing row locks the inputs, Edit unlocks them, and a successful Save locks them again.
	/// </summary>
	public class CargoDeclareSetting : DevExpress.XtraEditors.XtraForm
	{
        private DevExpress.XtraEditors.GroupControl groupCDSPathInput;
        /// <summary>
        /// Each item text starts with a one-character type code ("1", "2" or "3") and the form
        /// reads only that code. Free typing is disabled, so the text is always one of the items or
        /// blank.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit TxtCargoDeclareType;
        private DevExpress.XtraEditors.GroupControl GroupCDPath_DOS;
        private DevExpress.XtraEditors.ButtonEdit TxtCD9_Path;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.ButtonEdit TxtCD2_Path;
        /// <summary>
        /// Each K checkbox enables its path box, and unchecking it clears that path, so an
        /// unchecked module is saved as an empty path.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit TxtK9_Check;
        private DevExpress.XtraEditors.ButtonEdit TxtCD1_Path;
        private DevExpress.XtraEditors.CheckEdit TxtK1_Check;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.CheckEdit TxtK2_Check;
        private DevExpress.XtraEditors.GroupControl GroupCDPath_SQL;
        private DevExpress.XtraEditors.TextEdit TxtSQLPassword;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit TxtUserName;
        private DevExpress.XtraEditors.TextEdit TxtSQLPath;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.GroupControl GroupCDPath_Access;
        private DevExpress.XtraEditors.ButtonEdit TxtAccessPath;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit TxtAccessPassword;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Holds the single not-blank rule that CheckNotEmpty attaches to whichever control it is
        /// asked to check.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the full settings table under the key DBTableName. Row lookups, inserts, updates
        /// and rollbacks all work on this in-memory table before the adapter writes it out.
        /// </summary>
        public DataSet DBDataset = new DataSet();
        /// <summary>
        /// Starts as "NEW", becomes "Update" once a row exists or after a save.
        /// SaveRecord_BizlinkInfo upper-cases it, so any value other than "UPDATE" in any case
        /// takes the insert branch.
        /// </summary>
        string EntryMode = "NEW";
        string DBTableName = TableName_Property.TableName.OtherPara;
        /// <summary>
        /// Shared holder between the controls and the DataRow. Appl_Key is set only by the
        /// key-taking constructor and is used as the filter for every lookup.
        /// </summary>
        FieldName_CDSPath CDSPath = new FieldName_CDSPath();
        /// <summary>
        /// The command properties of both adapters are rebuilt by SetDBCommand_DBTable on every
        /// save, just before Update is called.
        /// </summary>
        public SqlDataAdapter DBAdapter = new SqlDataAdapter();
        public CoreLab.MySql.MySqlDataAdapter MySQLDBAdapter = new CoreLab.MySql.MySqlDataAdapter();
        /// <summary>
        /// Static, so every instance of this form shares the same connection object and its open
        /// connection.
        /// </summary>
        public static DBMethods DBConnect = new DBMethods();

        /// <summary>
        /// Only builds the controls. It opens no connection and sets no application key, so
        /// CDSPath.Appl_Key keeps whatever FieldName_CDSPath gives it by default.
        /// </summary>
        public CargoDeclareSetting()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// lTrue reports back whether the form is usable. Controls are created only when the table
        /// check passes and a key is given, so a caller should show the form only when lTrue is
        /// true.
        /// </summary>
        public CargoDeclareSetting(ref bool lTrue, string sAppl_key)
        {
            // open db connection
            bool lReturn;
            lReturn = DBConnect.OpenDBConnection("TableDB");
            // A failed connection shows a message and sets lTrue false, then the table check below
            // still runs.
            if (!lReturn)
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                lTrue = false;
            }
            // Check table exits
            String[] TableName = new String[1];
            TableName[0] = TableName_Property.TableName.OtherPara;

            lReturn = DBConnect.CheckDBTable(TableName);
            // A missing table clears lTrue without a message from this constructor.
            if (!lReturn)
            {
                lTrue = false;
            }
            else
            {
                // An empty key is rejected before any controls exist.
                if (sAppl_key == "")
                {
                    MessageBox.Show("Appl. Key is Missing", "Load Form");
                    lTrue = false;
                }
                else
                {
                    InitializeComponent();
                    lTrue = true;
                    CDSPath.Appl_Key = sAppl_key;
                }
            }
        }
        /// <summary>
        /// Unlocks the input group so the loaded values can be changed. Save stays disabled until
        /// this is pressed on an existing row.
        /// </summary>
        private void btnEdit_Click(object sender, System.EventArgs e)
        {
            btnSave.Enabled = true;
            btnEdit.Enabled = false;
            groupCDSPathInput.Enabled = true;

            TxtCargoDeclareType.Focus();
           
        }
        /// <summary>
        /// The type combo must be non-blank before saving, because SaveTo_CDSClassFields takes
        /// Substring(0, 1) of its text, which throws on an empty string.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            bool lReturn = CheckNotEmpty(TxtCargoDeclareType);
            if (!lReturn)
            {
                TxtCargoDeclareType.Focus();
                return;
            }
            try
            {
                // save db table ================================
                lReturn = SaveRecord_BizlinkInfo();
                if (!lReturn)
                {
                    MessageBox.Show("Fail to Save Profile table", "Save Button");
                    return;
                }
                MessageBox.Show("Saving Completed!", "Save");
                // Switching to Update makes the next Save take the update branch, so saving twice
                // changes the same row instead of adding a second one with the same key.
                EntryMode = "Update";
                btnSave.Enabled = false;
                btnEdit.Enabled = true;
                groupCDSPathInput.Enabled = false;
            }
            catch (Exception ex)
            {
                // Shows exceptions that escape the save path; the form stays in its current edit
                // state.
                MessageBox.Show(ex.Source + "\n" + ex.Message, "Save Button", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Returns whatever DBConnect.FetchRecord reports for a count of rows with this key. The
        /// in-memory row is read separately from DBDataset by the caller.
        /// </summary>
        private bool CheckRecordExist()
        {
            bool lReturn = false;
            // Single quotes are doubled for the SQL literal, e.g. key O'B becomes 'O''B'. A null
            // key is treated as an empty string.
            string strSQLCode = "Select Count(Appl_Key) from " + DBTableName +
                                     " where Appl_key = '" + (CDSPath.Appl_Key ?? "").Replace("'", "''") + "'";
          
            if (DBConnect.FetchRecord(strSQLCode))
            {
                lReturn = true;
            }
            else
            {
                lReturn = false;
            }
            return lReturn;
        }
        /// <summary>
        /// The table must be loaded before the existence check, because an existing row is then
        /// read from DBDataset, not from the count query. If loading fails the method returns
        /// before any group is enabled or disabled.
        /// </summary>
        private void CargoDeclareSetting_Load(object sender, System.EventArgs e)
        {
            DBTableName = TableName_Property.TableName.OtherPara;
            // fetch other para
            bool lReturn = Load_CDSRecords();
            if (!lReturn)
            {
                return;
            }
            lReturn = CheckRecordExist();
            if (lReturn)
            {
                EntryMode = "Update";
                // update 
                UpdateField_FromTableRecord(DBDataset.Tables[DBTableName].Select("Appl_key='" + CDSPath.Appl_Key.Replace("'", "''") + "'")[0]);
                // Setting the combo's EditValue in Update_InputVariables fires EditValueChanged,
                // which already enables the matching group; the later SetGroupControl repeats it
                // with the same code.
                Update_InputVariables();
                // Loaded settings open read-only; Edit must be pressed to change them.
                btnSave.Enabled = false;
                groupCDSPathInput.Enabled = false;
            }
            else
            {
                // In New mode CDS_Type has not been filled from a row, so unless it is "1", "2" or
                // "3" all three groups are disabled by the default case until a type is chosen.
                EntryMode = "New";
            }
            SetGroupControl(CDSPath.CDS_Type);
        }

       /// <summary>
       /// Reads every row of the settings table into DBDataset under DBTableName. On failure it
       /// returns false and shows a message only for exceptions.
       /// </summary>
       public bool Load_CDSRecords()
        {
            string strSQLComm = "";
            try
            {
                strSQLComm = "Select * from " + DBTableName;
                if (!DBConnect.GetTableRecords(DBTableName, strSQLComm, ref DBDataset))
                {
                    return false;
                }
                return true;
            }
            catch (System.Exception excep)
            {
                MessageBox.Show(excep.Source + "\n" + excep.Message, "Load Other Tables");
                return false;
            }

        }

        /// <summary>
        /// Unchecking clears the path as well as disabling it. Update_InputVariables checks this
        /// box only when the stored path is non-empty, so a cleared path reloads unchecked.
        /// </summary>
        private void TxtK9_Check_CheckedChanged(object sender, System.EventArgs e)
        {
            if (TxtK9_Check.Checked)
                TxtCD9_Path.Enabled = true;
            else
            {
                TxtCD9_Path.Enabled = false;
                TxtCD9_Path.Text = "";
            }

        }

        /// <summary>
        /// Same rule as K9: unchecked means an empty CD2 path.
        /// </summary>
        private void TxtK2_Check_CheckedChanged(object sender, System.EventArgs e)
        {
            if (TxtK2_Check.Checked)
                TxtCD2_Path.Enabled = true;
            else
            {
                TxtCD2_Path.Enabled = false;
                TxtCD2_Path.Text = "";
            }
        }

        /// <summary>
        /// The three DOS path boxes share one folder dialog, which stores a folder path ending in a
        /// backslash.
        /// </summary>
        private void TxtCD1_Path_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            showFolderDialog_DBF (TxtCD1_Path);
        }

        private void TxtCD2_Path_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            showFolderDialog_DBF(TxtCD2_Path);
        }

        private void TxtCD9_Path_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            showFolderDialog_DBF(TxtCD9_Path);
        }

        /// <summary>
        /// Same rule as K9: unchecked means an empty CD1 path.
        /// </summary>
        private void TxtK1_Check_CheckedChanged(object sender, System.EventArgs e)
        {
            if (TxtK1_Check.Checked)
                TxtCD1_Path.Enabled = true;
            else
            {
                TxtCD1_Path.Enabled = false;
                TxtCD1_Path.Text = "";
            }
        }

        /// <summary>
        /// Returning focus to a blank Access path keeps the user in the box, with the validation
        /// error shown, until a value is entered.
        /// </summary>
        private void TxtAccessPath_Leave(object sender, System.EventArgs e)
        {
            if (!CheckNotEmpty(TxtAccessPath))
            {
                TxtAccessPath.Focus ();
                return;
            }
        }

        /// <summary>
        /// Opens a file dialog limited to .mdb files and puts the chosen file name in the box.
        /// </summary>
        private void TxtAccessPath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            showFileDialog_Access(TxtAccessPath);
        }
        /// <summary>
        /// Stores the chosen folder with a trailing backslash, e.g. C:\Data becomes "C:\Data\".
        /// Cancel or an empty selection leaves the text unchanged.
        /// </summary>
        private void showFolderDialog(DevExpress.XtraEditors.ButtonEdit sender)
        {
            if (folderBrowserDialog.ShowDialog() != DialogResult.OK) return;
            if (folderBrowserDialog.SelectedPath != "")
            {
                sender.Text = folderBrowserDialog.SelectedPath.ToString().Trim() + "\\";
            }
        }

        /// <summary>
        /// Takes the first character of the selected item, e.g. "2 - Windows Application (Access
        /// Database)" gives "2", and enables only the matching group.
        /// </summary>
        private void TxtCargoDeclareType_EditValueChanged(object sender, System.EventArgs e)
        {
            string StrCargo_Type = "";
            StrCargo_Type = TxtCargoDeclareType.EditValue.ToString().Substring(0, 1);
            SetGroupControl(StrCargo_Type);
        }

        /// <summary>
        /// CheckNotEmpty shows the error icon; focus returns to the combo while it is still blank.
        /// </summary>
        private void TxtCargoDeclareType_Leave(object sender, System.EventArgs e)
        {
            CheckNotEmpty(TxtCargoDeclareType);
            if (TxtCargoDeclareType.Text == "")
            {
                TxtCargoDeclareType.Focus();
                return;
            }
        }
        /// <summary>
        /// Codes "1" to "3" each enable exactly one group and disable the other two. Any other
        /// value, including an empty string, disables all three.
        /// </summary>
        private void SetGroupControl(string CDType)
        {
            switch (CDType)
            {
                case "1":  // Windows (SQL DB)
                    GroupCDPath_SQL.Enabled = true;
                    GroupCDPath_Access.Enabled = false;
                    GroupCDPath_DOS.Enabled = false;
                    break;
                case "2":  // Windows (Access DB)
                    GroupCDPath_SQL.Enabled = false;
                    GroupCDPath_Access.Enabled = true;
                    GroupCDPath_DOS.Enabled = false;
                    break;
                case "3":  // DOS (Clipper DABAbase)
                    GroupCDPath_SQL.Enabled = false;
                    GroupCDPath_Access.Enabled = false;
                    GroupCDPath_DOS.Enabled = true;
                    break;
                default:
                    GroupCDPath_SQL.Enabled = false;
                    GroupCDPath_Access.Enabled = false;
                    GroupCDPath_DOS.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Attaches an IsNotBlank rule to the given control each time, replacing any earlier rule
        /// for it, and validates at once. It returns false and shows the error text when the value
        /// is blank.
        /// </summary>
        private bool CheckNotEmpty(DevExpress.XtraEditors.TextEdit mInput)
        {
            bool lReturn = false;
            ConditionValidationRule newRule = new ConditionValidationRule();
            newRule.ConditionOperator = ConditionOperator.IsNotBlank;
            newRule.ErrorText = "Enter Mandatory .. Please enter a value";
            dxValidationProvider1.SetValidationRule(mInput, newRule);
            lReturn = dxValidationProvider1.Validate(mInput);
            return lReturn;
        }

        /// <summary>
        /// Clearing FileName stops the dialog from pre-filling the designer's default name.
        /// </summary>
        private void showFileDialog_Access(DevExpress.XtraEditors.ButtonEdit sender)
        {
            openFileDialog.FileName = "";
            openFileDialog.Filter = "Microsoft Access (*.mdb)|*.mdb";
            if (openFileDialog.ShowDialog() != DialogResult.OK) return;
            // CheckFileExists is the dialog's own option that makes it refuse missing files. It is
            // true by default and not changed here, so after OK the chosen file name is copied.
            if (openFileDialog.CheckFileExists)
            {
                sender.Text = openFileDialog.FileName;
            }
            else
            {
                sender.Text = "";
            }
        }
      
        /// <summary>
        /// Stores the chosen folder with a trailing backslash; cancelling or an empty selection
        /// keeps the current text.
        /// </summary>
        private void showFolderDialog_DBF(DevExpress.XtraEditors.ButtonEdit sender)
        {
            if (folderBrowserDialog.ShowDialog() != DialogResult.OK) return;
            if (folderBrowserDialog.SelectedPath != "")
            {
                sender.Text = folderBrowserDialog.SelectedPath.ToString().Trim() + "\\";
            }
        }
        /// <summary>
        /// Writes CDSPath into the existing row in Update mode, or into a new row that is then
        /// added to the table. It then sends the table through the adapter. A failed send rolls the
        /// in-memory table back so it matches the last accepted state.
        /// </summary>
        private bool SaveRecord_BizlinkInfo()
        {
            bool lReturn = false;

            try
            {
                DataRow drNewRow = null;
                if (EntryMode.ToUpper() == "UPDATE")
                {
                    drNewRow = DBDataset.Tables[DBTableName].Select("Appl_key='" + CDSPath.Appl_Key.Replace("'", "''") + "'")[0];

                    // CDSPath must be filled from the controls before the row copy, because
                    // SaveField_ToTableRecord reads only CDSPath.
                    SaveTo_CDSClassFields();
                    SaveField_ToTableRecord(ref drNewRow);
                }
                else
                {
                    drNewRow = DBDataset.Tables[DBTableName].NewRow();
                    SaveTo_CDSClassFields();
                    SaveField_ToTableRecord(ref drNewRow);
                    // The row is added only after all its columns are set, so the table never
                    // holds a half-filled new row.
                    DBDataset.Tables[DBTableName].Rows.Add(drNewRow);
                }

                // update to remote db
                lReturn = Update_SQLDB();

                if (!lReturn)
                {
                    // RejectChanges undoes every pending change in the table: a new row is removed
                    // and edited values return to their last accepted state.
                    DBDataset.Tables[DBTableName].RejectChanges();
                    return false;
                }

                lReturn = true;
            }
            catch (Exception excep)
            {
                MessageBox.Show(excep.Source + "\n" + excep.Message, "update Table", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                lReturn = false;
            }
            return lReturn;
        }


        /// <summary>
        /// Copies the stored row into CDSPath, trimming surrounding spaces. Appl_Key is not read
        /// here because it already holds the key used to find the row.
        /// </summary>
        private void UpdateField_FromTableRecord(DataRow dr)
        {
            CDSPath.CDS_Type = dr["CDS_ApplID"].ToString().Trim ();
            CDSPath.CDS_MainPath = dr["CDS_DatabasePath"].ToString().Trim();
            CDSPath.CDS_UserName = dr["CDS_UserName"].ToString().Trim();
            CDSPath.CDS_Password = dr["CDS_Password"].ToString().Trim();
            CDSPath.CDS_DOSPath1 = dr["CDS_DOSPath1"].ToString().Trim();
            CDSPath.CDS_DOSPath2 = dr["CDS_DOSPath2"].ToString().Trim();
        }
        /// <summary>
        /// Sets the text colour of the input boxes to SlateBlue; it is called after loaded values
        /// are placed in the controls.
        /// </summary>
        private void SetBackGroundColor()
        {
            System.Drawing.Color Forecolor = System.Drawing.Color.SlateBlue ;
            TxtCargoDeclareType.Properties.Appearance.ForeColor = Forecolor ;
            TxtSQLPath.Properties.Appearance.ForeColor = Forecolor;
            TxtAccessPath.Properties.Appearance.ForeColor = Forecolor;
            TxtUserName.Properties.Appearance.ForeColor = Forecolor;
            TxtAccessPassword.Properties.Appearance.ForeColor = Forecolor;
            TxtAccessPath.Properties.Appearance.ForeColor = Forecolor;
            TxtCD1_Path.Properties.Appearance.ForeColor = Forecolor;
            TxtCD2_Path.Properties.Appearance.ForeColor = Forecolor;
            TxtCD9_Path.Properties.Appearance.ForeColor = Forecolor;
        }
        /// <summary>
        /// All seven columns are written whatever the type. Fields that SaveTo_CDSClassFields did
        /// not refresh keep their earlier CDSPath values, e.g. changing from type 3 to type 1 keeps
        /// the old DOS paths in the row.
        /// </summary>
        private void SaveField_ToTableRecord(ref DataRow dr)
        {
            dr["Appl_key"] = CDSPath.Appl_Key;
            dr["CDS_ApplID"] = CDSPath.CDS_Type;
            dr["CDS_DatabasePath"] = CDSPath.CDS_MainPath;
            dr["CDS_UserName"] = CDSPath.CDS_UserName;
            dr["CDS_Password"] = CDSPath.CDS_Password;
            dr["CDS_DOSPath1"] = CDSPath.CDS_DOSPath1;
            dr["CDS_DOSPath2"] = CDSPath.CDS_DOSPath2;
        }
        /// <summary>
        /// Reads only the inputs of the chosen type into CDSPath; fields belonging to other types
        /// are left as they were.
        /// </summary>
        private void SaveTo_CDSClassFields()
        {
            CDSPath.CDS_Type = TxtCargoDeclareType.Text.ToString().Substring(0, 1);
            switch (CDSPath.CDS_Type)
            {
                case "1":  // Windows (SQL DB)
                    CDSPath.CDS_MainPath = TxtSQLPath.Text.ToString().Trim();
                    CDSPath.CDS_UserName = TxtUserName.Text.ToString().Trim();
                    CDSPath.CDS_Password = TxtSQLPassword.Text.ToString().Trim();
                    break;
                // The Access type has no user name, so CDS_UserName keeps its previous value.
                case "2":  // Windows (Access DB)
                    CDSPath.CDS_MainPath = TxtAccessPath.Text.ToString().Trim();
                    CDSPath.CDS_Password = TxtAccessPassword.Text.ToString().Trim();
                    break;
                // The main path comes from the K1 box, DOSPath1 from K2 and DOSPath2 from K9.
                case "3":  // DOS (Clipper DABAbase)
                    CDSPath.CDS_MainPath = TxtCD1_Path.Text.ToString().Trim();
                    CDSPath.CDS_DOSPath1 = TxtCD2_Path.Text.ToString().Trim();
                    CDSPath.CDS_DOSPath2 = TxtCD9_Path.Text.ToString().Trim();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Selects the combo item whose code matches CDS_Type. The loop does not stop early, so
        /// with duplicate codes the last match would win; the three designer items have distinct
        /// codes.
        /// </summary>
        private void Update_InputVariables()
        {
            foreach (object CargoType in TxtCargoDeclareType.Properties.Items)
                if (CargoType.ToString().Substring(0, 1) == CDSPath.CDS_Type)
                    TxtCargoDeclareType.EditValue = CargoType;
            switch  (CDSPath.CDS_Type)
            {
                case "1":  // Windows (SQL DB)
                    TxtSQLPath.Text = CDSPath.CDS_MainPath;
                    TxtUserName.Text = CDSPath.CDS_UserName.ToString().Trim();
                    TxtSQLPassword.Text = CDSPath.CDS_Password.ToString().Trim();
                    break;
                case "2":  // Windows (Access DB)
                    TxtAccessPath.Text = CDSPath.CDS_MainPath.ToString().Trim();
                    TxtAccessPassword.Text = CDSPath.CDS_Password.ToString().Trim();
                    break;
                case "3":  // DOS (Clipper DABAbase)
                    // Checkboxes are set before the text, so a checked box has already enabled its
                    // path box. An empty stored path leaves the box unchecked and its path box
                    // disabled and cleared.
                    TxtK1_Check.Checked =  (CDSPath.CDS_MainPath != "" ? true : false);
                    TxtK2_Check.Checked =  (CDSPath.CDS_DOSPath1 != "" ? true : false);  
                    TxtK9_Check.Checked =  (CDSPath.CDS_DOSPath2 != "" ? true : false);  
                    TxtCD1_Path.Text = CDSPath.CDS_MainPath.ToString().Trim();
                    TxtCD2_Path.Text = CDSPath.CDS_DOSPath1.ToString().Trim();
                    TxtCD9_Path.Text = CDSPath.CDS_DOSPath2.ToString().Trim();
                    break;
                default:
                    break;
            }
            SetBackGroundColor();
        }

        /// <summary>
        /// Rebuilds the adapter commands, then writes pending changes of the settings table. An
        /// unrecognised DBPara.DBType skips the write and still returns true.
        /// </summary>
        public bool Update_SQLDB()
        {
            bool lReturn = false;
            try
            {
                SetDBCommand_DBTable();
                switch (DBPara.DBType)
                {
                    case "MSSQL":
                        DBAdapter.Update(DBDataset, DBTableName);
                        break;
                    case "MYSQL":
                        MySQLDBAdapter.Update(DBDataset, DBTableName);
                        break;
                    default:
                        break;
                }
                lReturn = true;

            }
            catch (Exception excep)
            {
                // On an exception the method returns false, which makes SaveRecord_BizlinkInfo
                // reject the in-memory changes.
                MessageBox.Show(excep.Source + "\n" + excep.Message, "Update Setting Table");
            }
            return lReturn;
        }

        /// <summary>
        /// For MSSQL, explicit insert, update and delete commands are built with parameters bound
        /// to the table's columns. For MYSQL, a command builder derives them from a Select * on the
        /// same table.
        /// </summary>
        private void SetDBCommand_DBTable()
        {
            switch (DBPara.DBType)
            {
                case "MSSQL":
                    // set insert command
                    SqlCommand cmInsertCom;
                    cmInsertCom = new SqlCommand();
                    cmInsertCom.CommandText = "INSERT INTO " + DBTableName +
                        " (CDS_ApplID, CDS_DatabasePath, CDS_UserName,  CDS_Password, CDS_DOSPath1, CDS_DOSPath2, Appl_key " +
                        " ) VALUES ( @CDS_ApplID, @CDS_DatabasePath, @CDS_UserName,  @CDS_Password, @CDS_DOSPath1, @CDS_DOSPath2, @Appl_key) ";

                    SetParameter_DBTable(ref cmInsertCom);
                    DBAdapter.InsertCommand = cmInsertCom;

                    // set update command
                    SqlCommand cmUpdateCom;
                    cmUpdateCom = new SqlCommand();
                    // The WHERE value comes from @OriginalAppl_key, which maps to the same
                    // Appl_key column as @Appl_key. With the default source version both take the
                    // row's current value, which equals the stored key because the form never
                    // changes Appl_Key.
                    cmUpdateCom.CommandText = "UPDATE " + DBTableName + " SET Appl_key=@Appl_key, " +
                        " CDS_ApplID=@CDS_ApplID, " +
                        " CDS_DatabasePath=@CDS_DatabasePath, " +
                        " CDS_UserName=@CDS_UserName, CDS_Password =@CDS_Password, " +
                        " CDS_DOSPath1 =@CDS_DOSPath1, CDS_DOSPath2 =@CDS_DOSPath2 " +
                        " WHERE (Appl_key = @OriginalAppl_key) "; ;
                    SetParameter_DBTable(ref cmUpdateCom);
                    DBAdapter.UpdateCommand = cmUpdateCom;

                    // delete command
                    SqlCommand cmDeleteCom;
                    cmDeleteCom = new SqlCommand();
                    cmDeleteCom.CommandText = "DELETE FROM " + DBTableName + " WHERE (Appl_key = @OriginalAppl_key) ";
                    SetParameter_DBTable(ref cmDeleteCom);
                    DBAdapter.DeleteCommand = cmDeleteCom;
                    break;
                case "MYSQL":
                    // The builder reads the table's schema through DBConnect.MySQLConnection to
                    // generate the three commands.
                    MySqlConnector.MySqlCommandBuilder cbMySQL = new MySqlConnector.MySqlCommandBuilder(new MySqlConnector.MySqlDataAdapter("Select * from " + DBTableName, DBConnect.MySQLConnection));
                    MySQLDBAdapter.InsertCommand = cbMySQL.GetInsertCommand();
                    MySQLDBAdapter.UpdateCommand = cbMySQL.GetUpdateCommand();
                    MySQLDBAdapter.DeleteCommand = cbMySQL.GetDeleteCommand();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives all three commands the same eight parameters, each bound to a source column so the
        /// adapter fills them from each changed row. Clear comes first so that rebuilding a command
        /// never duplicates parameters.
        /// </summary>
        private void SetParameter_DBTable(ref SqlCommand cmd)
        {
            cmd.Parameters.Clear();
            cmd.Connection = DBConnect.MSSQLConnection;
            cmd.CommandType = CommandType.Text;
            // Lengths are 10 for the key, 1 for the type code, 70 for paths, and 20 for user name
            // and password.
            cmd.Parameters.Add(new SqlParameter("@Appl_key", SqlDbType.Char, 10, "Appl_key"));
            cmd.Parameters.Add(new SqlParameter("@CDS_ApplID", SqlDbType.Char, 1, "CDS_ApplID"));
            cmd.Parameters.Add(new SqlParameter("@CDS_DatabasePath", SqlDbType.Char, 70, "CDS_DatabasePath"));
            cmd.Parameters.Add(new SqlParameter("@CDS_UserName", SqlDbType.Char, 20, "CDS_UserName"));
            cmd.Parameters.Add(new SqlParameter("@CDS_Password", SqlDbType.Char, 20, "CDS_Password"));
            cmd.Parameters.Add(new SqlParameter("@CDS_DOSPath1", SqlDbType.Char, 70, "CDS_DOSPath1"));
            cmd.Parameters.Add(new SqlParameter("@CDS_DOSPath2", SqlDbType.Char, 70, "CDS_DOSPath2"));
            cmd.Parameters.Add(new SqlParameter("@OriginalAppl_key", SqlDbType.Char, 10, "Appl_key"));
        }

        /// <summary>
        /// Reads the row matching mFilterCode, e.g. "Appl_key='X'", from the given dataset into a
        /// new holder. With no match, or on an exception, every field is an empty string.
        /// </summary>
        public FieldName_CDSPath GetFieldName_CDSPath(ref DataSet DBDataset, string mFilterCode)
        {
            FieldName_CDSPath CDSPath_Details = new FieldName_CDSPath();
            Init_CDSPathClass(ref CDSPath_Details);

            try
            {
                DataRow[] dr = DBDataset.Tables[DBTableName].Select(mFilterCode);
                if (dr.Length > 0)
                {
                    UpdateFieldName_CDSPath(dr[0], ref CDSPath_Details);
                }
            }
            catch (Exception excep)
            {
                MessageBox.Show(excep.Source + "\n" + excep.Message, "Get Cargo Declare Path Info ");
            }
            return CDSPath_Details;
        }
        /// <summary>
        /// Starts every field as an empty string so callers of GetFieldName_CDSPath never get null
        /// fields.
        /// </summary>
        private void Init_CDSPathClass(ref FieldName_CDSPath CDSPath_Details)
        {
            CDSPath_Details.Appl_Key = "";
            CDSPath_Details.CDS_Type = "";
            CDSPath_Details.CDS_UserName = "";
            CDSPath_Details.CDS_Password = "";
            CDSPath_Details.CDS_MainPath = "";
            CDSPath_Details.CDS_DOSPath1 = "";
            CDSPath_Details.CDS_DOSPath2 = "";
        }
        /// <summary>
        /// Like UpdateField_FromTableRecord but also reads Appl_Key, and fills the given holder
        /// instead of the form's CDSPath.
        /// </summary>
        private void UpdateFieldName_CDSPath(DataRow dr, ref FieldName_CDSPath CDSPath_Details)
        {
            CDSPath_Details.Appl_Key = dr["Appl_Key"].ToString().Trim();
            CDSPath_Details.CDS_Type = dr["CDS_ApplID"].ToString().Trim();
            CDSPath_Details.CDS_UserName = dr["CDS_UserName"].ToString().Trim();
            CDSPath_Details.CDS_Password = dr["CDS_Password"].ToString().Trim();
            CDSPath_Details.CDS_MainPath = dr["CDS_DatabasePath"].ToString().Trim();
            CDSPath_Details.CDS_DOSPath1 = dr["CDS_DOSPath1"].ToString().Trim();
            CDSPath_Details.CDS_DOSPath2 = dr["CDS_DOSPath2"].ToString().Trim();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupCDSPathInput = new DevExpress.XtraEditors.GroupControl();
            this.TxtCargoDeclareType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.GroupCDPath_DOS = new DevExpress.XtraEditors.GroupControl();
            this.TxtCD9_Path = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.TxtCD2_Path = new DevExpress.XtraEditors.ButtonEdit();
            this.TxtK9_Check = new DevExpress.XtraEditors.CheckEdit();
            this.TxtCD1_Path = new DevExpress.XtraEditors.ButtonEdit();
            this.TxtK1_Check = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.TxtK2_Check = new DevExpress.XtraEditors.CheckEdit();
            this.GroupCDPath_SQL = new DevExpress.XtraEditors.GroupControl();
            this.TxtSQLPassword = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.TxtUserName = new DevExpress.XtraEditors.TextEdit();
            this.TxtSQLPath = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.GroupCDPath_Access = new DevExpress.XtraEditors.GroupControl();
            this.TxtAccessPassword = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TxtAccessPath = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.groupCDSPathInput)).BeginInit();
            this.groupCDSPathInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDeclareType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupCDPath_DOS)).BeginInit();
            this.GroupCDPath_DOS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCD9_Path.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCD2_Path.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtK9_Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCD1_Path.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtK1_Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtK2_Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupCDPath_SQL)).BeginInit();
            this.GroupCDPath_SQL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSQLPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSQLPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupCDPath_Access)).BeginInit();
            this.GroupCDPath_Access.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccessPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccessPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupCDSPathInput
            // 
            this.groupCDSPathInput.Controls.Add(this.TxtCargoDeclareType);
            this.groupCDSPathInput.Controls.Add(this.GroupCDPath_DOS);
            this.groupCDSPathInput.Controls.Add(this.GroupCDPath_SQL);
            this.groupCDSPathInput.Controls.Add(this.GroupCDPath_Access);
            this.groupCDSPathInput.Controls.Add(this.labelControl29);
            this.groupCDSPathInput.Location = new System.Drawing.Point(12, 12);
            this.groupCDSPathInput.Name = "groupCDSPathInput";
            this.groupCDSPathInput.Size = new System.Drawing.Size(677, 380);
            this.groupCDSPathInput.TabIndex = 19;
            this.groupCDSPathInput.Text = "Cargo Declare Integration";
            // 
            // TxtCargoDeclareType
            // 
            this.TxtCargoDeclareType.EnterMoveNextControl = true;
            this.TxtCargoDeclareType.Location = new System.Drawing.Point(172, 29);
            this.TxtCargoDeclareType.Name = "TxtCargoDeclareType";
            this.TxtCargoDeclareType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDeclareType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCargoDeclareType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCargoDeclareType.Properties.Items.AddRange(new object[] {
            "1 - Windows Application (SQL Database)",
            "2 - Windows Application (Access Database)",
            "3 - DOS Application (Clipper Database)"});
            this.TxtCargoDeclareType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtCargoDeclareType.Size = new System.Drawing.Size(281, 20);
            this.TxtCargoDeclareType.TabIndex = 1;
            this.TxtCargoDeclareType.EditValueChanged += new System.EventHandler(this.TxtCargoDeclareType_EditValueChanged);
            this.TxtCargoDeclareType.Leave += new System.EventHandler(this.TxtCargoDeclareType_Leave);
            // 
            // GroupCDPath_DOS
            // 
            this.GroupCDPath_DOS.Controls.Add(this.TxtCD9_Path);
            this.GroupCDPath_DOS.Controls.Add(this.labelControl27);
            this.GroupCDPath_DOS.Controls.Add(this.TxtCD2_Path);
            this.GroupCDPath_DOS.Controls.Add(this.TxtK9_Check);
            this.GroupCDPath_DOS.Controls.Add(this.TxtCD1_Path);
            this.GroupCDPath_DOS.Controls.Add(this.TxtK1_Check);
            this.GroupCDPath_DOS.Controls.Add(this.labelControl28);
            this.GroupCDPath_DOS.Controls.Add(this.TxtK2_Check);
            this.GroupCDPath_DOS.Location = new System.Drawing.Point(34, 237);
            this.GroupCDPath_DOS.Name = "GroupCDPath_DOS";
            this.GroupCDPath_DOS.Size = new System.Drawing.Size(627, 138);
            this.GroupCDPath_DOS.TabIndex = 112;
            this.GroupCDPath_DOS.Text = "DOS Application";
            // 
            // TxtCD9_Path
            // 
            this.TxtCD9_Path.Enabled = false;
            this.TxtCD9_Path.EnterMoveNextControl = true;
            this.TxtCD9_Path.Location = new System.Drawing.Point(138, 101);
            this.TxtCD9_Path.Name = "TxtCD9_Path";
            this.TxtCD9_Path.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCD9_Path.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtCD9_Path.Size = new System.Drawing.Size(391, 20);
            this.TxtCD9_Path.TabIndex = 25;
            this.TxtCD9_Path.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtCD9_Path_ButtonClick);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(138, 28);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(93, 13);
            this.labelControl27.TabIndex = 112;
            this.labelControl27.Text = "< Database Path >";
            // 
            // TxtCD2_Path
            // 
            this.TxtCD2_Path.Enabled = false;
            this.TxtCD2_Path.EnterMoveNextControl = true;
            this.TxtCD2_Path.Location = new System.Drawing.Point(138, 75);
            this.TxtCD2_Path.Name = "TxtCD2_Path";
            this.TxtCD2_Path.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCD2_Path.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtCD2_Path.Size = new System.Drawing.Size(391, 20);
            this.TxtCD2_Path.TabIndex = 23;
            this.TxtCD2_Path.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtCD2_Path_ButtonClick);
            // 
            // TxtK9_Check
            // 
            this.TxtK9_Check.Location = new System.Drawing.Point(77, 101);
            this.TxtK9_Check.Name = "TxtK9_Check";
            this.TxtK9_Check.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtK9_Check.Properties.Caption = "K9";
            this.TxtK9_Check.Size = new System.Drawing.Size(36, 21);
            this.TxtK9_Check.TabIndex = 24;
            this.TxtK9_Check.CheckedChanged += new System.EventHandler(this.TxtK9_Check_CheckedChanged);
            // 
            // TxtCD1_Path
            // 
            this.TxtCD1_Path.Enabled = false;
            this.TxtCD1_Path.EnterMoveNextControl = true;
            this.TxtCD1_Path.Location = new System.Drawing.Point(138, 49);
            this.TxtCD1_Path.Name = "TxtCD1_Path";
            this.TxtCD1_Path.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCD1_Path.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtCD1_Path.Size = new System.Drawing.Size(391, 20);
            this.TxtCD1_Path.TabIndex = 21;
            this.TxtCD1_Path.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtCD1_Path_ButtonClick);
            // 
            // TxtK1_Check
            // 
            this.TxtK1_Check.Location = new System.Drawing.Point(77, 49);
            this.TxtK1_Check.Name = "TxtK1_Check";
            this.TxtK1_Check.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtK1_Check.Properties.Caption = "K1";
            this.TxtK1_Check.Size = new System.Drawing.Size(36, 21);
            this.TxtK1_Check.TabIndex = 20;
            this.TxtK1_Check.CheckedChanged += new System.EventHandler(this.TxtK1_Check_CheckedChanged);
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(63, 28);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(50, 13);
            this.labelControl28.TabIndex = 111;
            this.labelControl28.Text = "<Module>";
            // 
            // TxtK2_Check
            // 
            this.TxtK2_Check.Location = new System.Drawing.Point(77, 75);
            this.TxtK2_Check.Name = "TxtK2_Check";
            this.TxtK2_Check.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtK2_Check.Properties.Caption = "K2";
            this.TxtK2_Check.Size = new System.Drawing.Size(36, 21);
            this.TxtK2_Check.TabIndex = 22;
            this.TxtK2_Check.CheckedChanged += new System.EventHandler(this.TxtK2_Check_CheckedChanged);
            // 
            // GroupCDPath_SQL
            // 
            this.GroupCDPath_SQL.Controls.Add(this.TxtSQLPassword);
            this.GroupCDPath_SQL.Controls.Add(this.labelControl35);
            this.GroupCDPath_SQL.Controls.Add(this.labelControl31);
            this.GroupCDPath_SQL.Controls.Add(this.TxtUserName);
            this.GroupCDPath_SQL.Controls.Add(this.TxtSQLPath);
            this.GroupCDPath_SQL.Controls.Add(this.labelControl32);
            this.GroupCDPath_SQL.Location = new System.Drawing.Point(34, 55);
            this.GroupCDPath_SQL.Name = "GroupCDPath_SQL";
            this.GroupCDPath_SQL.Size = new System.Drawing.Size(627, 88);
            this.GroupCDPath_SQL.TabIndex = 5;
            this.GroupCDPath_SQL.Text = "SQL Database";
            // 
            // TxtSQLPassword
            // 
            this.TxtSQLPassword.EnterMoveNextControl = true;
            this.TxtSQLPassword.Location = new System.Drawing.Point(347, 60);
            this.TxtSQLPassword.Name = "TxtSQLPassword";
            this.TxtSQLPassword.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSQLPassword.Properties.MaxLength = 15;
            this.TxtSQLPassword.Properties.PasswordChar = '*';
            this.TxtSQLPassword.Size = new System.Drawing.Size(108, 20);
            this.TxtSQLPassword.TabIndex = 4;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(73, 63);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(59, 13);
            this.labelControl35.TabIndex = 114;
            this.labelControl35.Text = "User Name :";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(49, 36);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(83, 13);
            this.labelControl31.TabIndex = 113;
            this.labelControl31.Text = "Database Name :";
            // 
            // TxtUserName
            // 
            this.TxtUserName.EnterMoveNextControl = true;
            this.TxtUserName.Location = new System.Drawing.Point(138, 60);
            this.TxtUserName.Name = "TxtUserName";
            this.TxtUserName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtUserName.Properties.MaxLength = 15;
            this.TxtUserName.Size = new System.Drawing.Size(108, 20);
            this.TxtUserName.TabIndex = 3;
            // 
            // TxtSQLPath
            // 
            this.TxtSQLPath.EnterMoveNextControl = true;
            this.TxtSQLPath.Location = new System.Drawing.Point(138, 33);
            this.TxtSQLPath.Name = "TxtSQLPath";
            this.TxtSQLPath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSQLPath.Size = new System.Drawing.Size(391, 20);
            this.TxtSQLPath.TabIndex = 2;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(288, 63);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(53, 13);
            this.labelControl32.TabIndex = 115;
            this.labelControl32.Text = "Password :";
            // 
            // GroupCDPath_Access
            // 
            this.GroupCDPath_Access.Controls.Add(this.TxtAccessPassword);
            this.GroupCDPath_Access.Controls.Add(this.labelControl1);
            this.GroupCDPath_Access.Controls.Add(this.TxtAccessPath);
            this.GroupCDPath_Access.Controls.Add(this.labelControl26);
            this.GroupCDPath_Access.Location = new System.Drawing.Point(34, 149);
            this.GroupCDPath_Access.Name = "GroupCDPath_Access";
            this.GroupCDPath_Access.Size = new System.Drawing.Size(627, 82);
            this.GroupCDPath_Access.TabIndex = 111;
            this.GroupCDPath_Access.Text = "ACCESS";
            // 
            // TxtAccessPassword
            // 
            this.TxtAccessPassword.EnterMoveNextControl = true;
            this.TxtAccessPassword.Location = new System.Drawing.Point(138, 55);
            this.TxtAccessPassword.Name = "TxtAccessPassword";
            this.TxtAccessPassword.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtAccessPassword.Properties.PasswordChar = '*';
            this.TxtAccessPassword.Size = new System.Drawing.Size(108, 20);
            this.TxtAccessPassword.TabIndex = 116;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(79, 57);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 117;
            this.labelControl1.Text = "Password :";
            // 
            // TxtAccessPath
            // 
            this.TxtAccessPath.EnterMoveNextControl = true;
            this.TxtAccessPath.Location = new System.Drawing.Point(138, 29);
            this.TxtAccessPath.Name = "TxtAccessPath";
            this.TxtAccessPath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtAccessPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtAccessPath.Size = new System.Drawing.Size(391, 20);
            this.TxtAccessPath.TabIndex = 22;
            this.TxtAccessPath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtAccessPath_ButtonClick);
            this.TxtAccessPath.Leave += new System.EventHandler(this.TxtAccessPath_Leave);
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(54, 32);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(78, 13);
            this.labelControl26.TabIndex = 1;
            this.labelControl26.Text = "Database Path :";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(53, 32);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(113, 13);
            this.labelControl29.TabIndex = 110;
            this.labelControl29.Text = "Cargo Declare System :";
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.btnEdit);
            this.groupControl1.Controls.Add(this.btnExit);
            this.groupControl1.Controls.Add(this.btnSave);
            this.groupControl1.Location = new System.Drawing.Point(695, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(89, 194);
            this.groupControl1.TabIndex = 43;
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnEdit.Location = new System.Drawing.Point(6, 32);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 38);
            this.btnEdit.TabIndex = 9;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnExit.Location = new System.Drawing.Point(6, 135);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 38);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.Location = new System.Drawing.Point(6, 76);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 38);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // CargoDeclareSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 407);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupCDSPathInput);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CargoDeclareSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CargoDeclareSetting";
            this.Load += new System.EventHandler(this.CargoDeclareSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupCDSPathInput)).EndInit();
            this.groupCDSPathInput.ResumeLayout(false);
            this.groupCDSPathInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDeclareType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupCDPath_DOS)).EndInit();
            this.GroupCDPath_DOS.ResumeLayout(false);
            this.GroupCDPath_DOS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCD9_Path.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCD2_Path.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtK9_Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCD1_Path.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtK1_Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtK2_Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupCDPath_SQL)).EndInit();
            this.GroupCDPath_SQL.ResumeLayout(false);
            this.GroupCDPath_SQL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSQLPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSQLPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupCDPath_Access)).EndInit();
            this.GroupCDPath_Access.ResumeLayout(false);
            this.GroupCDPath_Access.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccessPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccessPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Disposes the components container, which holds the validation provider created with it,
        /// before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
