// Stand-in for Microsoft Enterprise Library Data's Database (Microsoft.Practices.EnterpriseLibrary.Data), which
// NuGet does not serve here: the members the parts call, handing on to Npgsql (PostgreSQL). A stored procedure
// the code calls by name is a PostgreSQL function of that name, run as SELECT * FROM name(...) in a transaction:
// - (name, params object[] values): the values by position, each sent untyped (as text, or null), so that
//   PostgreSQL turns it into the type the function declares, as SQL Server converts a procedure's arguments;
//   the function's defaults fill the ones a caller leaves off the end.
// - a command from GetStoredProcCommand: its parameters by name ("@UserId" goes as UserId => value, which
//   PostgreSQL matches to the parameter userid), so order does not matter and defaults fill the ones left out.
// ExecuteDataSet gives the function's rows as Tables[0]; a function that returns refcursors (one row of them,
// or a setof refcursor) gives one table per cursor, in order, for callers that read Tables[1], Tables[2]...; a
// void function gives no table, as a procedure that selects nothing.
// ExecuteNonQuery gives the integer the function returns (the rows it changed), else -1, as SQL Server gives
// for a procedure that counts nothing.
// Each call runs on a connection of its own from the pool, so a function that keeps rows for a later call of the
// same caller (stp_FetchPreviousTrades for stp_LoadAllPreviousTrades) keys them by the setting site.caller, which
// holds one value per Database object during each of its calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public class Database
    {
        /// <summary>Function and parameter names go into the SQL text, so they must be plain names.</summary>
        private static readonly Regex PlainName = new Regex(@"^[A-Za-z_][A-Za-z0-9_]*(\.[A-Za-z_][A-Za-z0-9_]*)?$");

        private readonly string connectionString;

        private readonly string caller = Guid.NewGuid().ToString("N");

        internal Database(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public DbCommand GetStoredProcCommand(string storedProcedureName)
        {
            NpgsqlCommand command = new NpgsqlCommand(storedProcedureName);
            command.CommandType = CommandType.StoredProcedure;
            return command;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = dbType;
            parameter.Value = value ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }

        public DataSet ExecuteDataSet(DbCommand command)
        {
            return Run(CallByName(command), ReadDataSet);
        }

        public DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues)
        {
            return Run(CallByPosition(storedProcedureName, parameterValues), ReadDataSet);
        }

        public object ExecuteScalar(DbCommand command)
        {
            return Run(CallByName(command), call => call.ExecuteScalar());
        }

        public object ExecuteScalar(string storedProcedureName, params object[] parameterValues)
        {
            return Run(CallByPosition(storedProcedureName, parameterValues), call => call.ExecuteScalar());
        }

        public int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues)
        {
            return Run(CallByPosition(storedProcedureName, parameterValues), call =>
            {
                object result = call.ExecuteScalar();
                return result is short || result is int || result is long ? Convert.ToInt32(result) : -1;
            });
        }

        private T Run<T>(NpgsqlCommand call, Func<NpgsqlCommand, T> read)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            {
                connection.Open();
                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                using (NpgsqlCommand setCaller = new NpgsqlCommand("SELECT set_config('site.caller', @caller, true)", connection, transaction))
                using (call)
                {
                    setCaller.Parameters.AddWithValue("caller", caller);
                    setCaller.ExecuteNonQuery();
                    call.Connection = connection;
                    call.Transaction = transaction;
                    T result = read(call);
                    transaction.Commit();
                    return result;
                }
            }
        }

        private static NpgsqlCommand CallByName(DbCommand command)
        {
            NpgsqlCommand call = new NpgsqlCommand();
            List<string> arguments = new List<string>();
            foreach (NpgsqlParameter parameter in command.Parameters)
            {
                NpgsqlParameter copy = parameter.Clone();
                copy.ParameterName = "p" + arguments.Count;
                arguments.Add(Checked(parameter.ParameterName.TrimStart('@')) + " => @" + copy.ParameterName);
                call.Parameters.Add(copy);
            }
            call.CommandText = "SELECT * FROM " + Checked(command.CommandText) + "(" + string.Join(", ", arguments) + ")";
            return call;
        }

        private static NpgsqlCommand CallByPosition(string storedProcedureName, object[] parameterValues)
        {
            NpgsqlCommand call = new NpgsqlCommand();
            List<string> arguments = new List<string>();
            foreach (object value in parameterValues)
            {
                NpgsqlParameter parameter = new NpgsqlParameter("p" + arguments.Count, NpgsqlDbType.Unknown);
                parameter.Value = AsText(value);
                arguments.Add("@" + parameter.ParameterName);
                call.Parameters.Add(parameter);
            }
            call.CommandText = "SELECT * FROM " + Checked(storedProcedureName) + "(" + string.Join(", ", arguments) + ")";
            return call;
        }

        private static object AsText(object value)
        {
            if (value == null || value is DBNull)
            {
                return DBNull.Value;
            }
            if (value is bool)
            {
                return (bool)value ? "true" : "false";
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static string Checked(string name)
        {
            if (name == null || !PlainName.IsMatch(name))
            {
                throw new ArgumentException("Not a plain function or parameter name: " + name);
            }
            return name;
        }

        private static DataSet ReadDataSet(NpgsqlCommand call)
        {
            DataSet dataSet = new DataSet();
            List<string> cursors = new List<string>();
            using (NpgsqlDataReader reader = call.ExecuteReader())
            {
                if (AllColumnsAre(reader, "refcursor"))
                {
                    while (reader.Read())
                    {
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            if (!reader.IsDBNull(i))
                            {
                                cursors.Add(reader.GetString(i));
                            }
                        }
                    }
                }
                else if (!AllColumnsAre(reader, "void"))
                {
                    dataSet.Tables.Add(ReadTable(reader, "Table"));
                }
            }
            foreach (string cursor in cursors)
            {
                string fetch = "FETCH ALL FROM \"" + cursor.Replace("\"", "\"\"") + "\"";
                using (NpgsqlCommand command = new NpgsqlCommand(fetch, call.Connection, call.Transaction))
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    dataSet.Tables.Add(ReadTable(reader, dataSet.Tables.Count == 0 ? "Table" : "Table" + dataSet.Tables.Count));
                }
            }
            return dataSet;
        }

        private static bool AllColumnsAre(NpgsqlDataReader reader, string typeName)
        {
            if (reader.FieldCount == 0)
            {
                return false;
            }
            for (int i = 0; i < reader.FieldCount; i++)
            {
                if (reader.GetDataTypeName(i) != typeName)
                {
                    return false;
                }
            }
            return true;
        }

        private static DataTable ReadTable(NpgsqlDataReader reader, string name)
        {
            DataTable table = new DataTable(name);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
            }
            object[] values = new object[reader.FieldCount];
            while (reader.Read())
            {
                reader.GetValues(values);
                table.Rows.Add(values);
            }
            return table;
        }
    }
}
