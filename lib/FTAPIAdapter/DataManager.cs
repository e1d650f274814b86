using System;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml;
using Npgsql;
using NpgsqlTypes;

namespace FTAPIAdapter
{
    /// <summary>
    /// The OMS pages' data access (085 SecurityInfo): a stored procedure is the PostgreSQL function of that name, called
    /// as SELECT * FROM name(...) with its "@name" parameters passed by name (name => value), as the Enterprise Library
    /// stand-in calls them, so that order does not matter.
    /// </summary>
    public static class DataManager
    {
        /// <summary>Function and parameter names go into the SQL text, so they must be plain names.</summary>
        private static readonly Regex PlainName = new Regex(@"^[A-Za-z_][A-Za-z0-9_]*$");

        /// <summary>A parameter of that name, the value converted to its type (text of a number for Int32); null goes as NULL.</summary>
        public static IDataParameter AddParameter(ParameterDirection direction, string strName, ParameterType type, object value)
        {
            NpgsqlParameter parameter = new NpgsqlParameter(strName, type == ParameterType.Int32 ? NpgsqlDbType.Integer : NpgsqlDbType.Text);
            parameter.Direction = direction;
            parameter.Value = value == null ? DBNull.Value
                : type == ParameterType.Int32 ? (object)Convert.ToInt32(value, CultureInfo.InvariantCulture)
                : Convert.ToString(value, CultureInfo.InvariantCulture);
            return parameter;
        }

        /// <summary>
        /// The rows of the procedure on the connection string; the connection closes with the reader. xmlDoc is an empty
        /// document: the functions answer no messages beside their rows.
        /// </summary>
        public static IDataReader ExecuteReader(string strConnectionString, CommandType commandType, string strProcedure,
            out XmlDocument xmlDoc, IDataParameter[] parameters)
        {
            xmlDoc = new XmlDocument();
            NpgsqlConnection connection = new NpgsqlConnection(strConnectionString);
            NpgsqlCommand command = new NpgsqlCommand(string.Empty, connection);
            string arguments = string.Empty;
            foreach (IDataParameter parameter in parameters)
            {
                NpgsqlParameter copy = ((NpgsqlParameter)parameter).Clone();
                copy.ParameterName = "p" + command.Parameters.Count;
                arguments += (arguments.Length > 0 ? ", " : string.Empty) + Checked(parameter.ParameterName.TrimStart('@')) + " => @" + copy.ParameterName;
                command.Parameters.Add(copy);
            }
            command.CommandText = "SELECT * FROM " + Checked(strProcedure) + "(" + arguments + ")";
            connection.Open();
            return command.ExecuteReader(CommandBehavior.CloseConnection);
        }

        private static string Checked(string strName)
        {
            if (strName == null || !PlainName.IsMatch(strName))
            {
                throw new ArgumentException("Not a plain function or parameter name: " + strName);
            }
            return strName;
        }
    }
}
