/*
 * Tests the Bizlink and application path settings, each stored in a file under the startup folder
 * or a temporary file. The Bizlink tests save values through the screen or the base class and read
 * them back; the stored file is encrypted. The application tests keep one entry per id in the
 * shared Appl_Para file, and each one starts by deleting that file. Screen.Answer cancels the
 * dialogs and returns their captions.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using SolvoRio.IXNEDEX_CDS.ParameterPath;
using Xunit;

namespace SolvoRio.IXNEDEX_CDS.Tests
{
	public class SettingFileTests
	{
		/// <summary>
		/// These are the eight text fields of the Bizlink screen, which are filled and checked by
		/// name.
		/// </summary>
		private static readonly string[] BizlinkFields = { "TxtApplName", "TxtApplPath", "TxtSendScript", "TxtRecvScript", "TxtConnectScript", "TxtEDIProcessPath", "TxtRepositoryPath", "TxtFlatFileName" };

		[Fact]
		public void BizlinkScreenSavesAndShowsTheParametersLocked()
		{
			// With no stored file the screen opens blank, Save enabled and Edit disabled.
			File.Delete(Path.Combine(Application.StartupPath, "Bizlink_Para"));
			// The captions arrive in click order: 'Save' from saving, 'Open' from TxtSendScript's
			// button and 'Browse For Folder' from TxtApplPath's button.
			Assert.Equal(new[] { "Save", "Open", "Browse For Folder" }, Screen.Answer(() =>
			{
				using (Bizlink_Form Form = new Bizlink_Form())
				{
					Form.Show();
					Assert.True(Screen.Get<Button>(Form, "btnSave").Enabled);
					Assert.False(Screen.Get<Button>(Form, "btnEdit").Enabled);
					foreach (string Field in BizlinkFields)
					{
						Assert.Equal("", Screen.Get<TextEdit>(Form, Field).Text);
						Screen.Get<TextEdit>(Form, Field).Text = Field + " value";
					}
					Screen.Click(Form, "btnSave");
					Assert.False(Screen.Get<GroupControl>(Form, "groupBizlinkInput").Enabled);
				}
				using (Bizlink_Form Form = new Bizlink_Form())
				{
					Form.Show();
					foreach (string Field in BizlinkFields)
					{
						Assert.Equal(Field + " value", Screen.Get<TextEdit>(Form, Field).Text);
						// Loaded values show in SlateBlue, and the group stays locked until Edit
						// is clicked.
						Assert.Equal(Color.SlateBlue, Screen.Get<TextEdit>(Form, Field).Properties.Appearance.ForeColor);
					}
					Assert.False(Screen.Get<GroupControl>(Form, "groupBizlinkInput").Enabled);
					Screen.Click(Form, "btnEdit");
					Assert.True(Screen.Get<GroupControl>(Form, "groupBizlinkInput").Enabled);
					Assert.True(Screen.Get<Button>(Form, "btnSave").Enabled);
					// Answer cancels the dialog, so this preset path never reaches the field and
					// the loaded text stays as it was.
					Screen.Get<FolderBrowserDialog>(Form, "folderBrowserDialog").SelectedPath = "/opt";
					Screen.Press(Screen.Get<ButtonEdit>(Form, "TxtSendScript"));
					Screen.Press(Screen.Get<ButtonEdit>(Form, "TxtApplPath"));
					Assert.Equal("TxtSendScript value", Screen.Get<ButtonEdit>(Form, "TxtSendScript").Text);
					Assert.Equal("TxtApplPath value", Screen.Get<ButtonEdit>(Form, "TxtApplPath").Text);
				}
			}));
			// A separate base class instance reads back the name the screen saved.
			Assert.Equal("TxtApplName value", new Bizlink_BaseClass().GetFieldName_Bizlink().ApplName);
		}

		[Fact]
		public void BizlinkParametersAreSavedEncryptedAndReadBack()
		{
			string FileName = Path.GetTempFileName();
			Bizlink_BaseClass.FieldName_Bizlink Saved = new Bizlink_BaseClass.FieldName_Bizlink
			{
				ApplName = "Bizlink", ApplPath = "/opt/biz/", SendScript = "/opt/send/", RecvScript = "/opt/recv.API",
				ConnectScript = "/opt/conn.API", EDIProcessPath = "/opt/edi/", RepositoryPath = "/opt/repo/", FlatFileName = "cargo.flt"
			};
			new Bizlink_BaseClass().Save_Bizlink_Setting(Saved, FileName);
			// The file is neither loadable XML nor holds a plain value.
			Assert.Throws<XmlException>(() => new XmlDocument().Load(FileName));
			Assert.DoesNotContain("Bizlink", File.ReadAllText(FileName));

			Bizlink_BaseClass.FieldName_Bizlink Loaded = new Bizlink_BaseClass.FieldName_Bizlink();
			new Bizlink_BaseClass().LoadSettingFile(FileName, ref Loaded);
			Assert.Equal(Saved, Loaded);
			File.Delete(FileName);
		}

		[Fact]
		public void BizlinkParametersAreBlankWithoutAFileAndFailOnAPlainFile()
		{
			string FileName = Path.GetTempFileName();
			// This leaves a name with no file behind it, and loading then gives blank fields
			// without throwing.
			File.Delete(FileName);
			Bizlink_BaseClass.FieldName_Bizlink Loaded = new Bizlink_BaseClass.FieldName_Bizlink();
			new Bizlink_BaseClass().LoadSettingFile(FileName, ref Loaded);
			Assert.Equal("", Loaded.ApplName);
			Assert.Equal("", Loaded.FlatFileName);

			// Unencrypted XML in this layout makes loading throw. Any '_DTemp' file beside it is
			// removed below.
			File.WriteAllText(FileName, "<NewDataSet><BIZLINK_PARAMETER><Application_Name>Plain</Application_Name></BIZLINK_PARAMETER></NewDataSet>");
			Assert.ThrowsAny<System.Exception>(() => new Bizlink_BaseClass().LoadSettingFile(FileName, ref Loaded));
			File.Delete(FileName);
			File.Delete(FileName + "_DTemp");
		}

		[Fact]
		public void ApplicationScreenSwitchesGroupsAndShowsTheSavedType()
		{
			File.Delete(Path.Combine(Application.StartupPath, "Appl_Para"));
			// 'Open' comes from the Access path button and 'Save' from the save click.
			Assert.Equal(new[] { "Open", "Save" }, Screen.Answer(() =>
			{
				using (Appl_PathSetting Form = new Appl_PathSetting("A1"))
				{
					Form.Show();
					ComboBoxEdit DatabaseType = Screen.Get<ComboBoxEdit>(Form, "TxtDatabaseType");
					// Index 1 enables only the Access group, and index 0 switches back to the SQL
					// group.
					DatabaseType.SelectedIndex = 1;
					Assert.False(Screen.Get<GroupControl>(Form, "GroupPath_SQL").Enabled);
					Assert.True(Screen.Get<GroupControl>(Form, "GroupPath_Access").Enabled);
					Screen.Get<ButtonEdit>(Form, "TxtAccessPath").Text = "/data/cargo.mdb";
					Screen.Press(Screen.Get<ButtonEdit>(Form, "TxtAccessPath"));
					// The cancelled dialog leaves the typed path unchanged.
					Assert.Equal("/data/cargo.mdb", Screen.Get<ButtonEdit>(Form, "TxtAccessPath").Text);
					DatabaseType.SelectedIndex = 0;
					Assert.True(Screen.Get<GroupControl>(Form, "GroupPath_SQL").Enabled);
					Assert.False(Screen.Get<GroupControl>(Form, "GroupPath_Access").Enabled);
					Screen.Get<TextEdit>(Form, "TxtSQLPath").Text = "sqlhost";
					Screen.Get<TextEdit>(Form, "TxtSQLPassword").Text = "secret";
					Screen.Click(Form, "btnSave");
				}
				using (Appl_PathSetting Form = new Appl_PathSetting("A1"))
				{
					Form.Show();
					Assert.Equal(0, Screen.Get<ComboBoxEdit>(Form, "TxtDatabaseType").SelectedIndex);
					Assert.True(Screen.Get<GroupControl>(Form, "GroupPath_SQL").Enabled);
					Assert.Equal("sqlhost", Screen.Get<TextEdit>(Form, "TxtSQLPath").Text);
					Assert.Equal('*', Screen.Get<TextEdit>(Form, "TxtSQLPassword").Properties.PasswordChar);
				}
			}));
		}

		[Fact]
		public void ApplicationSettingsKeepEachIdAndAnUnknownIdIsBlank()
		{
			File.Delete(Path.Combine(Application.StartupPath, "Appl_Para"));
			Appl_PathSetting_BaseClass.FieldName_ApplPath Sql = new Appl_PathSetting_BaseClass.FieldName_ApplPath
			{
				Appl_ID = "A1", Database_Type = ArrayValue.CDS_ArrayType[0], Transaction_ServerName = "tran", Transaction_Username = "sa",
				Transaction_Password = "pw", Transaction_DB_Name = "trandb", TableRef_DB_Name = "refdb", History_ServerName = "hist",
				History_Username = "hu", History_Password = "hp", History_DB_Name = "histdb", Access_Filename = "", Access_Password = ""
			};
			// Access starts as Sql and differs only in id, type and Access file name.
			Appl_PathSetting_BaseClass.FieldName_ApplPath Access = Sql;
			Access.Appl_ID = "B2";
			Access.Database_Type = ArrayValue.CDS_ArrayType[1];
			Access.Access_Filename = "/data/cargo.mdb";
			new Appl_PathSetting_BaseClass().Save_ApplPath_Setting(Sql, "A1");
			Appl_PathSetting_BaseClass Setting = new Appl_PathSetting_BaseClass();
			Appl_PathSetting_BaseClass.FieldName_ApplPath Loaded = new Appl_PathSetting_BaseClass.FieldName_ApplPath();
			// Loading B2 before it exists and then saving it on a second instance must keep the A1
			// entry.
			Setting.LoadSettingFile(ref Loaded, "B2");
			Setting.Save_ApplPath_Setting(Access, "B2");

			Setting = new Appl_PathSetting_BaseClass();
			Setting.LoadSettingFile(ref Loaded, "A1");
			Assert.Equal(Sql, Loaded);
			Setting.LoadSettingFile(ref Loaded, "B2");
			Assert.Equal(Access, Loaded);
			Loaded = new Appl_PathSetting_BaseClass.FieldName_ApplPath();
			// An unknown id gives blank fields.
			Setting.LoadSettingFile(ref Loaded, "C3");
			Assert.Equal("", Loaded.Database_Type);
			Assert.Equal("", Loaded.Transaction_ServerName);
		}
	}
}
