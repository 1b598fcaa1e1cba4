using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;





namespace NorraRio
{
 public partial class StoredProcedures
 {
 	//************************************************************ 
 	///<summary>
 	///yaf_forum_listtopics
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// List Last Topic with Most Recent First 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_forum_listtopics(int ForumID)
	{
		// The parameters are gathered in an ArrayList and converted to a SqlParameter[] just
		// before execution. Every wrapper in this class follows the same shape.
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@ForumID",ForumID);
// Enum.Parse with ignoreCase true turns the text "int" into SqlDbType.Int at run time. A
// misspelled type name still compiles but throws ArgumentException when the method is called.
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
// As an Input parameter it carries a value to the procedure only, and nothing written to it by the
// procedure is read back.
param0.Direction = ParameterDirection.Input;
// For fixed-width types such as int, Size only restates the 4-byte width. It limits data only for
// the string types further down.
param0.Size = 4;
alParams.Add(param0);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_forum_listtopics", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_forum_moderatelist
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Obtains Moderator List Information 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_forum_moderatelist()
	{
		// With no parameters, the empty list converts to an empty array, not null, so the
		// procedure is called with no arguments.
		ArrayList alParams = new ArrayList();
		
		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_forum_moderatelist", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_forum_moderators
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// List Moderators 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_forum_moderators()
	{
		ArrayList alParams = new ArrayList();
		
		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_forum_moderators", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_forum_save
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Creates/Updates a Forum. Returns ForumID for new forum. 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_forum_save(int ForumID,int CategoryID,int ParentID,string Name,string Description,short SortOrder,bool Locked,bool Hidden,bool IsTest,bool Moderated,string RemoteURL,string ThemeURL,int AccessMaskID)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@ForumID",ForumID);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		SqlParameter param1 = new SqlParameter("@CategoryID",CategoryID);
param1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param1.Direction = ParameterDirection.Input;
param1.Size = 4;
alParams.Add(param1);

		SqlParameter param2 = new SqlParameter("@ParentID",ParentID);
param2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param2.Direction = ParameterDirection.Input;
param2.Size = 4;
alParams.Add(param2);

		// A null Name leaves the parameter value null, which SqlClient treats as not supplied. The
		// procedure's default is then used, or the call fails if it declares none.
		SqlParameter param3 = new SqlParameter("@Name",Name);
param3.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
param3.Direction = ParameterDirection.Input;
// For nvarchar, Size counts characters, so a name longer than 256 characters is cut to 256 before
// sending, without an error.
param3.Size = 256;
alParams.Add(param3);

		SqlParameter param4 = new SqlParameter("@Description",Description);
param4.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
param4.Direction = ParameterDirection.Input;
// The same rule applies here with a limit of 510 characters.
param4.Size = 510;
alParams.Add(param4);

		SqlParameter param5 = new SqlParameter("@SortOrder",SortOrder);
// smallint matches the C# short, so the argument type already holds SortOrder within -32768 to
// 32767.
param5.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "smallint", true);
param5.Direction = ParameterDirection.Input;
param5.Size = 2;
alParams.Add(param5);

		SqlParameter param6 = new SqlParameter("@Locked",Locked);
// bit sends the bool as 1 for true and 0 for false.
param6.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "bit", true);
param6.Direction = ParameterDirection.Input;
param6.Size = 1;
alParams.Add(param6);

		SqlParameter param7 = new SqlParameter("@Hidden",Hidden);
param7.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "bit", true);
param7.Direction = ParameterDirection.Input;
param7.Size = 1;
alParams.Add(param7);

		SqlParameter param8 = new SqlParameter("@IsTest",IsTest);
param8.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "bit", true);
param8.Direction = ParameterDirection.Input;
param8.Size = 1;
alParams.Add(param8);

		SqlParameter param9 = new SqlParameter("@Moderated",Moderated);
param9.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "bit", true);
param9.Direction = ParameterDirection.Input;
param9.Size = 1;
alParams.Add(param9);

		SqlParameter param10 = new SqlParameter("@RemoteURL",RemoteURL);
param10.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
param10.Direction = ParameterDirection.Input;
// RemoteURL and ThemeURL are each cut to 200 characters, and a null value counts as not supplied,
// as with Name.
param10.Size = 200;
alParams.Add(param10);

		SqlParameter param11 = new SqlParameter("@ThemeURL",ThemeURL);
param11.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
param11.Direction = ParameterDirection.Input;
param11.Size = 200;
alParams.Add(param11);

		SqlParameter param12 = new SqlParameter("@AccessMaskID",AccessMaskID);
param12.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param12.Direction = ParameterDirection.Input;
param12.Size = 4;
alParams.Add(param12);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_forum_save", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///dt_displayoaerror
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
 	//************************************************************ 
 	public static DataSet dt_displayoaerror(int iObject,int iresult)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@iObject",iObject);
// The SQL names @iObject and @iresult must match the procedure's declared parameters exactly. The
// C# argument names play no part in that.
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		SqlParameter param1 = new SqlParameter("@iresult",iresult);
param1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param1.Direction = ParameterDirection.Input;
param1.Size = 4;
alParams.Add(param1);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("dt_displayoaerror", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_forum_simplelist
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// List All Forums 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_forum_simplelist(int StartID,int Limit)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@StartID",StartID);
// StartID and Limit are passed through unchecked, so zero, negative or very large values reach the
// procedure as given.
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		SqlParameter param1 = new SqlParameter("@Limit",Limit);
param1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param1.Direction = ParameterDirection.Input;
param1.Size = 4;
alParams.Add(param1);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_forum_simplelist", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///dt_vcsenabled
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
 	//************************************************************ 
 	public static DataSet dt_vcsenabled()
	{
		ArrayList alParams = new ArrayList();
		
		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("dt_vcsenabled", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_forum_updatelastpost
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Updates the information about a forum's LastPost 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_forum_updatelastpost(int ForumID)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@ForumID",ForumID);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_forum_updatelastpost", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///dt_verstamp006
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Changed from a view to a stored proc so we can adjust the code to sql 7 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet dt_verstamp006()
	{
		ArrayList alParams = new ArrayList();
		
		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("dt_verstamp006", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_forum_updatestats
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Updates the information about a forum's stat 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_forum_updatestats(int ForumID)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@ForumID",ForumID);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_forum_updatestats", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///dt_verstamp007
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Changed from a view to a stored proc so we can adjust the code to sql 7 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet dt_verstamp007()
	{
		ArrayList alParams = new ArrayList();
		
		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("dt_verstamp007", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_forumaccess_group
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Gets Access Masks of a Group (private only) 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_forumaccess_group(int GroupID)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@GroupID",GroupID);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_forumaccess_group", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_topic_list
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Retreives the list of topics from the forum. 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_topic_list(int ForumID,short Announcement,DateTime DateParam,int Offset,int Count)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@ForumID",ForumID);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		SqlParameter param1 = new SqlParameter("@Announcement",Announcement);
// Announcement is sent as smallint, which is why the argument is a short rather than a bool.
param1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "smallint", true);
param1.Direction = ParameterDirection.Input;
param1.Size = 2;
alParams.Add(param1);

		// The SQL name stays @Date even though the C# argument is DateParam, because the procedure
		// sees only the string given here.
		SqlParameter param2 = new SqlParameter("@Date",DateParam);
// A DateTime below the SQL datetime range, such as DateTime.MinValue, fails when the command runs,
// not when the parameter is built.
param2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "datetime", true);
param2.Direction = ParameterDirection.Input;
param2.Size = 8;
alParams.Add(param2);

		// Offset and Count are not range-checked here, so their edge cases, including a zero
		// Count, are left to the procedure.
		SqlParameter param3 = new SqlParameter("@Offset",Offset);
param3.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param3.Direction = ParameterDirection.Input;
param3.Size = 4;
alParams.Add(param3);

		SqlParameter param4 = new SqlParameter("@Count",Count);
param4.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param4.Direction = ParameterDirection.Input;
param4.Size = 4;
alParams.Add(param4);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_topic_list", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_forumaccess_list
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Lists All Access Rights for a Forum 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_forumaccess_list(int ForumID)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@ForumID",ForumID);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_forumaccess_list", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///dt_adduserobject
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
 	//************************************************************ 
 	public static DataSet dt_adduserobject()
	{
		ArrayList alParams = new ArrayList();
		
		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("dt_adduserobject", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_forumaccess_save
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Updates Group Access to a Form 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_forumaccess_save(int ForumID,int GroupID,int AccessMaskID)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@ForumID",ForumID);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		SqlParameter param1 = new SqlParameter("@GroupID",GroupID);
param1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param1.Direction = ParameterDirection.Input;
param1.Size = 4;
alParams.Add(param1);

		SqlParameter param2 = new SqlParameter("@AccessMaskID",AccessMaskID);
param2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param2.Direction = ParameterDirection.Input;
param2.Size = 4;
alParams.Add(param2);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_forumaccess_save", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///dt_adduserobject_vcs
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
 	//************************************************************ 
 	public static DataSet dt_adduserobject_vcs(string vchProperty)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@vchProperty",vchProperty);
// For varchar, Size counts bytes of ANSI text, so the value is cut to 64. Characters outside the
// server code page may not survive the conversion.
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 64;
alParams.Add(param0);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("dt_adduserobject_vcs", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_group_delete
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Deletes a User Group 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_group_delete(int GroupID)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@GroupID",GroupID);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_group_delete", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///dt_displayoaerror_u
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
 	//************************************************************ 
 	public static DataSet dt_displayoaerror_u(int iObject,int iresult)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@iObject",iObject);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		SqlParameter param1 = new SqlParameter("@iresult",iresult);
param1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param1.Direction = ParameterDirection.Input;
param1.Size = 4;
alParams.Add(param1);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("dt_displayoaerror_u", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_group_save
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Adds or Edits a User Group 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_group_save(int GroupID,int BoardID,string Name,bool IsAdmin,bool IsGuest,bool IsStart,bool IsModerator,int AccessMaskID)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@GroupID",GroupID);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		SqlParameter param1 = new SqlParameter("@BoardID",BoardID);
param1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param1.Direction = ParameterDirection.Input;
param1.Size = 4;
alParams.Add(param1);

		SqlParameter param2 = new SqlParameter("@Name",Name);
param2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
param2.Direction = ParameterDirection.Input;
// A group name longer than 100 characters is cut to 100 without an error.
param2.Size = 100;
alParams.Add(param2);

		SqlParameter param3 = new SqlParameter("@IsAdmin",IsAdmin);
param3.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "bit", true);
param3.Direction = ParameterDirection.Input;
param3.Size = 1;
alParams.Add(param3);

		SqlParameter param4 = new SqlParameter("@IsGuest",IsGuest);
param4.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "bit", true);
param4.Direction = ParameterDirection.Input;
param4.Size = 1;
alParams.Add(param4);

		SqlParameter param5 = new SqlParameter("@IsStart",IsStart);
param5.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "bit", true);
param5.Direction = ParameterDirection.Input;
param5.Size = 1;
alParams.Add(param5);

		SqlParameter param6 = new SqlParameter("@IsModerator",IsModerator);
param6.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "bit", true);
param6.Direction = ParameterDirection.Input;
param6.Size = 1;
alParams.Add(param6);

		SqlParameter param7 = new SqlParameter("@AccessMaskID",AccessMaskID);
param7.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param7.Direction = ParameterDirection.Input;
param7.Size = 4;
alParams.Add(param7);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_group_save", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///dt_droppropertiesbyid
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
 	//************************************************************ 
 	public static DataSet dt_droppropertiesbyid(int id,string propertyParam)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@id",id);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		// The SQL name stays @property while the C# argument is propertyParam, and only the string
		// reaches the procedure.
		SqlParameter param1 = new SqlParameter("@property",propertyParam);
param1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
param1.Direction = ParameterDirection.Input;
param1.Size = 64;
alParams.Add(param1);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("dt_droppropertiesbyid", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_mail_createwatch
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Creates watch emails for all users who are following this thread. 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_mail_createwatch(int TopicID,string From,string Subject,string Body,int UserID)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@TopicID",TopicID);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		// From is limited to 100 characters and Subject to 200. Longer values are cut rather than
		// rejected.
		SqlParameter param1 = new SqlParameter("@From",From);
param1.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
param1.Direction = ParameterDirection.Input;
param1.Size = 100;
alParams.Add(param1);

		SqlParameter param2 = new SqlParameter("@Subject",Subject);
param2.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "nvarchar", true);
param2.Direction = ParameterDirection.Input;
param2.Size = 200;
alParams.Add(param2);

		SqlParameter param3 = new SqlParameter("@Body",Body);
// For ntext, Size 0 lets SqlClient take the length from the value, so Body is not cut the way the
// nvarchar parameters are.
param3.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "ntext", true);
param3.Direction = ParameterDirection.Input;
param3.Size = 0;
alParams.Add(param3);

		SqlParameter param4 = new SqlParameter("@UserID",UserID);
param4.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param4.Direction = ParameterDirection.Input;
param4.Size = 4;
alParams.Add(param4);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_mail_createwatch", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///dt_dropuserobjectbyid
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
 	//************************************************************ 
 	public static DataSet dt_dropuserobjectbyid(int id)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@id",id);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("dt_dropuserobjectbyid", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_message_approve
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Approves a message and the topic it resides in. 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_message_approve(int MessageID)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@MessageID",MessageID);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_message_approve", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///dt_generateansiname
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
 	//************************************************************ 
 	public static DataSet dt_generateansiname(ref string name)
	{
		// The ref argument is overwritten with the procedure's output once execution returns.
		ArrayList alParams = new ArrayList();
		
		// Create Prams
		SqlParameter param0 = new SqlParameter("@name",name);
		param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "varchar", true);
		// With Output direction, the value name held on entry is not sent. Only the procedure's
		// result comes back through @name.
		param0.Direction = ParameterDirection.Output;
		// A variable-length output parameter needs a nonzero Size, and 255 also caps the returned
		// name at 255 bytes.
		param0.Size = 255;
		// param0 is kept so its Value can be read after execution. If the procedure leaves @name
		// NULL, Value is DBNull and the string cast throws.
		alParams.Add(param0);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("dt_generateansiname", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Call back out parameters
		name = (string)param0.Value;
		
		// Return Dataset
		return myDataSet;
		
	}


 	//************************************************************ 
 	///<summary>
 	///yaf_message_delete
 	///</summary>
 	///<returns>A  DataSet  type object.</returns>
	///<remarks> 
 	/// Deletes a message and the topic it resides in. 
 	/// </remarks>
 	//************************************************************ 
 	public static DataSet yaf_message_delete(int MessageID)
	{
		ArrayList alParams = new ArrayList();
		
		// Create Input Parameters
		SqlParameter param0 = new SqlParameter("@MessageID",MessageID);
param0.SqlDbType = (SqlDbType)System.Enum.Parse(typeof(SqlDbType), "int", true);
param0.Direction = ParameterDirection.Input;
param0.Size = 4;
alParams.Add(param0);

		// Execute Procedure
		DataSet myDataSet = dm.ExecuteProcedure("yaf_message_delete", (SqlParameter[])alParams.ToArray(typeof(SqlParameter)));
				
		// Return Dataset
		return myDataSet;
		
	}

}
}//end of root namespace
