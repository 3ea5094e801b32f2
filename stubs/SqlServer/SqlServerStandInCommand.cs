// Stands in for SQL Server: a MariaDB command whose text is LINQ to SQL's T-SQL, with only what
// MariaDB can't read rewritten: SELECT TOP (n) and the identity read-back after an INSERT.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn
{
	public class SqlServerStandInCommand : DbCommand
	{
		private static readonly Regex top = new Regex(@"^SELECT TOP \((?<n>[^)]+)\) (?<rest>.*)$", RegexOptions.Singleline);

		private static readonly Regex identity = new Regex(@"\s*SELECT CONVERT\(\w+,\s*SCOPE_IDENTITY\(\)\)");

		private readonly MySqlCommand inner;

		private DbConnection connection;

		private SqlServerStandInTransaction transaction;

		public SqlServerStandInCommand(SqlServerStandInConnection connection, MySqlCommand inner)
		{
			this.connection = connection;
			this.inner = inner;
		}

		public override string CommandText
		{
			get { return inner.CommandText; }
			// Unlike SqlCommand, which keeps CommandText as set, the getter here returns the
			// rewritten text. TOP is rewritten only at the very start: "SELECT TOP (1) x FROM t"
			// becomes "SELECT x FROM t", a line break, then "LIMIT 1".
			set { inner.CommandText = identity.Replace(top.Replace(value, "SELECT ${rest}\r\nLIMIT ${n}"), ";SELECT LAST_INSERT_ID()"); }
		}

		public override int CommandTimeout
		{
			get { return inner.CommandTimeout; }
			set { inner.CommandTimeout = value; }
		}

		public override CommandType CommandType
		{
			get { return inner.CommandType; }
			set { inner.CommandType = value; }
		}

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource
		{
			get { return inner.UpdatedRowSource; }
			set { inner.UpdatedRowSource = value; }
		}

		protected override DbConnection DbConnection
		{
			get { return connection; }
			set { connection = value; }
		}

		protected override DbParameterCollection DbParameterCollection
		{
			get { return inner.Parameters; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return transaction; }
			set
			{
				transaction = (SqlServerStandInTransaction)value;
				inner.Transaction = transaction == null ? null : transaction.Inner;
			}
		}

		public override void Cancel()
		{
			inner.Cancel();
		}

		public override void Prepare()
		{
			inner.Prepare();
		}

		protected override DbParameter CreateDbParameter()
		{
			return inner.CreateParameter();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return inner.ExecuteReader(behavior);
		}

		public override int ExecuteNonQuery()
		{
			return inner.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			return inner.ExecuteScalar();
		}
	}
}
