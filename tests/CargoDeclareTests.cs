/*
 * Tests the cargo declaration settings against the OtherPara table reached through the TableDB
 * connection. The tests drive the CargoDeclareSetting screen through Screen, call its lookup and
 * update methods directly, and check what reaches the database with plain SQL. Screen.Answer
 * closes every message box and returns the captions, which the tests compare.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.IXNEDEX_CDS.ParameterPath;
using Xunit;

namespace SolvoRio.IXNEDEX_CDS.Tests
{
	public class CargoDeclareTests
	{
		/// <summary>
		/// xUnit creates a new instance for each test, so every test starts with OtherPara holding
		/// only row K1. The connection is opened first because Sql depends on it.
		/// </summary>
		public CargoDeclareTests()
		{
			Assert.True(CargoDeclareSetting.DBConnect.OpenDBConnection("TableDB"));
			Sql("Delete from OtherPara");
			Sql("Insert into OtherPara (Appl_key, CDS_ApplID, CDS_DatabasePath, CDS_UserName, CDS_Password) values ('K1', '1', 'k1db', 'k1user', 'k1pw')");
		}

		/// <summary>
		/// Runs any statement through the shared connection, inserts and deletes included. As with
		/// ExecuteScalar, it returns the first column of the first row, or null when there are no
		/// rows.
		/// </summary>
		private static object Sql(string strSQLComm)
		{
			IDbCommand cmSQL = CargoDeclareSetting.DBConnect.MySQLConnection.CreateCommand();
			cmSQL.CommandText = strSQLComm;
			return cmSQL.ExecuteScalar();
		}

		/// <summary>
		/// The constructor reports through the ref flag whether loading succeeded. Show then raises
		/// Load before any control is read.
		/// </summary>
		private static CargoDeclareSetting Open(string sAppl_key)
		{
			bool lTrue = false;
			CargoDeclareSetting Form = new CargoDeclareSetting(ref lTrue, sAppl_key);
			Assert.True(lTrue);
			Form.Show();
			return Form;
		}

		[Fact]
		public void ScreenSavesItsOwnKeyAndLeavesTheOthers()
		{
			// Each of the three passes ends with one Save click, which gives one 'Save' caption.
			// K2 has no row at first, so the first pass opens with Save enabled and blank fields.
			Assert.Equal(new[] { "Save", "Save", "Save" }, Screen.Answer(() =>
			{
				using (CargoDeclareSetting Form = Open("K2"))
				{
					Assert.True(Screen.Get<Button>(Form, "btnSave").Enabled);
					Assert.Equal("", Screen.Get<TextEdit>(Form, "TxtSQLPath").Text);
					Screen.Get<ComboBoxEdit>(Form, "TxtCargoDeclareType").SelectedIndex = 0;
					Assert.True(Screen.Get<GroupControl>(Form, "GroupCDPath_SQL").Enabled);
					Screen.Get<TextEdit>(Form, "TxtSQLPath").Text = "k2db";
					Screen.Get<TextEdit>(Form, "TxtUserName").Text = "k2user";
					Screen.Click(Form, "btnSave");
				}
				Assert.Equal("k2db", Sql("Select CDS_DatabasePath from OtherPara where Appl_key = 'K2'"));

				// A stored key opens filled and locked, with Save disabled until Edit is clicked.
				// Index 0 is stored as CDS_ApplID '1', as the check after this pass shows.
				using (CargoDeclareSetting Form = Open("K2"))
				{
					Assert.Equal("k2db", Screen.Get<TextEdit>(Form, "TxtSQLPath").Text);
					Assert.Equal("1 - Windows Application (SQL Database)", Screen.Get<ComboBoxEdit>(Form, "TxtCargoDeclareType").Text);
					Assert.False(Screen.Get<GroupControl>(Form, "groupCDSPathInput").Enabled);
					Assert.False(Screen.Get<Button>(Form, "btnSave").Enabled);
					Screen.Click(Form, "btnEdit");
					Assert.True(Screen.Get<GroupControl>(Form, "GroupCDPath_SQL").Enabled);
					Screen.Get<TextEdit>(Form, "TxtUserName").Text = "k2new";
					Screen.Click(Form, "btnSave");
				}
				Assert.Equal("1k2new", Sql("Select Concat(CDS_ApplID, CDS_UserName) from OtherPara where Appl_key = 'K2'"));

				using (CargoDeclareSetting Form = Open("K2"))
				{
					Screen.Click(Form, "btnEdit");
					// Index 2 is stored as '3' (checked below), so the stored id is the index plus
					// one.
					Screen.Get<ComboBoxEdit>(Form, "TxtCargoDeclareType").SelectedIndex = 2;
					Assert.True(Screen.Get<GroupControl>(Form, "GroupCDPath_DOS").Enabled);
					Screen.Get<CheckEdit>(Form, "TxtK9_Check").Checked = true;
					Screen.Get<ButtonEdit>(Form, "TxtCD9_Path").Text = "/dos/k9/";
					Screen.Click(Form, "btnSave");
				}
			}));
			Assert.Equal("3", Sql("Select CDS_ApplID from OtherPara where Appl_key = 'K2'"));
			Assert.Equal("/dos/k9/", Sql("Select CDS_DOSPath2 from OtherPara where Appl_key = 'K2'"));
			// K1 is compared in full to show that saving K2 left that row untouched.
			Assert.Equal("1k1dbk1userk1pw", Sql("Select Concat(CDS_ApplID, CDS_DatabasePath, CDS_UserName, CDS_Password) from OtherPara where Appl_key = 'K1'"));
		}

		[Fact]
		public void PathsOfAKeyAreLookedUpAndWrittenBack()
		{
			Assert.Empty(Screen.Answer(() =>
			{
				CargoDeclareSetting Setting = new CargoDeclareSetting();
				DataSet DBDataset = Setting.DBDataset;
				Assert.True(Setting.Load_CDSRecords());
				// A key with no row, such as K7, gives blank fields and does not fail.
				FieldName_CDSPath CDSPath = Setting.GetFieldName_CDSPath(ref DBDataset, "Appl_key='K1'");
				Assert.Equal("1", CDSPath.CDS_Type);
				Assert.Equal("k1db", CDSPath.CDS_MainPath);
				Assert.Equal("k1user", CDSPath.CDS_UserName);
				Assert.Equal("", Setting.GetFieldName_CDSPath(ref DBDataset, "Appl_key='K7'").CDS_MainPath);

				// Row 0 is K1, the only row the constructor leaves. Update_SQLDB writes the edited
				// DataSet back, and SQL reads it again below.
				DBDataset.Tables["OtherPara"].Rows[0]["CDS_DatabasePath"] = "k1new";
				Assert.True(Setting.Update_SQLDB());
			}));
			Assert.Equal("k1new", Sql("Select CDS_DatabasePath from OtherPara where Appl_key = 'K1'"));
		}

		[Fact]
		public void NoConnectionMissingTableAndBlankKeyAreRefused()
		{
			// The connection is opened again so that CheckDBTable runs against TableDB.
			Assert.False(CargoDeclareSetting.DBConnect.OpenDBConnection("NoSuchConnection"));
			Assert.True(CargoDeclareSetting.DBConnect.OpenDBConnection("TableDB"));
			bool lReturn = true;
			// One missing name is enough to give false and a single 'Check Table' box.
			Assert.Equal(new[] { "Check Table" }, Screen.Answer(() => lReturn = CargoDeclareSetting.DBConnect.CheckDBTable(new[] { "OtherPara", "NoSuchTable" })));
			Assert.False(lReturn);
			bool lTrue = true;
			// A blank key is refused with a 'Load Form' box and clears the flag.
			Assert.Equal(new[] { "Load Form" }, Screen.Answer(() => new CargoDeclareSetting(ref lTrue, "")));
			Assert.False(lTrue);
		}
	}
}
