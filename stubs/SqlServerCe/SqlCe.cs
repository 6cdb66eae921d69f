// Stand-in for SQL Server Compact 3.5 (System.Data.SqlServerCe), which runs on Windows only.
// LINQ to SQL asks DbProviderFactories for "System.Data.SqlServerCe.3.5" when its database file
// ends in .sdf, and reads rows through the type SqlCeDataReader of this assembly. These classes hand
// every call on to SQLite through Mono.Data.Sqlite, turning the T-SQL forms that LINQ to SQL writes
// into SQLite's.
using System.Collections;
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeProviderFactory : DbProviderFactory
    {
        /// <summary>
        /// The factory overrides only CreateConnection, so CreateCommand, CreateParameter and the
        /// other creators fall back to DbProviderFactory and give null. The real
        /// SqlCeProviderFactory builds SQL Server Compact objects for each of them.
        /// </summary>
        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new SqlCeConnection();
        }
    }

    public sealed class SqlCeConnection : DbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();

        public override string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set { Inner.ConnectionString = value; }
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        /// <summary>
        /// This stub returns a fixed version string, whatever SQLite engine is underneath, while
        /// the real connection reports the version of the SQL Server Compact engine it has open.
        /// </summary>
        public override string ServerVersion { get { return "3.5.0.0"; } }
        public override ConnectionState State { get { return Inner.State; } }

        public override void ChangeDatabase(string databaseName)
        {
            Inner.ChangeDatabase(databaseName);
        }

        public override void Open()
        {
            Inner.Open();
        }

        public override void Close()
        {
            Inner.Close();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlCeTransaction(this, Inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            SqlCeCommand command = new SqlCeCommand();
            command.Connection = this;
            return command;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeTransaction : DbTransaction
    {
        private readonly SqlCeConnection connection;
        internal readonly SqliteTransaction Inner;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }
    }

    public sealed class SqlCeCommand : DbCommand
    {
        private readonly SqliteCommand inner = new SqliteCommand();
        private SqlCeConnection connection;
        private SqlCeTransaction transaction;

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (SqlCeConnection)value;
                inner.Connection = connection == null ? null : connection.Inner;
            }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (SqlCeTransaction)value;
                inner.Transaction = transaction == null ? null : transaction.Inner;
            }
        }

        public override void Cancel()
        {
            inner.Cancel();
        }

        /// <summary>
        /// This stub does nothing here, whereas SqlCeCommand.Prepare compiles the command in the
        /// engine. The only preparation here is the rewrite that Prepared does on each Execute
        /// call.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return inner.CreateParameter();
        }

        public override int ExecuteNonQuery()
        {
            return Prepared().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return Prepared().ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new SqlCeDataReader(Prepared().ExecuteReader(behavior));
        }

        // T-SQL to SQLite: the [dbo]. prefix goes, SELECT TOP (n) becomes LIMIT n and the identity
        // of the last insert comes from last_insert_rowid(). Characters and dates are bound as text,
        // in the form the schema stores them.
        private SqliteCommand Prepared()
        {
            // SqlCeCommand sends CommandText to the engine as written, but here every execution
            // rewrites it first. Char and DateTime values are also replaced in place in the shared
            // parameter collection. For example, SELECT TOP (10) * FROM [dbo].[PELLICULA] goes out
            // as SELECT * FROM [PELLICULA] LIMIT 10.
            string sql = Regex.Replace(CommandText, @"\[dbo\]\.", "");
            sql = sql.Replace("CONVERT(Int,@@IDENTITY)", "last_insert_rowid()");
            Match top = Regex.Match(sql, @"^SELECT TOP \((\d+)\) ");
            if (top.Success)
                sql = "SELECT " + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
            inner.CommandText = sql;
            foreach (SqliteParameter parameter in inner.Parameters)
            {
                if (parameter.Value is char)
                    parameter.Value = parameter.Value.ToString();
                else if (parameter.Value is DateTime)
                    parameter.Value = ((DateTime)parameter.Value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
                else
                    continue;
                parameter.DbType = DbType.String;
            }
            return inner;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }
    }

    // LINQ to SQL reads each column through the typed getter of the member's type, so these
    // convert what SQLite stores (64-bit integers, reals, text) into the types the mapping asks for.
    public sealed class SqlCeDataReader : DbDataReader
    {
        private readonly SqliteDataReader inner;

        internal SqlCeDataReader(SqliteDataReader inner)
        {
            this.inner = inner;
        }

        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override bool Read()
        {
            return inner.Read();
        }

        public override bool NextResult()
        {
            return inner.NextResult();
        }

        public override void Close()
        {
            inner.Close();
        }

        // SQLite's integers are 64-bit (an identity column has to be INTEGER PRIMARY KEY), while the
        // mapping's Int columns are 32-bit, as in SQL Server Compact: they are reported as Int32, also
        // to LINQ to SQL when it buffers a reader into a DataTable.
        public override DataTable GetSchemaTable()
        {
            DataTable schema = inner.GetSchemaTable();
            foreach (DataRow row in schema.Rows)
            {
                if (row["DataType"] as Type == typeof(long))
                    row["DataType"] = typeof(int);
            }
            return schema;
        }

        public override IEnumerator GetEnumerator()
        {
            return new DbEnumerator(this);
        }

        public override string GetName(int ordinal)
        {
            return inner.GetName(ordinal);
        }

        public override int GetOrdinal(string name)
        {
            return inner.GetOrdinal(name);
        }

        public override string GetDataTypeName(int ordinal)
        {
            return inner.GetDataTypeName(ordinal);
        }

        public override Type GetFieldType(int ordinal)
        {
            Type type = inner.GetFieldType(ordinal);
            return type == typeof(long) ? typeof(int) : type;
        }

        public override bool IsDBNull(int ordinal)
        {
            return inner.IsDBNull(ordinal);
        }

        public override object GetValue(int ordinal)
        {
            object value = inner.GetValue(ordinal);
            // Every 64-bit integer is narrowed to Int32, so a value outside that range throws
            // OverflowException from Convert.ToInt32. The real SqlCeDataReader returns a bigint
            // column as Int64.
            return value is long ? (object)Convert.ToInt32(value) : value;
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
                values[i] = GetValue(i);
            return count;
        }

        public override bool GetBoolean(int ordinal)
        {
            return Convert.ToBoolean(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override byte GetByte(int ordinal)
        {
            return Convert.ToByte(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override short GetInt16(int ordinal)
        {
            return Convert.ToInt16(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override int GetInt32(int ordinal)
        {
            return Convert.ToInt32(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override long GetInt64(int ordinal)
        {
            return Convert.ToInt64(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override float GetFloat(int ordinal)
        {
            return Convert.ToSingle(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override double GetDouble(int ordinal)
        {
            return Convert.ToDouble(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override decimal GetDecimal(int ordinal)
        {
            return Convert.ToDecimal(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override string GetString(int ordinal)
        {
            return Convert.ToString(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override char GetChar(int ordinal)
        {
            return GetString(ordinal)[0];
        }

        public override DateTime GetDateTime(int ordinal)
        {
            object value = GetValue(ordinal);
            if (value is DateTime)
                return (DateTime)value;
            return DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        }

        public override Guid GetGuid(int ordinal)
        {
            return inner.GetGuid(ordinal);
        }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }
    }
}
