namespace NorraRio
{
	using System;
	using System.Collections;
	using System.Data;
	using OrmLib;
	using System.Data.SqlClient;

	public partial class StoredProcedures {
		/// <summary>
		/// One instance is shared by every method and every caller. Nothing here replaces or
		/// disposes it after the static constructor sets it.
		/// </summary>
		private static DataManager dm;

		/// <summary>
		/// This runs once, before the first use of any member here. If Config.Dsn or the
		/// DataManager constructor throws, the type fails to initialise. Every later call then
		/// throws TypeInitializationException for the life of the process.
		/// </summary>
		static StoredProcedures() {
			dm = new DataManager(Config.Dsn);
		}

		///<summary>Executes the stored procedure yaf_user_suspend and returns 
		///the results in the form of a dataset.</summary>
		///<param name="UserID">Pass-by-Value argument of type int.</param>
		///<param name="Suspend">Pass-by-Value argument of type DateTime.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_user_suspend(int UserID, DateTime Suspend) {
			// Both parameters are input only and are local to this call, so nothing is read back
			// from them. Any data comes through the returned DataSet.
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@UserID", UserID);
			// Enum.Parse resolves the name at run time and ignores case, giving the same value as
			// SqlDbType.Int. A misspelt name only shows up when the method runs, as an
			// ArgumentException. Setting SqlDbType here replaces the type the constructor inferred
			// from the value.
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			// SqlClient does not use Size for fixed-size types such as Int; 4 matches the byte
			// width of an int.
			param.Size = 4;
			a.Add(param);
			param = new SqlParameter("@Suspend", Suspend);
			// SqlDbType.DateTime covers a narrower range than System.DateTime, so values such as
			// DateTime.MinValue make the call throw. Parts finer than the datetime type's
			// precision are rounded.
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "DateTime", true);
			param.Direction = ParameterDirection.Input;
			// 8 matches the storage width of a datetime. As with the other fixed-size types, it
			// does not shorten the value.
			param.Size = 8;
			a.Add(param);

			// The name string, not the method name, decides which procedure runs, and each
			// parameter name must match one the procedure declares. The cast is needed because
			// ArrayList.ToArray returns a plain Array.
			DataSet ds = dm.ExecuteProcedure("yaf_user_suspend", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_user_upgrade and returns 
		///the results in the form of a dataset.</summary>
		///<param name="UserID">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_user_upgrade(int UserID) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@UserID", UserID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_user_upgrade", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_checkemail_save and returns 
		///the results in the form of a dataset.</summary>
		///<param name="UserID">Pass-by-Value argument of type int.</param>
		///<param name="Hash">Pass-by-Value argument of type String.</param>
		///<param name="Email">Pass-by-Value argument of type String.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_checkemail_save(int UserID, string Hash, string Email) {
			// UserID passes through as given. Hash is limited to 64 characters and Email to 100,
			// and longer values arrive shortened.
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@UserID", UserID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			// A null Hash gives the parameter no value at all. SQL Server then treats @Hash as not
			// supplied, which fails unless the procedure declares a default. This is not the same
			// as passing DBNull.Value.
			param = new SqlParameter("@Hash", Hash);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			// For NVarChar the Size counts characters, and SqlClient silently cuts a longer string
			// to that length before sending it. A Hash over 64 characters reaches the procedure as
			// its first 64 only.
			param.Size = 64;
			a.Add(param);
			param = new SqlParameter("@Email", Email);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_checkemail_save", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_checkemail_update and returns 
		///the results in the form of a dataset.</summary>
		///<param name="Hash">Pass-by-Value argument of type String.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_checkemail_update(string Hash) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			// Hash is limited to 64 characters here, the same as in yaf_checkemail_save. A value
			// that was shortened on save therefore needs the same 64-character prefix to match
			// here.
			param = new SqlParameter("@Hash", Hash);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 64;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_checkemail_update", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_eventlog_create and returns 
		///the results in the form of a dataset.</summary>
		///<param name="UserID">Pass-by-Value argument of type int.</param>
		///<param name="Source">Pass-by-Value argument of type String.</param>
		///<param name="Description">Pass-by-Value argument of type String.</param>
		///<param name="Type">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_eventlog_create(int UserID, string Source, string Description, int Type) {
			// Source is cut at 100 characters, while Description goes in full as NText. UserID and
			// Type pass through unchanged.
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@UserID", UserID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			param = new SqlParameter("@Source", Source);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);
			param = new SqlParameter("@Description", Description);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NText", true);
			param.Direction = ParameterDirection.Input;
			// Size 0 lets SqlClient take the length from the value itself, so a Description of any
			// length is sent whole. The NVarChar parameters in this file are cut at their Size
			// instead.
			param.Size = 0;
			a.Add(param);
			param = new SqlParameter("@Type", Type);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_eventlog_create", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_eventlog_delete and returns 
		///the results in the form of a dataset.</summary>
		///<param name="EventLogID">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_eventlog_delete(int EventLogID) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@EventLogID", EventLogID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_eventlog_delete", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_eventlog_list and returns 
		///the results in the form of a dataset.</summary>
		///<param name="BoardID">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_eventlog_list(int BoardID) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			// BoardID is the only argument; no paging or other filter is sent.
			param = new SqlParameter("@BoardID", BoardID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_eventlog_list", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_group_member and returns 
		///the results in the form of a dataset.</summary>
		///<param name="BoardID">Pass-by-Value argument of type int.</param>
		///<param name="UserID">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_group_member(int BoardID, int UserID) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@BoardID", BoardID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			param = new SqlParameter("@UserID", UserID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_group_member", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_pmessage_delete and returns 
		///the results in the form of a dataset.</summary>
		///<param name="PMessageID">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_pmessage_delete(int PMessageID) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@PMessageID", PMessageID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_pmessage_delete", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_user_approve and returns 
		///the results in the form of a dataset.</summary>
		///<param name="UserID">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_user_approve(int UserID) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@UserID", UserID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_user_approve", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_user_deleteold and returns 
		///the results in the form of a dataset.</summary>
		///<param name="BoardID">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_user_deleteold(int BoardID) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@BoardID", BoardID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_user_deleteold", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_user_emails and returns 
		///the results in the form of a dataset.</summary>
		///<param name="BoardID">Pass-by-Value argument of type int.</param>
		///<param name="GroupID">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_user_emails(int BoardID, int GroupID) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			// Both ids go in as Int, and neither is checked here.
			param = new SqlParameter("@BoardID", BoardID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			param = new SqlParameter("@GroupID", GroupID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_user_emails", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_user_find and returns 
		///the results in the form of a dataset.</summary>
		///<param name="BoardID">Pass-by-Value argument of type int.</param>
		///<param name="Filter">Pass-by-Value argument of type bool.</param>
		///<param name="UserName">Pass-by-Value argument of type String.</param>
		///<param name="Email">Pass-by-Value argument of type String.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_user_find(int BoardID, bool Filter, string UserName, string Email) {
			// Filter reaches the procedure as a Bit, 0 or 1. UserName and Email are each limited
			// to 100 characters, so a longer search string is shortened before the procedure sees
			// it.
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@BoardID", BoardID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			// A bool becomes Bit 0 for false and 1 for true.
			param = new SqlParameter("@Filter", Filter);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Bit", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 1;
			a.Add(param);
			param = new SqlParameter("@UserName", UserName);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);
			param = new SqlParameter("@Email", Email);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_user_find", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_user_guest and returns 
		///the results in the form of a dataset.</summary>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_user_guest() {
			// No parameters are added, so ToArray yields a zero-length SqlParameter[] and the
			// procedure is called with no arguments.
			ArrayList a = new ArrayList();

			DataSet ds = dm.ExecuteProcedure("yaf_user_guest", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_user_save and returns 
		///the results in the form of a dataset.</summary>
		///<param name="UserID">Pass-by-Value argument of type int.</param>
		///<param name="BoardID">Pass-by-Value argument of type int.</param>
		///<param name="UserName">Pass-by-Value argument of type String.</param>
		///<param name="Password">Pass-by-Value argument of type String.</param>
		///<param name="Email">Pass-by-Value argument of type String.</param>
		///<param name="Hash">Pass-by-Value argument of type String.</param>
		///<param name="Location">Pass-by-Value argument of type String.</param>
		///<param name="HomePage">Pass-by-Value argument of type String.</param>
		///<param name="TimeZone">Pass-by-Value argument of type int.</param>
		///<param name="Avatar">Pass-by-Value argument of type String.</param>
		///<param name="LanguageFile">Pass-by-Value argument of type String.</param>
		///<param name="ThemeFile">Pass-by-Value argument of type String.</param>
		///<param name="Approved">Pass-by-Value argument of type bool.</param>
		///<param name="MSN">Pass-by-Value argument of type String.</param>
		///<param name="YIM">Pass-by-Value argument of type String.</param>
		///<param name="AIM">Pass-by-Value argument of type String.</param>
		///<param name="ICQ">Pass-by-Value argument of type int.</param>
		///<param name="RealName">Pass-by-Value argument of type String.</param>
		///<param name="Occupation">Pass-by-Value argument of type String.</param>
		///<param name="Interests">Pass-by-Value argument of type String.</param>
		///<param name="Gender">Pass-by-Value argument of type byte.</param>
		///<param name="Weblog">Pass-by-Value argument of type String.</param>
		///<param name="PMNotification">Pass-by-Value argument of type bool.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_user_save(int UserID, int BoardID, string UserName, string Password, string Email, string Hash, string Location, string HomePage, int TimeZone, string Avatar, string LanguageFile, string ThemeFile, bool Approved, string MSN, string YIM, string AIM, int ICQ, string RealName, string Occupation, string Interests, byte Gender, string Weblog, bool PMNotification) {
			// All 23 values go through one call. The sizes below are the longest strings that
			// reach the database, and longer input is shortened rather than rejected. Null strings
			// count as unsupplied parameters, as with @Hash in yaf_checkemail_save.
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@UserID", UserID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			param = new SqlParameter("@BoardID", BoardID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			param = new SqlParameter("@UserName", UserName);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);
			param = new SqlParameter("@Password", Password);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			// Password is sent exactly as the caller passes it, limited to 64 characters like
			// Hash.
			param.Size = 64;
			a.Add(param);
			param = new SqlParameter("@Email", Email);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);
			param = new SqlParameter("@Hash", Hash);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 64;
			a.Add(param);
			param = new SqlParameter("@Location", Location);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);
			param = new SqlParameter("@HomePage", HomePage);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);
			param = new SqlParameter("@TimeZone", TimeZone);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			param = new SqlParameter("@Avatar", Avatar);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			// Avatar allows 510 characters, the widest NVarChar limit in this file.
			param.Size = 510;
			a.Add(param);
			param = new SqlParameter("@LanguageFile", LanguageFile);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);
			param = new SqlParameter("@ThemeFile", ThemeFile);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);
			param = new SqlParameter("@Approved", Approved);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Bit", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 1;
			a.Add(param);
			param = new SqlParameter("@MSN", MSN);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);
			param = new SqlParameter("@YIM", YIM);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			// YIM and AIM are limited to 60 characters, less than the 100 used for most other text
			// fields here.
			param.Size = 60;
			a.Add(param);
			param = new SqlParameter("@AIM", AIM);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 60;
			a.Add(param);
			param = new SqlParameter("@ICQ", ICQ);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			param = new SqlParameter("@RealName", RealName);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);
			param = new SqlParameter("@Occupation", Occupation);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 100;
			a.Add(param);
			param = new SqlParameter("@Interests", Interests);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 200;
			a.Add(param);
			// TinyInt holds 0 to 255, the full range of byte, so every Gender value fits without
			// overflow.
			param = new SqlParameter("@Gender", Gender);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "TinyInt", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 1;
			a.Add(param);
			param = new SqlParameter("@Weblog", Weblog);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "NVarChar", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 200;
			a.Add(param);
			// PMNotification, like Approved, is sent as Bit 0 or 1.
			param = new SqlParameter("@PMNotification", PMNotification);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Bit", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 1;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_user_save", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_usergroup_list and returns 
		///the results in the form of a dataset.</summary>
		///<param name="UserID">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_usergroup_list(int UserID) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@UserID", UserID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_usergroup_list", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_usergroup_save and returns 
		///the results in the form of a dataset.</summary>
		///<param name="UserID">Pass-by-Value argument of type int.</param>
		///<param name="GroupID">Pass-by-Value argument of type int.</param>
		///<param name="Member">Pass-by-Value argument of type bool.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_usergroup_save(int UserID, int GroupID, bool Member) {
			// Member is sent as Bit 0 or 1. UserID and GroupID go in unchanged, and this method
			// checks neither.
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@UserID", UserID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			param = new SqlParameter("@GroupID", GroupID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			param = new SqlParameter("@Member", Member);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Bit", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 1;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_usergroup_save", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}

		///<summary>Executes the stored procedure Delete_Device and returns 
		///the results in the form of a dataset.</summary>
		///<param name="id">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet Delete_Device(int id) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			// The parameter name here is lower-case @id and must match the name Delete_Device
			// declares.
			param = new SqlParameter("@id", id);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("Delete_Device", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure DeleteVS and returns 
		///the results in the form of a dataset.</summary>
		///<param name="id">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet DeleteVS(int id) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			// The parameter name here is lower-case @id and must match the name DeleteVS declares.
			param = new SqlParameter("@id", id);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("DeleteVS", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_pmessage_info and returns 
		///the results in the form of a dataset.</summary>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_pmessage_info() {
			// As in yaf_user_guest, the procedure is called with an empty argument array.
			ArrayList a = new ArrayList();

			DataSet ds = dm.ExecuteProcedure("yaf_pmessage_info", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_pmessage_list and returns 
		///the results in the form of a dataset.</summary>
		///<param name="FromUserID">Pass-by-Value argument of type int.</param>
		///<param name="ToUserID">Pass-by-Value argument of type int.</param>
		///<param name="PMessageID">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_pmessage_list(int FromUserID, int ToUserID, int PMessageID) {
			// The three ids are passed as given, and any meaning of a particular value is left to
			// the procedure.
			ArrayList a = new ArrayList();
			SqlParameter param;
			param = new SqlParameter("@FromUserID", FromUserID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			param = new SqlParameter("@ToUserID", ToUserID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);
			param = new SqlParameter("@PMessageID", PMessageID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_pmessage_list", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
		///<summary>Executes the stored procedure yaf_pmessage_markread and returns 
		///the results in the form of a dataset.</summary>
		///<param name="UserPMessageID">Pass-by-Value argument of type int.</param>
		///<returns>The results of the procedure.</returns>

		public  static DataSet yaf_pmessage_markread(int UserPMessageID) {
			ArrayList a = new ArrayList();
			SqlParameter param;
			// The parameter is UserPMessageID, not PMessageID as used by yaf_pmessage_delete and
			// yaf_pmessage_list.
			param = new SqlParameter("@UserPMessageID", UserPMessageID);
			param.SqlDbType = (SqlDbType) Enum.Parse(typeof(SqlDbType), "Int", true);
			param.Direction = ParameterDirection.Input;
			param.Size = 4;
			a.Add(param);

			DataSet ds = dm.ExecuteProcedure("yaf_pmessage_markread", (SqlParameter[]) a.ToArray(typeof(SqlParameter)));
			return ds;
		}
	}
}
