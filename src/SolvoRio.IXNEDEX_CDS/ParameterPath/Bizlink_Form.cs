/*
 * Edits a set of Bizlink parameters (application name and path, send, receive and connect scripts,
 * EDI process path, repository path and flat file name) that Bizlink_BaseClass loads from and
 * saves to a settings file. The constructor loads the file into Bizlink_Details and copies it into
 * the editors; Save copies the editors back into Bizlink_Details and writes the file. The form
 * switches between a locked view and an edit mode by toggling btnEdit, btnSave and
 * groupBizlinkInput. Mandatory editors validate on Leave and take focus back when blank, and the
 * button editors open folder or file pickers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using CoreLab.MySql;
using SolvoRio.Library.DBComponents;
using SolvoRio.IXNEDEX_CDS.ParameterPath;

namespace SolvoRio.IXNEDEX_CDS.ParameterPath
{
	/// <summary>
	/// Summary description for Bizlink_Form.
	/// </summary>
	public class Bizlink_Form : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.GroupControl groupBizlinkInput;
		private DevExpress.XtraEditors.ButtonEdit TxtRepositoryPath;
		private DevExpress.XtraEditors.ButtonEdit TxtEDIProcessPath;
		private DevExpress.XtraEditors.ButtonEdit TxtConnectScript;
		private DevExpress.XtraEditors.ButtonEdit TxtRecvScript;
		private DevExpress.XtraEditors.ButtonEdit TxtSendScript;
		private DevExpress.XtraEditors.ButtonEdit TxtApplPath;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.TextEdit TxtApplName;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit TxtFlatFileName;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.SimpleButton btnExit;
		private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
		private System.Windows.Forms.OpenFileDialog openFileDialog;

		private string EntryMode = "NEW";
		private string DBTableName = TableName_Property.TableName.BizLink;

		//-- To handle Base Class Methods
		private Bizlink_BaseClass BizlinkPara = new Bizlink_BaseClass();
		/// <summary>
		/// Holds the values shared by the file and the editors: LoadSettingFile fills it by ref,
		/// and Update_FieldName overwrites it just before each save.
		/// </summary>
		private Bizlink_BaseClass.FieldName_Bizlink Bizlink_Details = new Bizlink_BaseClass.FieldName_Bizlink();
		/// <summary>
		/// The settings file is named Bizlink_Para, with no extension, in the application's startup
		/// folder.
		/// </summary>
		private string Bizlink_ParaFileName = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "Bizlink_Para");
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private DevExpress.XtraEditors.SimpleButton btnEdit;

		/// <summary>
		/// InitializeComponent must run first, because loading ends in Update_InputFields, which
		/// writes to the editors and buttons it creates.
		/// </summary>
		public Bizlink_Form()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//
			// Read Bizlink Setting
			//
			BizlinkPara.LoadSettingFile(Bizlink_ParaFileName, ref Bizlink_Details);
			// Picks the starting mode from the loaded values.
			Update_InputFields();
		}

		private void Bizlink_Load(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Unlocks the input group for editing and starts the user at the first field.
		/// </summary>
		private void btnEdit_Click(object sender, System.EventArgs e)
		{
			btnSave.Enabled = true;
			btnEdit.Enabled = false;
			groupBizlinkInput.Enabled = true;
			TxtApplName.Focus();
		}

		/// <summary>
		/// The mode toggles come after the save call, so if loading the fields or saving throws,
		/// the form stays in edit mode with Save still enabled.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Must come before Save_Bizlink_Setting; otherwise the file gets the values as
				// last loaded rather than what the user typed.
				Update_FieldName();

				//--
				//-- Save to Bizlink File (BizlinkPara) & Class Detail (Global)
				//--
				BizlinkPara.Save_Bizlink_Setting(Bizlink_Details, Bizlink_ParaFileName);
				MessageBox.Show("Saving Completed!", "Save");
				// After a successful save the form goes back to the locked view, and Edit must be
				// clicked again to make changes.
				EntryMode = "Update";
				btnSave.Enabled = false;
				btnEdit.Enabled = true;
				groupBizlinkInput.Enabled = false;

			}
			catch(Exception err)
			{
				// Shows the exception's source and message and leaves the entered values in place
				// so the user can retry.
				MessageBox.Show(err.Source + "\n" + err.Message, "Save Button",
					MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		/// <summary>
		/// Each Leave handler validates its editor and takes focus back while the value is blank,
		/// so the user cannot tab past an empty mandatory field.
		/// </summary>
		private void TxtFlatFileName_Leave(object sender, System.EventArgs e)
		{
			if (! CheckNotEmpty(TxtFlatFileName)) TxtFlatFileName.Focus();
		}

		private void TxtRepositoryPath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			showFolderDialog(TxtRepositoryPath);
		}

		private void TxtRepositoryPath_Leave(object sender, System.EventArgs e)
		{
			if (! CheckNotEmpty(TxtRepositoryPath)) TxtRepositoryPath.Focus();
		}

		private void TxtEDIProcessPath_Leave(object sender, System.EventArgs e)
		{
			if (! CheckNotEmpty(TxtEDIProcessPath)) TxtEDIProcessPath.Focus();
		}

		private void TxtEDIProcessPath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			showFolderDialog(TxtEDIProcessPath);
		}

		private void TxtConnectScript_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			showFileDialog(TxtConnectScript);
		}

		private void TxtConnectScript_Leave(object sender, System.EventArgs e)
		{
			if (! CheckNotEmpty(TxtConnectScript)) TxtConnectScript.Focus();
		}

		private void TxtRecvScript_Leave(object sender, System.EventArgs e)
		{
			if (! CheckNotEmpty(TxtRecvScript)) TxtRecvScript.Focus();
		}

		private void TxtRecvScript_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			showFileDialog(TxtRecvScript);
		}

		private void TxtSendScript_Leave(object sender, System.EventArgs e)
		{
			if (! CheckNotEmpty(TxtSendScript)) TxtSendScript.Focus();
		}

		private void TxtSendScript_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			showFileDialog(TxtSendScript);
		}

		private void TxtApplPath_Leave(object sender, System.EventArgs e)
		{
			if (! CheckNotEmpty(TxtApplPath)) TxtApplPath.Focus();
		}

		private void TxtApplPath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			showFolderDialog(TxtApplPath);
		}

		/// <summary>
		/// Runs the same validation to show the error icon, but decides whether to take focus back
		/// from the raw Text instead of the returned result.
		/// </summary>
		private void TxtApplName_Leave(object sender, System.EventArgs e)
		{
			CheckNotEmpty(TxtApplName);
			if (TxtApplName.Text == "") TxtApplName.Focus();
		}

		//--
		//-- Show Common Method
		//--
		private void showFolderDialog(ButtonEdit sender)
		{
			// Cancelling leaves the text unchanged. A chosen folder gets a trailing backslash, so
			// C:\Data becomes C:\Data\.
			if (folderBrowserDialog.ShowDialog() != DialogResult.OK) return;
			if (folderBrowserDialog.SelectedPath != "")
				sender.Text = folderBrowserDialog.SelectedPath.ToString().Trim() + @"\";
		}

		private void showFileDialog(ButtonEdit sender)
		{
			// Clears the last selection so the dialog opens with no name preset, and limits the
			// list to *.API files.
			openFileDialog.FileName = "";
			openFileDialog.Filter = "API File(*.API)|*.API";
			if (openFileDialog.ShowDialog() != DialogResult.OK) return;
			// CheckFileExists is the dialog's setting, not a test of the chosen file: when it is
			// set the chosen name is used, otherwise the editor is cleared.
			if (openFileDialog.CheckFileExists)
				sender.Text = openFileDialog.FileName;
			else
				sender.Text = "";
		}

		/// <summary>
		/// Replaces the editor's rule with a fresh IsNotBlank rule on every call, then validates
		/// only that editor. It returns true when a value is present; otherwise the provider shows
		/// ErrorText beside the editor.
		/// </summary>
		private bool CheckNotEmpty(DevExpress.XtraEditors.TextEdit mInput)
		{
			bool CheckNotEmpty = false;

			ConditionValidationRule newRule = new ConditionValidationRule();

			newRule.ConditionOperator = ConditionOperator.IsNotBlank;

			newRule.ErrorText = "Enter Mandatory .. Please enter a value";

			dxValidationProvider1.SetValidationRule(mInput, newRule);

			CheckNotEmpty = dxValidationProvider1.Validate(mInput);

			return CheckNotEmpty;
		}

		/// <summary>
		/// Copies each loaded value into its editor, trimmed. An empty application name is read as
		/// no saved settings, so the form opens unlocked with Save enabled; otherwise it opens
		/// locked with only Edit available.
		/// </summary>
		private void Update_InputFields()
		{
			TxtApplName.Text = Bizlink_Details.ApplName.Trim();
			TxtApplPath.Text = Bizlink_Details.ApplPath.Trim();
			TxtSendScript.Text = Bizlink_Details.SendScript.Trim();
			TxtRecvScript.Text = Bizlink_Details.RecvScript.Trim();
			TxtConnectScript.Text = Bizlink_Details.ConnectScript.Trim();
			TxtEDIProcessPath.Text = Bizlink_Details.EDIProcessPath.Trim();
			TxtRepositoryPath.Text = Bizlink_Details.RepositoryPath.Trim();
			TxtFlatFileName.Text = Bizlink_Details.FlatFileName.Trim();

			if (TxtApplName.Text.Trim() == "")
			{
				btnSave.Enabled = true;
				btnEdit.Enabled = false;
				groupBizlinkInput.Enabled = true;
			}
			else
			{
				btnSave.Enabled = false;
				btnEdit.Enabled = true;
				groupBizlinkInput.Enabled = false;
			}

			//--
			//-- Set Back Ground Color
			//--
			SetBackGroundColor();
		}

		private void SetBackGroundColor()
		{
			// Despite the method's name, this sets the text (fore) colour of all eight editors to
			// SlateBlue, not their background.
			Color BackGroundColour = Color.SlateBlue;

			TxtApplName.Properties.Appearance.ForeColor = BackGroundColour;
			TxtApplPath.Properties.Appearance.ForeColor = BackGroundColour;
			TxtSendScript.Properties.Appearance.ForeColor = BackGroundColour;
			TxtRecvScript.Properties.Appearance.ForeColor = BackGroundColour;
			TxtConnectScript.Properties.Appearance.ForeColor = BackGroundColour;
			TxtEDIProcessPath.Properties.Appearance.ForeColor = BackGroundColour;
			TxtRepositoryPath.Properties.Appearance.ForeColor = BackGroundColour;
			TxtFlatFileName.Properties.Appearance.ForeColor = BackGroundColour;
		}

		/// <summary>
		/// The reverse of Update_InputFields: trims each editor's text and writes it into
		/// Bizlink_Details, which is what Save_Bizlink_Setting then writes to the file.
		/// </summary>
		private void Update_FieldName()
		{
			Bizlink_Details.ApplName = TxtApplName.Text.ToString().Trim();
			Bizlink_Details.ApplPath = TxtApplPath.Text.ToString().Trim();
			Bizlink_Details.SendScript = TxtSendScript.Text.ToString().Trim();
			Bizlink_Details.RecvScript = TxtRecvScript.Text.ToString().Trim();
			Bizlink_Details.ConnectScript = TxtConnectScript.Text.ToString().Trim();
			Bizlink_Details.EDIProcessPath = TxtEDIProcessPath.Text.ToString().Trim();
			Bizlink_Details.RepositoryPath = TxtRepositoryPath.Text.ToString().Trim();
			Bizlink_Details.FlatFileName = TxtFlatFileName.Text.ToString().Trim();
		}

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// components owns dxValidationProvider1, so disposing the container also releases the
		/// validation provider.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBizlinkInput = new DevExpress.XtraEditors.GroupControl();
			this.TxtRepositoryPath = new DevExpress.XtraEditors.ButtonEdit();
			this.TxtEDIProcessPath = new DevExpress.XtraEditors.ButtonEdit();
			this.TxtConnectScript = new DevExpress.XtraEditors.ButtonEdit();
			this.TxtRecvScript = new DevExpress.XtraEditors.ButtonEdit();
			this.TxtSendScript = new DevExpress.XtraEditors.ButtonEdit();
			this.TxtApplPath = new DevExpress.XtraEditors.ButtonEdit();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.TxtApplName = new DevExpress.XtraEditors.TextEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.TxtFlatFileName = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
			this.btnExit = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			((System.ComponentModel.ISupportInitialize)(this.groupBizlinkInput)).BeginInit();
			this.groupBizlinkInput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TxtRepositoryPath.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtEDIProcessPath.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtConnectScript.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtRecvScript.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtSendScript.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtApplPath.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtApplName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtFlatFileName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBizlinkInput
			// 
			this.groupBizlinkInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.groupBizlinkInput.Controls.Add(this.TxtRepositoryPath);
			this.groupBizlinkInput.Controls.Add(this.TxtEDIProcessPath);
			this.groupBizlinkInput.Controls.Add(this.TxtConnectScript);
			this.groupBizlinkInput.Controls.Add(this.TxtRecvScript);
			this.groupBizlinkInput.Controls.Add(this.TxtSendScript);
			this.groupBizlinkInput.Controls.Add(this.TxtApplPath);
			this.groupBizlinkInput.Controls.Add(this.labelControl21);
			this.groupBizlinkInput.Controls.Add(this.TxtApplName);
			this.groupBizlinkInput.Controls.Add(this.labelControl6);
			this.groupBizlinkInput.Controls.Add(this.labelControl5);
			this.groupBizlinkInput.Controls.Add(this.labelControl1);
			this.groupBizlinkInput.Controls.Add(this.labelControl12);
			this.groupBizlinkInput.Controls.Add(this.labelControl4);
			this.groupBizlinkInput.Controls.Add(this.TxtFlatFileName);
			this.groupBizlinkInput.Controls.Add(this.labelControl3);
			this.groupBizlinkInput.Controls.Add(this.labelControl2);
			this.groupBizlinkInput.Location = new System.Drawing.Point(12, 12);
			this.groupBizlinkInput.Name = "groupBizlinkInput";
			this.groupBizlinkInput.Size = new System.Drawing.Size(610, 302);
			this.groupBizlinkInput.TabIndex = 41;
			this.groupBizlinkInput.Text = "Bizlink Parameter";
			// 
			// TxtRepositoryPath
			// 
			this.TxtRepositoryPath.EnterMoveNextControl = true;
			this.TxtRepositoryPath.Location = new System.Drawing.Point(153, 210);
			this.TxtRepositoryPath.Name = "TxtRepositoryPath";
			this.TxtRepositoryPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													   new DevExpress.XtraEditors.Controls.EditorButton()});
			this.TxtRepositoryPath.Size = new System.Drawing.Size(417, 20);
			this.TxtRepositoryPath.TabIndex = 7;
			this.TxtRepositoryPath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtRepositoryPath_ButtonClick);
			this.TxtRepositoryPath.Leave += new System.EventHandler(this.TxtRepositoryPath_Leave);
			// 
			// TxtEDIProcessPath
			// 
			this.TxtEDIProcessPath.EnterMoveNextControl = true;
			this.TxtEDIProcessPath.Location = new System.Drawing.Point(153, 184);
			this.TxtEDIProcessPath.Name = "TxtEDIProcessPath";
			this.TxtEDIProcessPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														  new DevExpress.XtraEditors.Controls.EditorButton()});
			this.TxtEDIProcessPath.Size = new System.Drawing.Size(417, 20);
			this.TxtEDIProcessPath.TabIndex = 6;
			this.TxtEDIProcessPath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtEDIProcessPath_ButtonClick);
			this.TxtEDIProcessPath.Leave += new System.EventHandler(this.TxtEDIProcessPath_Leave);
			// 
			// TxtConnectScript
			// 
			this.TxtConnectScript.EnterMoveNextControl = true;
			this.TxtConnectScript.Location = new System.Drawing.Point(153, 146);
			this.TxtConnectScript.Name = "TxtConnectScript";
			this.TxtConnectScript.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.TxtConnectScript.Size = new System.Drawing.Size(417, 20);
			this.TxtConnectScript.TabIndex = 5;
			this.TxtConnectScript.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtConnectScript_ButtonClick);
			this.TxtConnectScript.Leave += new System.EventHandler(this.TxtConnectScript_Leave);
			// 
			// TxtRecvScript
			// 
			this.TxtRecvScript.EnterMoveNextControl = true;
			this.TxtRecvScript.Location = new System.Drawing.Point(153, 120);
			this.TxtRecvScript.Name = "TxtRecvScript";
			this.TxtRecvScript.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton()});
			this.TxtRecvScript.Size = new System.Drawing.Size(417, 20);
			this.TxtRecvScript.TabIndex = 4;
			this.TxtRecvScript.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtRecvScript_ButtonClick);
			this.TxtRecvScript.Leave += new System.EventHandler(this.TxtRecvScript_Leave);
			// 
			// TxtSendScript
			// 
			this.TxtSendScript.EnterMoveNextControl = true;
			this.TxtSendScript.Location = new System.Drawing.Point(153, 94);
			this.TxtSendScript.Name = "TxtSendScript";
			this.TxtSendScript.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton()});
			this.TxtSendScript.Size = new System.Drawing.Size(417, 20);
			this.TxtSendScript.TabIndex = 3;
			this.TxtSendScript.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtSendScript_ButtonClick);
			this.TxtSendScript.Leave += new System.EventHandler(this.TxtSendScript_Leave);
			// 
			// TxtApplPath
			// 
			this.TxtApplPath.EnterMoveNextControl = true;
			this.TxtApplPath.Location = new System.Drawing.Point(153, 68);
			this.TxtApplPath.Name = "TxtApplPath";
			this.TxtApplPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.TxtApplPath.Size = new System.Drawing.Size(417, 20);
			this.TxtApplPath.TabIndex = 2;
			this.TxtApplPath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtApplPath_ButtonClick);
			this.TxtApplPath.Leave += new System.EventHandler(this.TxtApplPath_Leave);
			// 
			// labelControl21
			// 
			this.labelControl21.Location = new System.Drawing.Point(53, 45);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(92, 13);
			this.labelControl21.TabIndex = 49;
			this.labelControl21.Text = "Application Name : ";
			// 
			// TxtApplName
			// 
			this.TxtApplName.EnterMoveNextControl = true;
			this.TxtApplName.Location = new System.Drawing.Point(153, 42);
			this.TxtApplName.Name = "TxtApplName";
			this.TxtApplName.Size = new System.Drawing.Size(248, 20);
			this.TxtApplName.TabIndex = 1;
			this.TxtApplName.Leave += new System.EventHandler(this.TxtApplName_Leave);
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(29, 213);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(116, 13);
			this.labelControl6.TabIndex = 25;
			this.labelControl6.Text = "Repository Table Path : ";
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(53, 149);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(94, 13);
			this.labelControl5.TabIndex = 24;
			this.labelControl5.Text = "Connecting Script : ";
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(8, 187);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(137, 13);
			this.labelControl1.TabIndex = 22;
			this.labelControl1.Text = "EDI File (Process) Location : ";
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(61, 123);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(86, 13);
			this.labelControl12.TabIndex = 12;
			this.labelControl12.Text = "Receiving Script : ";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(73, 239);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(74, 13);
			this.labelControl4.TabIndex = 10;
			this.labelControl4.Text = "Flat File (*flt) : ";
			// 
			// TxtFlatFileName
			// 
			this.TxtFlatFileName.EditValue = "";
			this.TxtFlatFileName.EnterMoveNextControl = true;
			this.TxtFlatFileName.Location = new System.Drawing.Point(153, 236);
			this.TxtFlatFileName.Name = "TxtFlatFileName";
			this.TxtFlatFileName.Properties.MaxLength = 35;
			this.TxtFlatFileName.Properties.ValidateOnEnterKey = true;
			this.TxtFlatFileName.Size = new System.Drawing.Size(248, 20);
			this.TxtFlatFileName.TabIndex = 8;
			this.TxtFlatFileName.Leave += new System.EventHandler(this.TxtFlatFileName_Leave);
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(69, 97);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(78, 13);
			this.labelControl3.TabIndex = 8;
			this.labelControl3.Text = "Sending Script : ";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(60, 71);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(87, 13);
			this.labelControl2.TabIndex = 6;
			this.labelControl2.Text = "Application Path : ";
			// 
			// groupControl1
			// 
			this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupControl1.Controls.Add(this.btnEdit);
			this.groupControl1.Controls.Add(this.btnExit);
			this.groupControl1.Controls.Add(this.btnSave);
			this.groupControl1.Location = new System.Drawing.Point(628, 12);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(90, 182);
			this.groupControl1.TabIndex = 42;
			// 
			// btnEdit
			// 
			this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.btnEdit.Location = new System.Drawing.Point(7, 28);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(75, 38);
			this.btnEdit.TabIndex = 9;
			this.btnEdit.Text = "Edit";
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// btnExit
			// 
			this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.btnExit.Location = new System.Drawing.Point(7, 124);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(75, 38);
			this.btnExit.TabIndex = 8;
			this.btnExit.Text = "Exit";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnSave
			// 
			this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.btnSave.Location = new System.Drawing.Point(7, 75);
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
			// Bizlink_Form
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(731, 326);
			this.Controls.Add(this.groupControl1);
			this.Controls.Add(this.groupBizlinkInput);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Bizlink_Form";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Bizlink";
			this.Load += new System.EventHandler(this.Bizlink_Load);
			((System.ComponentModel.ISupportInitialize)(this.groupBizlinkInput)).EndInit();
			this.groupBizlinkInput.ResumeLayout(false);
			this.groupBizlinkInput.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.TxtRepositoryPath.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtEDIProcessPath.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtConnectScript.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtRecvScript.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtSendScript.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtApplPath.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtApplName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtFlatFileName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
