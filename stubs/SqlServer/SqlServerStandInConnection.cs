// Stands in for SQL Server: a connection to the MariaDB server that start.sh starts, read in its
// MSSQL mode, so that LINQ to SQL's T-SQL runs there.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace SqlServerStandIn
{
	public class SqlServerStandInConnection : DbConnection
	{
		private readonly MySqlConnection inner;

		public SqlServerStandInConnection(string connectionString)
		{
			inner = new MySqlConnection(connectionString);
		}

		public override string ConnectionString
		{
			get { return inner.ConnectionString; }
			set { inner.ConnectionString = value; }
		}

		public override string Database
		{
			get { return inner.Database; }
		}

		public override string DataSource
		{
			get { return inner.DataSource; }
		}

		public override string ServerVersion
		{
			get { return inner.ServerVersion; }
		}

		public override ConnectionState State
		{
			get { return inner.State; }
		}

		public override void ChangeDatabase(string databaseName)
		{
			inner.ChangeDatabase(databaseName);
		}

		public override void Open()
		{
			inner.Open();
			// Unlike SqlConnection.Open, this runs a statement after opening: it sets the
			// session's sql_mode each time Open is called.
			using (MySqlCommand command = inner.CreateCommand())
			{
				command.CommandText = "SET sql_mode = 'MSSQL,STRICT_ALL_TABLES'";
				command.ExecuteNonQuery();
			}
		}

		public override void Close()
		{
			inner.Close();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new SqlServerStandInTransaction(this, inner.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new SqlServerStandInCommand(this, inner.CreateCommand());
		}
	}
}
