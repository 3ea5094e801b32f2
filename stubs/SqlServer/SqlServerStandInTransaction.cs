// Stands in for SQL Server: a MariaDB transaction that names the stand-in connection, as LINQ to
// SQL checks.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace SqlServerStandIn
{
	public class SqlServerStandInTransaction : DbTransaction
	{
		private readonly SqlServerStandInConnection connection;

		public SqlServerStandInTransaction(SqlServerStandInConnection connection, MySqlTransaction inner)
		{
			this.connection = connection;
			Inner = inner;
		}

		public MySqlTransaction Inner { get; private set; }

		protected override DbConnection DbConnection
		{
			get { return connection; }
		}

		public override IsolationLevel IsolationLevel
		{
			get { return Inner.IsolationLevel; }
		}

		public override void Commit()
		{
			Inner.Commit();
		}

		public override void Rollback()
		{
			Inner.Rollback();
		}
	}
}
