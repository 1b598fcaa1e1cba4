/*
 * Wraps a fixed set of database stored procedures as static methods, each returning a DataSet.
 * Every method follows the same path: it collects one SqlParameter per argument in an ArrayList,
 * naming each one after its argument with an @ prefix, giving it a SqlDbType parsed from a
 * lowercase type name, input direction and, for most types, a size. It then turns the list into a
 * SqlParameter array and passes it, with the procedure name as a string, to ExecuteProcedure on
 * dm, returning that DataSet unchanged. No method catches exceptions, so any failure in parsing or
 * in that call reaches the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

namespace NorraRio
{
	#region Summary

	//	Used for calling store procedures dynamically.

	#endregion

	public partial class StoredProcedures
	{
		#region dt_checkoutobject_u
		/// <summary>
		/// Sends seven inputs in the order declared: two char and nvarchar text values, three
		/// further nvarchar strings, and two int flags. The flags pass through as given; nothing
		/// here checks their range or combines them.
		/// </summary>
		public static DataSet dt_checkoutobject_u(System.String chObjectType,
			 System.String vchObjectName,
			 System.String vchComment,
			 System.String vchLoginName,
			 System.String vchPassword,
			 System.Int32 iVCSFlags,
			 System.Int32 iActionFlag
			) {
			// The untyped list grows as each parameter is added and is converted to a typed array
			// only at the end, right before the call.
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@chObjectType", chObjectType);
			// Enum.Parse with ignoreCase true matches the lowercase name "char" to SqlDbType.Char,
			// a fixed-length non-Unicode type. The explicit type replaces the one the constructor
			// inferred from the string value, which would have been NVarChar. A name matching no
			// SqlDbType member would throw ArgumentException on every call, because the parse runs
			// each time and not once.
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "char", true);
			param1.Direction = ParameterDirection.Input;
			// For this fixed-length char parameter, Size is the number of characters sent, so only
			// the first 4 characters of a longer chObjectType reach the server.
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@vchObjectName", vchObjectName);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			// For nvarchar, Size counts characters, not bytes, so at most 510 characters of
			// vchObjectName are sent and a longer string is cut to that length.
			param2.Size = 510;
			al.Add(param2);
			SqlParameter param3 = new SqlParameter("@vchComment", vchComment);
			param3.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 510;
			al.Add(param3);
			SqlParameter param4 = new SqlParameter("@vchLoginName", vchLoginName);
			param4.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param4.Direction = ParameterDirection.Input;
			param4.Size = 510;
			al.Add(param4);
			SqlParameter param5 = new SqlParameter("@vchPassword", vchPassword);
			param5.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param5.Direction = ParameterDirection.Input;
			param5.Size = 510;
			al.Add(param5);
			SqlParameter param6 = new SqlParameter("@iVCSFlags", iVCSFlags);
			param6.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param6.Direction = ParameterDirection.Input;
			// Int is a fixed-length type, so this Size of 4 matches the four-byte integer and has
			// no effect on what is sent.
			param6.Size = 4;
			al.Add(param6);
			SqlParameter param7 = new SqlParameter("@iActionFlag", iActionFlag);
			param7.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param7.Direction = ParameterDirection.Input;
			param7.Size = 4;
			al.Add(param7);
			DataSet odb;
			// ToArray(typeof(SqlParameter)) builds an Array whose element type is SqlParameter, so
			// the cast to SqlParameter[] succeeds because every element added above is a
			// SqlParameter. The procedure name is passed as a literal string, so it must match the
			// database name exactly.
			odb = dm.ExecuteProcedure("dt_checkoutobject_u", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region dt_isundersourcecontrol_u
		/// <summary>
		/// Sends two nvarchar strings of up to 510 characters and one int, in the same
		/// build-then-call pattern as the method above.
		/// </summary>
		public static DataSet dt_isundersourcecontrol_u(System.String vchLoginName,
			 System.String vchPassword,
			 System.Int32 iWhoToo
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@vchLoginName", vchLoginName);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 510;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@vchPassword", vchPassword);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 510;
			al.Add(param2);
			SqlParameter param3 = new SqlParameter("@iWhoToo", iWhoToo);
			param3.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 4;
			al.Add(param3);
			DataSet odb;
			// The returned DataSet is whatever the call yields; this method neither inspects its
			// tables nor checks for null.
			odb = dm.ExecuteProcedure("dt_isundersourcecontrol_u", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region dt_validateloginparams_u
		/// <summary>
		/// Takes only the two nvarchar login values, each limited to 510 characters when sent, and
		/// passes them unchanged to the procedure.
		/// </summary>
		public static DataSet dt_validateloginparams_u(System.String vchLoginName,
			 System.String vchPassword
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@vchLoginName", vchLoginName);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 510;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@vchPassword", vchPassword);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 510;
			al.Add(param2);
			DataSet odb;
			odb = dm.ExecuteProcedure("dt_validateloginparams_u", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region dt_whocheckedout_u
		/// <summary>
		/// Uses the same first two parameters as dt_checkoutobject_u, with the same types and
		/// sizes, followed by the two nvarchar login values. The comment and flag arguments are not
		/// sent here.
		/// </summary>
		public static DataSet dt_whocheckedout_u(System.String chObjectType,
			 System.String vchObjectName,
			 System.String vchLoginName,
			 System.String vchPassword
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@chObjectType", chObjectType);
			// As in dt_checkoutobject_u, the object type is sent as fixed-length char, not the
			// NVarChar the constructor would infer, and is limited to 4 characters.
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "char", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@vchObjectName", vchObjectName);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 510;
			al.Add(param2);
			SqlParameter param3 = new SqlParameter("@vchLoginName", vchLoginName);
			param3.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 510;
			al.Add(param3);
			SqlParameter param4 = new SqlParameter("@vchPassword", vchPassword);
			param4.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param4.Direction = ParameterDirection.Input;
			param4.Size = 510;
			al.Add(param4);
			DataSet odb;
			odb = dm.ExecuteProcedure("dt_whocheckedout_u", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_system_updateversion
		public static DataSet yaf_system_updateversion(System.Int32 Version,
			 System.String VersionName
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@Version", Version);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@VersionName", VersionName);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			// This string limit is 100 characters, smaller than the 510 used by the dt_ methods,
			// so a longer VersionName is cut to its first 100 characters before sending.
			param2.Size = 100;
			al.Add(param2);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_system_updateversion", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_addpoints
		public static DataSet yaf_user_addpoints(System.Int32 UserID,
			 System.Int32 Points
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", UserID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@Points", Points);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			al.Add(param2);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_addpoints", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_adminsave
		/// <summary>
		/// Builds six parameters: two int IDs, Name and Email as nvarchar limited to 100 characters
		/// each, IsHostAdmin as bit and RankID as int, added in the order the arguments are
		/// declared.
		/// </summary>
		public static DataSet yaf_user_adminsave(System.Int32 BoardID,
			 System.Int32 UserID,
			 System.String Name,
			 System.String Email,
			 System.Boolean IsHostAdmin,
			 System.Int32 RankID
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@BoardID", BoardID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@UserID", UserID);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			al.Add(param2);
			SqlParameter param3 = new SqlParameter("@Name", Name);
			param3.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 100;
			al.Add(param3);
			SqlParameter param4 = new SqlParameter("@Email", Email);
			param4.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param4.Direction = ParameterDirection.Input;
			param4.Size = 100;
			al.Add(param4);
			SqlParameter param5 = new SqlParameter("@IsHostAdmin", IsHostAdmin);
			// The bool is sent as SqlDbType.Bit, so true and false reach the server as 1 and 0;
			// Bit is fixed length, so Size 1 has no effect on what is sent.
			param5.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "bit", true);
			param5.Direction = ParameterDirection.Input;
			param5.Size = 1;
			al.Add(param5);
			SqlParameter param6 = new SqlParameter("@RankID", RankID);
			param6.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param6.Direction = ParameterDirection.Input;
			param6.Size = 4;
			al.Add(param6);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_adminsave", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_avatarimage
		/// <summary>
		/// Sends only the user id as an int and returns the resulting DataSet without reading from
		/// it.
		/// </summary>
		public static DataSet yaf_user_avatarimage(System.Int32 UserID
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", UserID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_avatarimage", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_changepassword
		/// <summary>
		/// Sends the user id and two password strings, both typed nvarchar with the same
		/// 64-character limit.
		/// </summary>
		public static DataSet yaf_user_changepassword(System.Int32 UserID,
			 System.String OldPassword,
			 System.String NewPassword
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", UserID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@OldPassword", OldPassword);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			// A password longer than 64 characters is cut to that length before sending, so both
			// values are compared or stored by the procedure in their shortened form.
			param2.Size = 64;
			al.Add(param2);
			SqlParameter param3 = new SqlParameter("@NewPassword", NewPassword);
			param3.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 64;
			al.Add(param3);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_changepassword", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_deleteavatar
		/// <summary>
		/// Sends only the int user id. Like yaf_user_avatarimage, it returns the call's DataSet as
		/// is.
		/// </summary>
		public static DataSet yaf_user_deleteavatar(System.Int32 UserID
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", UserID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_deleteavatar", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_getpoints
		/// <summary>
		/// Takes a single int user id and returns the DataSet produced by the procedure; reading
		/// any point value out of it is up to the caller.
		/// </summary>
		public static DataSet yaf_user_getpoints(System.Int32 UserID
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", UserID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_getpoints", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_getsignature
		/// <summary>
		/// Takes a single int user id. The signature text is not read or converted here, only the
		/// DataSet produced by the call is returned.
		/// </summary>
		public static DataSet yaf_user_getsignature(System.Int32 UserID
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", UserID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_getsignature", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_login
		/// <summary>
		/// Sends BoardID as int, Name as nvarchar up to 100 characters and Password as nvarchar up
		/// to 64, in that order, then returns the call's DataSet without reading any row from it.
		/// </summary>
		public static DataSet yaf_user_login(System.Int32 BoardID,
			 System.String Name,
			 System.String Password
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@BoardID", BoardID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@Name", Name);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 100;
			al.Add(param2);
			SqlParameter param3 = new SqlParameter("@Password", Password);
			param3.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 64;
			al.Add(param3);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_login", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_nntp
		/// <summary>
		/// Uses the same three parameters, with the same types and limits, as
		/// yaf_user_recoverpassword below; only the procedure name passed at the end differs.
		/// </summary>
		public static DataSet yaf_user_nntp(System.Int32 BoardID,
			 System.String UserName,
			 System.String Email
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@BoardID", BoardID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@UserName", UserName);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 100;
			al.Add(param2);
			SqlParameter param3 = new SqlParameter("@Email", Email);
			param3.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 100;
			al.Add(param3);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_nntp", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_recoverpassword
		/// <summary>
		/// Sends BoardID as int and UserName and Email as nvarchar limited to 100 characters each;
		/// the procedure's reply comes back only as the returned DataSet.
		/// </summary>
		public static DataSet yaf_user_recoverpassword(System.Int32 BoardID,
			 System.String UserName,
			 System.String Email
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@BoardID", BoardID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@UserName", UserName);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 100;
			al.Add(param2);
			SqlParameter param3 = new SqlParameter("@Email", Email);
			param3.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param3.Direction = ParameterDirection.Input;
			param3.Size = 100;
			al.Add(param3);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_recoverpassword", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_removepoints
		/// <summary>
		/// Sends the same two int parameters as yaf_user_addpoints and yaf_user_setpoints. Points
		/// passes through unchanged, so no sign is flipped here.
		/// </summary>
		public static DataSet yaf_user_removepoints(System.Int32 UserID,
			 System.Int32 Points
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", UserID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@Points", Points);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			al.Add(param2);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_removepoints", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_resetpoints
		/// <summary>
		/// Takes no arguments, so the procedure is called with no parameters.
		/// </summary>
		public static DataSet yaf_user_resetpoints(
			) {
			// The list stays empty, and ToArray then gives a zero-length SqlParameter array
			// instead of null.
			ArrayList al = new ArrayList();
			DataSet odb;
			// The empty array still goes through the same call as every other method, with only
			// the procedure name differing.
			odb = dm.ExecuteProcedure("yaf_user_resetpoints", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_saveavatar
		/// <summary>
		/// Sends the user id as int, the Avatar string as nvarchar up to 510 characters, and the
		/// raw bytes of AvatarImage as a third parameter.
		/// </summary>
		public static DataSet yaf_user_saveavatar(System.Int32 UserID,
			 System.String Avatar,
			 System.Byte[] AvatarImage
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", UserID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@Avatar", Avatar);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 510;
			al.Add(param2);
			SqlParameter param3 = new SqlParameter("@AvatarImage", AvatarImage);
			// The byte array is sent as SqlDbType.Image with no Size set, so the size is taken
			// from the array's own length and the whole image is sent.
			param3.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "image", true);
			param3.Direction = ParameterDirection.Input;
			al.Add(param3);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_saveavatar", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_savepassword
		/// <summary>
		/// Sends the user id and a single password as nvarchar with the same 64-character limit
		/// used by yaf_user_changepassword and yaf_user_login.
		/// </summary>
		public static DataSet yaf_user_savepassword(System.Int32 UserID,
			 System.String Password
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", UserID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@Password", Password);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "nvarchar", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 64;
			al.Add(param2);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_savepassword", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_savesignature
		/// <summary>
		/// Sends the user id as int and the signature text as a second parameter with no length
		/// limit of its own.
		/// </summary>
		public static DataSet yaf_user_savesignature(System.Int32 UserID,
			 System.String Signature
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", UserID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@Signature", Signature);
			// NText is a large Unicode text type. With no Size set, the size is taken from the
			// string's length, so the full signature is sent and not cut the way nvarchar values
			// are above.
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "ntext", true);
			param2.Direction = ParameterDirection.Input;
			al.Add(param2);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_savesignature", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_setpoints
		/// <summary>
		/// Sends the same two int parameters as yaf_user_addpoints. Points 0 or a negative value is
		/// passed through as given, with no check on the client side.
		/// </summary>
		public static DataSet yaf_user_setpoints(System.Int32 UserID,
			 System.Int32 Points
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@UserID", UserID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@Points", Points);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			al.Add(param2);
			DataSet odb;
			odb = dm.ExecuteProcedure("yaf_user_setpoints", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
		#region yaf_user_simplelist
		public static DataSet yaf_user_simplelist(System.Int32 StartID,
			 System.Int32 Limit
			) {
			ArrayList al = new ArrayList();
			SqlParameter param1 = new SqlParameter("@StartID", StartID);
			param1.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param1.Direction = ParameterDirection.Input;
			param1.Size = 4;
			al.Add(param1);
			SqlParameter param2 = new SqlParameter("@Limit", Limit);
			param2.SqlDbType = (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), "int", true);
			param2.Direction = ParameterDirection.Input;
			param2.Size = 4;
			al.Add(param2);
			DataSet odb;
			// As in every method here, the DataSet from the call is returned directly.
			odb = dm.ExecuteProcedure("yaf_user_simplelist", (SqlParameter[])al.ToArray(typeof(SqlParameter)));
			return odb;
		}
		#endregion
	}
}
