/*
 * Holds a member's id, name and password, set directly or read from a data reader row, and checks
 * a login by running a stored procedure with the given name and password. The login check uses
 * only its arguments and reads none of the instance's fields.
 */
using System.Data;
using System.Data.SqlClient;

namespace Ixnotix.DAL
{
	public class Member
	{
		#region à½à¶ à«
		private int _id;
		private string _name;
		private string _password;

		public int ID
		{
			get { return _id;}
			set { _id = value;}
		}

		public string Name
		{
			get { return _name;}
			set { _name = value;}
		}

		public string Password
		{
			get { return _password;}
			set { _password = value;}
		}
		#endregion
		
		#region à¶à¤
		public Member()
		{
		}

		public Member(int id, string name, string password)
		{
			_id = id;
			_name = name;
			_password = password;
		}

		/// <summary>
		/// The reader must already be on a row; the cast expects member_ID to be an int column.
		/// </summary>
		public Member(SqlDataReader Dr)
		{
			_id = (int)Dr["member_ID"];
			_name = Dr["member_name"].ToString();
			_password = Dr["member_password"].ToString();
		}
		#endregion
		
		#region ×°×ø
		public bool CheckLogin(SqlConnection conn, string name, string password)
		{
			bool bResult =false;

			const string sSql = "Member_MemberLogin";

			SqlParameter[] sParameter =
			{
				new SqlParameter("@member_name",SqlDbType.VarChar,15),
				new SqlParameter("@member_password",SqlDbType.VarChar,32)
			};

			sParameter[0].Value = name;
			sParameter[1].Value = password;

			int iResult = SqlHelper.RunExecuteScalar(conn, sSql,sParameter);
			// A scalar of zero or below means the login failed.
			if (iResult >0) bResult = true;
			
			return bResult;
		}
		#endregion
	}
}
