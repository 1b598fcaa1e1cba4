/*
 * Wraps stored procedures for topics, access masks, banned IPs and categories, plus several dt_
 * procedures, as static methods of the partial StoredProcedures class. Each method turns its C#
 * arguments into input SqlParameters, one per argument and in argument order. Each parameter gets
 * its @ name, a SqlDbType parsed from a lowercase SQL type name, and a fixed Size. The parameters
 * go into an ArrayList, which is copied to an array and passed with the procedure name to
 * dm.ExecuteProcedure. The DataSet that call returns is handed back unchanged. Nothing in this
 * code ties one method to another, and they share nothing but the static dm member they all call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

namespace NorraRio
{
	public partial class StoredProcedures
	{		
		/// <summary>
		/// Sends four input parameters to yaf_topic_active: three ints and the Since date. Which
		/// topics count as active for those values is decided inside the procedure, not here.
		/// </summary>
		public static DataSet yaf_topic_active(int BoardID, int UserID, DateTime Since, int CategoryID)
		{
			// The untyped ArrayList collects the parameters until the single ToArray call at the
			// end, and the array keeps the order of the Add calls.
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@BoardID", BoardID);
			// Enum.Parse with ignoreCase true maps the lowercase name "int" to SqlDbType.Int. A
			// spelling that matches no member would throw ArgumentException at run time, not at
			// compile time.
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			// Size 4 equals the byte width of int. For a fixed-width type like this, Size does not
			// limit the value.
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@UserID", UserID);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 4;
			sqlParameters.Add(p1);
			SqlParameter p2 = new SqlParameter("@Since", Since);
			// SQL datetime starts in the year 1753. A Since earlier than that, such as
			// DateTime.MinValue, fails when the command is sent.
			p2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"datetime",true);
			p2.Direction = ParameterDirection.Input;
			// Size 8 is the storage width of a SQL datetime.
			p2.Size = 8;
			sqlParameters.Add(p2);
			SqlParameter p3 = new SqlParameter("@CategoryID", CategoryID);
			p3.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p3.Direction = ParameterDirection.Input;
			p3.Size = 4;
			sqlParameters.Add(p3);
			// ToArray(typeof(SqlParameter)) builds a real SqlParameter[], so the cast succeeds.
			// The DataSet is returned as is, with no check of its tables or rows.
			DataSet ds = dm.ExecuteProcedure("yaf_topic_active", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		public static DataSet dt_setpropertybyid_u(int id, string propertyParam, string uvalue, byte[] lvalue)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@id", id);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@property", propertyParam);
			// Varchar sends non-Unicode text. For ANSI strings Size counts bytes, so at most 64
			// bytes of propertyParam reach the server.
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"varchar",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 64;
			sqlParameters.Add(p1);
			SqlParameter p2 = new SqlParameter("@uvalue", uvalue);
			// For Unicode strings Size counts characters, so at most 510 characters of uvalue are
			// sent.
			p2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"nvarchar",true);
			p2.Direction = ParameterDirection.Input;
			p2.Size = 510;
			sqlParameters.Add(p2);
			// A null byte array leaves the parameter's Value null rather than DBNull.Value.
			SqlParameter p3 = new SqlParameter("@lvalue", lvalue);
			p3.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"image",true);
			p3.Direction = ParameterDirection.Input;
			// Size 0 is the default, so the length of the image data is taken from the byte array
			// itself.
			p3.Size = 0;
			sqlParameters.Add(p3);
			DataSet ds = dm.ExecuteProcedure("dt_setpropertybyid_u", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Both flags travel as bit: true becomes 1 and false 0. What each flag does to the topic
		/// and its last post is up to yaf_topic_delete.
		/// </summary>
		public static DataSet yaf_topic_delete(int TopicID, bool UpdateLastPost, bool EraseTopic)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@TopicID", TopicID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@UpdateLastPost", UpdateLastPost);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p1.Direction = ParameterDirection.Input;
			// Size 1 matches the single byte used here for each bit flag.
			p1.Size = 1;
			sqlParameters.Add(p1);
			SqlParameter p2 = new SqlParameter("@EraseTopic", EraseTopic);
			p2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p2.Direction = ParameterDirection.Input;
			p2.Size = 1;
			sqlParameters.Add(p2);
			DataSet ds = dm.ExecuteProcedure("yaf_topic_delete", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Login name and password are each sent as varchar with Size 255, so at most 255 bytes of
		/// each are sent. The password is passed as given, with no change made to it here.
		/// </summary>
		public static DataSet dt_validateloginparams(string vchLoginName, string vchPassword)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@vchLoginName", vchLoginName);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"varchar",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 255;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@vchPassword", vchPassword);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"varchar",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 255;
			sqlParameters.Add(p1);
			DataSet ds = dm.ExecuteProcedure("dt_validateloginparams", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Takes only the topic id. Which topic counts as the next one is decided inside
		/// yaf_topic_findnext, and the DataSet holds whatever it selects.
		/// </summary>
		public static DataSet yaf_topic_findnext(int TopicID)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@TopicID", TopicID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			DataSet ds = dm.ExecuteProcedure("yaf_topic_findnext", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Four string parameters: one char and three varchar, with the login name and password
		/// passed through unaltered.
		/// </summary>
		public static DataSet dt_whocheckedout(string chObjectType, string vchObjectName, string vchLoginName, string vchPassword)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@chObjectType", chObjectType);
			// Char is a fixed-length type, and with Size 4 the value is treated as char(4). A
			// shorter string is space-padded to four characters by SQL Server, and a longer one is
			// cut to four.
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"char",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@vchObjectName", vchObjectName);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"varchar",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 255;
			sqlParameters.Add(p1);
			SqlParameter p2 = new SqlParameter("@vchLoginName", vchLoginName);
			p2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"varchar",true);
			p2.Direction = ParameterDirection.Input;
			p2.Size = 255;
			sqlParameters.Add(p2);
			SqlParameter p3 = new SqlParameter("@vchPassword", vchPassword);
			p3.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"varchar",true);
			p3.Direction = ParameterDirection.Input;
			p3.Size = 255;
			sqlParameters.Add(p3);
			DataSet ds = dm.ExecuteProcedure("dt_whocheckedout", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		public static DataSet yaf_topic_findprev(int TopicID)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@TopicID", TopicID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			DataSet ds = dm.ExecuteProcedure("yaf_topic_findprev", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Passes both ids as ints. How a given AccessMaskID value narrows the rows is decided in
		/// yaf_accessmask_list.
		/// </summary>
		public static DataSet yaf_accessmask_list(int BoardID, int AccessMaskID)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@BoardID", BoardID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@AccessMaskID", AccessMaskID);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 4;
			sqlParameters.Add(p1);
			DataSet ds = dm.ExecuteProcedure("yaf_accessmask_list", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// ShowDeleted is sent as a bit next to the topic id. Whether deleted data is included is
		/// settled by yaf_topic_info.
		/// </summary>
		public static DataSet yaf_topic_info(int TopicID, bool ShowDeleted)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@TopicID", TopicID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@ShowDeleted", ShowDeleted);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 1;
			sqlParameters.Add(p1);
			DataSet ds = dm.ExecuteProcedure("yaf_topic_info", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Thirteen parameters are built in argument order: two ints, the nvarchar Name, then ten
		/// bit flags, one per access right. The DataSet from yaf_accessmask_save is returned
		/// unchanged.
		/// </summary>
		public static DataSet yaf_accessmask_save(int AccessMaskID, int BoardID, string Name, bool ReadAccess, bool PostAccess, bool ReplyAccess, bool PriorityAccess, bool PollAccess, bool VoteAccess, bool ModeratorAccess, bool EditAccess, bool DeleteAccess, bool UploadAccess)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@AccessMaskID", AccessMaskID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@BoardID", BoardID);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 4;
			sqlParameters.Add(p1);
			SqlParameter p2 = new SqlParameter("@Name", Name);
			p2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"nvarchar",true);
			p2.Direction = ParameterDirection.Input;
			// For nvarchar, Size counts characters, so only the first 100 characters of Name are
			// sent.
			p2.Size = 100;
			sqlParameters.Add(p2);
			// Each right below is set up the same way. Adding a right needs a new method argument,
			// a new parameter with its exact @ name, and an Add call before ExecuteProcedure, or
			// the array will lack it.
			SqlParameter p3 = new SqlParameter("@ReadAccess", ReadAccess);
			p3.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p3.Direction = ParameterDirection.Input;
			p3.Size = 1;
			sqlParameters.Add(p3);
			SqlParameter p4 = new SqlParameter("@PostAccess", PostAccess);
			p4.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p4.Direction = ParameterDirection.Input;
			p4.Size = 1;
			sqlParameters.Add(p4);
			SqlParameter p5 = new SqlParameter("@ReplyAccess", ReplyAccess);
			p5.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p5.Direction = ParameterDirection.Input;
			p5.Size = 1;
			sqlParameters.Add(p5);
			SqlParameter p6 = new SqlParameter("@PriorityAccess", PriorityAccess);
			p6.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p6.Direction = ParameterDirection.Input;
			p6.Size = 1;
			sqlParameters.Add(p6);
			SqlParameter p7 = new SqlParameter("@PollAccess", PollAccess);
			p7.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p7.Direction = ParameterDirection.Input;
			p7.Size = 1;
			sqlParameters.Add(p7);
			SqlParameter p8 = new SqlParameter("@VoteAccess", VoteAccess);
			p8.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p8.Direction = ParameterDirection.Input;
			p8.Size = 1;
			sqlParameters.Add(p8);
			SqlParameter p9 = new SqlParameter("@ModeratorAccess", ModeratorAccess);
			p9.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p9.Direction = ParameterDirection.Input;
			p9.Size = 1;
			sqlParameters.Add(p9);
			SqlParameter p10 = new SqlParameter("@EditAccess", EditAccess);
			p10.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p10.Direction = ParameterDirection.Input;
			p10.Size = 1;
			sqlParameters.Add(p10);
			SqlParameter p11 = new SqlParameter("@DeleteAccess", DeleteAccess);
			p11.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p11.Direction = ParameterDirection.Input;
			p11.Size = 1;
			sqlParameters.Add(p11);
			SqlParameter p12 = new SqlParameter("@UploadAccess", UploadAccess);
			p12.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p12.Direction = ParameterDirection.Input;
			p12.Size = 1;
			sqlParameters.Add(p12);
			DataSet ds = dm.ExecuteProcedure("yaf_accessmask_save", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// NumPosts is an int sent unchecked, so a zero or negative count reaches yaf_topic_latest
		/// as is.
		/// </summary>
		public static DataSet yaf_topic_latest(int BoardID, int NumPosts, int UserID)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@BoardID", BoardID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@NumPosts", NumPosts);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 4;
			sqlParameters.Add(p1);
			SqlParameter p2 = new SqlParameter("@UserID", UserID);
			p2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p2.Direction = ParameterDirection.Input;
			p2.Size = 4;
			sqlParameters.Add(p2);
			DataSet ds = dm.ExecuteProcedure("yaf_topic_latest", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		public static DataSet yaf_bannedip_delete(int ID)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@ID", ID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			DataSet ds = dm.ExecuteProcedure("yaf_bannedip_delete", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		public static DataSet yaf_topic_listmessages(int TopicID)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@TopicID", TopicID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			DataSet ds = dm.ExecuteProcedure("yaf_topic_listmessages", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Sends both ints, BoardID first and ID second. What an ID of zero or any other value
		/// selects is left to yaf_bannedip_list.
		/// </summary>
		public static DataSet yaf_bannedip_list(int BoardID, int ID)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@BoardID", BoardID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@ID", ID);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 4;
			sqlParameters.Add(p1);
			DataSet ds = dm.ExecuteProcedure("yaf_bannedip_list", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		public static DataSet yaf_topic_lock(int TopicID, bool Locked)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@TopicID", TopicID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@Locked", Locked);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 1;
			sqlParameters.Add(p1);
			DataSet ds = dm.ExecuteProcedure("yaf_topic_lock", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Saves a banned-IP entry from an id, a board id and a mask string. Whether the ID value
		/// causes an insert or an update is decided by yaf_bannedip_save.
		/// </summary>
		public static DataSet yaf_bannedip_save(int ID, int BoardID, string Mask)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@ID", ID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@BoardID", BoardID);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 4;
			sqlParameters.Add(p1);
			SqlParameter p2 = new SqlParameter("@Mask", Mask);
			p2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"nvarchar",true);
			p2.Direction = ParameterDirection.Input;
			// With nvarchar and Size 30, only the first 30 characters of Mask are sent. A longer
			// mask reaches the procedure cut to that length.
			p2.Size = 30;
			sqlParameters.Add(p2);
			DataSet ds = dm.ExecuteProcedure("yaf_bannedip_save", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Sends the topic id, the target forum id and the ShowMoved bit to yaf_topic_move, in that
		/// order.
		/// </summary>
		public static DataSet yaf_topic_move(int TopicID, int ForumID, bool ShowMoved)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@TopicID", TopicID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@ForumID", ForumID);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 4;
			sqlParameters.Add(p1);
			SqlParameter p2 = new SqlParameter("@ShowMoved", ShowMoved);
			p2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"bit",true);
			p2.Direction = ParameterDirection.Input;
			p2.Size = 1;
			sqlParameters.Add(p2);
			DataSet ds = dm.ExecuteProcedure("yaf_topic_move", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Both ids go as ints. How a given CategoryID value narrows the rows is decided by
		/// yaf_category_list.
		/// </summary>
		public static DataSet yaf_category_list(int BoardID, int CategoryID)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@BoardID", BoardID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@CategoryID", CategoryID);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 4;
			sqlParameters.Add(p1);
			DataSet ds = dm.ExecuteProcedure("yaf_category_list", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// Days is an int passed unchanged. The cutoff date it implies is computed inside
		/// yaf_topic_prune, not in this method.
		/// </summary>
		public static DataSet yaf_topic_prune(int ForumID, int Days)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@ForumID", ForumID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@Days", Days);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 4;
			sqlParameters.Add(p1);
			DataSet ds = dm.ExecuteProcedure("yaf_topic_prune", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

		/// <summary>
		/// BoardID and CategoryID are followed by the category's Name and SortOrder. The result of
		/// yaf_category_save comes back as a DataSet.
		/// </summary>
		public static DataSet yaf_category_save(int BoardID, int CategoryID, string Name, short SortOrder)
		{
			ArrayList sqlParameters = new ArrayList();
			SqlParameter p0 = new SqlParameter("@BoardID", BoardID);
			p0.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p0.Direction = ParameterDirection.Input;
			p0.Size = 4;
			sqlParameters.Add(p0);
			SqlParameter p1 = new SqlParameter("@CategoryID", CategoryID);
			p1.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"int",true);
			p1.Direction = ParameterDirection.Input;
			p1.Size = 4;
			sqlParameters.Add(p1);
			SqlParameter p2 = new SqlParameter("@Name", Name);
			p2.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"nvarchar",true);
			p2.Direction = ParameterDirection.Input;
			// Name is nvarchar with Size 256, so at most 256 characters are sent.
			p2.Size = 256;
			sqlParameters.Add(p2);
			// SortOrder is a C# short sent as smallint, and both cover -32768 to 32767. Any short
			// therefore fits, and Size 2 equals that two-byte width.
			SqlParameter p3 = new SqlParameter("@SortOrder", SortOrder);
			p3.SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType),"smallint",true);
			p3.Direction = ParameterDirection.Input;
			p3.Size = 2;
			sqlParameters.Add(p3);
			DataSet ds = dm.ExecuteProcedure("yaf_category_save", (SqlParameter[])sqlParameters.ToArray(typeof(SqlParameter)));
			return ds;
		}

	}
}
