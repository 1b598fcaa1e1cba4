/*
 * Wraps SQL Server stored procedures as static methods of the partial class StoredProcedures, one
 * method per procedure. Every method follows the same path. It builds SqlParameter objects, fixing
 * each one's SqlDbType, Direction and Size, and collects them in an ArrayList. It then turns the
 * list into a SqlParameter[] and passes it with the procedure name to dm.ExecuteProcedure,
 * returning the DataSet that call yields. The methods keep no state of their own and none needs
 * another to run first; only dt_getpropertiesbyid_vcs_u reads a value back besides the DataSet,
 * copying an output parameter into its ref argument.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace NorraRio {
public partial class StoredProcedures 
{
/// <summary>
/// Takes no arguments, yet still goes through the ArrayList and conversion: an empty list becomes a
/// zero-length SqlParameter[], so the ExecuteProcedure call has the same shape as in the methods
/// with parameters.
/// </summary>
public static DataSet yaf_replace_words_list( ) 
{
// Parameters enter the array in the order they are added here, so the order of the Add calls below
// is the order ExecuteProcedure receives them.
ArrayList sqlParams = new ArrayList();
// ToArray(typeof(SqlParameter)) creates an array whose element type is SqlParameter, which is what
// lets the cast to SqlParameter[] succeed; the parameterless ToArray() returns object[] and that
// cast would throw InvalidCastException.
DataSet results = dm.ExecuteProcedure("yaf_replace_words_list", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
public static DataSet yaf_nntptopic_list( string Thread ) 
{
ArrayList sqlParams = new ArrayList();
// The constructor infers a SqlDbType from the value (a string gives NVarChar); the assignment on
// the next line replaces that inferred type with the one the procedure declares.
SqlParameter p0 = new SqlParameter("@Thread",Thread);
// Enum.Parse with ignoreCase true maps the lowercase name "char" to SqlDbType.Char at run time; a
// name matching no member would throw ArgumentException here, before any database work starts.
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "char", true);
p0.Direction = ParameterDirection.Input;
// Size bounds the char value at 32 characters; a longer Thread string is truncated to its first 32
// when sent rather than rejected.
p0.Size = 32;
sqlParams.Add(p0);
DataSet results = dm.ExecuteProcedure("yaf_nntptopic_list", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
public static DataSet yaf_replace_words_save( int ID, string badword, string goodword ) 
{
ArrayList sqlParams = new ArrayList();
SqlParameter p0 = new SqlParameter("@ID",ID);
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p0.Direction = ParameterDirection.Input;
// For fixed-length types such as int, SqlClient ignores Size, so this 4 records the column's byte
// width and limits nothing.
p0.Size = 4;
sqlParams.Add(p0);
SqlParameter p1 = new SqlParameter("@badword",badword);
p1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p1.Direction = ParameterDirection.Input;
// For nvarchar, Size counts characters, so badword may be up to 510 characters; anything longer is
// cut to 510 when sent.
p1.Size = 510;
sqlParams.Add(p1);
SqlParameter p2 = new SqlParameter("@goodword",goodword);
p2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p2.Direction = ParameterDirection.Input;
p2.Size = 510;
sqlParams.Add(p2);
DataSet results = dm.ExecuteProcedure("yaf_replace_words_save", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
/// <summary>
/// Sends eight inputs that mirror a posted message; apart from the text body, each has a fixed type
/// and a length cap, and the Thread value uses the same char(32) shape as in yaf_nntptopic_list.
/// </summary>
public static DataSet yaf_nntptopic_savemessage( int NntpForumID, string Topic, string Body, int UserID, string UserName, string IP, DateTime Posted, string Thread ) 
{
ArrayList sqlParams = new ArrayList();
SqlParameter p0 = new SqlParameter("@NntpForumID",NntpForumID);
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p0.Direction = ParameterDirection.Input;
p0.Size = 4;
sqlParams.Add(p0);
SqlParameter p1 = new SqlParameter("@Topic",Topic);
p1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p1.Direction = ParameterDirection.Input;
p1.Size = 200;
sqlParams.Add(p1);
SqlParameter p2 = new SqlParameter("@Body",Body);
p2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "ntext", true);
p2.Direction = ParameterDirection.Input;
// Size 0 is the default, so SqlClient takes the length from the Body string itself and an ntext
// body of any length goes through whole.
p2.Size = 0;
sqlParams.Add(p2);
SqlParameter p3 = new SqlParameter("@UserID",UserID);
p3.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p3.Direction = ParameterDirection.Input;
p3.Size = 4;
sqlParams.Add(p3);
SqlParameter p4 = new SqlParameter("@UserName",UserName);
p4.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p4.Direction = ParameterDirection.Input;
// UserName is capped at 100 characters and IP at 30 below; longer strings are truncated, not
// refused.
p4.Size = 100;
sqlParams.Add(p4);
SqlParameter p5 = new SqlParameter("@IP",IP);
p5.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p5.Direction = ParameterDirection.Input;
p5.Size = 30;
sqlParams.Add(p5);
SqlParameter p6 = new SqlParameter("@Posted",Posted);
p6.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "datetime", true);
p6.Direction = ParameterDirection.Input;
// Posted travels as datetime; a DateTime outside the range that type accepts, such as
// DateTime.MinValue, makes the call fail instead of being clamped.
p6.Size = 8;
sqlParams.Add(p6);
SqlParameter p7 = new SqlParameter("@Thread",Thread);
p7.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "char", true);
p7.Direction = ParameterDirection.Input;
p7.Size = 32;
sqlParams.Add(p7);
DataSet results = dm.ExecuteProcedure("yaf_nntptopic_savemessage", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
/// <summary>
/// Passes five strings, all varchar(255), none of them Unicode nvarchar like the yaf_ methods use.
/// </summary>
public static DataSet dt_addtosourcecontrol( string vchSourceSafeINI, string vchProjectName, string vchComment, string vchLoginName, string vchPassword ) 
{
ArrayList sqlParams = new ArrayList();
// A null string argument leaves Value null, which SqlClient treats as a parameter not supplied, so
// the procedure's default applies or the call fails; sending SQL NULL needs DBNull.Value.
SqlParameter p0 = new SqlParameter("@vchSourceSafeINI",vchSourceSafeINI);
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p0.Direction = ParameterDirection.Input;
p0.Size = 255;
sqlParams.Add(p0);
SqlParameter p1 = new SqlParameter("@vchProjectName",vchProjectName);
p1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p1.Direction = ParameterDirection.Input;
p1.Size = 255;
sqlParams.Add(p1);
SqlParameter p2 = new SqlParameter("@vchComment",vchComment);
p2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p2.Direction = ParameterDirection.Input;
p2.Size = 255;
sqlParams.Add(p2);
SqlParameter p3 = new SqlParameter("@vchLoginName",vchLoginName);
p3.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p3.Direction = ParameterDirection.Input;
p3.Size = 255;
sqlParams.Add(p3);
SqlParameter p4 = new SqlParameter("@vchPassword",vchPassword);
p4.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p4.Direction = ParameterDirection.Input;
p4.Size = 255;
sqlParams.Add(p4);
DataSet results = dm.ExecuteProcedure("dt_addtosourcecontrol", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
/// <summary>
/// Each of the eleven arguments maps to the parameter of the same name; the ID arguments are plain
/// ints, so this method can only send whatever number the caller passes, never NULL.
/// </summary>
public static DataSet yaf_pageload( string SessionID, int BoardID, string User, string IP, string Location, string Browser, string Platform, int CategoryID, int ForumID, int TopicID, int MessageID ) 
{
ArrayList sqlParams = new ArrayList();
SqlParameter p0 = new SqlParameter("@SessionID",SessionID);
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p0.Direction = ParameterDirection.Input;
// SessionID is limited to 48 characters; the User, Location, Browser and Platform strings below
// are each limited to 100.
p0.Size = 48;
sqlParams.Add(p0);
SqlParameter p1 = new SqlParameter("@BoardID",BoardID);
p1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p1.Direction = ParameterDirection.Input;
p1.Size = 4;
sqlParams.Add(p1);
SqlParameter p2 = new SqlParameter("@User",User);
p2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p2.Direction = ParameterDirection.Input;
p2.Size = 100;
sqlParams.Add(p2);
SqlParameter p3 = new SqlParameter("@IP",IP);
p3.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p3.Direction = ParameterDirection.Input;
p3.Size = 30;
sqlParams.Add(p3);
SqlParameter p4 = new SqlParameter("@Location",Location);
p4.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p4.Direction = ParameterDirection.Input;
p4.Size = 100;
sqlParams.Add(p4);
SqlParameter p5 = new SqlParameter("@Browser",Browser);
p5.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p5.Direction = ParameterDirection.Input;
p5.Size = 100;
sqlParams.Add(p5);
SqlParameter p6 = new SqlParameter("@Platform",Platform);
p6.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p6.Direction = ParameterDirection.Input;
p6.Size = 100;
sqlParams.Add(p6);
SqlParameter p7 = new SqlParameter("@CategoryID",CategoryID);
p7.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p7.Direction = ParameterDirection.Input;
p7.Size = 4;
sqlParams.Add(p7);
SqlParameter p8 = new SqlParameter("@ForumID",ForumID);
p8.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p8.Direction = ParameterDirection.Input;
p8.Size = 4;
sqlParams.Add(p8);
SqlParameter p9 = new SqlParameter("@TopicID",TopicID);
p9.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p9.Direction = ParameterDirection.Input;
p9.Size = 4;
sqlParams.Add(p9);
SqlParameter p10 = new SqlParameter("@MessageID",MessageID);
p10.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p10.Direction = ParameterDirection.Input;
p10.Size = 4;
sqlParams.Add(p10);
DataSet results = dm.ExecuteProcedure("yaf_pageload", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
/// <summary>
/// Sends seven control values followed by three text streams; the first seven have the same names,
/// types and sizes as in dt_checkoutobject.
/// </summary>
public static DataSet dt_checkinobject( string chObjectType, string vchObjectName, string vchComment, string vchLoginName, string vchPassword, int iVCSFlags, int iActionFlag, string txStream1, string txStream2, string txStream3 ) 
{
ArrayList sqlParams = new ArrayList();
SqlParameter p0 = new SqlParameter("@chObjectType",chObjectType);
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "char", true);
p0.Direction = ParameterDirection.Input;
// chObjectType is char of width 4, so an object type code longer than four characters is cut to
// four.
p0.Size = 4;
sqlParams.Add(p0);
SqlParameter p1 = new SqlParameter("@vchObjectName",vchObjectName);
p1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p1.Direction = ParameterDirection.Input;
p1.Size = 255;
sqlParams.Add(p1);
SqlParameter p2 = new SqlParameter("@vchComment",vchComment);
p2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p2.Direction = ParameterDirection.Input;
p2.Size = 255;
sqlParams.Add(p2);
SqlParameter p3 = new SqlParameter("@vchLoginName",vchLoginName);
p3.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p3.Direction = ParameterDirection.Input;
p3.Size = 255;
sqlParams.Add(p3);
SqlParameter p4 = new SqlParameter("@vchPassword",vchPassword);
p4.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p4.Direction = ParameterDirection.Input;
p4.Size = 255;
sqlParams.Add(p4);
SqlParameter p5 = new SqlParameter("@iVCSFlags",iVCSFlags);
p5.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p5.Direction = ParameterDirection.Input;
p5.Size = 4;
sqlParams.Add(p5);
SqlParameter p6 = new SqlParameter("@iActionFlag",iActionFlag);
p6.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p6.Direction = ParameterDirection.Input;
p6.Size = 4;
sqlParams.Add(p6);
SqlParameter p7 = new SqlParameter("@txStream1",txStream1);
p7.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "text", true);
p7.Direction = ParameterDirection.Input;
// Size 0 lets each text stream's length come from its own string, so the three streams are sized
// independently and none is truncated.
p7.Size = 0;
sqlParams.Add(p7);
SqlParameter p8 = new SqlParameter("@txStream2",txStream2);
p8.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "text", true);
p8.Direction = ParameterDirection.Input;
p8.Size = 0;
sqlParams.Add(p8);
SqlParameter p9 = new SqlParameter("@txStream3",txStream3);
p9.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "text", true);
p9.Direction = ParameterDirection.Input;
p9.Size = 0;
sqlParams.Add(p9);
DataSet results = dm.ExecuteProcedure("dt_checkinobject", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
/// <summary>
/// All three arguments are ints sent with the same int shape; BoardID, UserID and PageUserID are
/// distinct parameters, so swapping two arguments at the call site compiles but sends different
/// filters.
/// </summary>
public static DataSet yaf_post_last10user( int BoardID, int UserID, int PageUserID ) 
{
ArrayList sqlParams = new ArrayList();
SqlParameter p0 = new SqlParameter("@BoardID",BoardID);
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p0.Direction = ParameterDirection.Input;
p0.Size = 4;
sqlParams.Add(p0);
SqlParameter p1 = new SqlParameter("@UserID",UserID);
p1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p1.Direction = ParameterDirection.Input;
p1.Size = 4;
sqlParams.Add(p1);
SqlParameter p2 = new SqlParameter("@PageUserID",PageUserID);
p2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p2.Direction = ParameterDirection.Input;
p2.Size = 4;
sqlParams.Add(p2);
DataSet results = dm.ExecuteProcedure("yaf_post_last10user", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
/// <summary>
/// Identical to the first seven parameters of dt_checkinobject, with the same types and sizes, but
/// without the three text streams.
/// </summary>
public static DataSet dt_checkoutobject( string chObjectType, string vchObjectName, string vchComment, string vchLoginName, string vchPassword, int iVCSFlags, int iActionFlag ) 
{
ArrayList sqlParams = new ArrayList();
SqlParameter p0 = new SqlParameter("@chObjectType",chObjectType);
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "char", true);
p0.Direction = ParameterDirection.Input;
p0.Size = 4;
sqlParams.Add(p0);
SqlParameter p1 = new SqlParameter("@vchObjectName",vchObjectName);
p1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p1.Direction = ParameterDirection.Input;
p1.Size = 255;
sqlParams.Add(p1);
SqlParameter p2 = new SqlParameter("@vchComment",vchComment);
p2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p2.Direction = ParameterDirection.Input;
p2.Size = 255;
sqlParams.Add(p2);
SqlParameter p3 = new SqlParameter("@vchLoginName",vchLoginName);
p3.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p3.Direction = ParameterDirection.Input;
p3.Size = 255;
sqlParams.Add(p3);
SqlParameter p4 = new SqlParameter("@vchPassword",vchPassword);
p4.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p4.Direction = ParameterDirection.Input;
p4.Size = 255;
sqlParams.Add(p4);
SqlParameter p5 = new SqlParameter("@iVCSFlags",iVCSFlags);
p5.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p5.Direction = ParameterDirection.Input;
p5.Size = 4;
sqlParams.Add(p5);
SqlParameter p6 = new SqlParameter("@iActionFlag",iActionFlag);
p6.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p6.Direction = ParameterDirection.Input;
p6.Size = 4;
sqlParams.Add(p6);
DataSet results = dm.ExecuteProcedure("dt_checkoutobject", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
/// <summary>
/// Takes the view-count argument as a C# short so it matches smallint exactly.
/// </summary>
public static DataSet yaf_post_list( int TopicID, short UpdateViewCount ) 
{
ArrayList sqlParams = new ArrayList();
SqlParameter p0 = new SqlParameter("@TopicID",TopicID);
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p0.Direction = ParameterDirection.Input;
p0.Size = 4;
sqlParams.Add(p0);
SqlParameter p1 = new SqlParameter("@UpdateViewCount",UpdateViewCount);
// short and smallint share the range -32768 to 32767, so no value the caller can pass overflows
// the parameter; Size 2 is ignored like other fixed sizes.
p1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "smallint", true);
p1.Direction = ParameterDirection.Input;
p1.Size = 2;
sqlParams.Add(p1);
DataSet results = dm.ExecuteProcedure("yaf_post_list", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
/// <summary>
/// The property name goes in; the property's value comes back through the ref argument once the
/// procedure has run.
/// </summary>
public static DataSet dt_getpropertiesbyid_vcs_u( int id, string propertyParam, ref string value ) 
{
ArrayList sqlParams = new ArrayList();
SqlParameter p0 = new SqlParameter("@id",id);
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p0.Direction = ParameterDirection.Input;
p0.Size = 4;
sqlParams.Add(p0);
// The C# argument is named propertyParam, but the parameter sent is still @property; binding uses
// this string, not the C# name.
SqlParameter p1 = new SqlParameter("@property",propertyParam);
p1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p1.Direction = ParameterDirection.Input;
p1.Size = 64;
sqlParams.Add(p1);
SqlParameter p2 = new SqlParameter("@value",value);
p2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
// Output direction means the procedure writes this parameter; whatever the caller had in value
// before the call is not what is read back.
p2.Direction = ParameterDirection.Output;
// SqlClient needs a nonzero Size for a variable-length output parameter and throws if it is 0;
// with 510, at most 510 characters of the returned value are kept.
p2.Size = 510;
sqlParams.Add(p2);
DataSet results = dm.ExecuteProcedure("dt_getpropertiesbyid_vcs_u", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
// Read only after ExecuteProcedure returns, because the call fills in the output; if the procedure
// leaves it NULL, Value is DBNull.Value and 'as string' turns that into null, so value becomes
// null instead of throwing.
value = p2.Value as string;
return results;
}
/// <summary>
/// The only input is the topic number, sent as int.
/// </summary>
public static DataSet yaf_post_list_reverse10( int TopicID ) 
{
ArrayList sqlParams = new ArrayList();
SqlParameter p0 = new SqlParameter("@TopicID",TopicID);
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p0.Direction = ParameterDirection.Input;
p0.Size = 4;
sqlParams.Add(p0);
DataSet results = dm.ExecuteProcedure("yaf_post_list_reverse10", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
/// <summary>
/// iWhoToo is sent as an int beside the two varchar(255) login strings.
/// </summary>
public static DataSet dt_isundersourcecontrol( string vchLoginName, string vchPassword, int iWhoToo ) 
{
ArrayList sqlParams = new ArrayList();
SqlParameter p0 = new SqlParameter("@vchLoginName",vchLoginName);
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p0.Direction = ParameterDirection.Input;
p0.Size = 255;
sqlParams.Add(p0);
SqlParameter p1 = new SqlParameter("@vchPassword",vchPassword);
p1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
p1.Direction = ParameterDirection.Input;
p1.Size = 255;
sqlParams.Add(p1);
SqlParameter p2 = new SqlParameter("@iWhoToo",iWhoToo);
p2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p2.Direction = ParameterDirection.Input;
p2.Size = 4;
sqlParams.Add(p2);
DataSet results = dm.ExecuteProcedure("dt_isundersourcecontrol", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
/// <summary>
/// Seven inputs; TimeZone is the only int, and the six strings are nvarchar, capped at 100
/// characters except Password at 64.
/// </summary>
public static DataSet yaf_system_initialize( string Name, int TimeZone, string ForumEmail, string SmtpServer, string User, string UserEmail, string Password ) 
{
ArrayList sqlParams = new ArrayList();
SqlParameter p0 = new SqlParameter("@Name",Name);
p0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p0.Direction = ParameterDirection.Input;
p0.Size = 100;
sqlParams.Add(p0);
SqlParameter p1 = new SqlParameter("@TimeZone",TimeZone);
p1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
p1.Direction = ParameterDirection.Input;
p1.Size = 4;
sqlParams.Add(p1);
SqlParameter p2 = new SqlParameter("@ForumEmail",ForumEmail);
p2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p2.Direction = ParameterDirection.Input;
p2.Size = 100;
sqlParams.Add(p2);
SqlParameter p3 = new SqlParameter("@SmtpServer",SmtpServer);
p3.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p3.Direction = ParameterDirection.Input;
p3.Size = 100;
sqlParams.Add(p3);
SqlParameter p4 = new SqlParameter("@User",User);
p4.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p4.Direction = ParameterDirection.Input;
p4.Size = 100;
sqlParams.Add(p4);
SqlParameter p5 = new SqlParameter("@UserEmail",UserEmail);
p5.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p5.Direction = ParameterDirection.Input;
p5.Size = 100;
sqlParams.Add(p5);
SqlParameter p6 = new SqlParameter("@Password",Password);
p6.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
p6.Direction = ParameterDirection.Input;
// Password is passed through as given and cut to 64 characters if longer.
p6.Size = 64;
sqlParams.Add(p6);
DataSet results = dm.ExecuteProcedure("yaf_system_initialize", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
/// <summary>
/// Like yaf_replace_words_list, sends an empty parameter array.
/// </summary>
public static DataSet dt_removefromsourcecontrol(  ) 
{
ArrayList sqlParams = new ArrayList();
DataSet results = dm.ExecuteProcedure("dt_removefromsourcecontrol", (SqlParameter[])sqlParams.ToArray(typeof(SqlParameter)));
return results;
}
} }
