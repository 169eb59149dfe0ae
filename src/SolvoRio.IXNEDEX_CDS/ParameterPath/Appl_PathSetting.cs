/*
 * Loads the path and connection settings for one application ID into a single settings record,
 * shows them in editors, and writes them back on Save. The constructor fills ApplPath_Details
 * through ApplPath_Para, and Update_InputFields copies that record into the controls. Set_Control
 * then enables either the SQL group or the Access group, depending on the database type selected.
 * Edit unlocks the inputs; Save copies the editors back into the same record through
 * Update_FieldName and then persists it under the same Application_ID.
 */
using System;
using System.Drawing;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX_CDS.ParameterPath
{
    public partial class Appl_PathSetting : DevExpress.XtraEditors.XtraForm
    {
        #region Declaration
       
        /// <summary>
        /// Created by InitializeComponent, which registers the validation provider on it; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;        
        private Appl_PathSetting_BaseClass ApplPath_Para = new Appl_PathSetting_BaseClass();
        /// <summary>
        /// The one settings record shared by loading, display and saving; Update_FieldName
        /// overwrites its fields in place before each save.
        /// </summary>
        private Appl_PathSetting_BaseClass.FieldName_ApplPath ApplPath_Details = new Appl_PathSetting_BaseClass.FieldName_ApplPath();
        /// <summary>
        /// Set once in the constructor and passed to both LoadSettingFile and
        /// Save_ApplPath_Setting, so a save goes back to the settings it was loaded from.
        /// </summary>
        private String Application_ID = "";
        #endregion
        #region Constructor
        public Appl_PathSetting(String Appl_ID)
        {
            // Must run before Update_InputFields, which writes into the controls this call
            // creates.
            InitializeComponent();
            Application_ID = Appl_ID;
            // Passed by ref, so the loader can fill or replace the record. Update_InputFields then
            // calls Trim on every string field, so any field left null throws there.
            ApplPath_Para.LoadSettingFile(ref ApplPath_Details, Application_ID);
            Update_InputFields();

        }
        #endregion

        /// <summary>
        /// Wired by the designer but empty; all setup happens in the constructor.
        /// </summary>
        private void Appl_PathSetting_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Re-enables the SQL group and the type selector after a save has locked them. The Access
        /// group keeps whatever state Set_Control last gave it.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            btnSave.Enabled = true;
            btnEdit.Enabled = false;

            GroupPath_SQL.Enabled = true;
            TxtDatabaseType.Enabled = true;
            TxtDatabaseType.Focus();
        }

        /// <summary>
        /// Editors are copied into the record first, so the saved data is what is on screen. On any
        /// exception, only the message box runs and the buttons stay as they were, so the user can
        /// retry.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                Update_FieldName();

                ApplPath_Para.Save_ApplPath_Setting(ApplPath_Details, Application_ID);

                MessageBox.Show("Saving Completed!", "Save");
                btnSave.Enabled = false;
                btnEdit.Enabled = true;

                GroupPath_SQL.Enabled = false;
                TxtDatabaseType.Enabled = false;
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Source + "\n" + Err.Message, "Save Button", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        /// <summary>
        /// Keeps the enabled group in step with the chosen database type.
        /// </summary>
        private void TxtDatabaseType_SelectedIndexChanged(object sender, EventArgs e)
        {
            Set_Control();
        }

        private void TxtAccessPath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            showFileDialog_Access(TxtAccessPath);
        }
        private void Update_InputFields()
        {
            // The combo's items are the two strings "1 - Windows Application (SQL Database)" and
            // "2 - Windows Application (Access Database)". The stored text must match one of them
            // for SelectedIndex to become 0 or 1; otherwise it stays -1.
            TxtDatabaseType.EditValue = ApplPath_Details.Database_Type.Trim();
            TxtSQLPath.Text = ApplPath_Details.Transaction_ServerName.Trim();
            TxtSQLUserName.Text = ApplPath_Details.Transaction_Username.Trim();
            TxtSQLPassword.Text = ApplPath_Details.Transaction_Password.Trim();
            TxtTranDB_Name.Text = ApplPath_Details.Transaction_DB_Name.Trim();

            TxtRefDB_Name.Text = ApplPath_Details.TableRef_DB_Name.Trim();

            TxtHis_SQLPath.Text = ApplPath_Details.History_ServerName.Trim();
            TxtHisDB_Name.Text = ApplPath_Details.History_DB_Name.Trim();
            TxtHis_Username.Text = ApplPath_Details.History_Username.Trim();
            TxtHis_Password.Text = ApplPath_Details.History_Password.Trim();

            TxtAccessPath.Text = ApplPath_Details.Access_Filename.Trim();
            TxtAccessPassword.Text = ApplPath_Details.Access_Password.Trim();
            Set_Control();
            SetBackGroundColor();
        }
        /// <summary>
        /// Despite the method and variable names, this sets the text colour (ForeColor) to
        /// SlateBlue on every editor except the type combo.
        /// </summary>
        private void SetBackGroundColor()
        {
            System.Drawing.Color Backcolor = System.Drawing.Color.SlateBlue;

            TxtSQLPath.Properties.Appearance.ForeColor = Backcolor;
            TxtSQLUserName.Properties.Appearance.ForeColor = Backcolor;
            TxtSQLPassword.Properties.Appearance.ForeColor = Backcolor;
            TxtTranDB_Name.Properties.Appearance.ForeColor = Backcolor;
            TxtRefDB_Name.Properties.Appearance.ForeColor = Backcolor;

            TxtHis_SQLPath.Properties.Appearance.ForeColor = Backcolor;
            TxtHisDB_Name.Properties.Appearance.ForeColor = Backcolor;
            TxtHis_Username.Properties.Appearance.ForeColor = Backcolor;
            TxtHis_Password.Properties.Appearance.ForeColor = Backcolor;

            TxtAccessPath.Properties.Appearance.ForeColor = Backcolor;
            TxtAccessPassword.Properties.Appearance.ForeColor = Backcolor;

        }

        /// <summary>
        /// Both branches assign the same fields, so every editor is copied whatever type is chosen,
        /// including those in the disabled group. An exception here is caught by btnSave_Click.
        /// </summary>
        private void Update_FieldName()
        {
            if (TxtDatabaseType.SelectedIndex == 0)
            {
                ApplPath_Details.Database_Type = TxtDatabaseType.EditValue.ToString().Trim();

                ApplPath_Details.Transaction_ServerName = TxtSQLPath.Text.Trim();
                ApplPath_Details.Transaction_Username = TxtSQLUserName.Text.Trim();
                ApplPath_Details.Transaction_Password = TxtSQLPassword.Text.Trim();
                ApplPath_Details.Transaction_DB_Name = TxtTranDB_Name.Text.Trim();

                ApplPath_Details.TableRef_DB_Name = TxtRefDB_Name.Text.Trim();

                ApplPath_Details.History_ServerName = TxtHis_SQLPath.Text.Trim();
                ApplPath_Details.History_DB_Name = TxtHisDB_Name.Text.Trim();
                ApplPath_Details.History_Username = TxtHis_Username.Text.Trim();
                ApplPath_Details.History_Password = TxtHis_Password.Text.Trim();

                ApplPath_Details.Access_Filename = TxtAccessPath.Text.Trim();
                ApplPath_Details.Access_Password = TxtAccessPassword.Text.Trim();
            }
            else
            {
                ApplPath_Details.Database_Type = TxtDatabaseType.EditValue.ToString().Trim();

                ApplPath_Details.Transaction_ServerName = TxtSQLPath.Text.Trim();
                ApplPath_Details.Transaction_Username = TxtSQLUserName.Text.Trim();
                ApplPath_Details.Transaction_Password = TxtSQLPassword.Text.Trim();
                ApplPath_Details.Transaction_DB_Name = TxtTranDB_Name.Text.Trim();

                ApplPath_Details.TableRef_DB_Name = TxtRefDB_Name.Text.Trim();

                ApplPath_Details.History_ServerName = TxtHis_SQLPath.Text.Trim();
                ApplPath_Details.History_DB_Name = TxtHisDB_Name.Text.Trim();
                ApplPath_Details.History_Username = TxtHis_Username.Text.Trim();
                ApplPath_Details.History_Password = TxtHis_Password.Text.Trim();

                ApplPath_Details.Access_Filename = TxtAccessPath.Text.Trim();
                ApplPath_Details.Access_Password = TxtAccessPassword.Text.Trim();
            }

        }
        private void Set_Control()
        {
            // Index 0 is the SQL entry. Any other index, including -1 when the loaded type matched
            // no item, enables the Access group.
            if (TxtDatabaseType.SelectedIndex == 0)
            {
                GroupPath_SQL.Enabled = true;
                GroupPath_Access.Enabled = false;
            }
            else
            {
                GroupPath_SQL.Enabled = false;
                GroupPath_Access.Enabled = true;
            }

        }
        #region File Dialog functions
        private void showFileDialog_Access(DevExpress.XtraEditors.ButtonEdit sender)
        {
            // Clearing FileName stops the previous pick from prefilling the dialog, and the filter
            // limits choices to .mdb files. Cancelling returns early and leaves the path text
            // unchanged.
            openFileDialog.FileName = "";
            openFileDialog.Filter = "Microsoft Access (*.mdb)|*.mdb";
            if (openFileDialog.ShowDialog() != DialogResult.OK) return;
            // CheckFileExists is a dialog option, not a result of the pick. It is not set in this
            // form, so it keeps its default of true and the chosen path is written.
            if (openFileDialog.CheckFileExists == true)
            {
                sender.Text = openFileDialog.FileName;
            }
            else
            {
                sender.Text = "";
            }
        }
        #endregion

    }
}
