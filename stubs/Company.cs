/*
 * Stand-in for the COM company object, whose server cannot be had here. It keeps what the caller
 * sets and, on Connect, opens a real connection to the PostgreSQL database that stands in for the
 * company database (stubs/company.sql), then checks the company user against its users table.
 * One PostgreSQL server stands in for every server type, so DbServerType and UseTrusted are only
 * kept as set.
 */
using System;
using Npgsql;

namespace SAPbobsCOM
{
	public class Company
	{
		private const int DatabaseConnectionFailed = -1;
		private const int CompanyUserRefused = -2;

		private NpgsqlConnection connection;
		private int lastErrorCode;
		private string lastErrorMessage = "";

		public string Server { get; set; }
		public string CompanyDB { get; set; }
		public string UserName { get; set; }
		public string Password { get; set; }
		public bool UseTrusted { get; set; }
		public BoDataServerTypes DbServerType { get; set; }
		public string DbUserName { get; set; }
		public string DbPassword { get; set; }

		/// <summary>
		/// Returns 0 when the database takes DbUserName and DbPassword and the users table holds
		/// UserName with Password; otherwise a nonzero code, kept with its message for GetLastError.
		/// </summary>
		public int Connect()
		{
			var builder = new NpgsqlConnectionStringBuilder
			{
				Host = Server,
				Database = CompanyDB,
				Username = DbUserName,
				Password = DbPassword
			};
			try
			{
				connection = new NpgsqlConnection(builder.ConnectionString);
				connection.Open();
			}
			catch (Exception ex)
			{
				connection = null;
				return Fail(DatabaseConnectionFailed, ex.Message);
			}

			using (var command = new NpgsqlCommand("SELECT count(*) FROM users WHERE user_code = @user AND password = @password", connection))
			{
				command.Parameters.AddWithValue("user", UserName ?? "");
				command.Parameters.AddWithValue("password", Password ?? "");
				if ((long)command.ExecuteScalar() == 0)
				{
					Disconnect();
					return Fail(CompanyUserRefused, "Company user name or password is wrong");
				}
			}
			lastErrorCode = 0;
			lastErrorMessage = "";
			return 0;
		}

		public void GetLastError(out int errCode, out string errMsg)
		{
			errCode = lastErrorCode;
			errMsg = lastErrorMessage;
		}

		public void Disconnect()
		{
			if (connection != null)
			{
				connection.Close();
				connection = null;
			}
		}

		private int Fail(int code, string message)
		{
			lastErrorCode = code;
			lastErrorMessage = message;
			return code;
		}
	}
}
