// Stand-in for CoreLab.MySql (a commercial MySQL provider, not served): only what the project calls.
// The ADO.NET DbDataAdapter does the work; the commands it runs come from MySqlConnector.
using System.Data.Common;

namespace CoreLab.MySql
{
	public class MySqlDataAdapter : DbDataAdapter
	{
	}
}
