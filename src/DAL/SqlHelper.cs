/*
 * Executes a stored procedure on the given connection and converts its scalar result to an int.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Ixnotix.DAL
{
	public class SqlHelper
	{
		public static int RunExecuteScalar(SqlConnection conn, string sSql, SqlParameter[] sParameter)
		{
			// Opens only a Closed connection and never closes it afterwards.
			if (conn.State == ConnectionState.Closed) conn.Open();
			SqlCommand cmd = new SqlCommand(sSql, conn);
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.AddRange(sParameter);
			return Convert.ToInt32(cmd.ExecuteScalar());
		}
	}
}
