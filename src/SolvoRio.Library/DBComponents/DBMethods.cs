/*
 * Wraps one SQL Server and one MySQL connection and uses whichever the DBType setting selects.
 * Callers open it by a configured connection name, then check tables, count rows or fill DataSet
 * tables; each method returns false on failure instead of throwing.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;
using MySqlConnector;

namespace SolvoRio.Library.DBComponents
{
	/// <summary>
	/// Database type of the program's settings: "MSSQL" or "MYSQL".
	/// </summary>
	public class DBPara
	{
		public static string DBType = ConfigurationManager.AppSettings["DBType"];
	}

	public class DBMethods
	{
		public SqlConnection MSSQLConnection = new SqlConnection();
		public MySqlConnection MySQLConnection = new MySqlConnection();

		private DbConnection DBConnection
		{
			// Any DBType other than "MSSQL", including a missing setting, selects MySQL.
			get { return DBPara.DBType == "MSSQL" ? (DbConnection)MSSQLConnection : MySQLConnection; }
		}

		public bool OpenDBConnection(string sConnectionName)
		{
			try
			{
				// Closing first lets the connection string be replaced on an open connection; a
				// name absent from the config throws and yields false.
				DBConnection.Close();
				DBConnection.ConnectionString = ConfigurationManager.ConnectionStrings[sConnectionName].ConnectionString;
				DBConnection.Open();
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		public bool CheckDBTable(string[] TableName)
		{
			if (DBConnection.State != ConnectionState.Open)
			{
				return false;
			}
			foreach (string sTableName in TableName)
			{
				try
				{
					DbCommand cmCheck = DBConnection.CreateCommand();
					// With where 1 = 0 no rows come back, so the query fails only when the table
					// cannot be read; the first failure ends the loop.
					cmCheck.CommandText = "Select Count(*) from " + sTableName + " where 1 = 0";
					cmCheck.ExecuteScalar();
				}
				catch (Exception)
				{
					MessageBox.Show("Table " + sTableName + " is missing", "Check Table");
					return false;
				}
			}
			return true;
		}

		public bool FetchRecord(string strSQLComm)
		{
			try
			{
				DbCommand cmFetch = DBConnection.CreateCommand();
				cmFetch.CommandText = strSQLComm;
				// A count of 3 gives true and 0 gives false; a null result converts to 0.
				return Convert.ToInt32(cmFetch.ExecuteScalar()) > 0;
			}
			catch (Exception excep)
			{
				MessageBox.Show(excep.Source + "\n" + excep.Message, "Fetch Record");
				return false;
			}
		}

		public bool GetTableRecords(string sTableName, string strSQLComm, ref DataSet DBDataset)
		{
			try
			{
				DbDataAdapter DBAdapter = DBPara.DBType == "MSSQL" ? (DbDataAdapter)new SqlDataAdapter(strSQLComm, MSSQLConnection) : new MySqlDataAdapter(strSQLComm, MySQLConnection);
				// Clearing an existing table keeps Fill from adding rows to the earlier ones.
				if (DBDataset.Tables.Contains(sTableName))
				{
					DBDataset.Tables[sTableName].Clear();
				}
				DBAdapter.Fill(DBDataset, sTableName);
				return true;
			}
			catch (Exception excep)
			{
				MessageBox.Show(excep.Source + "\n" + excep.Message, "Get Table Records");
				return false;
			}
		}
	}
}
