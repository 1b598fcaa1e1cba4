/*
 * Each method wraps one stored procedure. It turns typed C# arguments into SqlParameter objects,
 * passes them with the procedure name to dm.ExecuteProcedure, and returns the DataSet that call
 * gives back. Every method builds its parameters the same way: an ArrayList, then for each
 * argument a name, value, SqlDbType, direction and size, then a typed SqlParameter[] conversion.
 * The methods share no fields, so callers may invoke them in any order. yaf_message_save and
 * dt_getpropertiesbyid_vcs also mark one parameter as output and copy its value back into a ref
 * argument once the call returns.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace NorraRio
{
	/// <summary>
	/// Wrapper for stored procedures
	/// </summary>
	public partial class StoredProcedures
	{
		public static System.Data.DataSet dt_getobjwithprop(string propertyParam, string value)
		{
			// Parameters are gathered in an untyped ArrayList and turned into a typed array only
			// after the last one is added.
			ArrayList parms = new ArrayList();
			SqlParameter parm_property= new SqlParameter("@property",propertyParam);
			// Enum.Parse with ignoreCase true maps the lower-case name "varchar" onto
			// SqlDbType.VarChar, since the enum member is spelled with capitals. Assigning
			// SqlDbType replaces the type SqlClient would otherwise infer from the string value.
			parm_property.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"varchar",true);
			// Input direction means nothing is read back from this parameter after the call.
			parm_property.Direction= System.Data.ParameterDirection.Input;
			// For string types Size counts characters, so at most 30 characters of the property
			// name are sent; a 40-character name would be cut to its first 30.
			parm_property.Size=30;
			parms.Add(parm_property);
			SqlParameter parm_value= new SqlParameter("@value",value);
			parm_value.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"varchar",true);
			parm_value.Direction= System.Data.ParameterDirection.Input;
			// The value gets a wider limit than the property name: 255 characters against 30.
			parm_value.Size=255;
			parms.Add(parm_value);
			// ArrayList.ToArray(Type) returns a plain Array, so the cast to SqlParameter[] is
			// required. The array keeps the order in which parameters were added: @property first,
			// then @value.
			System.Data.DataSet ds= dm.ExecuteProcedure("dt_getobjwithprop",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		/// <summary>
		/// Sends a topic id and a timestamp; the DataSet is returned exactly as dm.ExecuteProcedure
		/// produced it.
		/// </summary>
		public static System.Data.DataSet yaf_message_findunread(int TopicID, System.DateTime LastRead)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_TopicID= new SqlParameter("@TopicID",TopicID);
			parm_TopicID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_TopicID.Direction= System.Data.ParameterDirection.Input;
			// Size 4 equals the byte width of int; each int parameter in this class uses the same
			// value.
			parm_TopicID.Size=4;
			parms.Add(parm_TopicID);
			SqlParameter parm_LastRead= new SqlParameter("@LastRead",LastRead);
			// "datetime" parses to SqlDbType.DateTime, and Size 8 matches that type's byte width.
			parm_LastRead.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"datetime",true);
			parm_LastRead.Direction= System.Data.ParameterDirection.Input;
			parm_LastRead.Size=8;
			parms.Add(parm_LastRead);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_message_findunread",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet dt_getobjwithprop_u(string propertyParam, string uvalue)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_property= new SqlParameter("@property",propertyParam);
			parm_property.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"varchar",true);
			parm_property.Direction= System.Data.ParameterDirection.Input;
			parm_property.Size=30;
			parms.Add(parm_property);
			SqlParameter parm_uvalue= new SqlParameter("@uvalue",uvalue);
			parm_uvalue.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"nvarchar",true);
			parm_uvalue.Direction= System.Data.ParameterDirection.Input;
			// nvarchar Size is also in characters, so up to 510 characters of uvalue are sent,
			// twice the 255 allowed for the varchar @value in dt_getobjwithprop.
			parm_uvalue.Size=510;
			parms.Add(parm_uvalue);
			System.Data.DataSet ds= dm.ExecuteProcedure("dt_getobjwithprop_u",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet yaf_message_getReplies(int MessageID)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_MessageID= new SqlParameter("@MessageID",MessageID);
			parm_MessageID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_MessageID.Direction= System.Data.ParameterDirection.Input;
			parm_MessageID.Size=4;
			parms.Add(parm_MessageID);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_message_getReplies",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		/// <summary>
		/// Fetches by numeric id and property name. The name here may be 64 characters long,
		/// against 30 in dt_getobjwithprop.
		/// </summary>
		public static System.Data.DataSet dt_getpropertiesbyid(int id, string propertyParam)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_id= new SqlParameter("@id",id);
			parm_id.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_id.Direction= System.Data.ParameterDirection.Input;
			parm_id.Size=4;
			parms.Add(parm_id);
			SqlParameter parm_property= new SqlParameter("@property",propertyParam);
			parm_property.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"varchar",true);
			parm_property.Direction= System.Data.ParameterDirection.Input;
			// 64 characters is the property-name limit in every dt_ method that takes an @id.
			parm_property.Size=64;
			parms.Add(parm_property);
			System.Data.DataSet ds= dm.ExecuteProcedure("dt_getpropertiesbyid",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet yaf_message_list(int MessageID)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_MessageID= new SqlParameter("@MessageID",MessageID);
			parm_MessageID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_MessageID.Direction= System.Data.ParameterDirection.Input;
			parm_MessageID.Size=4;
			parms.Add(parm_MessageID);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_message_list",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet dt_getpropertiesbyid_u(int id, string propertyParam)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_id= new SqlParameter("@id",id);
			parm_id.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_id.Direction= System.Data.ParameterDirection.Input;
			parm_id.Size=4;
			parms.Add(parm_id);
			SqlParameter parm_property= new SqlParameter("@property",propertyParam);
			parm_property.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"varchar",true);
			parm_property.Direction= System.Data.ParameterDirection.Input;
			parm_property.Size=64;
			parms.Add(parm_property);
			System.Data.DataSet ds= dm.ExecuteProcedure("dt_getpropertiesbyid_u",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet yaf_message_save(int TopicID, int UserID, string Message, string UserName, string IP, System.DateTime Posted, int ReplyTo, int Flags, ref int MessageID)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_TopicID= new SqlParameter("@TopicID",TopicID);
			parm_TopicID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_TopicID.Direction= System.Data.ParameterDirection.Input;
			parm_TopicID.Size=4;
			parms.Add(parm_TopicID);
			SqlParameter parm_UserID= new SqlParameter("@UserID",UserID);
			parm_UserID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_UserID.Direction= System.Data.ParameterDirection.Input;
			parm_UserID.Size=4;
			parms.Add(parm_UserID);
			SqlParameter parm_Message= new SqlParameter("@Message",Message);
			// "ntext" parses to SqlDbType.NText, the large Unicode text type used for the message
			// body.
			parm_Message.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"ntext",true);
			parm_Message.Direction= System.Data.ParameterDirection.Input;
			// Size 0 leaves the length to be taken from the value itself, so the body is not held
			// to a fixed width as UserName (100) and IP (30) are.
			parm_Message.Size=0;
			parms.Add(parm_Message);
			SqlParameter parm_UserName= new SqlParameter("@UserName",UserName);
			parm_UserName.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"nvarchar",true);
			parm_UserName.Direction= System.Data.ParameterDirection.Input;
			parm_UserName.Size=100;
			parms.Add(parm_UserName);
			SqlParameter parm_IP= new SqlParameter("@IP",IP);
			parm_IP.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"nvarchar",true);
			parm_IP.Direction= System.Data.ParameterDirection.Input;
			// IP is nvarchar limited to 30 characters, enough for a dotted IPv4 text form of at
			// most 15.
			parm_IP.Size=30;
			parms.Add(parm_IP);
			SqlParameter parm_Posted= new SqlParameter("@Posted",Posted);
			parm_Posted.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"datetime",true);
			parm_Posted.Direction= System.Data.ParameterDirection.Input;
			parm_Posted.Size=8;
			parms.Add(parm_Posted);
			SqlParameter parm_ReplyTo= new SqlParameter("@ReplyTo",ReplyTo);
			parm_ReplyTo.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_ReplyTo.Direction= System.Data.ParameterDirection.Input;
			parm_ReplyTo.Size=4;
			parms.Add(parm_ReplyTo);
			SqlParameter parm_Flags= new SqlParameter("@Flags",Flags);
			parm_Flags.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_Flags.Direction= System.Data.ParameterDirection.Input;
			parm_Flags.Size=4;
			parms.Add(parm_Flags);
			// The ref value is passed in only to construct the parameter; Direction is set to
			// Output two lines later.
			SqlParameter parm_MessageID= new SqlParameter("@MessageID",MessageID);
			parm_MessageID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			// Output direction makes SqlClient fill Value from the procedure once the command has
			// run, which is why Value is read only after dm.ExecuteProcedure returns.
			parm_MessageID.Direction= System.Data.ParameterDirection.Output;
			parm_MessageID.Size=4;
			parms.Add(parm_MessageID);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_message_save",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			// The unboxing cast needs an int in Value. If the procedure leaves @MessageID unset,
			// Value is DBNull, the cast throws InvalidCastException, and the ref argument keeps
			// its old value while the exception propagates.
			MessageID =(int) parm_MessageID.Value;
			return ds;
		}
		/// <summary>
		/// Reads one property by id into the ref value through an output varchar of up to 255
		/// characters, and still returns the DataSet from the call.
		/// </summary>
		public static System.Data.DataSet dt_getpropertiesbyid_vcs(int id, string propertyParam, ref string value)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_id= new SqlParameter("@id",id);
			parm_id.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_id.Direction= System.Data.ParameterDirection.Input;
			parm_id.Size=4;
			parms.Add(parm_id);
			SqlParameter parm_property= new SqlParameter("@property",propertyParam);
			parm_property.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"varchar",true);
			parm_property.Direction= System.Data.ParameterDirection.Input;
			parm_property.Size=64;
			parms.Add(parm_property);
			// The caller's incoming value seeds the parameter, but with Output direction it is the
			// procedure's value that comes back.
			SqlParameter parm_value= new SqlParameter("@value",value);
			parm_value.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"varchar",true);
			parm_value.Direction= System.Data.ParameterDirection.Output;
			// Size must be set on an output string parameter so SqlClient knows how many
			// characters to accept back; 255 matches the input @value width in dt_getobjwithprop.
			parm_value.Size=255;
			parms.Add(parm_value);
			System.Data.DataSet ds= dm.ExecuteProcedure("dt_getpropertiesbyid_vcs",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			// The as-cast turns DBNull, or any non-string Value, into null instead of throwing, so
			// after this call value can be null even when the caller passed a string in.
			value = parm_value.Value as string;
			return ds;
		}
		/// <summary>
		/// Passes a starting id and a row limit as two ints; their meaning is left entirely to the
		/// procedure.
		/// </summary>
		public static System.Data.DataSet yaf_message_simplelist(int StartID, int Limit)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_StartID= new SqlParameter("@StartID",StartID);
			parm_StartID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_StartID.Direction= System.Data.ParameterDirection.Input;
			parm_StartID.Size=4;
			parms.Add(parm_StartID);
			SqlParameter parm_Limit= new SqlParameter("@Limit",Limit);
			parm_Limit.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_Limit.Direction= System.Data.ParameterDirection.Input;
			parm_Limit.Size=4;
			parms.Add(parm_Limit);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_message_simplelist",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet dt_setpropertybyid(int id, string propertyParam, string value, byte[] lvalue)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_id= new SqlParameter("@id",id);
			parm_id.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_id.Direction= System.Data.ParameterDirection.Input;
			parm_id.Size=4;
			parms.Add(parm_id);
			SqlParameter parm_property= new SqlParameter("@property",propertyParam);
			parm_property.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"varchar",true);
			parm_property.Direction= System.Data.ParameterDirection.Input;
			parm_property.Size=64;
			parms.Add(parm_property);
			SqlParameter parm_value= new SqlParameter("@value",value);
			parm_value.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"varchar",true);
			parm_value.Direction= System.Data.ParameterDirection.Input;
			// The string value is limited to 255 characters, matching the varchar width used for
			// @value elsewhere in the class.
			parm_value.Size=255;
			parms.Add(parm_value);
			SqlParameter parm_lvalue= new SqlParameter("@lvalue",lvalue);
			// "image" parses to SqlDbType.Image, a binary large-object type that takes the byte
			// array.
			parm_lvalue.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"image",true);
			parm_lvalue.Direction= System.Data.ParameterDirection.Input;
			// Size 0 leaves the length to the byte array itself, so a 10,000-byte array is sent
			// whole rather than cut to a fixed width.
			parm_lvalue.Size=0;
			parms.Add(parm_lvalue);
			System.Data.DataSet ds= dm.ExecuteProcedure("dt_setpropertybyid",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet yaf_message_unapproved(int ForumID)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_ForumID= new SqlParameter("@ForumID",ForumID);
			parm_ForumID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_ForumID.Direction= System.Data.ParameterDirection.Input;
			parm_ForumID.Size=4;
			parms.Add(parm_ForumID);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_message_unapproved",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet yaf_board_list(int BoardID)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_BoardID= new SqlParameter("@BoardID",BoardID);
			parm_BoardID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_BoardID.Direction= System.Data.ParameterDirection.Input;
			parm_BoardID.Size=4;
			parms.Add(parm_BoardID);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_board_list",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		/// <summary>
		/// Sends a message id with new priority, subject, flags and body. Subject is nvarchar of up
		/// to 200 characters; the body is ntext with Size 0, set up as in yaf_message_save.
		/// </summary>
		public static System.Data.DataSet yaf_message_update(int MessageID, int Priority, string Subject, int Flags, string Message)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_MessageID= new SqlParameter("@MessageID",MessageID);
			parm_MessageID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_MessageID.Direction= System.Data.ParameterDirection.Input;
			parm_MessageID.Size=4;
			parms.Add(parm_MessageID);
			SqlParameter parm_Priority= new SqlParameter("@Priority",Priority);
			parm_Priority.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_Priority.Direction= System.Data.ParameterDirection.Input;
			parm_Priority.Size=4;
			parms.Add(parm_Priority);
			SqlParameter parm_Subject= new SqlParameter("@Subject",Subject);
			parm_Subject.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"nvarchar",true);
			parm_Subject.Direction= System.Data.ParameterDirection.Input;
			// 200 characters, so a longer subject is cut before it reaches the procedure.
			parm_Subject.Size=200;
			parms.Add(parm_Subject);
			SqlParameter parm_Flags= new SqlParameter("@Flags",Flags);
			parm_Flags.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_Flags.Direction= System.Data.ParameterDirection.Input;
			parm_Flags.Size=4;
			parms.Add(parm_Flags);
			SqlParameter parm_Message= new SqlParameter("@Message",Message);
			parm_Message.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"ntext",true);
			parm_Message.Direction= System.Data.ParameterDirection.Input;
			parm_Message.Size=0;
			parms.Add(parm_Message);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_message_update",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		/// <summary>
		/// Sends a board id, name and threading switch; none of the values is read back.
		/// </summary>
		public static System.Data.DataSet yaf_board_save(int BoardID, string Name, bool AllowThreaded)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_BoardID= new SqlParameter("@BoardID",BoardID);
			parm_BoardID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_BoardID.Direction= System.Data.ParameterDirection.Input;
			parm_BoardID.Size=4;
			parms.Add(parm_BoardID);
			SqlParameter parm_Name= new SqlParameter("@Name",Name);
			parm_Name.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"nvarchar",true);
			parm_Name.Direction= System.Data.ParameterDirection.Input;
			parm_Name.Size=100;
			parms.Add(parm_Name);
			SqlParameter parm_AllowThreaded= new SqlParameter("@AllowThreaded",AllowThreaded);
			// "bit" parses to SqlDbType.Bit, and SqlClient sends the bool true and false as 1 and
			// 0.
			parm_AllowThreaded.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"bit",true);
			parm_AllowThreaded.Direction= System.Data.ParameterDirection.Input;
			parm_AllowThreaded.Size=1;
			parms.Add(parm_AllowThreaded);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_board_save",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet yaf_nntpforum_delete(int NntpForumID)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_NntpForumID= new SqlParameter("@NntpForumID",NntpForumID);
			parm_NntpForumID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_NntpForumID.Direction= System.Data.ParameterDirection.Input;
			parm_NntpForumID.Size=4;
			parms.Add(parm_NntpForumID);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_nntpforum_delete",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet yaf_mail_delete(int MailID)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_MailID= new SqlParameter("@MailID",MailID);
			parm_MailID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_MailID.Direction= System.Data.ParameterDirection.Input;
			parm_MailID.Size=4;
			parms.Add(parm_MailID);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_mail_delete",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		/// <summary>
		/// All four filter values are sent on every call. How a zero id or the Minutes window
		/// narrows the rows is decided by the procedure, not by this method.
		/// </summary>
		public static System.Data.DataSet yaf_nntpforum_list(int BoardID, int Minutes, int NntpForumID, bool Active)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_BoardID= new SqlParameter("@BoardID",BoardID);
			parm_BoardID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_BoardID.Direction= System.Data.ParameterDirection.Input;
			parm_BoardID.Size=4;
			parms.Add(parm_BoardID);
			SqlParameter parm_Minutes= new SqlParameter("@Minutes",Minutes);
			parm_Minutes.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_Minutes.Direction= System.Data.ParameterDirection.Input;
			parm_Minutes.Size=4;
			parms.Add(parm_Minutes);
			SqlParameter parm_NntpForumID= new SqlParameter("@NntpForumID",NntpForumID);
			parm_NntpForumID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_NntpForumID.Direction= System.Data.ParameterDirection.Input;
			parm_NntpForumID.Size=4;
			parms.Add(parm_NntpForumID);
			SqlParameter parm_Active= new SqlParameter("@Active",Active);
			parm_Active.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"bit",true);
			parm_Active.Direction= System.Data.ParameterDirection.Input;
			parm_Active.Size=1;
			parms.Add(parm_Active);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_nntpforum_list",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		/// <summary>
		/// With no arguments the empty ArrayList still converts to a zero-length SqlParameter[],
		/// never null, so dm.ExecuteProcedure always receives an array.
		/// </summary>
		public static System.Data.DataSet yaf_mail_list()
		{
			ArrayList parms = new ArrayList();
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_mail_list",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		/// <summary>
		/// Sends five values for an NNTP forum link: two int ids, a group name of up to 200
		/// characters, a forum id and an active flag sent as bit.
		/// </summary>
		public static System.Data.DataSet yaf_nntpforum_save(int NntpForumID, int NntpServerID, string GroupName, int ForumID, bool Active)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_NntpForumID= new SqlParameter("@NntpForumID",NntpForumID);
			parm_NntpForumID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_NntpForumID.Direction= System.Data.ParameterDirection.Input;
			parm_NntpForumID.Size=4;
			parms.Add(parm_NntpForumID);
			SqlParameter parm_NntpServerID= new SqlParameter("@NntpServerID",NntpServerID);
			parm_NntpServerID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_NntpServerID.Direction= System.Data.ParameterDirection.Input;
			parm_NntpServerID.Size=4;
			parms.Add(parm_NntpServerID);
			SqlParameter parm_GroupName= new SqlParameter("@GroupName",GroupName);
			parm_GroupName.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"nvarchar",true);
			parm_GroupName.Direction= System.Data.ParameterDirection.Input;
			parm_GroupName.Size=200;
			parms.Add(parm_GroupName);
			SqlParameter parm_ForumID= new SqlParameter("@ForumID",ForumID);
			parm_ForumID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_ForumID.Direction= System.Data.ParameterDirection.Input;
			parm_ForumID.Size=4;
			parms.Add(parm_ForumID);
			SqlParameter parm_Active= new SqlParameter("@Active",Active);
			parm_Active.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"bit",true);
			parm_Active.Direction= System.Data.ParameterDirection.Input;
			parm_Active.Size=1;
			parms.Add(parm_Active);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_nntpforum_save",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet yaf_replace_words_delete(int ID)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_ID= new SqlParameter("@ID",ID);
			parm_ID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_ID.Direction= System.Data.ParameterDirection.Input;
			parm_ID.Size=4;
			parms.Add(parm_ID);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_replace_words_delete",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		/// <summary>
		/// Sends three ints: the forum link id, a message number and a user id, all as Input, with
		/// nothing read back afterwards.
		/// </summary>
		public static System.Data.DataSet yaf_nntpforum_update(int NntpForumID, int LastMessageNo, int UserID)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_NntpForumID= new SqlParameter("@NntpForumID",NntpForumID);
			parm_NntpForumID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_NntpForumID.Direction= System.Data.ParameterDirection.Input;
			parm_NntpForumID.Size=4;
			parms.Add(parm_NntpForumID);
			SqlParameter parm_LastMessageNo= new SqlParameter("@LastMessageNo",LastMessageNo);
			parm_LastMessageNo.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_LastMessageNo.Direction= System.Data.ParameterDirection.Input;
			parm_LastMessageNo.Size=4;
			parms.Add(parm_LastMessageNo);
			SqlParameter parm_UserID= new SqlParameter("@UserID",UserID);
			parm_UserID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_UserID.Direction= System.Data.ParameterDirection.Input;
			parm_UserID.Size=4;
			parms.Add(parm_UserID);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_nntpforum_update",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet yaf_replace_words_edit(int ID)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_ID= new SqlParameter("@ID",ID);
			parm_ID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_ID.Direction= System.Data.ParameterDirection.Input;
			parm_ID.Size=4;
			parms.Add(parm_ID);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_replace_words_edit",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
		public static System.Data.DataSet yaf_nntpserver_delete(int NntpServerID)
		{
			ArrayList parms = new ArrayList();
			SqlParameter parm_NntpServerID= new SqlParameter("@NntpServerID",NntpServerID);
			parm_NntpServerID.SqlDbType= (SqlDbType)System.Enum.Parse(typeof(System.Data.SqlDbType),"int",true);
			parm_NntpServerID.Direction= System.Data.ParameterDirection.Input;
			parm_NntpServerID.Size=4;
			parms.Add(parm_NntpServerID);
			System.Data.DataSet ds= dm.ExecuteProcedure("yaf_nntpserver_delete",(SqlParameter[])parms.ToArray(typeof(System.Data.SqlClient.SqlParameter)));
			return ds;
		}
	}
}
