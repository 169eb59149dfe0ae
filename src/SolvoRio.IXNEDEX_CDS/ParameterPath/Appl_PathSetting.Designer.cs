namespace SolvoRio.IXNEDEX_CDS.ParameterPath
{
    partial class Appl_PathSetting
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TxtDatabaseType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.GroupPath_SQL = new DevExpress.XtraEditors.GroupControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.TxtHis_SQLPath = new DevExpress.XtraEditors.TextEdit();
            this.TxtHis_Password = new DevExpress.XtraEditors.TextEdit();
            this.TxtHis_Username = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TxtHisDB_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TxtRefDB_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TxtTranDB_Name = new DevExpress.XtraEditors.TextEdit();
            this.TxtSQLPassword = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSQLUserName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSQLPath = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.GroupPath_Access = new DevExpress.XtraEditors.GroupControl();
            this.TxtAccessPassword = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.TxtAccessPath = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDatabaseType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupPath_SQL)).BeginInit();
            this.GroupPath_SQL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHis_SQLPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHis_Password.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHis_Username.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHisDB_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRefDB_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTranDB_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSQLPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSQLUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSQLPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupPath_Access)).BeginInit();
            this.GroupPath_Access.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccessPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccessPath.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // TxtDatabaseType
            // 
            this.TxtDatabaseType.EnterMoveNextControl = true;
            this.TxtDatabaseType.Location = new System.Drawing.Point(144, 9);
            this.TxtDatabaseType.Name = "TxtDatabaseType";
            this.TxtDatabaseType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtDatabaseType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtDatabaseType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtDatabaseType.Properties.Items.AddRange(new object[] {
            "1 - Windows Application (SQL Database)",
            "2 - Windows Application (Access Database)"});
            this.TxtDatabaseType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.TxtDatabaseType.Size = new System.Drawing.Size(281, 20);
            this.TxtDatabaseType.TabIndex = 0;
            this.TxtDatabaseType.SelectedIndexChanged += new System.EventHandler(this.TxtDatabaseType_SelectedIndexChanged);
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(45, 12);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(83, 13);
            this.labelControl29.TabIndex = 112;
            this.labelControl29.Text = "Database Type  :";
            // 
            // GroupPath_SQL
            // 
            this.GroupPath_SQL.Controls.Add(this.labelControl6);
            this.GroupPath_SQL.Controls.Add(this.TxtHis_SQLPath);
            this.GroupPath_SQL.Controls.Add(this.TxtHis_Password);
            this.GroupPath_SQL.Controls.Add(this.TxtHis_Username);
            this.GroupPath_SQL.Controls.Add(this.labelControl4);
            this.GroupPath_SQL.Controls.Add(this.labelControl5);
            this.GroupPath_SQL.Controls.Add(this.labelControl3);
            this.GroupPath_SQL.Controls.Add(this.TxtHisDB_Name);
            this.GroupPath_SQL.Controls.Add(this.labelControl2);
            this.GroupPath_SQL.Controls.Add(this.TxtRefDB_Name);
            this.GroupPath_SQL.Controls.Add(this.labelControl1);
            this.GroupPath_SQL.Controls.Add(this.TxtTranDB_Name);
            this.GroupPath_SQL.Controls.Add(this.TxtSQLPassword);
            this.GroupPath_SQL.Controls.Add(this.labelControl31);
            this.GroupPath_SQL.Controls.Add(this.TxtSQLUserName);
            this.GroupPath_SQL.Controls.Add(this.labelControl35);
            this.GroupPath_SQL.Controls.Add(this.TxtSQLPath);
            this.GroupPath_SQL.Controls.Add(this.labelControl32);
            this.GroupPath_SQL.Location = new System.Drawing.Point(12, 44);
            this.GroupPath_SQL.Name = "GroupPath_SQL";
            this.GroupPath_SQL.Size = new System.Drawing.Size(505, 243);
            this.GroupPath_SQL.TabIndex = 5;
            this.GroupPath_SQL.Text = "SQL Database";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(51, 162);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(106, 13);
            this.labelControl6.TabIndex = 127;
            this.labelControl6.Text = "History Server Name :";
            // 
            // TxtHis_SQLPath
            // 
            this.TxtHis_SQLPath.EnterMoveNextControl = true;
            this.TxtHis_SQLPath.Location = new System.Drawing.Point(163, 159);
            this.TxtHis_SQLPath.Name = "TxtHis_SQLPath";
            this.TxtHis_SQLPath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtHis_SQLPath.Size = new System.Drawing.Size(317, 20);
            this.TxtHis_SQLPath.TabIndex = 6;
            // 
            // TxtHis_Password
            // 
            this.TxtHis_Password.EnterMoveNextControl = true;
            this.TxtHis_Password.Location = new System.Drawing.Point(372, 211);
            this.TxtHis_Password.Name = "TxtHis_Password";
            this.TxtHis_Password.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtHis_Password.Properties.MaxLength = 15;
            this.TxtHis_Password.Properties.PasswordChar = '*';
            this.TxtHis_Password.Size = new System.Drawing.Size(108, 20);
            this.TxtHis_Password.TabIndex = 9;
            // 
            // TxtHis_Username
            // 
            this.TxtHis_Username.EnterMoveNextControl = true;
            this.TxtHis_Username.Location = new System.Drawing.Point(163, 211);
            this.TxtHis_Username.Name = "TxtHis_Username";
            this.TxtHis_Username.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtHis_Username.Properties.MaxLength = 15;
            this.TxtHis_Username.Size = new System.Drawing.Size(108, 20);
            this.TxtHis_Username.TabIndex = 8;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(98, 214);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(59, 13);
            this.labelControl4.TabIndex = 124;
            this.labelControl4.Text = "User Name :";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(313, 214);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(53, 13);
            this.labelControl5.TabIndex = 125;
            this.labelControl5.Text = "Password :";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(37, 188);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(120, 13);
            this.labelControl3.TabIndex = 121;
            this.labelControl3.Text = "History Database Name :";
            // 
            // TxtHisDB_Name
            // 
            this.TxtHisDB_Name.EnterMoveNextControl = true;
            this.TxtHisDB_Name.Location = new System.Drawing.Point(163, 185);
            this.TxtHisDB_Name.Name = "TxtHisDB_Name";
            this.TxtHisDB_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtHisDB_Name.Size = new System.Drawing.Size(317, 20);
            this.TxtHisDB_Name.TabIndex = 7;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(21, 94);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(136, 13);
            this.labelControl2.TabIndex = 119;
            this.labelControl2.Text = "Table Ref. Database Name :";
            // 
            // TxtRefDB_Name
            // 
            this.TxtRefDB_Name.EnterMoveNextControl = true;
            this.TxtRefDB_Name.Location = new System.Drawing.Point(163, 91);
            this.TxtRefDB_Name.Name = "TxtRefDB_Name";
            this.TxtRefDB_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtRefDB_Name.Size = new System.Drawing.Size(317, 20);
            this.TxtRefDB_Name.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 68);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(142, 13);
            this.labelControl1.TabIndex = 117;
            this.labelControl1.Text = "Transaction Database Name :";
            // 
            // TxtTranDB_Name
            // 
            this.TxtTranDB_Name.EnterMoveNextControl = true;
            this.TxtTranDB_Name.Location = new System.Drawing.Point(163, 65);
            this.TxtTranDB_Name.Name = "TxtTranDB_Name";
            this.TxtTranDB_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtTranDB_Name.Size = new System.Drawing.Size(317, 20);
            this.TxtTranDB_Name.TabIndex = 2;
            // 
            // TxtSQLPassword
            // 
            this.TxtSQLPassword.EnterMoveNextControl = true;
            this.TxtSQLPassword.Location = new System.Drawing.Point(372, 117);
            this.TxtSQLPassword.Name = "TxtSQLPassword";
            this.TxtSQLPassword.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSQLPassword.Properties.MaxLength = 15;
            this.TxtSQLPassword.Properties.PasswordChar = '*';
            this.TxtSQLPassword.Size = new System.Drawing.Size(108, 20);
            this.TxtSQLPassword.TabIndex = 5;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(88, 42);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(69, 13);
            this.labelControl31.TabIndex = 113;
            this.labelControl31.Text = "Server Name :";
            // 
            // TxtSQLUserName
            // 
            this.TxtSQLUserName.EnterMoveNextControl = true;
            this.TxtSQLUserName.Location = new System.Drawing.Point(163, 117);
            this.TxtSQLUserName.Name = "TxtSQLUserName";
            this.TxtSQLUserName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSQLUserName.Properties.MaxLength = 15;
            this.TxtSQLUserName.Size = new System.Drawing.Size(108, 20);
            this.TxtSQLUserName.TabIndex = 4;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(98, 120);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(59, 13);
            this.labelControl35.TabIndex = 114;
            this.labelControl35.Text = "User Name :";
            // 
            // TxtSQLPath
            // 
            this.TxtSQLPath.EnterMoveNextControl = true;
            this.TxtSQLPath.Location = new System.Drawing.Point(163, 39);
            this.TxtSQLPath.Name = "TxtSQLPath";
            this.TxtSQLPath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSQLPath.Size = new System.Drawing.Size(317, 20);
            this.TxtSQLPath.TabIndex = 1;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(313, 120);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(53, 13);
            this.labelControl32.TabIndex = 115;
            this.labelControl32.Text = "Password :";
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupControl1.Controls.Add(this.btnEdit);
            this.groupControl1.Controls.Add(this.btnExit);
            this.groupControl1.Controls.Add(this.btnSave);
            this.groupControl1.Location = new System.Drawing.Point(526, 44);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(96, 194);
            this.groupControl1.TabIndex = 43;
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnEdit.Location = new System.Drawing.Point(10, 32);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 38);
            this.btnEdit.TabIndex = 9;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnExit.Location = new System.Drawing.Point(10, 135);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 38);
            this.btnExit.TabIndex = 11;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.Location = new System.Drawing.Point(10, 76);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 38);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // GroupPath_Access
            // 
            this.GroupPath_Access.Controls.Add(this.TxtAccessPassword);
            this.GroupPath_Access.Controls.Add(this.labelControl7);
            this.GroupPath_Access.Controls.Add(this.TxtAccessPath);
            this.GroupPath_Access.Controls.Add(this.labelControl26);
            this.GroupPath_Access.Location = new System.Drawing.Point(12, 293);
            this.GroupPath_Access.Name = "GroupPath_Access";
            this.GroupPath_Access.Size = new System.Drawing.Size(610, 82);
            this.GroupPath_Access.TabIndex = 113;
            this.GroupPath_Access.Text = "ACCESS";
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
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(79, 57);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(53, 13);
            this.labelControl7.TabIndex = 117;
            this.labelControl7.Text = "Password :";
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
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(54, 32);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(78, 13);
            this.labelControl26.TabIndex = 1;
            this.labelControl26.Text = "Database Path :";
            // 
            // Appl_PathSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 393);
            this.Controls.Add(this.GroupPath_Access);
            this.Controls.Add(this.TxtDatabaseType);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.GroupPath_SQL);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Appl_PathSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Application Setting";
            this.Load += new System.EventHandler(this.Appl_PathSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TxtDatabaseType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupPath_SQL)).EndInit();
            this.GroupPath_SQL.ResumeLayout(false);
            this.GroupPath_SQL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHis_SQLPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHis_Password.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHis_Username.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHisDB_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRefDB_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTranDB_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSQLPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSQLUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSQLPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupPath_Access)).EndInit();
            this.GroupPath_Access.ResumeLayout(false);
            this.GroupPath_Access.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccessPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccessPath.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl GroupPath_SQL;
        private DevExpress.XtraEditors.TextEdit TxtSQLPassword;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit TxtSQLUserName;
        private DevExpress.XtraEditors.TextEdit TxtSQLPath;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.ComboBoxEdit TxtDatabaseType;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TxtTranDB_Name;
        private DevExpress.XtraEditors.TextEdit TxtHis_Password;
        private DevExpress.XtraEditors.TextEdit TxtHis_Username;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit TxtHisDB_Name;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit TxtRefDB_Name;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit TxtHis_SQLPath;
        private DevExpress.XtraEditors.GroupControl GroupPath_Access;
        private DevExpress.XtraEditors.TextEdit TxtAccessPassword;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ButtonEdit TxtAccessPath;
        private DevExpress.XtraEditors.LabelControl labelControl26;
    }
}
