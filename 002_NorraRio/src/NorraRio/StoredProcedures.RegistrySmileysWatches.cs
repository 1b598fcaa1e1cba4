/*
 * Wraps a set of SQL Server stored procedures as static methods. Each method turns its arguments
 * into input SqlParameter objects, gathers them in an ArrayList and passes the procedure name with
 * the resulting SqlParameter array to dm.ExecuteProcedure. The DataSet from that call goes back to
 * the caller unread, so the caller must interpret any rows or status it holds. The methods keep no
 * state of their own and never call each other, so they can be used in any order. Every parameter
 * gets a type parsed from a lowercase type-name string, the Input direction and a per-column Size,
 * and no output value is ever read back.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace NorraRio
{
	public partial class StoredProcedures
	{
		public static System.Data.DataSet yaf_rank_list(int BoardID, int RankID)
		{
			// The ArrayList holds the parameters untyped. The ToArray(typeof(SqlParameter)) call
			// at the end copies them, in insertion order, into a typed SqlParameter array, and it
			// would throw if anything else had been added.
			ArrayList arrParams = new ArrayList();
			// The (object) cast selects the SqlParameter(string, object) constructor and boxes the
			// int as the value. The type that constructor infers is replaced on the next line.
			SqlParameter paramBoardID = new SqlParameter("@BoardID", (object)BoardID);
			// Enum.Parse with ignoreCase set to true maps the lowercase text "int" onto
			// SqlDbType.Int. A misspelled type name compiles fine and only fails at run time with
			// an ArgumentException, so edits to these strings need care.
			paramBoardID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramBoardID.Direction = ParameterDirection.Input;
			// SqlClient ignores Size for fixed-width types such as Int. The 4 here matches the
			// byte width of an int and has no effect on what is sent.
			paramBoardID.Size = 4;
			arrParams.Add(paramBoardID);
			SqlParameter paramRankID = new SqlParameter("@RankID", (object)RankID);
			paramRankID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramRankID.Direction = ParameterDirection.Input;
			paramRankID.Size = 4;
			arrParams.Add(paramRankID);
			// The cast is needed because ArrayList.ToArray(Type) is declared to return a plain
			// Array, even though the runtime type is already SqlParameter[].
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_rank_list", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Passes UserID, ForumID and AccessMaskID, in that order and all as int, to
		/// yaf_userforum_save. The returned DataSet is handed back untouched, so any confirmation
		/// or error rows are for the caller to check.
		/// </summary>
		public static System.Data.DataSet yaf_userforum_save(int UserID, int ForumID, int AccessMaskID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramUserID = new SqlParameter("@UserID", (object)UserID);
			paramUserID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramUserID.Direction = ParameterDirection.Input;
			paramUserID.Size = 4;
			arrParams.Add(paramUserID);
			SqlParameter paramForumID = new SqlParameter("@ForumID", (object)ForumID);
			paramForumID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramForumID.Direction = ParameterDirection.Input;
			paramForumID.Size = 4;
			arrParams.Add(paramForumID);
			SqlParameter paramAccessMaskID = new SqlParameter("@AccessMaskID", (object)AccessMaskID);
			paramAccessMaskID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramAccessMaskID.Direction = ParameterDirection.Input;
			paramAccessMaskID.Size = 4;
			arrParams.Add(paramAccessMaskID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_userforum_save", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Builds seven input parameters for yaf_rank_save: two ints for the IDs, two nvarchar
		/// strings, two bits and an int post count. The values are passed through without any range
		/// or emptiness check, so all validation is left to the procedure.
		/// </summary>
		public static System.Data.DataSet yaf_rank_save(int RankID, int BoardID, string Name, bool IsStart, bool IsLadder, int MinPosts, string RankImage)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramRankID = new SqlParameter("@RankID", (object)RankID);
			paramRankID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramRankID.Direction = ParameterDirection.Input;
			paramRankID.Size = 4;
			arrParams.Add(paramRankID);
			SqlParameter paramBoardID = new SqlParameter("@BoardID", (object)BoardID);
			paramBoardID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramBoardID.Direction = ParameterDirection.Input;
			paramBoardID.Size = 4;
			arrParams.Add(paramBoardID);
			// If Name is null, the parameter value stays a C# null rather than DBNull.Value.
			// ADO.NET treats such a parameter as not supplied, so the procedure's default applies,
			// or the call fails if the procedure has none, instead of receiving SQL NULL.
			SqlParameter paramName = new SqlParameter("@Name", (object)Name);
			paramName.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramName.Direction = ParameterDirection.Input;
			// For NVarChar, Size counts characters and caps what is transmitted. A 120-character
			// Name therefore reaches the procedure as its first 100 characters, with no exception
			// raised.
			paramName.Size = 100;
			arrParams.Add(paramName);
			// The boxed bool becomes a bit: true is sent as 1 and false as 0.
			SqlParameter paramIsStart = new SqlParameter("@IsStart", (object)IsStart);
			paramIsStart.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "bit", true);
			paramIsStart.Direction = ParameterDirection.Input;
			// Size is ignored for Bit, as it is for Int, so the 1 only records the column width.
			paramIsStart.Size = 1;
			arrParams.Add(paramIsStart);
			SqlParameter paramIsLadder = new SqlParameter("@IsLadder", (object)IsLadder);
			paramIsLadder.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "bit", true);
			paramIsLadder.Direction = ParameterDirection.Input;
			paramIsLadder.Size = 1;
			arrParams.Add(paramIsLadder);
			SqlParameter paramMinPosts = new SqlParameter("@MinPosts", (object)MinPosts);
			paramMinPosts.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramMinPosts.Direction = ParameterDirection.Input;
			paramMinPosts.Size = 4;
			arrParams.Add(paramMinPosts);
			// RankImage has the same 100-character cap as Name, and a null RankImage is likewise
			// sent as an unsupplied parameter.
			SqlParameter paramRankImage = new SqlParameter("@RankImage", (object)RankImage);
			paramRankImage.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramRankImage.Direction = ParameterDirection.Input;
			paramRankImage.Size = 100;
			arrParams.Add(paramRankImage);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_rank_save", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Sends the UserID and ForumID pair as ints to yaf_watchforum_add. Nothing here checks
		/// whether that pair is already present, so a repeated call reaches the procedure again.
		/// </summary>
		public static System.Data.DataSet yaf_watchforum_add(int UserID, int ForumID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramUserID = new SqlParameter("@UserID", (object)UserID);
			paramUserID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramUserID.Direction = ParameterDirection.Input;
			paramUserID.Size = 4;
			arrParams.Add(paramUserID);
			SqlParameter paramForumID = new SqlParameter("@ForumID", (object)ForumID);
			paramForumID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramForumID.Direction = ParameterDirection.Input;
			paramForumID.Size = 4;
			arrParams.Add(paramForumID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_watchforum_add", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Name comes first and BoardID second here, the reverse of the BoardID-first order in
		/// yaf_rank_list. The order in which parameters are added is the order in which they appear
		/// in the array passed on.
		/// </summary>
		public static System.Data.DataSet yaf_registry_list(string Name, int BoardID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramName = new SqlParameter("@Name", (object)Name);
			paramName.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramName.Direction = ParameterDirection.Input;
			// A registry name longer than 100 characters is cut to 100 before it is sent, so two
			// long names that share their first 100 characters reach the procedure as the same
			// name.
			paramName.Size = 100;
			arrParams.Add(paramName);
			SqlParameter paramBoardID = new SqlParameter("@BoardID", (object)BoardID);
			paramBoardID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramBoardID.Direction = ParameterDirection.Input;
			paramBoardID.Size = 4;
			arrParams.Add(paramBoardID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_registry_list", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Takes the same two int parameters as yaf_watchforum_add but calls yaf_watchforum_check.
		/// The answer can only come from the returned DataSet, because no output parameter or
		/// return value is read.
		/// </summary>
		public static System.Data.DataSet yaf_watchforum_check(int UserID, int ForumID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramUserID = new SqlParameter("@UserID", (object)UserID);
			paramUserID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramUserID.Direction = ParameterDirection.Input;
			paramUserID.Size = 4;
			arrParams.Add(paramUserID);
			SqlParameter paramForumID = new SqlParameter("@ForumID", (object)ForumID);
			paramForumID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramForumID.Direction = ParameterDirection.Input;
			paramForumID.Size = 4;
			arrParams.Add(paramForumID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_watchforum_check", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Sends Name (up to 100 characters), then Value and then BoardID to yaf_registry_save.
		/// Value is typed differently from Name so that long text can be stored.
		/// </summary>
		public static System.Data.DataSet yaf_registry_save(string Name, string Value, int BoardID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramName = new SqlParameter("@Name", (object)Name);
			paramName.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramName.Direction = ParameterDirection.Input;
			paramName.Size = 100;
			arrParams.Add(paramName);
			SqlParameter paramValue = new SqlParameter("@Value", (object)Value);
			// NText has no declared length, and a Size of 0 leaves the length to be taken from the
			// value itself. Value is therefore not truncated the way the 100-character Name is.
			paramValue.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "ntext", true);
			paramValue.Direction = ParameterDirection.Input;
			paramValue.Size = 0;
			arrParams.Add(paramValue);
			SqlParameter paramBoardID = new SqlParameter("@BoardID", (object)BoardID);
			paramBoardID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramBoardID.Direction = ParameterDirection.Input;
			paramBoardID.Size = 4;
			arrParams.Add(paramBoardID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_registry_save", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Takes the watch row's own ID rather than a user and forum pair. A caller holding only
		/// UserID and ForumID would first need that ID, for example from the yaf_watchforum_list
		/// result.
		/// </summary>
		public static System.Data.DataSet yaf_watchforum_delete(int WatchForumID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramWatchForumID = new SqlParameter("@WatchForumID", (object)WatchForumID);
			paramWatchForumID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramWatchForumID.Direction = ParameterDirection.Input;
			paramWatchForumID.Size = 4;
			arrParams.Add(paramWatchForumID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_watchforum_delete", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		public static System.Data.DataSet yaf_smiley_delete(int SmileyID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramSmileyID = new SqlParameter("@SmileyID", (object)SmileyID);
			paramSmileyID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramSmileyID.Direction = ParameterDirection.Input;
			paramSmileyID.Size = 4;
			arrParams.Add(paramSmileyID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_smiley_delete", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Lists by UserID alone. Its rows are the usual source of the WatchForumID that
		/// yaf_watchforum_delete expects.
		/// </summary>
		public static System.Data.DataSet yaf_watchforum_list(int UserID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramUserID = new SqlParameter("@UserID", (object)UserID);
			paramUserID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramUserID.Direction = ParameterDirection.Input;
			paramUserID.Size = 4;
			arrParams.Add(paramUserID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_watchforum_list", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Passes BoardID and SmileyID together to yaf_smiley_list. How a particular SmileyID value
		/// narrows the result is left entirely to the procedure.
		/// </summary>
		public static System.Data.DataSet yaf_smiley_list(int BoardID, int SmileyID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramBoardID = new SqlParameter("@BoardID", (object)BoardID);
			paramBoardID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramBoardID.Direction = ParameterDirection.Input;
			paramBoardID.Size = 4;
			arrParams.Add(paramBoardID);
			SqlParameter paramSmileyID = new SqlParameter("@SmileyID", (object)SmileyID);
			paramSmileyID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramSmileyID.Direction = ParameterDirection.Input;
			paramSmileyID.Size = 4;
			arrParams.Add(paramSmileyID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_smiley_list", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		public static System.Data.DataSet yaf_watchtopic_add(int UserID, int TopicID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramUserID = new SqlParameter("@UserID", (object)UserID);
			paramUserID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramUserID.Direction = ParameterDirection.Input;
			paramUserID.Size = 4;
			arrParams.Add(paramUserID);
			SqlParameter paramTopicID = new SqlParameter("@TopicID", (object)TopicID);
			paramTopicID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramTopicID.Direction = ParameterDirection.Input;
			paramTopicID.Size = 4;
			arrParams.Add(paramTopicID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_watchtopic_add", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Takes only BoardID, unlike yaf_smiley_list, and calls yaf_smiley_listunique.
		/// </summary>
		public static System.Data.DataSet yaf_smiley_listunique(int BoardID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramBoardID = new SqlParameter("@BoardID", (object)BoardID);
			paramBoardID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramBoardID.Direction = ParameterDirection.Input;
			paramBoardID.Size = 4;
			arrParams.Add(paramBoardID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_smiley_listunique", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		public static System.Data.DataSet yaf_watchtopic_check(int UserID, int TopicID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramUserID = new SqlParameter("@UserID", (object)UserID);
			paramUserID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramUserID.Direction = ParameterDirection.Input;
			paramUserID.Size = 4;
			arrParams.Add(paramUserID);
			SqlParameter paramTopicID = new SqlParameter("@TopicID", (object)TopicID);
			paramTopicID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramTopicID.Direction = ParameterDirection.Input;
			paramTopicID.Size = 4;
			arrParams.Add(paramTopicID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_watchtopic_check", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Sends six parameters to yaf_smiley_save: the SmileyID and BoardID ints, the Code, Icon
		/// and Emoticon strings with different length caps, and Replace as a smallint.
		/// </summary>
		public static System.Data.DataSet yaf_smiley_save(int SmileyID, int BoardID, string Code, string Icon, string Emoticon, short Replace)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramSmileyID = new SqlParameter("@SmileyID", (object)SmileyID);
			paramSmileyID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramSmileyID.Direction = ParameterDirection.Input;
			paramSmileyID.Size = 4;
			arrParams.Add(paramSmileyID);
			SqlParameter paramBoardID = new SqlParameter("@BoardID", (object)BoardID);
			paramBoardID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramBoardID.Direction = ParameterDirection.Input;
			paramBoardID.Size = 4;
			arrParams.Add(paramBoardID);
			SqlParameter paramCode = new SqlParameter("@Code", (object)Code);
			paramCode.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramCode.Direction = ParameterDirection.Input;
			// Code has the tightest cap in this method, 20 characters. A 25-character code arrives
			// as its first 20, which can make two distinct codes look identical to the procedure.
			paramCode.Size = 20;
			arrParams.Add(paramCode);
			SqlParameter paramIcon = new SqlParameter("@Icon", (object)Icon);
			paramIcon.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramIcon.Direction = ParameterDirection.Input;
			paramIcon.Size = 100;
			arrParams.Add(paramIcon);
			SqlParameter paramEmoticon = new SqlParameter("@Emoticon", (object)Emoticon);
			paramEmoticon.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramEmoticon.Direction = ParameterDirection.Input;
			paramEmoticon.Size = 100;
			arrParams.Add(paramEmoticon);
			// Replace is a C# short, so its range of -32768 to 32767 matches smallint exactly and
			// conversion cannot overflow.
			SqlParameter paramReplace = new SqlParameter("@Replace", (object)Replace);
			paramReplace.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "smallint", true);
			paramReplace.Direction = ParameterDirection.Input;
			paramReplace.Size = 2;
			arrParams.Add(paramReplace);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_smiley_save", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Takes the watch row's own ID and calls yaf_watchtopic_delete, mirroring
		/// yaf_watchforum_delete. That ID is typically obtained from yaf_watchtopic_list.
		/// </summary>
		public static System.Data.DataSet yaf_watchtopic_delete(int WatchTopicID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramWatchTopicID = new SqlParameter("@WatchTopicID", (object)WatchTopicID);
			paramWatchTopicID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramWatchTopicID.Direction = ParameterDirection.Input;
			paramWatchTopicID.Size = 4;
			arrParams.Add(paramWatchTopicID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_watchtopic_delete", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Sends five strings, all as nvarchar capped at 510 characters, to dt_addtosourcecontrol_u
		/// and returns the DataSet unchanged.
		/// </summary>
		public static System.Data.DataSet dt_addtosourcecontrol_u(string vchSourceSafeINI, string vchProjectName, string vchComment, string vchLoginName, string vchPassword)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramVchSourceSafeINI = new SqlParameter("@vchSourceSafeINI", (object)vchSourceSafeINI);
			paramVchSourceSafeINI.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramVchSourceSafeINI.Direction = ParameterDirection.Input;
			// The 510-character cap applies to every string in this method. An input of 600
			// characters is sent as its first 510.
			paramVchSourceSafeINI.Size = 510;
			arrParams.Add(paramVchSourceSafeINI);
			SqlParameter paramVchProjectName = new SqlParameter("@vchProjectName", (object)vchProjectName);
			paramVchProjectName.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramVchProjectName.Direction = ParameterDirection.Input;
			paramVchProjectName.Size = 510;
			arrParams.Add(paramVchProjectName);
			SqlParameter paramVchComment = new SqlParameter("@vchComment", (object)vchComment);
			paramVchComment.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramVchComment.Direction = ParameterDirection.Input;
			paramVchComment.Size = 510;
			arrParams.Add(paramVchComment);
			SqlParameter paramVchLoginName = new SqlParameter("@vchLoginName", (object)vchLoginName);
			paramVchLoginName.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramVchLoginName.Direction = ParameterDirection.Input;
			paramVchLoginName.Size = 510;
			arrParams.Add(paramVchLoginName);
			// The password is placed into the parameter exactly as received, like the other
			// strings, with no encoding or hashing in this method.
			SqlParameter paramVchPassword = new SqlParameter("@vchPassword", (object)vchPassword);
			paramVchPassword.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramVchPassword.Direction = ParameterDirection.Input;
			paramVchPassword.Size = 510;
			arrParams.Add(paramVchPassword);
			System.Data.DataSet ds = dm.ExecuteProcedure("dt_addtosourcecontrol_u", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Lists by UserID for topics, mirroring yaf_watchforum_list, and calls
		/// yaf_watchtopic_list.
		/// </summary>
		public static System.Data.DataSet yaf_watchtopic_list(int UserID)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramUserID = new SqlParameter("@UserID", (object)UserID);
			paramUserID.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramUserID.Direction = ParameterDirection.Input;
			paramUserID.Size = 4;
			arrParams.Add(paramUserID);
			System.Data.DataSet ds = dm.ExecuteProcedure("yaf_watchtopic_list", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Builds ten parameters for dt_checkinobject_u: a char object type, four nvarchar strings,
		/// two int flags and three text streams. They are added in the same order as the method's
		/// arguments.
		/// </summary>
		public static System.Data.DataSet dt_checkinobject_u(string chObjectType, string vchObjectName, string vchComment, string vchLoginName, string vchPassword, int iVCSFlags, int iActionFlag, string txStream1, string txStream2, string txStream3)
		{
			ArrayList arrParams = new ArrayList();
			SqlParameter paramChObjectType = new SqlParameter("@chObjectType", (object)chObjectType);
			// Char is a fixed-length non-Unicode type. With Size 4, a longer chObjectType is cut
			// to its first 4 characters before sending.
			paramChObjectType.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "char", true);
			paramChObjectType.Direction = ParameterDirection.Input;
			paramChObjectType.Size = 4;
			arrParams.Add(paramChObjectType);
			SqlParameter paramVchObjectName = new SqlParameter("@vchObjectName", (object)vchObjectName);
			paramVchObjectName.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramVchObjectName.Direction = ParameterDirection.Input;
			paramVchObjectName.Size = 510;
			arrParams.Add(paramVchObjectName);
			SqlParameter paramVchComment = new SqlParameter("@vchComment", (object)vchComment);
			paramVchComment.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramVchComment.Direction = ParameterDirection.Input;
			paramVchComment.Size = 510;
			arrParams.Add(paramVchComment);
			SqlParameter paramVchLoginName = new SqlParameter("@vchLoginName", (object)vchLoginName);
			paramVchLoginName.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramVchLoginName.Direction = ParameterDirection.Input;
			paramVchLoginName.Size = 510;
			arrParams.Add(paramVchLoginName);
			SqlParameter paramVchPassword = new SqlParameter("@vchPassword", (object)vchPassword);
			paramVchPassword.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			paramVchPassword.Direction = ParameterDirection.Input;
			paramVchPassword.Size = 510;
			arrParams.Add(paramVchPassword);
			// iVCSFlags and iActionFlag are passed through as plain ints, with no check on which
			// values or bit combinations are accepted.
			SqlParameter paramIVCSFlags = new SqlParameter("@iVCSFlags", (object)iVCSFlags);
			paramIVCSFlags.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramIVCSFlags.Direction = ParameterDirection.Input;
			paramIVCSFlags.Size = 4;
			arrParams.Add(paramIVCSFlags);
			SqlParameter paramIActionFlag = new SqlParameter("@iActionFlag", (object)iActionFlag);
			paramIActionFlag.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			paramIActionFlag.Direction = ParameterDirection.Input;
			paramIActionFlag.Size = 4;
			arrParams.Add(paramIActionFlag);
			SqlParameter paramTxStream1 = new SqlParameter("@txStream1", (object)txStream1);
			// Text is the non-Unicode large-text type, unlike the NText used for registry values.
			// Size 0 leaves the length to the value, and the two streams after this one are set up
			// the same way.
			paramTxStream1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "text", true);
			paramTxStream1.Direction = ParameterDirection.Input;
			paramTxStream1.Size = 0;
			arrParams.Add(paramTxStream1);
			SqlParameter paramTxStream2 = new SqlParameter("@txStream2", (object)txStream2);
			paramTxStream2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "text", true);
			paramTxStream2.Direction = ParameterDirection.Input;
			paramTxStream2.Size = 0;
			arrParams.Add(paramTxStream2);
			SqlParameter paramTxStream3 = new SqlParameter("@txStream3", (object)txStream3);
			paramTxStream3.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "text", true);
			paramTxStream3.Direction = ParameterDirection.Input;
			paramTxStream3.Size = 0;
			arrParams.Add(paramTxStream3);
			// All ten parameters go to the procedure in one call, and whatever it returns comes
			// back as the DataSet with nothing read from it here.
			System.Data.DataSet ds = dm.ExecuteProcedure("dt_checkinobject_u", (System.Data.SqlClient.SqlParameter[])arrParams.ToArray(typeof(SqlParameter)));
			return ds;
		}
	}
}
