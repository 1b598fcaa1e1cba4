/*
 * Builds typed SqlParameter arrays for a series of stored-procedure names and passes each array,
 * with the procedure name, to dm.ExecuteProcedure, returning whatever DataSet that call yields.
 * Every method follows the same path. It collects parameters in an ArrayList, gives each an
 * explicit SqlDbType parsed from a type-name string, marks it Input and sets a Size, then converts
 * the list to SqlParameter[] in one step. No method reads, checks or changes the returned DataSet.
 * The methods share no fields other than the dm member they all call, so they can be called in any
 * order.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;

namespace NorraRio
{
	public partial class StoredProcedures
	{
		/// <summary>
		/// Wraps yaf_topic_save with ten input parameters in the same order as the method's
		/// arguments. The '@' on each C# argument is only a verbatim-identifier prefix. The '@'
		/// inside each name string is part of the SQL parameter name, which has to match the
		/// procedure's own declaration.
		/// </summary>
		public static System.Data.DataSet yaf_topic_save(System.Int32 @ForumID, System.String @Subject, System.Int32 @UserID, System.String @Message, System.Int16 @Priority, System.String @UserName, System.String @IP, System.Int32 @PollID, DateTime @Posted, System.Int32 @Flags)
		{
			// The ArrayList holds the parameters untyped. The later ToArray(typeof(SqlParameter))
			// builds a SqlParameter[] and would throw InvalidCastException if anything other than
			// a SqlParameter were added here.
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@ForumID", @ForumID);
			// Enum.Parse with ignoreCase true turns the lowercase name "int" into SqlDbType.Int. A
			// misspelled type name throws ArgumentException at run time instead of failing to
			// compile. Setting SqlDbType replaces the type the constructor inferred from the
			// value.
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			// Direction Input means nothing is read back into the parameter after the call; no
			// method in this file declares output or return-value parameters.
			param1.Direction = ParameterDirection.Input;
			// Size 4 matches the four-byte width of int; for a fixed-length type the size does not
			// shorten the value.
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@Subject", @Subject);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			// For nvarchar, Size counts characters. A 300-character subject is sent as its first
			// 256 characters, and no error is raised here.
			param2.Size = 256;
			paramList.Add(param2);
			SqlParameter param3 = new SqlParameter("@UserID", @UserID);
			param3.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 4;
			paramList.Add(param3);
			SqlParameter param4 = new SqlParameter("@Message", @Message);
			param4.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "ntext", true);
			param4.Direction = ParameterDirection.Input;
			// Size 0 on ntext leaves the length to be inferred from the value, so the whole
			// message text is sent however long it is.
			param4.Size = 0;
			paramList.Add(param4);
			SqlParameter param5 = new SqlParameter("@Priority", @Priority);
			// Int16 maps to smallint, two bytes, so Priority ranges from -32768 to 32767 on both
			// sides.
			param5.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "smallint", true);
			param5.Direction = ParameterDirection.Input;
			param5.Size = 2;
			paramList.Add(param5);
			SqlParameter param6 = new SqlParameter("@UserName", @UserName);
			param6.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param6.Direction = ParameterDirection.Input;
			// UserName is capped at 100 characters and IP, below, at 30. Longer strings are cut to
			// those lengths when sent.
			param6.Size = 100;
			paramList.Add(param6);
			SqlParameter param7 = new SqlParameter("@IP", @IP);
			param7.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param7.Direction = ParameterDirection.Input;
			param7.Size = 30;
			paramList.Add(param7);
			SqlParameter param8 = new SqlParameter("@PollID", @PollID);
			param8.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param8.Direction = ParameterDirection.Input;
			param8.Size = 4;
			paramList.Add(param8);
			SqlParameter param9 = new SqlParameter("@Posted", @Posted);
			// The SQL datetime type only covers the years 1753 to 9999. A Posted value such as
			// DateTime.MinValue (year 1) is out of that range and fails when the value is sent.
			param9.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "datetime", true);
			param9.Direction = ParameterDirection.Input;
			param9.Size = 8;
			paramList.Add(param9);
			SqlParameter param10 = new SqlParameter("@Flags", @Flags);
			param10.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param10.Direction = ParameterDirection.Input;
			param10.Size = 4;
			paramList.Add(param10);
			// The procedure name string and the filled array go to dm.ExecuteProcedure, and its
			// DataSet is returned unchanged. There is no try block, so any exception from that
			// call reaches the caller.
			DataSet dataSet = dm.ExecuteProcedure("yaf_topic_save", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// Same two-int shape as yaf_topic_simplelist below. StartID and Limit are passed through
		/// with no range check, so zero or negative values reach the procedure as given.
		/// </summary>
		public static System.Data.DataSet yaf_category_simplelist(System.Int32 @StartID, System.Int32 @Limit)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@StartID", @StartID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@Limit", @Limit);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			DataSet dataSet = dm.ExecuteProcedure("yaf_category_simplelist", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// Identical in shape to yaf_category_simplelist; only the procedure name string differs,
		/// so an edit to one does not carry over to the other.
		/// </summary>
		public static System.Data.DataSet yaf_topic_simplelist(System.Int32 @StartID, System.Int32 @Limit)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@StartID", @StartID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@Limit", @Limit);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			DataSet dataSet = dm.ExecuteProcedure("yaf_topic_simplelist", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// Builds three inputs. RemoteIP is an nvarchar capped at 20 characters, the same cap
		/// yaf_pollvote_check uses, while yaf_topic_save allows 30 for its IP value.
		/// </summary>
		public static System.Data.DataSet yaf_choice_vote(System.Int32 @ChoiceID, System.Int32 @UserID, System.String @RemoteIP)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@ChoiceID", @ChoiceID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@UserID", @UserID);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			SqlParameter param3 = new SqlParameter("@RemoteIP", @RemoteIP);
			param3.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param3.Direction = ParameterDirection.Input;
			// A 39-character RemoteIP string would be cut to its first 20 characters here without
			// any error.
			param3.Size = 20;
			paramList.Add(param3);
			DataSet dataSet = dm.ExecuteProcedure("yaf_choice_vote", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// Two int inputs, ForumID first and TopicID second; the DataSet is returned to the caller
		/// even if it holds no tables.
		/// </summary>
		public static System.Data.DataSet yaf_topic_updatelastpost(System.Int32 @ForumID, System.Int32 @TopicID)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@ForumID", @ForumID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@TopicID", @TopicID);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			DataSet dataSet = dm.ExecuteProcedure("yaf_topic_updatelastpost", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// yaf_group_list, yaf_user_accessmasks and yaf_nntpserver_list share one shape: BoardID
		/// first, then a second int identifier, both passed as given.
		/// </summary>
		public static System.Data.DataSet yaf_group_list(System.Int32 @BoardID, System.Int32 @GroupID)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@BoardID", @BoardID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@GroupID", @GroupID);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			DataSet dataSet = dm.ExecuteProcedure("yaf_group_list", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// Passes BoardID and UserID as int inputs in that order, with no check on either value.
		/// </summary>
		public static System.Data.DataSet yaf_user_accessmasks(System.Int32 @BoardID, System.Int32 @UserID)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@BoardID", @BoardID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@UserID", @UserID);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			DataSet dataSet = dm.ExecuteProcedure("yaf_user_accessmasks", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// NntpServerID is passed as given; what a zero or negative value leads to is decided by
		/// the procedure, not by this method.
		/// </summary>
		public static System.Data.DataSet yaf_nntpserver_list(System.Int32 @BoardID, System.Int32 @NntpServerID)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@BoardID", @BoardID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@NntpServerID", @NntpServerID);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			DataSet dataSet = dm.ExecuteProcedure("yaf_nntpserver_list", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// The only wrapper here whose sole input is a date. The 1753-to-9999 range of the SQL
		/// datetime type applies to StartDate as well.
		/// </summary>
		public static System.Data.DataSet yaf_user_activity_rank(DateTime @StartDate)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@StartDate", @StartDate);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "datetime", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 8;
			paramList.Add(param1);
			DataSet dataSet = dm.ExecuteProcedure("yaf_user_activity_rank", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// Seven inputs: two ints, then Name as nvarchar(100), Address as nvarchar(200), Port as
		/// int, and UserName and UserPass as nvarchar(100). Port has no range check, so a value
		/// outside 0 to 65535 is sent unchanged.
		/// </summary>
		public static System.Data.DataSet yaf_nntpserver_save(System.Int32 @NntpServerID, System.Int32 @BoardID, System.String @Name, System.String @Address, System.Int32 @Port, System.String @UserName, System.String @UserPass)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@NntpServerID", @NntpServerID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@BoardID", @BoardID);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			SqlParameter param3 = new SqlParameter("@Name", @Name);
			param3.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 100;
			paramList.Add(param3);
			SqlParameter param4 = new SqlParameter("@Address", @Address);
			param4.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param4.Direction = ParameterDirection.Input;
			param4.Size = 200;
			paramList.Add(param4);
			SqlParameter param5 = new SqlParameter("@Port", @Port);
			param5.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param5.Direction = ParameterDirection.Input;
			param5.Size = 4;
			paramList.Add(param5);
			SqlParameter param6 = new SqlParameter("@UserName", @UserName);
			param6.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param6.Direction = ParameterDirection.Input;
			param6.Size = 100;
			paramList.Add(param6);
			SqlParameter param7 = new SqlParameter("@UserPass", @UserPass);
			param7.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param7.Direction = ParameterDirection.Input;
			// UserPass is sent as an ordinary nvarchar input value; nothing in this method
			// transforms it before it is handed on.
			param7.Size = 100;
			paramList.Add(param7);
			DataSet dataSet = dm.ExecuteProcedure("yaf_nntpserver_save", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// Single int input, UserID, with no check that the value is positive.
		/// </summary>
		public static System.Data.DataSet yaf_user_delete(System.Int32 @UserID)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", @UserID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			// The DataSet from the call is returned as is, whether or not the procedure produced
			// any result tables.
			DataSet dataSet = dm.ExecuteProcedure("yaf_user_delete", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// Eleven inputs: the question, nine choices and Closes. A choice passed as null gives a
		/// parameter whose Value is null rather than DBNull.Value. ADO.NET leaves such a parameter
		/// out of the call, so the procedure then has to supply its own default for it.
		/// </summary>
		public static System.Data.DataSet yaf_poll_save(System.String @Question, System.String @Choice1, System.String @Choice2, System.String @Choice3, System.String @Choice4, System.String @Choice5, System.String @Choice6, System.String @Choice7, System.String @Choice8, System.String @Choice9, DateTime @Closes)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@Question", @Question);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param1.Direction = ParameterDirection.Input;
			// Question and all nine choices share the 100-character cap, so a 120-character choice
			// is sent as its first 100 characters.
			param1.Size = 100;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@Choice1", @Choice1);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 100;
			paramList.Add(param2);
			SqlParameter param3 = new SqlParameter("@Choice2", @Choice2);
			param3.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 100;
			paramList.Add(param3);
			SqlParameter param4 = new SqlParameter("@Choice3", @Choice3);
			param4.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param4.Direction = ParameterDirection.Input;
			param4.Size = 100;
			paramList.Add(param4);
			SqlParameter param5 = new SqlParameter("@Choice4", @Choice4);
			param5.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param5.Direction = ParameterDirection.Input;
			param5.Size = 100;
			paramList.Add(param5);
			SqlParameter param6 = new SqlParameter("@Choice5", @Choice5);
			param6.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param6.Direction = ParameterDirection.Input;
			param6.Size = 100;
			paramList.Add(param6);
			SqlParameter param7 = new SqlParameter("@Choice6", @Choice6);
			param7.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param7.Direction = ParameterDirection.Input;
			param7.Size = 100;
			paramList.Add(param7);
			SqlParameter param8 = new SqlParameter("@Choice7", @Choice7);
			param8.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param8.Direction = ParameterDirection.Input;
			param8.Size = 100;
			paramList.Add(param8);
			SqlParameter param9 = new SqlParameter("@Choice8", @Choice8);
			param9.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param9.Direction = ParameterDirection.Input;
			param9.Size = 100;
			paramList.Add(param9);
			SqlParameter param10 = new SqlParameter("@Choice9", @Choice9);
			param10.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param10.Direction = ParameterDirection.Input;
			param10.Size = 100;
			paramList.Add(param10);
			// Closes is a non-nullable DateTime, so every call sends a date, and the SQL datetime
			// range of 1753 to 9999 still applies to it.
			SqlParameter param11 = new SqlParameter("@Closes", @Closes);
			param11.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "datetime", true);
			param11.Direction = ParameterDirection.Input;
			param11.Size = 8;
			paramList.Add(param11);
			// All eleven parameters are Input, so the returned DataSet is the only way results
			// come back through this wrapper.
			DataSet dataSet = dm.ExecuteProcedure("yaf_poll_save", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// Five inputs in the order BoardID, UserID, Approved, GroupID and RankID. All are value
		/// types, so none of them can be null here.
		/// </summary>
		public static System.Data.DataSet yaf_user_list(System.Int32 @BoardID, System.Int32 @UserID, System.Boolean @Approved, System.Int32 @GroupID, System.Int32 @RankID)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@BoardID", @BoardID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@UserID", @UserID);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			SqlParameter param3 = new SqlParameter("@Approved", @Approved);
			// Boolean maps to bit with Size 1, so true and false are sent as 1 and 0.
			param3.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "bit", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 1;
			paramList.Add(param3);
			SqlParameter param4 = new SqlParameter("@GroupID", @GroupID);
			param4.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param4.Direction = ParameterDirection.Input;
			param4.Size = 4;
			paramList.Add(param4);
			SqlParameter param5 = new SqlParameter("@RankID", @RankID);
			param5.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param5.Direction = ParameterDirection.Input;
			param5.Size = 4;
			paramList.Add(param5);
			DataSet dataSet = dm.ExecuteProcedure("yaf_user_list", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// One int input, PollID, passed as given.
		/// </summary>
		public static System.Data.DataSet yaf_poll_stats(System.Int32 @PollID)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@PollID", @PollID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			DataSet dataSet = dm.ExecuteProcedure("yaf_poll_stats", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// TopicID and Points are both int. Points is not checked for sign, so a negative value
		/// reaches the procedure unchanged.
		/// </summary>
		public static System.Data.DataSet yaf_user_removepointsbytopicid(System.Int32 @TopicID, System.Int32 @Points)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@TopicID", @TopicID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@Points", @Points);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			DataSet dataSet = dm.ExecuteProcedure("yaf_user_removepointsbytopicid", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// Same three inputs as yaf_choice_vote, with PollID in place of ChoiceID. RemoteIP keeps
		/// the 20-character cap, so longer strings are cut the same way.
		/// </summary>
		public static System.Data.DataSet yaf_pollvote_check(System.Int32 @PollID, System.Int32 @UserID, System.String @RemoteIP)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@PollID", @PollID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@UserID", @UserID);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			SqlParameter param3 = new SqlParameter("@RemoteIP", @RemoteIP);
			param3.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "nvarchar", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 20;
			paramList.Add(param3);
			DataSet dataSet = dm.ExecuteProcedure("yaf_pollvote_check", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// UserID comes before ForumID here, the reverse of the ForumID-then-TopicID order in
		/// yaf_topic_updatelastpost. Both arguments are int, so the compiler would not catch two
		/// arguments swapped at a call site.
		/// </summary>
		public static System.Data.DataSet yaf_userforum_delete(System.Int32 @UserID, System.Int32 @ForumID)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", @UserID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@ForumID", @ForumID);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			DataSet dataSet = dm.ExecuteProcedure("yaf_userforum_delete", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// Single int input, RankID, passed as given.
		/// </summary>
		public static System.Data.DataSet yaf_rank_delete(System.Int32 @RankID)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@RankID", @RankID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			DataSet dataSet = dm.ExecuteProcedure("yaf_rank_delete", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
		/// <summary>
		/// Same parameter list as yaf_userforum_delete, UserID then ForumID; only the procedure
		/// name string differs.
		/// </summary>
		public static System.Data.DataSet yaf_userforum_list(System.Int32 @UserID, System.Int32 @ForumID)
		{
			ArrayList paramList = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", @UserID);
			param1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			paramList.Add(param1);
			SqlParameter param2 = new SqlParameter("@ForumID", @ForumID);
			param2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			paramList.Add(param2);
			DataSet dataSet = dm.ExecuteProcedure("yaf_userforum_list", (SqlParameter[])paramList.ToArray(typeof(SqlParameter)));
			return dataSet;
		}
	}
}
