// Stand-in for SQL Server: a DbConnection that hands on to MariaDB through MySqlConnector and turns the
// T-SQL that LINQ to SQL writes for DataClasses1DataContext into MariaDB SQL. Values stay parameters.
namespace Stubs
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Text.RegularExpressions;
	using MySqlConnector;

	public class SqlServerStandIn : DbConnection
	{
		internal readonly MySqlConnection inner;

		// The connection string is the setting RK_CONNECTION, by default MariaDB on this machine.
		public SqlServerStandIn() : this(Environment.GetEnvironmentVariable("RK_CONNECTION") ?? "Server=localhost;Database=RK;User ID=rk;Password=rk") { }

		public SqlServerStandIn(string connectionString) { inner = new MySqlConnection(connectionString); }

		public override string ConnectionString { get => inner.ConnectionString; set => inner.ConnectionString = value; }
		public override string Database => inner.Database;
		public override string DataSource => inner.DataSource;
		/// <summary>
		/// Reports the MariaDB server's version string, not a SQL Server version as SqlConnection
		/// does.
		/// </summary>
		public override string ServerVersion => inner.ServerVersion;
		public override ConnectionState State => inner.State;
		public override void ChangeDatabase(string databaseName) => inner.ChangeDatabase(databaseName);
		public override void Open() => inner.Open();
		public override void Close() => inner.Close();
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new StandInTransaction(this, inner.BeginTransaction(isolationLevel));
		protected override DbCommand CreateDbCommand() => new StandInCommand { Connection = this };
	}

	class StandInTransaction : DbTransaction
	{
		readonly SqlServerStandIn connection;
		internal readonly MySqlTransaction inner;

		public StandInTransaction(SqlServerStandIn connection, MySqlTransaction inner) { this.connection = connection; this.inner = inner; }

		protected override DbConnection DbConnection => connection;
		public override IsolationLevel IsolationLevel => inner.IsolationLevel;
		public override void Commit() => inner.Commit();
		public override void Rollback() => inner.Rollback();
	}

	class StandInCommand : DbCommand
	{
		readonly MySqlCommand inner = new MySqlCommand();
		SqlServerStandIn connection;
		StandInTransaction transaction;

		public override string CommandText { get; set; }
		public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
		public override CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }
		protected override DbConnection DbConnection { get => connection; set => connection = (SqlServerStandIn)value; }
		protected override DbParameterCollection DbParameterCollection => inner.Parameters;
		protected override DbTransaction DbTransaction { get => transaction; set => transaction = (StandInTransaction)value; }
		public override void Cancel() => inner.Cancel();
		/// <summary>
		/// Prepare does nothing in this stub, unlike SqlCommand.Prepare, which creates a prepared
		/// version of the command on the server.
		/// </summary>
		public override void Prepare() { }
		protected override DbParameter CreateDbParameter() => inner.CreateParameter();

		public override int ExecuteNonQuery() => Ready().ExecuteNonQuery();
		public override object ExecuteScalar() => Ready().ExecuteScalar();
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Ready().ExecuteReader(behavior);

		// Writes the command's T-SQL as MariaDB SQL; a procedure's return value is 0, as SQL Server returns it without RETURN.
		MySqlCommand Ready()
		{
			string sql = CommandText;
			Match exec = Regex.Match(sql, @"^EXEC @RETURN_VALUE = (\S+)(.*)$", RegexOptions.Singleline);
			if (exec.Success)
			{
				sql = "CALL " + exec.Groups[1].Value + "(" + string.Join(", ", Regex.Matches(exec.Groups[2].Value, @"= (@\w+)").Cast<Match>().Select(m => m.Groups[1].Value)) + ")";
				foreach (MySqlParameter p in inner.Parameters)
					if (p.Direction != ParameterDirection.Input) p.Value = 0;
			}
			sql = Regex.Replace(sql, @"\[([^\]]*)\]", "`$1`");
			sql = sql.Replace("CONVERT(Int,SCOPE_IDENTITY())", "LAST_INSERT_ID()");
			sql = Regex.Replace(sql, @"\r?\n\r?\n(?=SELECT)", ";\n");
			// Only a TOP at the very start of the text is rewritten; SQL Server also accepts TOP
			// in subqueries, which here would reach MariaDB unchanged.
			Match top = Regex.Match(sql, @"^SELECT TOP \((\d+)\)");
			if (top.Success) sql = "SELECT" + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
			inner.CommandText = sql;
			inner.Connection = connection.inner;
			inner.Transaction = transaction?.inner;
			return inner;
		}
	}
}
