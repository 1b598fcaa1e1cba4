/*
 * Wraps a list of VideoServer objects with typed access: a read-only indexer, an Add method, and
 * search and ordering helpers for each VideoServer property. FindBy methods scan the list in order
 * and return the first item that the inherited Match accepts, or null. FilterBy methods copy the
 * matching references into a new VideoServerCollection. SortBy methods reorder this collection in
 * place with an ObjectPropertyComparer, then reverse it for descending order. String overloads
 * parse their text into the property's type before the scan, and each overload without a
 * CompareType uses CompareType.Equal.
 */
using System;
using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Represents a typed collection of VideoServer objects.
	/// </summary>
	[TypedCollectionAttribute(typeof(VideoServer))]
	public abstract class VideoServerCollectionOrmTemplate : CollectionTemplate
	{
		#region Constructors
		/// <summary>
		/// Passes typeof(VideoServer) to the base constructor, the same element type that the
		/// TypedCollectionAttribute on the class declares.
		/// </summary>
		public VideoServerCollectionOrmTemplate() : base(typeof(VideoServer)) {}
		#endregion

		#region Properties
		/// <summary>
		/// Reading casts the stored entry to VideoServer, so an entry of another type would throw
		/// InvalidCastException here. Writing through the indexer always throws
		/// NotSupportedException, so entries cannot be replaced by position. In this class, new
		/// items come in through Add, and order changes come from the SortBy methods.
		/// </summary>
		public VideoServer this[int index] { get { return (VideoServer)List[index]; } set { throw new NotSupportedException("Please use the Add() method."); } } 
		#endregion

		#region Typed Filtering Methods
		/// <summary>
		/// Equality shorthand that forwards to the three-argument overload with CompareType.Equal.
		/// </summary>
		public VideoServerCollection FilterBy(string property, object searchValue) { return FilterBy(property, searchValue, CompareType.Equal); }
		/// <summary>
		/// Picks the property by name through the VideoServer string indexer, so the name is
		/// resolved for each item at run time and the compiler does not catch a misspelled name.
		/// Unlike the per-property FilterBy methods further down, this overload does not copy
		/// Parent onto the collection it returns.
		/// </summary>
		public VideoServerCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			// Each call builds a fresh collection and leaves the source unchanged. An empty
			// source, or no matches, gives an empty collection, never null.
			VideoServerCollection newCollection = new VideoServerCollection();
			// Walks the list in its current order, so matches keep their relative order. Example:
			// items named A, B and C, where A and C match, give a result holding A and then C.
			foreach(VideoServer obj in List) {
				// The item's value goes in as the second argument and the search value as the
				// third. Every Match call in this class uses this argument order.
				if(Match(comparer, obj[property], searchValue))
				newCollection.Add(obj);
			}
			// The result holds the same VideoServer references as this collection, not copies, so
			// editing a field on a returned item changes the item seen here too.
			return newCollection;
		}
		#endregion

		#region Typed Sorting Methods

		/// <summary>
		/// Shorthand that sorts in ascending order.
		/// </summary>
		public VideoServerCollection SortBy(string property) { return SortBy(property, SortDirection.Ascending); }
		/// <summary>
		/// Sorts this collection itself rather than a copy, and returns the same instance so that
		/// further calls can be chained onto the result.
		/// </summary>
		public VideoServerCollection SortBy(string property, SortDirection sortDirection)
		{
			// ObjectPropertyComparer receives only the property name, so the ascending order comes
			// from how that comparer orders the named property's values. The sort rewrites
			// InnerList directly.
			InnerList.Sort(new ObjectPropertyComparer(property));
			// Descending order comes from reversing the ascending result, not from a reversed
			// comparer. Example: IDs 3, 1, 2 sort to 1, 2, 3 and reverse to 3, 2, 1. Items with
			// equal keys also swap their relative order in this step.
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			// The cast succeeds only when the runtime object is a VideoServerCollection. An
			// instance of any other subclass of this template would throw InvalidCastException
			// here, after the list has already been reordered.
			return (VideoServerCollection)this;
		}
		#endregion

		#region Typed FindBy Methods
		/// <summary>
		/// Equality shorthand for the generic FindBy.
		/// </summary>
		public VideoServer FindBy(string property, object searchValue) { return FindBy(property, searchValue, CompareType.Equal); }
		/// <summary>
		/// Returns the first item in list order that matches, so among duplicates the earliest
		/// entry wins. After a SortBy call, that winner follows the new order.
		/// </summary>
		public VideoServer FindBy(string property, object searchValue, CompareType comparer)
		{
			// Stops at the first hit, so the cost ranges from one Match call up to one call per
			// item.
			foreach(VideoServer item in List)
				if(Match(comparer,item[property],searchValue))
					return item;
			// Null means no item matched, which includes an empty collection, so callers must
			// check for it before using the result.
			return null;
		}
		#endregion
		
		#region Column Typed Strongly Methods
		/// <summary>
		/// Appends the item and returns what List.Add reports, which for an IList is the position
		/// of the new entry. Because the parameter is typed VideoServer, this entry point admits
		/// nothing else, and the indexer's cast relies on that.
		/// </summary>
		public int Add(VideoServer newVideoServer) { return (List.Add(newVideoServer)); }
		
		/// <summary>
		/// The search value is a plain int, unlike the SqlInt32 columns below, so this overload has
		/// no null value to pass in.
		/// </summary>
		public VideoServer FindByVideoServerID(int searchValue) { return FindByVideoServerID(searchValue, CompareType.Equal); }
		/// <summary>
		/// A linear scan: each call walks the list from the start. For an ID that several items
		/// share, the first one in list order is returned.
		/// </summary>
		public VideoServer FindByVideoServerID(int searchValue, CompareType comparer)
		{
			// Reads VideoServerID straight from the item instead of going through the string
			// indexer, so no name lookup happens per item.
			foreach(VideoServer item in List)
				if(Match(comparer,item.VideoServerID,searchValue))
					return item;
			// Reached when the loop ends without a match, including on an empty list.
			return null;
		}
		/// <summary>
		/// Parses the text with int.Parse before any scan. A null string throws
		/// ArgumentNullException, non-numeric text throws FormatException, and a value outside the
		/// Int32 range throws OverflowException, even when the collection is empty. Example: "42"
		/// becomes 42 and then finds the first item whose VideoServerID matches 42.
		/// </summary>
		public VideoServer FindByVideoServerID(string searchValue) { return FindByVideoServerID(int.Parse(searchValue), CompareType.Equal); }
		/// <summary>
		/// Parses the same way as the one-argument string overload, but forwards the caller's
		/// comparer instead of Equal.
		/// </summary>
		public VideoServer FindByVideoServerID(string searchValue, CompareType comparer) { return FindByVideoServerID(int.Parse(searchValue), comparer); }
		
		/// <summary>
		/// CameraVendorID is searched as a SqlInt32, a nullable database integer. A plain int
		/// argument converts implicitly to SqlInt32, so a call with 5 resolves to this overload and
		/// not the string one.
		/// </summary>
		public VideoServer FindByCameraVendorID(System.Data.SqlTypes.SqlInt32 searchValue) { return FindByCameraVendorID(searchValue, CompareType.Equal); }
		/// <summary>
		/// Whether a SqlInt32.Null on either side counts as a match is decided inside Match, not
		/// here.
		/// </summary>
		public VideoServer FindByCameraVendorID(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.CameraVendorID,searchValue))
					return item;
			return null;
		}
		/// <summary>
		/// SqlInt32.Parse converts the text before the scan. Text that is not a valid 32-bit
		/// integer throws there, so no search takes place.
		/// </summary>
		public VideoServer FindByCameraVendorID(string searchValue) { return FindByCameraVendorID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal); }
		/// <summary>
		/// Same conversion as the overload above, with the caller's comparer passed on.
		/// </summary>
		public VideoServer FindByCameraVendorID(string searchValue, CompareType comparer) { return FindByCameraVendorID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer); }
		
		/// <summary>
		/// VideoServerName is already a string, so this column has no parsing overload and the
		/// search text reaches Match unchanged. Whether case or surrounding spaces matter is
		/// decided by Match.
		/// </summary>
		public VideoServer FindByVideoServerName(string searchValue) { return FindByVideoServerName(searchValue, CompareType.Equal); }
		/// <summary>
		/// Returns the first server whose name Match accepts, so two servers with the same name
		/// cannot both be reached through this method.
		/// </summary>
		public VideoServer FindByVideoServerName(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.VideoServerName,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same pattern as the CameraVendorID search, applied to VideoViewerTypeID.
		/// </summary>
		public VideoServer FindByVideoViewerTypeID(System.Data.SqlTypes.SqlInt32 searchValue) { return FindByVideoViewerTypeID(searchValue, CompareType.Equal); }
		public VideoServer FindByVideoViewerTypeID(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.VideoViewerTypeID,searchValue))
					return item;
			return null;
		}
		/// <summary>
		/// The text is converted with SqlInt32.Parse first, so malformed input throws before any
		/// item is looked at.
		/// </summary>
		public VideoServer FindByVideoViewerTypeID(string searchValue) { return FindByVideoViewerTypeID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal); }
		public VideoServer FindByVideoViewerTypeID(string searchValue, CompareType comparer) { return FindByVideoViewerTypeID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer); }
		
		/// <summary>
		/// SupportCamNumber is a SqlInt32 like the ID columns, and an int argument converts to it
		/// implicitly.
		/// </summary>
		public VideoServer FindBySupportCamNumber(System.Data.SqlTypes.SqlInt32 searchValue) { return FindBySupportCamNumber(searchValue, CompareType.Equal); }
		/// <summary>
		/// With a comparer other than Equal the same scan applies: the first item in list order
		/// that Match accepts is returned.
		/// </summary>
		public VideoServer FindBySupportCamNumber(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.SupportCamNumber,searchValue))
					return item;
			return null;
		}
		/// <summary>
		/// The conversion runs once per call, before the loop, and is not repeated for each item.
		/// </summary>
		public VideoServer FindBySupportCamNumber(string searchValue) { return FindBySupportCamNumber(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal); }
		public VideoServer FindBySupportCamNumber(string searchValue, CompareType comparer) { return FindBySupportCamNumber(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer); }
		
		/// <summary>
		/// The string columns from here on have only two overloads, since there is nothing to
		/// parse.
		/// </summary>
		public VideoServer FindBySnapshotUrl(string searchValue) { return FindBySnapshotUrl(searchValue, CompareType.Equal); }
		/// <summary>
		/// Each URL column is read through its own property on VideoServer, and the search text is
		/// passed to Match as given.
		/// </summary>
		public VideoServer FindBySnapshotUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.SnapshotUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to VideoUrl.
		/// </summary>
		public VideoServer FindByVideoUrl(string searchValue) { return FindByVideoUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByVideoUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.VideoUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to MotionOnUrl.
		/// </summary>
		public VideoServer FindByMotionOnUrl(string searchValue) { return FindByMotionOnUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByMotionOnUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.MotionOnUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to MotionOffUrl.
		/// </summary>
		public VideoServer FindByMotionOffUrl(string searchValue) { return FindByMotionOffUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByMotionOffUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.MotionOffUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to FtpOnUrl.
		/// </summary>
		public VideoServer FindByFtpOnUrl(string searchValue) { return FindByFtpOnUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByFtpOnUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.FtpOnUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to FtpOffUrl.
		/// </summary>
		public VideoServer FindByFtpOffUrl(string searchValue) { return FindByFtpOffUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByFtpOffUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.FtpOffUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to TcpOnUrl.
		/// </summary>
		public VideoServer FindByTcpOnUrl(string searchValue) { return FindByTcpOnUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByTcpOnUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.TcpOnUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to TcpOffUrl.
		/// </summary>
		public VideoServer FindByTcpOffUrl(string searchValue) { return FindByTcpOffUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByTcpOffUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.TcpOffUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to MailOnUrl.
		/// </summary>
		public VideoServer FindByMailOnUrl(string searchValue) { return FindByMailOnUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByMailOnUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.MailOnUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to MailOffUrl.
		/// </summary>
		public VideoServer FindByMailOffUrl(string searchValue) { return FindByMailOffUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByMailOffUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.MailOffUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to RebootUrl.
		/// </summary>
		public VideoServer FindByRebootUrl(string searchValue) { return FindByRebootUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByRebootUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.RebootUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to AlarmOnUrl.
		/// </summary>
		public VideoServer FindByAlarmOnUrl(string searchValue) { return FindByAlarmOnUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByAlarmOnUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.AlarmOnUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to AlarmOffUrl.
		/// </summary>
		public VideoServer FindByAlarmOffUrl(string searchValue) { return FindByAlarmOffUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByAlarmOffUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.AlarmOffUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Searches by SqlBoolean, which can hold SqlBoolean.Null as well as true and false. A
		/// plain bool argument converts to it implicitly.
		/// </summary>
		public VideoServer FindByIsPrivate(System.Data.SqlTypes.SqlBoolean searchValue) { return FindByIsPrivate(searchValue, CompareType.Equal); }
		public VideoServer FindByIsPrivate(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.IsPrivate,searchValue))
					return item;
			return null;
		}
		/// <summary>
		/// SqlBoolean.Parse turns the text into a SqlBoolean before the search. Text that it cannot
		/// read throws, and no item is returned.
		/// </summary>
		public VideoServer FindByIsPrivate(string searchValue) { return FindByIsPrivate(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal); }
		public VideoServer FindByIsPrivate(string searchValue, CompareType comparer) { return FindByIsPrivate(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer); }
		
		/// <summary>
		/// Same SqlInt32 search pattern, applied to VideoServerTypeId.
		/// </summary>
		public VideoServer FindByVideoServerTypeId(System.Data.SqlTypes.SqlInt32 searchValue) { return FindByVideoServerTypeId(searchValue, CompareType.Equal); }
		public VideoServer FindByVideoServerTypeId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.VideoServerTypeId,searchValue))
					return item;
			return null;
		}
		/// <summary>
		/// Converts the text with SqlInt32.Parse, with the same failure cases as the other SqlInt32
		/// string overloads.
		/// </summary>
		public VideoServer FindByVideoServerTypeId(string searchValue) { return FindByVideoServerTypeId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal); }
		public VideoServer FindByVideoServerTypeId(string searchValue, CompareType comparer) { return FindByVideoServerTypeId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer); }
		
		/// <summary>
		/// Same SqlInt32 search pattern, applied to SubmitterId.
		/// </summary>
		public VideoServer FindBySubmitterId(System.Data.SqlTypes.SqlInt32 searchValue) { return FindBySubmitterId(searchValue, CompareType.Equal); }
		public VideoServer FindBySubmitterId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.SubmitterId,searchValue))
					return item;
			return null;
		}
		/// <summary>
		/// The text is parsed before the scan, so an unreadable value throws even when no items are
		/// present.
		/// </summary>
		public VideoServer FindBySubmitterId(string searchValue) { return FindBySubmitterId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal); }
		public VideoServer FindBySubmitterId(string searchValue, CompareType comparer) { return FindBySubmitterId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer); }
		
		/// <summary>
		/// Compares against a SqlDateTime, which has a narrower range than DateTime and can also be
		/// Null.
		/// </summary>
		public VideoServer FindBySubmittedDate(System.Data.SqlTypes.SqlDateTime searchValue) { return FindBySubmittedDate(searchValue, CompareType.Equal); }
		/// <summary>
		/// With Equal, an item matches only when Match accepts its full date-and-time value against
		/// the search value, so a value that differs only in its time part does not match under
		/// that test.
		/// </summary>
		public VideoServer FindBySubmittedDate(System.Data.SqlTypes.SqlDateTime searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.SubmittedDate,searchValue))
					return item;
			return null;
		}
		/// <summary>
		/// SqlDateTime.Parse reads the text as a date and time before the scan. Text that cannot be
		/// parsed, or that falls outside the SqlDateTime range, throws.
		/// </summary>
		public VideoServer FindBySubmittedDate(string searchValue) { return FindBySubmittedDate(System.Data.SqlTypes.SqlDateTime.Parse(searchValue), CompareType.Equal); }
		public VideoServer FindBySubmittedDate(string searchValue, CompareType comparer) { return FindBySubmittedDate(System.Data.SqlTypes.SqlDateTime.Parse(searchValue), comparer); }
		
		/// <summary>
		/// Same string search, applied to SetActiveCamUrl.
		/// </summary>
		public VideoServer FindBySetActiveCamUrl(string searchValue) { return FindBySetActiveCamUrl(searchValue, CompareType.Equal); }
		public VideoServer FindBySetActiveCamUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.SetActiveCamUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// HttpMethod is stored as a string and searched without conversion.
		/// </summary>
		public VideoServer FindByHttpMethod(string searchValue) { return FindByHttpMethod(searchValue, CompareType.Equal); }
		public VideoServer FindByHttpMethod(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.HttpMethod,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to AuthenticationUserParameter.
		/// </summary>
		public VideoServer FindByAuthenticationUserParameter(string searchValue) { return FindByAuthenticationUserParameter(searchValue, CompareType.Equal); }
		public VideoServer FindByAuthenticationUserParameter(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.AuthenticationUserParameter,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to AuthenticationPwdParameter.
		/// </summary>
		public VideoServer FindByAuthenticationPwdParameter(string searchValue) { return FindByAuthenticationPwdParameter(searchValue, CompareType.Equal); }
		public VideoServer FindByAuthenticationPwdParameter(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.AuthenticationPwdParameter,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to DefaultUserName.
		/// </summary>
		public VideoServer FindByDefaultUserName(string searchValue) { return FindByDefaultUserName(searchValue, CompareType.Equal); }
		public VideoServer FindByDefaultUserName(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.DefaultUserName,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to DefaultPassword. The search text goes to Match unchanged.
		/// </summary>
		public VideoServer FindByDefaultPassword(string searchValue) { return FindByDefaultPassword(searchValue, CompareType.Equal); }
		public VideoServer FindByDefaultPassword(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.DefaultPassword,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to SetCameraNameUrl.
		/// </summary>
		public VideoServer FindBySetCameraNameUrl(string searchValue) { return FindBySetCameraNameUrl(searchValue, CompareType.Equal); }
		public VideoServer FindBySetCameraNameUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.SetCameraNameUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to CreateUserUrl.
		/// </summary>
		public VideoServer FindByCreateUserUrl(string searchValue) { return FindByCreateUserUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByCreateUserUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.CreateUserUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to LiveVideoScript.
		/// </summary>
		public VideoServer FindByLiveVideoScript(string searchValue) { return FindByLiveVideoScript(searchValue, CompareType.Equal); }
		public VideoServer FindByLiveVideoScript(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.LiveVideoScript,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// VideoLib is matched against a SqlBinary. Unlike the other non-string columns it has no
		/// string overload, so callers must build the SqlBinary value themselves.
		/// </summary>
		public VideoServer FindByVideoLib(System.Data.SqlTypes.SqlBinary searchValue) { return FindByVideoLib(searchValue, CompareType.Equal); }
		/// <summary>
		/// How two binary values compare is left entirely to Match.
		/// </summary>
		public VideoServer FindByVideoLib(System.Data.SqlTypes.SqlBinary searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.VideoLib,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to BestImageUrl.
		/// </summary>
		public VideoServer FindByBestImageUrl(string searchValue) { return FindByBestImageUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByBestImageUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.BestImageUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to PoorImageUrl.
		/// </summary>
		public VideoServer FindByPoorImageUrl(string searchValue) { return FindByPoorImageUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByPoorImageUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.PoorImageUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to LargestImageUrl.
		/// </summary>
		public VideoServer FindByLargestImageUrl(string searchValue) { return FindByLargestImageUrl(searchValue, CompareType.Equal); }
		public VideoServer FindByLargestImageUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.LargestImageUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Same string search, applied to SamllestImageUrl, the last of the FindBy columns.
		/// </summary>
		public VideoServer FindBySamllestImageUrl(string searchValue) { return FindBySamllestImageUrl(searchValue, CompareType.Equal); }
		public VideoServer FindBySamllestImageUrl(string searchValue, CompareType comparer)
		{
			foreach(VideoServer item in List)
				if(Match(comparer,item.SamllestImageUrl,searchValue))
					return item;
			return null;
		}
		
		/// <summary>
		/// Returns every item whose VideoServerID matches, where FindByVideoServerID returns only
		/// the first.
		/// </summary>
		public VideoServerCollection FilterByVideoServerID(int searchValue) { return FilterByVideoServerID(searchValue, CompareType.Equal); }
		/// <summary>
		/// Example: servers with IDs 7, 9 and 7 filtered by 7 give a two-item collection holding
		/// the first and third servers, in that order.
		/// </summary>
		public VideoServerCollection FilterByVideoServerID(int searchValue, CompareType comparer)
		{
			// A new collection is built on each call, and the source list is never modified.
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.VideoServerID, searchValue))
					results.Add(item);
			// Copying Parent gives the result the same Parent as this collection. The generic
			// FilterBy near the top does not do this.
			results.Parent = Parent;
			// An empty collection, not null, comes back when nothing matches.
			return results;
		}
		/// <summary>
		/// int.Parse runs before filtering, so bad text throws instead of returning an empty
		/// collection.
		/// </summary>
		public VideoServerCollection FilterByVideoServerID(string searchValue) { return FilterByVideoServerID(int.Parse(searchValue), CompareType.Equal); }
		/// <summary>
		/// Same parsing, with the caller's comparer forwarded.
		/// </summary>
		public VideoServerCollection FilterByVideoServerID(string searchValue, CompareType comparer) { return FilterByVideoServerID(int.Parse(searchValue), comparer); }
		
		/// <summary>
		/// A plain int argument converts implicitly to SqlInt32, so a call with 2 lands here.
		/// Example: vendor IDs 2, 5, 2 filtered by 2 keep the first and third servers.
		/// </summary>
		public VideoServerCollection FilterByCameraVendorID(System.Data.SqlTypes.SqlInt32 searchValue) { return FilterByCameraVendorID(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByCameraVendorID(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			// Fresh result collection. Its items are shared references into this collection.
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.CameraVendorID, searchValue))
					results.Add(item);
			// Parent is copied here just as in the other per-property filters.
			results.Parent = Parent;
			return results;
		}
		/// <summary>
		/// SqlInt32.Parse must succeed before any filtering happens.
		/// </summary>
		public VideoServerCollection FilterByCameraVendorID(string searchValue) { return FilterByCameraVendorID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal); }
		public VideoServerCollection FilterByCameraVendorID(string searchValue, CompareType comparer) { return FilterByCameraVendorID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer); }
		
		/// <summary>
		/// String column, so no parsing overload exists. The text goes to Match as given.
		/// </summary>
		public VideoServerCollection FilterByVideoServerName(string searchValue) { return FilterByVideoServerName(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByVideoServerName(string searchValue, CompareType comparer)
		{
			// Every match is collected, so duplicate names all appear in the result, unlike with
			// FindByVideoServerName.
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.VideoServerName, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same SqlInt32 filter pattern, applied to VideoViewerTypeID.
		/// </summary>
		public VideoServerCollection FilterByVideoViewerTypeID(System.Data.SqlTypes.SqlInt32 searchValue) { return FilterByVideoViewerTypeID(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByVideoViewerTypeID(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.VideoViewerTypeID, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		/// <summary>
		/// Parses the text first, so malformed input throws rather than yielding an empty result.
		/// </summary>
		public VideoServerCollection FilterByVideoViewerTypeID(string searchValue) { return FilterByVideoViewerTypeID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal); }
		public VideoServerCollection FilterByVideoViewerTypeID(string searchValue, CompareType comparer) { return FilterByVideoViewerTypeID(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer); }
		
		/// <summary>
		/// Same SqlInt32 filter pattern, applied to SupportCamNumber.
		/// </summary>
		public VideoServerCollection FilterBySupportCamNumber(System.Data.SqlTypes.SqlInt32 searchValue) { return FilterBySupportCamNumber(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterBySupportCamNumber(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			// The loop visits every item. Unlike FindBy it does not stop early, so the cost is
			// always one Match call per item.
			foreach (VideoServer item in List)
				if (Match(comparer, item.SupportCamNumber, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		/// <summary>
		/// Same SqlInt32 parse-then-filter path as the other integer columns.
		/// </summary>
		public VideoServerCollection FilterBySupportCamNumber(string searchValue) { return FilterBySupportCamNumber(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal); }
		public VideoServerCollection FilterBySupportCamNumber(string searchValue, CompareType comparer) { return FilterBySupportCamNumber(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer); }
		
		/// <summary>
		/// Same string filter, applied to SnapshotUrl.
		/// </summary>
		public VideoServerCollection FilterBySnapshotUrl(string searchValue) { return FilterBySnapshotUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterBySnapshotUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.SnapshotUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to VideoUrl.
		/// </summary>
		public VideoServerCollection FilterByVideoUrl(string searchValue) { return FilterByVideoUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByVideoUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.VideoUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to MotionOnUrl.
		/// </summary>
		public VideoServerCollection FilterByMotionOnUrl(string searchValue) { return FilterByMotionOnUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByMotionOnUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.MotionOnUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to MotionOffUrl.
		/// </summary>
		public VideoServerCollection FilterByMotionOffUrl(string searchValue) { return FilterByMotionOffUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByMotionOffUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.MotionOffUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to FtpOnUrl.
		/// </summary>
		public VideoServerCollection FilterByFtpOnUrl(string searchValue) { return FilterByFtpOnUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByFtpOnUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.FtpOnUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to FtpOffUrl.
		/// </summary>
		public VideoServerCollection FilterByFtpOffUrl(string searchValue) { return FilterByFtpOffUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByFtpOffUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.FtpOffUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to TcpOnUrl.
		/// </summary>
		public VideoServerCollection FilterByTcpOnUrl(string searchValue) { return FilterByTcpOnUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByTcpOnUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.TcpOnUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to TcpOffUrl.
		/// </summary>
		public VideoServerCollection FilterByTcpOffUrl(string searchValue) { return FilterByTcpOffUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByTcpOffUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.TcpOffUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to MailOnUrl.
		/// </summary>
		public VideoServerCollection FilterByMailOnUrl(string searchValue) { return FilterByMailOnUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByMailOnUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.MailOnUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to MailOffUrl.
		/// </summary>
		public VideoServerCollection FilterByMailOffUrl(string searchValue) { return FilterByMailOffUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByMailOffUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.MailOffUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to RebootUrl.
		/// </summary>
		public VideoServerCollection FilterByRebootUrl(string searchValue) { return FilterByRebootUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByRebootUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.RebootUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to AlarmOnUrl.
		/// </summary>
		public VideoServerCollection FilterByAlarmOnUrl(string searchValue) { return FilterByAlarmOnUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByAlarmOnUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.AlarmOnUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to AlarmOffUrl.
		/// </summary>
		public VideoServerCollection FilterByAlarmOffUrl(string searchValue) { return FilterByAlarmOffUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByAlarmOffUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.AlarmOffUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// A plain bool converts implicitly to SqlBoolean. Example: filtering by true keeps the
		/// items whose IsPrivate value Match accepts against SqlBoolean.True.
		/// </summary>
		public VideoServerCollection FilterByIsPrivate(System.Data.SqlTypes.SqlBoolean searchValue) { return FilterByIsPrivate(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByIsPrivate(System.Data.SqlTypes.SqlBoolean searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.IsPrivate, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		/// <summary>
		/// SqlBoolean.Parse converts the text before filtering, and unreadable text throws.
		/// </summary>
		public VideoServerCollection FilterByIsPrivate(string searchValue) { return FilterByIsPrivate(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), CompareType.Equal); }
		public VideoServerCollection FilterByIsPrivate(string searchValue, CompareType comparer) { return FilterByIsPrivate(System.Data.SqlTypes.SqlBoolean.Parse(searchValue), comparer); }
		
		/// <summary>
		/// Same SqlInt32 filter pattern, applied to VideoServerTypeId.
		/// </summary>
		public VideoServerCollection FilterByVideoServerTypeId(System.Data.SqlTypes.SqlInt32 searchValue) { return FilterByVideoServerTypeId(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByVideoServerTypeId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.VideoServerTypeId, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		public VideoServerCollection FilterByVideoServerTypeId(string searchValue) { return FilterByVideoServerTypeId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal); }
		public VideoServerCollection FilterByVideoServerTypeId(string searchValue, CompareType comparer) { return FilterByVideoServerTypeId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer); }
		
		/// <summary>
		/// Same SqlInt32 filter pattern, applied to SubmitterId.
		/// </summary>
		public VideoServerCollection FilterBySubmitterId(System.Data.SqlTypes.SqlInt32 searchValue) { return FilterBySubmitterId(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterBySubmitterId(System.Data.SqlTypes.SqlInt32 searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.SubmitterId, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		public VideoServerCollection FilterBySubmitterId(string searchValue) { return FilterBySubmitterId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), CompareType.Equal); }
		public VideoServerCollection FilterBySubmitterId(string searchValue, CompareType comparer) { return FilterBySubmitterId(System.Data.SqlTypes.SqlInt32.Parse(searchValue), comparer); }
		
		/// <summary>
		/// Filters on SubmittedDate through Match against a SqlDateTime. With Equal, only items
		/// whose full date-and-time value matches are kept.
		/// </summary>
		public VideoServerCollection FilterBySubmittedDate(System.Data.SqlTypes.SqlDateTime searchValue) { return FilterBySubmittedDate(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterBySubmittedDate(System.Data.SqlTypes.SqlDateTime searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.SubmittedDate, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		/// <summary>
		/// SqlDateTime.Parse can throw on unreadable text or on values outside the SqlDateTime
		/// range, and it does so before any item is examined.
		/// </summary>
		public VideoServerCollection FilterBySubmittedDate(string searchValue) { return FilterBySubmittedDate(System.Data.SqlTypes.SqlDateTime.Parse(searchValue), CompareType.Equal); }
		public VideoServerCollection FilterBySubmittedDate(string searchValue, CompareType comparer) { return FilterBySubmittedDate(System.Data.SqlTypes.SqlDateTime.Parse(searchValue), comparer); }
		
		/// <summary>
		/// Same string filter, applied to SetActiveCamUrl.
		/// </summary>
		public VideoServerCollection FilterBySetActiveCamUrl(string searchValue) { return FilterBySetActiveCamUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterBySetActiveCamUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.SetActiveCamUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to HttpMethod.
		/// </summary>
		public VideoServerCollection FilterByHttpMethod(string searchValue) { return FilterByHttpMethod(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByHttpMethod(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.HttpMethod, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to AuthenticationUserParameter.
		/// </summary>
		public VideoServerCollection FilterByAuthenticationUserParameter(string searchValue) { return FilterByAuthenticationUserParameter(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByAuthenticationUserParameter(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.AuthenticationUserParameter, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to AuthenticationPwdParameter.
		/// </summary>
		public VideoServerCollection FilterByAuthenticationPwdParameter(string searchValue) { return FilterByAuthenticationPwdParameter(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByAuthenticationPwdParameter(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.AuthenticationPwdParameter, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to DefaultUserName.
		/// </summary>
		public VideoServerCollection FilterByDefaultUserName(string searchValue) { return FilterByDefaultUserName(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByDefaultUserName(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.DefaultUserName, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to DefaultPassword.
		/// </summary>
		public VideoServerCollection FilterByDefaultPassword(string searchValue) { return FilterByDefaultPassword(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByDefaultPassword(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.DefaultPassword, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to SetCameraNameUrl.
		/// </summary>
		public VideoServerCollection FilterBySetCameraNameUrl(string searchValue) { return FilterBySetCameraNameUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterBySetCameraNameUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.SetCameraNameUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to CreateUserUrl.
		/// </summary>
		public VideoServerCollection FilterByCreateUserUrl(string searchValue) { return FilterByCreateUserUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByCreateUserUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.CreateUserUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to LiveVideoScript.
		/// </summary>
		public VideoServerCollection FilterByLiveVideoScript(string searchValue) { return FilterByLiveVideoScript(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByLiveVideoScript(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.LiveVideoScript, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Binary column, so there is no string overload. The caller supplies the SqlBinary.
		/// </summary>
		public VideoServerCollection FilterByVideoLib(System.Data.SqlTypes.SqlBinary searchValue) { return FilterByVideoLib(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByVideoLib(System.Data.SqlTypes.SqlBinary searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.VideoLib, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to BestImageUrl.
		/// </summary>
		public VideoServerCollection FilterByBestImageUrl(string searchValue) { return FilterByBestImageUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByBestImageUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.BestImageUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to PoorImageUrl.
		/// </summary>
		public VideoServerCollection FilterByPoorImageUrl(string searchValue) { return FilterByPoorImageUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByPoorImageUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.PoorImageUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to LargestImageUrl.
		/// </summary>
		public VideoServerCollection FilterByLargestImageUrl(string searchValue) { return FilterByLargestImageUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterByLargestImageUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.LargestImageUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Same string filter, applied to SamllestImageUrl, the last of the FilterBy columns.
		/// </summary>
		public VideoServerCollection FilterBySamllestImageUrl(string searchValue) { return FilterBySamllestImageUrl(searchValue, CompareType.Equal); }
		public VideoServerCollection FilterBySamllestImageUrl(string searchValue, CompareType comparer)
		{
			VideoServerCollection results = new VideoServerCollection();
			foreach (VideoServer item in List)
				if (Match(comparer, item.SamllestImageUrl, searchValue))
					results.Add(item);
			results.Parent = Parent;
			return results;
		}
		
		/// <summary>
		/// Per-property sort that repeats the steps of SortBy with the property name fixed. There
		/// is no overload without a direction, so ascending must be passed explicitly.
		/// </summary>
		public VideoServerCollection SortByVideoServerID(SortDirection sortDirection)
		{
			// The literal must stay equal to the VideoServer property name. Renaming the property
			// without changing this string still compiles, and the mismatch only shows up inside
			// ObjectPropertyComparer.
			InnerList.Sort(new ObjectPropertyComparer("VideoServerID"));
			// Descending is the ascending result reversed. Example: IDs 4, 2, 8 become 2, 4, 8 and
			// then 8, 4, 2.
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			// Because the FilterBy methods return new collections, sorting a filter result leaves
			// this collection's order alone. Sorting this collection, however, changes what the
			// indexer returns for each position.
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByCameraVendorID(SortDirection sortDirection)
		{
			// Orders by CameraVendorID. Where SqlInt32.Null values end up depends on
			// ObjectPropertyComparer.
			InnerList.Sort(new ObjectPropertyComparer("CameraVendorID"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByVideoServerName(SortDirection sortDirection)
		{
			// Orders by VideoServerName, using whatever string ordering ObjectPropertyComparer
			// applies.
			InnerList.Sort(new ObjectPropertyComparer("VideoServerName"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByVideoViewerTypeID(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on VideoViewerTypeID.
			InnerList.Sort(new ObjectPropertyComparer("VideoViewerTypeID"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortBySupportCamNumber(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on SupportCamNumber.
			InnerList.Sort(new ObjectPropertyComparer("SupportCamNumber"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortBySnapshotUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on SnapshotUrl.
			InnerList.Sort(new ObjectPropertyComparer("SnapshotUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByVideoUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on VideoUrl.
			InnerList.Sort(new ObjectPropertyComparer("VideoUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByMotionOnUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on MotionOnUrl.
			InnerList.Sort(new ObjectPropertyComparer("MotionOnUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByMotionOffUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on MotionOffUrl.
			InnerList.Sort(new ObjectPropertyComparer("MotionOffUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByFtpOnUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on FtpOnUrl.
			InnerList.Sort(new ObjectPropertyComparer("FtpOnUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByFtpOffUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on FtpOffUrl.
			InnerList.Sort(new ObjectPropertyComparer("FtpOffUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByTcpOnUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on TcpOnUrl.
			InnerList.Sort(new ObjectPropertyComparer("TcpOnUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByTcpOffUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on TcpOffUrl.
			InnerList.Sort(new ObjectPropertyComparer("TcpOffUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByMailOnUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on MailOnUrl.
			InnerList.Sort(new ObjectPropertyComparer("MailOnUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByMailOffUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on MailOffUrl.
			InnerList.Sort(new ObjectPropertyComparer("MailOffUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByRebootUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on RebootUrl.
			InnerList.Sort(new ObjectPropertyComparer("RebootUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByAlarmOnUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on AlarmOnUrl.
			InnerList.Sort(new ObjectPropertyComparer("AlarmOnUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByAlarmOffUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on AlarmOffUrl.
			InnerList.Sort(new ObjectPropertyComparer("AlarmOffUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByIsPrivate(SortDirection sortDirection)
		{
			// Sorting on a two-valued column leaves many equal keys, so the reversal for
			// descending order also flips the relative order of items within each group.
			InnerList.Sort(new ObjectPropertyComparer("IsPrivate"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByVideoServerTypeId(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on VideoServerTypeId.
			InnerList.Sort(new ObjectPropertyComparer("VideoServerTypeId"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortBySubmitterId(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on SubmitterId.
			InnerList.Sort(new ObjectPropertyComparer("SubmitterId"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortBySubmittedDate(SortDirection sortDirection)
		{
			// Orders by SubmittedDate. With Descending, the latest values come first after the
			// reversal.
			InnerList.Sort(new ObjectPropertyComparer("SubmittedDate"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortBySetActiveCamUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on SetActiveCamUrl.
			InnerList.Sort(new ObjectPropertyComparer("SetActiveCamUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByHttpMethod(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on HttpMethod.
			InnerList.Sort(new ObjectPropertyComparer("HttpMethod"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByAuthenticationUserParameter(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on AuthenticationUserParameter.
			InnerList.Sort(new ObjectPropertyComparer("AuthenticationUserParameter"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByAuthenticationPwdParameter(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on AuthenticationPwdParameter.
			InnerList.Sort(new ObjectPropertyComparer("AuthenticationPwdParameter"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByDefaultUserName(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on DefaultUserName.
			InnerList.Sort(new ObjectPropertyComparer("DefaultUserName"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByDefaultPassword(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on DefaultPassword.
			InnerList.Sort(new ObjectPropertyComparer("DefaultPassword"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortBySetCameraNameUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on SetCameraNameUrl.
			InnerList.Sort(new ObjectPropertyComparer("SetCameraNameUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByCreateUserUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on CreateUserUrl.
			InnerList.Sort(new ObjectPropertyComparer("CreateUserUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByLiveVideoScript(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on LiveVideoScript.
			InnerList.Sort(new ObjectPropertyComparer("LiveVideoScript"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByVideoLib(SortDirection sortDirection)
		{
			// Orders by the binary VideoLib column. Whether SqlBinary values can be ordered is
			// decided by ObjectPropertyComparer.
			InnerList.Sort(new ObjectPropertyComparer("VideoLib"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByBestImageUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on BestImageUrl.
			InnerList.Sort(new ObjectPropertyComparer("BestImageUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByPoorImageUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on PoorImageUrl.
			InnerList.Sort(new ObjectPropertyComparer("PoorImageUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortByLargestImageUrl(SortDirection sortDirection)
		{
			// Same in-place sort, keyed on LargestImageUrl.
			InnerList.Sort(new ObjectPropertyComparer("LargestImageUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			return (VideoServerCollection)this;
		}
		
		public VideoServerCollection SortBySamllestImageUrl(SortDirection sortDirection)
		{
			// The literal matches the property name SamllestImageUrl exactly as VideoServer spells
			// it, and the two must stay identical for the comparer to find the property.
			InnerList.Sort(new ObjectPropertyComparer("SamllestImageUrl"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();
			// As with every sort here, the cast requires the runtime object to be a
			// VideoServerCollection, and the caller gets back this same instance.
			return (VideoServerCollection)this;
		}
		#endregion
	}
}
