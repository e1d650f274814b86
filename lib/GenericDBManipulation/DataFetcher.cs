using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace GenericDBManipulation
{
    /// <summary>
    /// Runs the SQL text a page builds against the database of a connection string, reporting a failure through
    /// the caller's error number (0 when the call worked) and message instead of throwing. Members from its callers
    /// (033 BackofficeResult, 154 BackOfficeRequest, 316 RequestAtom, 003 AuthenticateDiet).
    /// The callers' text calls stored procedures the SQL Server way, "Exec name 'value','value'": that form runs
    /// the PostgreSQL function of that name, the quoted values passed as untyped parameters so that PostgreSQL
    /// converts them to the types the function declares. Other text runs through the dialect translation
    /// (stubs/SqlDialect.cs: TOP n, (nolock)).
    /// Each call opens a pooled connection and closes it when it is done, so a caller that never calls
    /// CloseConnection holds none.
    /// </summary>
    public class DataFetcher
    {
        private static readonly Regex ExecCall = new Regex(
            @"^\s*exec(?:ute)?\s+(?<name>[A-Za-z_][A-Za-z0-9_]*(?:\.[A-Za-z_][A-Za-z0-9_]*)?)\s*(?<args>.*?)\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>One value of an Exec's list: 'text' (N'text'), NULL or a number, then a comma or the end.</summary>
        private static readonly Regex ExecValue = new Regex(
            @"\G\s*(?:N?'(?<text>(?:[^']|'')*)'|(?<null>NULL)|(?<number>[-+]?[0-9]+(?:\.[0-9]+)?))\s*(?:,|$)",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private readonly string connectionString;
        private NpgsqlConnection connection;

        public DataFetcher(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>Whether a call's connection is open (only while a call runs).</summary>
        public bool IsConnected
        {
            get { return connection != null && connection.State == ConnectionState.Open; }
        }

        public void CloseConnection()
        {
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
        }

        /// <summary>The rows the text gives, read in full (the connection is closed when this returns).</summary>
        public IDataReader ExecuteReader(string query, ref int errNumber, ref string errMessage)
        {
            DataSet result = Run(query, ref errNumber, ref errMessage, 0, ReadDataSet);
            return result == null ? null : result.CreateDataReader();
        }

        /// <summary>The first column of the first row the text gives; null when it gives none or fails.</summary>
        public object ExecuteScalar(string query, ref int errNumber, ref string errMessage)
        {
            return Run(query, ref errNumber, ref errMessage, 0, command => command.ExecuteScalar());
        }

        /// <summary>Runs the text; gives the rows it changed as PostgreSQL reports them.</summary>
        public int ExecuteQuery(string query, ref int errNumber, ref string errMessage)
        {
            return Run(query, ref errNumber, ref errMessage, 0, command => command.ExecuteNonQuery());
        }

        /// <summary>The first table of rows the text gives; timeout in seconds, 0 for no limit.</summary>
        public DataTable ExecuteTable(string query, ref int errNumber, ref string errMessage, int timeout)
        {
            DataSet result = Run(query, ref errNumber, ref errMessage, timeout, ReadDataSet);
            return result != null && result.Tables.Count > 0 ? result.Tables[0] : new DataTable();
        }

        private T Run<T>(string query, ref int errNumber, ref string errMessage, int timeout, Func<NpgsqlCommand, T> read)
        {
            try
            {
                CloseConnection();
                connection = new NpgsqlConnection(connectionString);
                connection.Open();
                using (NpgsqlCommand command = ToCommand(query))
                {
                    command.Connection = connection;
                    command.CommandTimeout = timeout;
                    T result = read(command);
                    errNumber = 0;
                    errMessage = string.Empty;
                    return result;
                }
            }
            catch (Exception ex)
            {
                errNumber = -1;
                errMessage = ex.Message;
                return default(T);
            }
            finally
            {
                CloseConnection();
            }
        }

        private static NpgsqlCommand ToCommand(string query)
        {
            Match exec = ExecCall.Match(query ?? string.Empty);
            if (!exec.Success)
            {
                return new NpgsqlCommand(SqlDialect.ToPostgreSql(query));
            }
            NpgsqlCommand command = new NpgsqlCommand();
            List<string> arguments = new List<string>();
            string args = exec.Groups["args"].Value;
            int at = 0;
            while (at < args.Length)
            {
                Match value = ExecValue.Match(args, at);
                if (!value.Success || value.Length == 0)
                {
                    throw new ArgumentException("Not a list of values: " + args);
                }
                NpgsqlParameter parameter = new NpgsqlParameter("p" + arguments.Count, NpgsqlDbType.Unknown);
                if (value.Groups["text"].Success)
                {
                    parameter.Value = value.Groups["text"].Value.Replace("''", "'");
                }
                else if (value.Groups["number"].Success)
                {
                    parameter.Value = value.Groups["number"].Value;
                }
                else
                {
                    parameter.Value = DBNull.Value;
                }
                arguments.Add("@" + parameter.ParameterName);
                command.Parameters.Add(parameter);
                at += value.Length;
            }
            command.CommandText = "SELECT * FROM " + exec.Groups["name"].Value + "(" + string.Join(", ", arguments) + ")";
            return command;
        }

        private static DataSet ReadDataSet(NpgsqlCommand command)
        {
            DataSet result = new DataSet();
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                do
                {
                    DataTable table = new DataTable(result.Tables.Count == 0 ? "Table" : "Table" + result.Tables.Count);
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
                    result.Tables.Add(table);
                }
                while (reader.NextResult());
            }
            return result;
        }
    }
}
