/*
 * Maps each table onto typed wrapper objects and collections that read and write DataRows, on top
 * of the OrmLib base class. Two paths run side by side. The fetch methods fill a fresh temporary
 * data set through CreateSql and FillDataSet and wrap its rows. The New and FromDataSet methods
 * work only on the manager's own DataSet, so a row fetched by GetX is not found by
 * GetXFromDataSet. Every wrapper and collection is handed this manager. Each table region repeats
 * the same six methods, differing only in table name, key column and the fields a new row
 * receives.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Summary description for <see cref="DataManager"/>.
	/// </summary>
	public class DataManager : OrmLib.DataManagerBase
	{
		/// <summary>
		/// Cache for the object returned by GetLookups. It stays null until the first call. Because
		/// the field is internal, other code in this assembly can also set or clear it, and
		/// clearing it makes the next GetLookups call build a new instance.
		/// </summary>
		internal Lookups lookups;

		/// <summary>
		/// Each of the three constructors passes a brand-new data set from OrmDataSet.NewDataSet to
		/// the base class. Rows held in memory therefore belong to one manager, even when two
		/// managers are given the same data source name, connection or transaction.
		/// </summary>
		public DataManager (string dsn) : base(dsn, OrmDataSet.NewDataSet()){}
		/// <summary>
		/// Same as the data-source-name form, but hands the base class an existing SqlConnection
		/// instead of a string.
		/// </summary>
		public DataManager (SqlConnection connection) : base(connection, OrmDataSet.NewDataSet()){}
		/// <summary>
		/// Hands the base class a SqlTransaction, so this manager can be built around a transaction
		/// the caller already holds.
		/// </summary>
		public DataManager (SqlTransaction transaction) : base(transaction, OrmDataSet.NewDataSet()){}

		/// <summary>
		/// Builds the Lookups object on first use from the base class Dsn value. Every later call
		/// returns that same instance, so all lookups requested through one manager share a single
		/// object.
		/// </summary>
		internal Lookups GetLookups()
		{
			// Null is the only trigger for creation. A value assigned to the field directly is
			// returned as is, without passing through this branch.
			if (lookups == null)
			{
				lookups = new Lookups(Dsn);
			}
			return lookups;
		}

		#region Ad

		/// <summary>
		/// Creates an Ad in the manager's own DataSet. A new row is made from the Ad table's
		/// schema, attached to the table and wrapped, and then it is given its content and
		/// publisher through the wrapper's properties. The method makes no fetch or save call
		/// itself.
		/// </summary>
		public Ad NewAd(string Content, AdPublisher parentAdPublisher)
		{
			DataRow row = DataSet.Tables["Ad"].NewRow();
			// The row is added before any property is set, so the wrapper's setters write into a
			// row already in the table, where ADO.NET keeps its RowState as Added. NewRow alone
			// would leave a detached row that no table scan in this class could see.
			DataSet.Tables["Ad"].Rows.Add(row);
			Ad dataObject = new Ad(this, row);

			dataObject.Content = Content;
			// The publisher goes through the AdPublisher property, so whatever that setter does
			// with the parent object and its key applies here too.
			dataObject.AdPublisher = parentAdPublisher;

			return dataObject;
		}

		/// <summary>
		/// Fetches one Ad into a throwaway data set. CreateSql receives the table name and
		/// relations, FillDataSet fills tmpDataSet from its result, and GetRow picks a row of the
		/// Ad table. There is no id parameter; the relations passed are the only input that shapes
		/// the fetch.
		/// </summary>
		public Ad GetAd(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			// A new OrmDataSet per call keeps fetched rows out of the manager's DataSet. The
			// returned Ad therefore wraps a row that GetAdFromDataSet, which scans only DataSet,
			// will not find.
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("Ad", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "Ad");
			// A null from GetRow, such as when the fill yields no Ad row, becomes a null Ad rather
			// than an exception.
			return row == null ? null : new Ad(this, row);
		}

		/// <summary>
		/// Finds an Ad already held in the manager's DataSet by a linear scan of the Ad table,
		/// comparing the AdId column with the argument. Nothing is read from the database, and the
		/// cost grows with the number of rows in the table.
		/// </summary>
		public Ad GetAdFromDataSet(
			int AdId)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["Ad"].Rows)
			{
				// Both sides are rendered as decimal text and compared, which matches exactly when
				// the ints are equal: key 42 and argument 42 give "42" == "42". The unboxing cast
				// needs AdId to hold an int, so a DBNull or other type in any row scanned before a
				// match throws InvalidCastException.
				if (((int)row["AdId"]).ToString() == AdId.ToString())
				{
					tgtRow = row;
					// Break keeps the first match in table order, so when keys are duplicated the
					// later rows are never returned.
					break;
				}
			}

			// An id with no match returns null. A match returns a new wrapper around the shared
			// row, so changes made through it land in the manager's DataSet.
			return tgtRow == null ? null : new Ad(this, tgtRow);
		}

		/// <summary>
		/// Shorthand that fetches with the single relation FetchPath.Ad.
		/// </summary>
		public AdCollection GetAdCollection()
		{
			return GetAdCollection(FetchPath.Ad);
		}

		/// <summary>
		/// Fetches Ad rows into a temporary data set and wraps each one, in the order GetRows
		/// returns them, in a collection tied to this manager.
		/// </summary>
		public AdCollection GetAdCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("Ad", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "Ad");
			// A null from GetRows is passed on as a null collection rather than an empty one, so
			// callers must test for null before enumerating.
			if (rows == null)
			{
				return null;
			}

			AdCollection collection = new AdCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new Ad(this, row));
			}
			// The manager is attached only after all wrappers have been added.
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Builds a collection from the Ad rows in the manager's own DataSet, the table NewAd
		/// writes to. Rows returned by GetAd or GetAdCollection live in their temporary data sets
		/// and are not part of it.
		/// </summary>
		public AdCollection GetAdCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "Ad");

			AdCollection collection = new AdCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new Ad(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region AdPublisher

		/// <summary>
		/// Creates an AdPublisher row in the manager's DataSet and sets only PublishName. Every
		/// other column keeps whatever the AdPublisher table schema gives a new row.
		/// </summary>
		public AdPublisher NewAdPublisher(string PublishName)
		{
			DataRow row = DataSet.Tables["AdPublisher"].NewRow();
			// Attaching before the property write follows the same order as NewAd, so PublishName
			// is set on a row that is already in the Added state.
			DataSet.Tables["AdPublisher"].Rows.Add(row);
			AdPublisher dataObject = new AdPublisher(this, row);

			dataObject.PublishName = PublishName;

			return dataObject;
		}

		/// <summary>
		/// Single-row fetch of an AdPublisher into a separate data set. The wrapper still receives
		/// this manager, even though its row is not part of the manager's DataSet.
		/// </summary>
		public AdPublisher GetAdPublisher(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("AdPublisher", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "AdPublisher");
			return row == null ? null : new AdPublisher(this, row);
		}

		public AdPublisher GetAdPublisherFromDataSet(
			int AdPublisherId)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["AdPublisher"].Rows)
			{
				// Key match on the AdPublisherId column through the same text comparison: argument
				// 7 matches a row whose AdPublisherId is 7, and argument 70 does not. A DBNull key
				// in a scanned row makes the int cast throw.
				if (((int)row["AdPublisherId"]).ToString() == AdPublisherId.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			// Returns null when the scan finishes without a match, including when the AdPublisher
			// table has no rows.
			return tgtRow == null ? null : new AdPublisher(this, tgtRow);
		}

		public AdPublisherCollection GetAdPublisherCollection()
		{
			// Defaults the relations to FetchPath.AdPublisher alone.
			return GetAdPublisherCollection(FetchPath.AdPublisher);
		}

		public AdPublisherCollection GetAdPublisherCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("AdPublisher", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "AdPublisher");
			// Passes a null row array through as a null collection instead of an empty one.
			if (rows == null)
			{
				return null;
			}

			AdPublisherCollection collection = new AdPublisherCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new AdPublisher(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Reads only the manager's DataSet, so publishers returned by the two fetch methods do not
		/// appear in this collection.
		/// </summary>
		public AdPublisherCollection GetAdPublisherCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "AdPublisher");

			AdPublisherCollection collection = new AdPublisherCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new AdPublisher(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region Camera

		/// <summary>
		/// Creates a Camera row in the manager's DataSet, sets its description and links it to a
		/// Device through the Device property.
		/// </summary>
		public Camera NewCamera(string CameraDesc, Device parentDevice)
		{
			DataRow row = DataSet.Tables["Camera"].NewRow();
			DataSet.Tables["Camera"].Rows.Add(row);
			Camera dataObject = new Camera(this, row);

			dataObject.CameraDesc = CameraDesc;
			dataObject.Device = parentDevice;

			return dataObject;
		}

		/// <summary>
		/// Fetch path for one Camera. CreateSql receives the table name and relations, FillDataSet
		/// fills a new data set, and GetRow chooses the Camera row that is wrapped.
		/// </summary>
		public Camera GetCamera(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("Camera", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "Camera");
			return row == null ? null : new Camera(this, row);
		}

		/// <summary>
		/// Scans the manager's Camera table on the CameraID column. This key is spelled CameraID,
		/// not CameraId, and the indexer string must match the schema exactly.
		/// </summary>
		public Camera GetCameraFromDataSet(
			int CameraID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["Camera"].Rows)
			{
				// Argument 15 is printed as "15" and equals a row whose CameraID prints the same
				// way, so this works as plain integer equality.
				if (((int)row["CameraID"]).ToString() == CameraID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new Camera(this, tgtRow);
		}

		public CameraCollection GetCameraCollection()
		{
			// Delegates to the relation-taking overload with FetchPath.Camera.
			return GetCameraCollection(FetchPath.Camera);
		}

		public CameraCollection GetCameraCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("Camera", relations), tmpDataSet, false);

			// When GetRows yields null, the method returns null without creating a
			// CameraCollection.
			DataRow[] rows = GetRows(tmpDataSet, "Camera");
			if (rows == null)
			{
				return null;
			}

			CameraCollection collection = new CameraCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new Camera(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Wraps the Camera rows of the manager's DataSet, such as those added by NewCamera, in a
		/// collection attached to this manager.
		/// </summary>
		public CameraCollection GetCameraCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "Camera");

			CameraCollection collection = new CameraCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new Camera(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region CameraVendor

		/// <summary>
		/// Adds a CameraVendor row to the manager's DataSet holding only CameraVendorName. No
		/// parent object is taken.
		/// </summary>
		public CameraVendor NewCameraVendor(string CameraVendorName)
		{
			DataRow row = DataSet.Tables["CameraVendor"].NewRow();
			DataSet.Tables["CameraVendor"].Rows.Add(row);
			CameraVendor dataObject = new CameraVendor(this, row);

			dataObject.CameraVendorName = CameraVendorName;

			return dataObject;
		}

		public CameraVendor GetCameraVendor(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("CameraVendor", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "CameraVendor");
			return row == null ? null : new CameraVendor(this, row);
		}

		public CameraVendor GetCameraVendorFromDataSet(
			int CameraVendorID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["CameraVendor"].Rows)
			{
				// Matches on CameraVendorID: argument 3 equals a row value of 3 because both print
				// as "3". The first matching row ends the scan.
				if (((int)row["CameraVendorID"]).ToString() == CameraVendorID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new CameraVendor(this, tgtRow);
		}

		public CameraVendorCollection GetCameraVendorCollection()
		{
			// Delegates with FetchPath.CameraVendor as the only relation.
			return GetCameraVendorCollection(FetchPath.CameraVendor);
		}

		public CameraVendorCollection GetCameraVendorCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("CameraVendor", relations), tmpDataSet, false);

			// Rows come from the temporary data set just filled, not from the manager's DataSet.
			DataRow[] rows = GetRows(tmpDataSet, "CameraVendor");
			if (rows == null)
			{
				return null;
			}

			CameraVendorCollection collection = new CameraVendorCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new CameraVendor(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Wraps the CameraVendor rows of the manager's DataSet in a collection attached to this
		/// manager, without any query.
		/// </summary>
		public CameraVendorCollection GetCameraVendorCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "CameraVendor");

			CameraVendorCollection collection = new CameraVendorCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new CameraVendor(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region CellModel

		/// <summary>
		/// Creates a CellModel row with its name, resolution and colour depth, and sets its
		/// CellVendor. The three numbers are SqlInt32, so a caller can pass SqlInt32.Null to leave
		/// a value as database null instead of supplying a number.
		/// </summary>
		public CellModel NewCellModel(string CellModelName, SqlInt32 ResolutionX, SqlInt32 ResolutionY, SqlInt32 ColorDeep, CellVendor lookupCellVendor)
		{
			DataRow row = DataSet.Tables["CellModel"].NewRow();
			// As in every New method here, the row joins the table before the five property writes
			// that follow.
			DataSet.Tables["CellModel"].Rows.Add(row);
			CellModel dataObject = new CellModel(this, row);

			dataObject.CellModelName = CellModelName;
			dataObject.ResolutionX = ResolutionX;
			dataObject.ResolutionY = ResolutionY;
			dataObject.ColorDeep = ColorDeep;
			dataObject.CellVendor = lookupCellVendor;

			return dataObject;
		}

		public CellModel GetCellModel(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("CellModel", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "CellModel");
			return row == null ? null : new CellModel(this, row);
		}

		public CellModel GetCellModelFromDataSet(
			int CellModelID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["CellModel"].Rows)
			{
				// Compares CellModelID as text. An argument of 0 finds only a row whose key is 0,
				// and a row holding DBNull in that column, scanned before a match, stops the loop
				// with an InvalidCastException.
				if (((int)row["CellModelID"]).ToString() == CellModelID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new CellModel(this, tgtRow);
		}

		public CellModelCollection GetCellModelCollection()
		{
			return GetCellModelCollection(FetchPath.CellModel);
		}

		public CellModelCollection GetCellModelCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("CellModel", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "CellModel");
			// A null from GetRows gives a null CellModelCollection, not an empty one.
			if (rows == null)
			{
				return null;
			}

			CellModelCollection collection = new CellModelCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new CellModel(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Builds the collection from the CellModel table in the manager's DataSet only.
		/// </summary>
		public CellModelCollection GetCellModelCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "CellModel");

			CellModelCollection collection = new CellModelCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new CellModel(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region City

		/// <summary>
		/// Creates a City in the manager's DataSet with its name and Region. The Region argument is
		/// assigned through the Region property like any other field.
		/// </summary>
		public City NewCity(string CityName, Region lookupRegion)
		{
			DataRow row = DataSet.Tables["City"].NewRow();
			DataSet.Tables["City"].Rows.Add(row);
			City dataObject = new City(this, row);

			dataObject.CityName = CityName;
			dataObject.Region = lookupRegion;

			return dataObject;
		}

		public City GetCity(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			// Each call allocates its own data set, so two calls to GetCity return wrappers over
			// two different DataRow objects even when both fills yield the same record.
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("City", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "City");
			return row == null ? null : new City(this, row);
		}

		public City GetCityFromDataSet(
			int CityID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["City"].Rows)
			{
				// CityID 12 against argument 12 compares "12" with "12" and selects that row;
				// argument -12 would need a row holding -12.
				if (((int)row["CityID"]).ToString() == CityID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new City(this, tgtRow);
		}

		public CityCollection GetCityCollection()
		{
			// Fetches with FetchPath.City as the sole relation.
			return GetCityCollection(FetchPath.City);
		}

		public CityCollection GetCityCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("City", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "City");
			if (rows == null)
			{
				return null;
			}

			CityCollection collection = new CityCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new City(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Collects the City rows of the manager's DataSet into a CityCollection that refers back
		/// to this manager.
		/// </summary>
		public CityCollection GetCityCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "City");

			CityCollection collection = new CityCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new City(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region Device

		/// <summary>
		/// Creates a Device row with domain name, device name and ViewPort, and ties it to a
		/// VideoServer. ViewPort is an SqlInt32, so SqlInt32.Null is accepted alongside ordinary
		/// numbers.
		/// </summary>
		public Device NewDevice(string DomainName, string DeviceName, SqlInt32 ViewPort, VideoServer parentVideoServer)
		{
			DataRow row = DataSet.Tables["Device"].NewRow();
			DataSet.Tables["Device"].Rows.Add(row);
			Device dataObject = new Device(this, row);

			dataObject.DomainName = DomainName;
			dataObject.DeviceName = DeviceName;
			dataObject.ViewPort = ViewPort;
			dataObject.VideoServer = parentVideoServer;

			return dataObject;
		}

		public Device GetDevice(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("Device", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "Device");
			return row == null ? null : new Device(this, row);
		}

		public Device GetDeviceFromDataSet(
			int DeviceID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["Device"].Rows)
			{
				// Linear search on DeviceID. Only the first row whose key prints the same as the
				// argument is wrapped.
				if (((int)row["DeviceID"]).ToString() == DeviceID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new Device(this, tgtRow);
		}

		public DeviceCollection GetDeviceCollection()
		{
			return GetDeviceCollection(FetchPath.Device);
		}

		public DeviceCollection GetDeviceCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("Device", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "Device");
			if (rows == null)
			{
				return null;
			}

			DeviceCollection collection = new DeviceCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new Device(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Reads the manager's Device table, so devices created with NewDevice can be listed here
		/// before anything is saved.
		/// </summary>
		public DeviceCollection GetDeviceCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "Device");

			DeviceCollection collection = new DeviceCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new Device(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region DeviceAlert

		/// <summary>
		/// Creates a DeviceAlert row with a CellNo string and two parents, a Device and a
		/// ServiceProvider, each set through its own property.
		/// </summary>
		public DeviceAlert NewDeviceAlert(string CellNo, Device parentDevice, ServiceProvider parentServiceProvider)
		{
			DataRow row = DataSet.Tables["DeviceAlert"].NewRow();
			DataSet.Tables["DeviceAlert"].Rows.Add(row);
			DeviceAlert dataObject = new DeviceAlert(this, row);

			dataObject.CellNo = CellNo;
			dataObject.Device = parentDevice;
			dataObject.ServiceProvider = parentServiceProvider;

			return dataObject;
		}

		public DeviceAlert GetDeviceAlert(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("DeviceAlert", relations), tmpDataSet, false);

			// GetRow selects the DeviceAlert row from the filled temporary set. When it returns
			// null, so does this method.
			DataRow row = GetRow(tmpDataSet, "DeviceAlert");
			return row == null ? null : new DeviceAlert(this, row);
		}

		public DeviceAlert GetDeviceAlertFromDataSet(
			int DeviceAlertID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["DeviceAlert"].Rows)
			{
				// DeviceAlertID 9 and argument 9 both print as "9", so that row is returned. A
				// non-int value in the column throws on the cast.
				if (((int)row["DeviceAlertID"]).ToString() == DeviceAlertID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new DeviceAlert(this, tgtRow);
		}

		public DeviceAlertCollection GetDeviceAlertCollection()
		{
			// Defaults to FetchPath.DeviceAlert.
			return GetDeviceAlertCollection(FetchPath.DeviceAlert);
		}

		public DeviceAlertCollection GetDeviceAlertCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("DeviceAlert", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "DeviceAlert");
			if (rows == null)
			{
				return null;
			}

			DeviceAlertCollection collection = new DeviceAlertCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new DeviceAlert(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Builds the collection from the DeviceAlert table of the manager's own DataSet.
		/// </summary>
		public DeviceAlertCollection GetDeviceAlertCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "DeviceAlert");

			DeviceAlertCollection collection = new DeviceAlertCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new DeviceAlert(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region DeviceJob

		/// <summary>
		/// Creates a DeviceJob row whose only inputs are its Device and HWJob parents. No scalar
		/// field is set here.
		/// </summary>
		public DeviceJob NewDeviceJob(Device parentDevice, HWJob parentHWJob)
		{
			DataRow row = DataSet.Tables["DeviceJob"].NewRow();
			DataSet.Tables["DeviceJob"].Rows.Add(row);
			DeviceJob dataObject = new DeviceJob(this, row);

			dataObject.Device = parentDevice;
			dataObject.HWJob = parentHWJob;

			return dataObject;
		}

		public DeviceJob GetDeviceJob(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("DeviceJob", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "DeviceJob");
			return row == null ? null : new DeviceJob(this, row);
		}

		public DeviceJob GetDeviceJobFromDataSet(
			int DeviceJobID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["DeviceJob"].Rows)
			{
				// Searches the manager's DeviceJob table on DeviceJobID and stops at the first
				// equal key.
				if (((int)row["DeviceJobID"]).ToString() == DeviceJobID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new DeviceJob(this, tgtRow);
		}

		public DeviceJobCollection GetDeviceJobCollection()
		{
			return GetDeviceJobCollection(FetchPath.DeviceJob);
		}

		/// <summary>
		/// Each wrapper in the returned collection holds a row of the temporary data set built for
		/// this call.
		/// </summary>
		public DeviceJobCollection GetDeviceJobCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("DeviceJob", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "DeviceJob");
			if (rows == null)
			{
				return null;
			}

			DeviceJobCollection collection = new DeviceJobCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new DeviceJob(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Covers only rows already in the manager's DataSet, such as those made by NewDeviceJob.
		/// </summary>
		public DeviceJobCollection GetDeviceJobCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "DeviceJob");

			DeviceJobCollection collection = new DeviceJobCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new DeviceJob(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region FtpConfig

		/// <summary>
		/// Creates an FtpConfig row holding folder, password and user name strings, each written
		/// through the wrapper. There are no parents.
		/// </summary>
		public FtpConfig NewFtpConfig(string FtpFolder, string FtpPassword, string FtpUserName)
		{
			DataRow row = DataSet.Tables["FtpConfig"].NewRow();
			DataSet.Tables["FtpConfig"].Rows.Add(row);
			FtpConfig dataObject = new FtpConfig(this, row);

			dataObject.FtpFolder = FtpFolder;
			dataObject.FtpPassword = FtpPassword;
			dataObject.FtpUserName = FtpUserName;

			return dataObject;
		}

		public FtpConfig GetFtpConfig(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("FtpConfig", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "FtpConfig");
			return row == null ? null : new FtpConfig(this, row);
		}

		public FtpConfig GetFtpConfigFromDataSet(
			int FtpConfigID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["FtpConfig"].Rows)
			{
				// FtpConfigID is compared in its decimal text form: argument 1 matches "1" and not
				// "10".
				if (((int)row["FtpConfigID"]).ToString() == FtpConfigID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new FtpConfig(this, tgtRow);
		}

		public FtpConfigCollection GetFtpConfigCollection()
		{
			// Fetches with the FtpConfig relation only.
			return GetFtpConfigCollection(FetchPath.FtpConfig);
		}

		public FtpConfigCollection GetFtpConfigCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("FtpConfig", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "FtpConfig");
			if (rows == null)
			{
				return null;
			}

			FtpConfigCollection collection = new FtpConfigCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new FtpConfig(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Wraps the FtpConfig rows held in the manager's DataSet.
		/// </summary>
		public FtpConfigCollection GetFtpConfigCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "FtpConfig");

			FtpConfigCollection collection = new FtpConfigCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new FtpConfig(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region HWCustomer

		/// <summary>
		/// Creates an HWCustomer row with CustomerName as its only set field.
		/// </summary>
		public HWCustomer NewHWCustomer(string CustomerName)
		{
			DataRow row = DataSet.Tables["HWCustomer"].NewRow();
			DataSet.Tables["HWCustomer"].Rows.Add(row);
			HWCustomer dataObject = new HWCustomer(this, row);

			dataObject.CustomerName = CustomerName;

			return dataObject;
		}

		public HWCustomer GetHWCustomer(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("HWCustomer", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "HWCustomer");
			return row == null ? null : new HWCustomer(this, row);
		}

		public HWCustomer GetHWCustomerFromDataSet(
			int HWCustomerID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["HWCustomer"].Rows)
			{
				// Matches HWCustomerID by text equality; a missing id yields null after the whole
				// table has been scanned.
				if (((int)row["HWCustomerID"]).ToString() == HWCustomerID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new HWCustomer(this, tgtRow);
		}

		public HWCustomerCollection GetHWCustomerCollection()
		{
			return GetHWCustomerCollection(FetchPath.HWCustomer);
		}

		public HWCustomerCollection GetHWCustomerCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("HWCustomer", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "HWCustomer");
			// A null from GetRows becomes a null collection, not an empty one.
			if (rows == null)
			{
				return null;
			}

			HWCustomerCollection collection = new HWCustomerCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new HWCustomer(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Lists HWCustomer rows from the manager's DataSet only.
		/// </summary>
		public HWCustomerCollection GetHWCustomerCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "HWCustomer");

			HWCustomerCollection collection = new HWCustomerCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new HWCustomer(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region HWHost

		/// <summary>
		/// Creates an HWHost row with a ServerHost string.
		/// </summary>
		public HWHost NewHWHost(string ServerHost)
		{
			DataRow row = DataSet.Tables["HWHost"].NewRow();
			DataSet.Tables["HWHost"].Rows.Add(row);
			HWHost dataObject = new HWHost(this, row);

			dataObject.ServerHost = ServerHost;

			return dataObject;
		}

		public HWHost GetHWHost(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("HWHost", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "HWHost");
			return row == null ? null : new HWHost(this, row);
		}

		/// <summary>
		/// The id parameter is named HWServerID because the HWHost table's key column is
		/// HWServerID, not HWHostID. The string passed to the row indexer has to match the schema.
		/// </summary>
		public HWHost GetHWHostFromDataSet(
			int HWServerID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["HWHost"].Rows)
			{
				// Argument 4 matches a row whose HWServerID is 4. Equal text means equal ints, so
				// the first such row is taken.
				if (((int)row["HWServerID"]).ToString() == HWServerID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new HWHost(this, tgtRow);
		}

		public HWHostCollection GetHWHostCollection()
		{
			// Defaults the relations to FetchPath.HWHost.
			return GetHWHostCollection(FetchPath.HWHost);
		}

		public HWHostCollection GetHWHostCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("HWHost", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "HWHost");
			if (rows == null)
			{
				return null;
			}

			HWHostCollection collection = new HWHostCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new HWHost(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Builds the collection from the HWHost table of the manager's DataSet.
		/// </summary>
		public HWHostCollection GetHWHostCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "HWHost");

			HWHostCollection collection = new HWHostCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new HWHost(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region HWJob

		/// <summary>
		/// Creates an HWJob row with JobName and JobDescription.
		/// </summary>
		public HWJob NewHWJob(string JobName, string JobDescription)
		{
			DataRow row = DataSet.Tables["HWJob"].NewRow();
			DataSet.Tables["HWJob"].Rows.Add(row);
			HWJob dataObject = new HWJob(this, row);

			dataObject.JobName = JobName;
			dataObject.JobDescription = JobDescription;

			return dataObject;
		}

		public HWJob GetHWJob(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("HWJob", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "HWJob");
			return row == null ? null : new HWJob(this, row);
		}

		public HWJob GetHWJobFromDataSet(
			int HWJobID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["HWJob"].Rows)
			{
				// Compares HWJobID; rows are visited in table order and the loop stops at the
				// first match.
				if (((int)row["HWJobID"]).ToString() == HWJobID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new HWJob(this, tgtRow);
		}

		public HWJobCollection GetHWJobCollection()
		{
			return GetHWJobCollection(FetchPath.HWJob);
		}

		public HWJobCollection GetHWJobCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("HWJob", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "HWJob");
			if (rows == null)
			{
				return null;
			}

			HWJobCollection collection = new HWJobCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new HWJob(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Draws only on the manager's HWJob table, so rows fetched with GetHWJobCollection are
		/// absent.
		/// </summary>
		public HWJobCollection GetHWJobCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "HWJob");

			HWJobCollection collection = new HWJobCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new HWJob(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region HWUser

		/// <summary>
		/// Creates an HWUser row with role, user name and password strings and links it to an
		/// HWHost and a ServiceProvider. The password is handed to the Password property as given.
		/// </summary>
		public HWUser NewHWUser(string Role, string UserName, string Password, HWHost parentHWHost, ServiceProvider parentServiceProvider)
		{
			DataRow row = DataSet.Tables["HWUser"].NewRow();
			DataSet.Tables["HWUser"].Rows.Add(row);
			HWUser dataObject = new HWUser(this, row);

			dataObject.Role = Role;
			dataObject.UserName = UserName;
			dataObject.Password = Password;
			dataObject.HWHost = parentHWHost;
			dataObject.ServiceProvider = parentServiceProvider;

			return dataObject;
		}

		public HWUser GetHWUser(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("HWUser", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "HWUser");
			return row == null ? null : new HWUser(this, row);
		}

		/// <summary>
		/// The HWUser key column is UserID, so the lookup scans that column rather than one named
		/// after the table.
		/// </summary>
		public HWUser GetHWUserFromDataSet(
			int UserID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["HWUser"].Rows)
			{
				// Argument 25 finds the row whose UserID is 25. An HWUser row with DBNull in
				// UserID, met before the match, throws InvalidCastException.
				if (((int)row["UserID"]).ToString() == UserID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new HWUser(this, tgtRow);
		}

		public HWUserCollection GetHWUserCollection()
		{
			// Fetches with FetchPath.HWUser alone.
			return GetHWUserCollection(FetchPath.HWUser);
		}

		public HWUserCollection GetHWUserCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("HWUser", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "HWUser");
			if (rows == null)
			{
				return null;
			}

			HWUserCollection collection = new HWUserCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new HWUser(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Wraps the HWUser rows currently in the manager's DataSet.
		/// </summary>
		public HWUserCollection GetHWUserCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "HWUser");

			HWUserCollection collection = new HWUserCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new HWUser(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region MobiCast

		/// <summary>
		/// Creates a MobiCast row with CastName and an owning HWUser.
		/// </summary>
		public MobiCast NewMobiCast(string CastName, HWUser parentHWUser)
		{
			DataRow row = DataSet.Tables["MobiCast"].NewRow();
			DataSet.Tables["MobiCast"].Rows.Add(row);
			MobiCast dataObject = new MobiCast(this, row);

			dataObject.CastName = CastName;
			dataObject.HWUser = parentHWUser;

			return dataObject;
		}

		public MobiCast GetMobiCast(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("MobiCast", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "MobiCast");
			return row == null ? null : new MobiCast(this, row);
		}

		/// <summary>
		/// The key column of the MobiCast table is itself named MobiCast, which is why the indexer
		/// reads row["MobiCast"]; the parameter is named PropertyMobiCast.
		/// </summary>
		public MobiCast GetMobiCastFromDataSet(
			int PropertyMobiCast)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["MobiCast"].Rows)
			{
				// The text forms of the key and PropertyMobiCast are compared, so 6 matches 6, and
				// the first match wins.
				if (((int)row["MobiCast"]).ToString() == PropertyMobiCast.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new MobiCast(this, tgtRow);
		}

		public MobiCastCollection GetMobiCastCollection()
		{
			return GetMobiCastCollection(FetchPath.MobiCast);
		}

		public MobiCastCollection GetMobiCastCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("MobiCast", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "MobiCast");
			// A null from GetRows makes the method return null.
			if (rows == null)
			{
				return null;
			}

			MobiCastCollection collection = new MobiCastCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new MobiCast(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Covers only MobiCast rows in the manager's DataSet.
		/// </summary>
		public MobiCastCollection GetMobiCastCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "MobiCast");

			MobiCastCollection collection = new MobiCastCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new MobiCast(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region MobiCastGroup

		/// <summary>
		/// Creates a MobiCastGroup row with a Name and two parents, an HWUser and a
		/// ServiceProvider.
		/// </summary>
		public MobiCastGroup NewMobiCastGroup(string Name, HWUser parentHWUser, ServiceProvider parentServiceProvider)
		{
			DataRow row = DataSet.Tables["MobiCastGroup"].NewRow();
			DataSet.Tables["MobiCastGroup"].Rows.Add(row);
			MobiCastGroup dataObject = new MobiCastGroup(this, row);

			dataObject.Name = Name;
			dataObject.HWUser = parentHWUser;
			dataObject.ServiceProvider = parentServiceProvider;

			return dataObject;
		}

		public MobiCastGroup GetMobiCastGroup(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("MobiCastGroup", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "MobiCastGroup");
			return row == null ? null : new MobiCastGroup(this, row);
		}

		public MobiCastGroup GetMobiCastGroupFromDataSet(
			int MobiCastGroupId)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["MobiCastGroup"].Rows)
			{
				// The key column is spelled MobiCastGroupId, with a lowercase d, unlike most
				// tables here.
				if (((int)row["MobiCastGroupId"]).ToString() == MobiCastGroupId.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new MobiCastGroup(this, tgtRow);
		}

		public MobiCastGroupCollection GetMobiCastGroupCollection()
		{
			// Defaults to FetchPath.MobiCastGroup.
			return GetMobiCastGroupCollection(FetchPath.MobiCastGroup);
		}

		public MobiCastGroupCollection GetMobiCastGroupCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("MobiCastGroup", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "MobiCastGroup");
			if (rows == null)
			{
				return null;
			}

			MobiCastGroupCollection collection = new MobiCastGroupCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new MobiCastGroup(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Collects the MobiCastGroup rows of the manager's DataSet.
		/// </summary>
		public MobiCastGroupCollection GetMobiCastGroupCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "MobiCastGroup");

			MobiCastGroupCollection collection = new MobiCastGroupCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new MobiCastGroup(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region Package

		/// <summary>
		/// Creates a Package row with no field or parent set. The row holds only what the Package
		/// table schema gives a new row until the caller fills it through the returned wrapper.
		/// </summary>
		public Package NewPackage()
		{
			DataRow row = DataSet.Tables["Package"].NewRow();
			// The empty row is still added to the table at once, so it already counts among the
			// Package rows that GetPackageCollectionFromDataSet reads.
			DataSet.Tables["Package"].Rows.Add(row);
			Package dataObject = new Package(this, row);

			return dataObject;
		}

		public Package GetPackage(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("Package", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "Package");
			return row == null ? null : new Package(this, row);
		}

		public Package GetPackageFromDataSet(
			int PackageID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["Package"].Rows)
			{
				// Matches PackageID; argument 2 equals a row whose PackageID prints as "2".
				if (((int)row["PackageID"]).ToString() == PackageID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new Package(this, tgtRow);
		}

		public PackageCollection GetPackageCollection()
		{
			return GetPackageCollection(FetchPath.Package);
		}

		public PackageCollection GetPackageCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("Package", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "Package");
			// A null from GetRows is returned as a null PackageCollection.
			if (rows == null)
			{
				return null;
			}

			PackageCollection collection = new PackageCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new Package(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Reads the manager's Package table, including the empty rows made by NewPackage.
		/// </summary>
		public PackageCollection GetPackageCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "Package");

			PackageCollection collection = new PackageCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new Package(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region PackageProduct

		/// <summary>
		/// Creates a PackageProduct row joining a Package and a Product. Both are set through
		/// properties, Package first.
		/// </summary>
		public PackageProduct NewPackageProduct(Package parentPackage, Product parentProduct)
		{
			DataRow row = DataSet.Tables["PackageProduct"].NewRow();
			DataSet.Tables["PackageProduct"].Rows.Add(row);
			PackageProduct dataObject = new PackageProduct(this, row);

			dataObject.Package = parentPackage;
			dataObject.Product = parentProduct;

			return dataObject;
		}

		public PackageProduct GetPackageProduct(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("PackageProduct", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "PackageProduct");
			return row == null ? null : new PackageProduct(this, row);
		}

		public PackageProduct GetPackageProductFromDataSet(
			int PackageProductID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["PackageProduct"].Rows)
			{
				// Scans on PackageProductID and returns null if no row carries the requested
				// value.
				if (((int)row["PackageProductID"]).ToString() == PackageProductID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new PackageProduct(this, tgtRow);
		}

		public PackageProductCollection GetPackageProductCollection()
		{
			// Fetches with FetchPath.PackageProduct alone.
			return GetPackageProductCollection(FetchPath.PackageProduct);
		}

		public PackageProductCollection GetPackageProductCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("PackageProduct", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "PackageProduct");
			if (rows == null)
			{
				return null;
			}

			PackageProductCollection collection = new PackageProductCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new PackageProduct(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Wraps the PackageProduct rows of the manager's DataSet.
		/// </summary>
		public PackageProductCollection GetPackageProductCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "PackageProduct");

			PackageProductCollection collection = new PackageProductCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new PackageProduct(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region Product

		/// <summary>
		/// Creates a Product row with text fields, an SqlBoolean NeedLandline and an SqlInt32 Seq.
		/// SqlBoolean.Null and SqlInt32.Null let the caller leave those two as database null.
		/// </summary>
		public Product NewProduct(string ProductDesc, string ImageUrl, SqlBoolean NeedLandline, string MainFeature, SqlInt32 Seq)
		{
			DataRow row = DataSet.Tables["Product"].NewRow();
			DataSet.Tables["Product"].Rows.Add(row);
			Product dataObject = new Product(this, row);

			dataObject.ProductDesc = ProductDesc;
			dataObject.ImageUrl = ImageUrl;
			dataObject.NeedLandline = NeedLandline;
			dataObject.MainFeature = MainFeature;
			dataObject.Seq = Seq;

			return dataObject;
		}

		public Product GetProduct(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("Product", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "Product");
			return row == null ? null : new Product(this, row);
		}

		public Product GetProductFromDataSet(
			int ProductID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["Product"].Rows)
			{
				// ProductID 30 and argument 30 both print as "30" and match. A DBNull key earlier
				// in the table throws on the cast.
				if (((int)row["ProductID"]).ToString() == ProductID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new Product(this, tgtRow);
		}

		public ProductCollection GetProductCollection()
		{
			return GetProductCollection(FetchPath.Product);
		}

		public ProductCollection GetProductCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("Product", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "Product");
			// A null from GetRows leads to a null return.
			if (rows == null)
			{
				return null;
			}

			ProductCollection collection = new ProductCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new Product(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Lists Product rows from the manager's DataSet only.
		/// </summary>
		public ProductCollection GetProductCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "Product");

			ProductCollection collection = new ProductCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new Product(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region ProductDetail

		/// <summary>
		/// Creates a ProductDetail row whose only set value is its parent Product.
		/// </summary>
		public ProductDetail NewProductDetail(Product parentProduct)
		{
			DataRow row = DataSet.Tables["ProductDetail"].NewRow();
			DataSet.Tables["ProductDetail"].Rows.Add(row);
			ProductDetail dataObject = new ProductDetail(this, row);

			dataObject.Product = parentProduct;

			return dataObject;
		}

		public ProductDetail GetProductDetail(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("ProductDetail", relations), tmpDataSet, false);

			// Wraps the ProductDetail row chosen by GetRow from the temporary data set, or returns
			// null when there is none.
			DataRow row = GetRow(tmpDataSet, "ProductDetail");
			return row == null ? null : new ProductDetail(this, row);
		}

		public ProductDetail GetProductDetailFromDataSet(
			int ProductDetailID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["ProductDetail"].Rows)
			{
				// Compares ProductDetailID and keeps the first equal row.
				if (((int)row["ProductDetailID"]).ToString() == ProductDetailID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new ProductDetail(this, tgtRow);
		}

		public ProductDetailCollection GetProductDetailCollection()
		{
			// Defaults to FetchPath.ProductDetail.
			return GetProductDetailCollection(FetchPath.ProductDetail);
		}

		public ProductDetailCollection GetProductDetailCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("ProductDetail", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "ProductDetail");
			if (rows == null)
			{
				return null;
			}

			ProductDetailCollection collection = new ProductDetailCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new ProductDetail(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Builds from the ProductDetail table of the manager's DataSet.
		/// </summary>
		public ProductDetailCollection GetProductDetailCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "ProductDetail");

			ProductDetailCollection collection = new ProductDetailCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new ProductDetail(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region ServiceProvider

		/// <summary>
		/// Creates a ServiceProvider row with ProviderName and GateWay strings.
		/// </summary>
		public ServiceProvider NewServiceProvider(string ProviderName, string GateWay)
		{
			DataRow row = DataSet.Tables["ServiceProvider"].NewRow();
			DataSet.Tables["ServiceProvider"].Rows.Add(row);
			ServiceProvider dataObject = new ServiceProvider(this, row);

			dataObject.ProviderName = ProviderName;
			dataObject.GateWay = GateWay;

			return dataObject;
		}

		public ServiceProvider GetServiceProvider(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("ServiceProvider", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "ServiceProvider");
			return row == null ? null : new ServiceProvider(this, row);
		}

		public ServiceProvider GetServiceProviderFromDataSet(
			int ServiceProviderID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["ServiceProvider"].Rows)
			{
				// ServiceProviderID is matched through its decimal text; argument 5 finds the row
				// holding 5.
				if (((int)row["ServiceProviderID"]).ToString() == ServiceProviderID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new ServiceProvider(this, tgtRow);
		}

		public ServiceProviderCollection GetServiceProviderCollection()
		{
			return GetServiceProviderCollection(FetchPath.ServiceProvider);
		}

		public ServiceProviderCollection GetServiceProviderCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("ServiceProvider", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "ServiceProvider");
			// A null from GetRows becomes a null collection.
			if (rows == null)
			{
				return null;
			}

			ServiceProviderCollection collection = new ServiceProviderCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new ServiceProvider(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Covers ServiceProvider rows already in the manager's DataSet.
		/// </summary>
		public ServiceProviderCollection GetServiceProviderCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "ServiceProvider");

			ServiceProviderCollection collection = new ServiceProviderCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new ServiceProvider(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region Spot

		/// <summary>
		/// Creates a Spot row with SpotDesc, a parent City and a SpotStatus, with the status
		/// assigned after the City.
		/// </summary>
		public Spot NewSpot(string SpotDesc, City parentCity, SpotStatus lookupSpotStatus)
		{
			DataRow row = DataSet.Tables["Spot"].NewRow();
			DataSet.Tables["Spot"].Rows.Add(row);
			Spot dataObject = new Spot(this, row);

			dataObject.SpotDesc = SpotDesc;
			dataObject.City = parentCity;
			dataObject.SpotStatus = lookupSpotStatus;

			return dataObject;
		}

		public Spot GetSpot(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("Spot", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "Spot");
			return row == null ? null : new Spot(this, row);
		}

		public Spot GetSpotFromDataSet(
			int SpotID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["Spot"].Rows)
			{
				// Linear search on SpotID with the first match kept; null when nothing matches.
				if (((int)row["SpotID"]).ToString() == SpotID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new Spot(this, tgtRow);
		}

		public SpotCollection GetSpotCollection()
		{
			// Fetches with FetchPath.Spot only.
			return GetSpotCollection(FetchPath.Spot);
		}

		public SpotCollection GetSpotCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("Spot", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "Spot");
			if (rows == null)
			{
				return null;
			}

			SpotCollection collection = new SpotCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new Spot(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Wraps the Spot rows of the manager's DataSet.
		/// </summary>
		public SpotCollection GetSpotCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "Spot");

			SpotCollection collection = new SpotCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new Spot(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region SpotVoting

		/// <summary>
		/// Creates a SpotVoting row linking a Spot and an HWUser, with Spot set first.
		/// </summary>
		public SpotVoting NewSpotVoting(Spot parentSpot, HWUser parentHWUser)
		{
			DataRow row = DataSet.Tables["SpotVoting"].NewRow();
			DataSet.Tables["SpotVoting"].Rows.Add(row);
			SpotVoting dataObject = new SpotVoting(this, row);

			dataObject.Spot = parentSpot;
			dataObject.HWUser = parentHWUser;

			return dataObject;
		}

		public SpotVoting GetSpotVoting(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("SpotVoting", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "SpotVoting");
			return row == null ? null : new SpotVoting(this, row);
		}

		public SpotVoting GetSpotVotingFromDataSet(
			int SpotVotingID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["SpotVoting"].Rows)
			{
				// SpotVotingID 11 against argument 11 compares "11" with "11" and selects that
				// row.
				if (((int)row["SpotVotingID"]).ToString() == SpotVotingID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new SpotVoting(this, tgtRow);
		}

		public SpotVotingCollection GetSpotVotingCollection()
		{
			return GetSpotVotingCollection(FetchPath.SpotVoting);
		}

		public SpotVotingCollection GetSpotVotingCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("SpotVoting", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "SpotVoting");
			// A null from GetRows is returned as null.
			if (rows == null)
			{
				return null;
			}

			SpotVotingCollection collection = new SpotVotingCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new SpotVoting(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Reads only the manager's SpotVoting table.
		/// </summary>
		public SpotVotingCollection GetSpotVotingCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "SpotVoting");

			SpotVotingCollection collection = new SpotVotingCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new SpotVoting(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region TmpMonitor

		/// <summary>
		/// Creates a TmpMonitor row with no fields set, leaving every column at what the table
		/// schema gives a new row.
		/// </summary>
		public TmpMonitor NewTmpMonitor()
		{
			DataRow row = DataSet.Tables["TmpMonitor"].NewRow();
			DataSet.Tables["TmpMonitor"].Rows.Add(row);
			TmpMonitor dataObject = new TmpMonitor(this, row);

			return dataObject;
		}

		public TmpMonitor GetTmpMonitor(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("TmpMonitor", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "TmpMonitor");
			return row == null ? null : new TmpMonitor(this, row);
		}

		public TmpMonitor GetTmpMonitorFromDataSet(
			int TmpMonitorId)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["TmpMonitor"].Rows)
			{
				// The key column is spelled TmpMonitorId, with a lowercase d, and the indexer must
				// use that spelling.
				if (((int)row["TmpMonitorId"]).ToString() == TmpMonitorId.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new TmpMonitor(this, tgtRow);
		}

		public TmpMonitorCollection GetTmpMonitorCollection()
		{
			// Defaults to FetchPath.TmpMonitor.
			return GetTmpMonitorCollection(FetchPath.TmpMonitor);
		}

		public TmpMonitorCollection GetTmpMonitorCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("TmpMonitor", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "TmpMonitor");
			if (rows == null)
			{
				return null;
			}

			TmpMonitorCollection collection = new TmpMonitorCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new TmpMonitor(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Wraps the TmpMonitor rows in the manager's DataSet, including the empty ones from
		/// NewTmpMonitor.
		/// </summary>
		public TmpMonitorCollection GetTmpMonitorCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "TmpMonitor");

			TmpMonitorCollection collection = new TmpMonitorCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new TmpMonitor(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region TrafficCam

		/// <summary>
		/// Creates a TrafficCam row with description, HttpDomain and ImageUrl strings, a parent
		/// City and an owning HWUser: five assignments in all.
		/// </summary>
		public TrafficCam NewTrafficCam(string TrafficCamDesc, string HttpDomain, string ImageUrl, City parentCity, HWUser parentHWUser)
		{
			DataRow row = DataSet.Tables["TrafficCam"].NewRow();
			DataSet.Tables["TrafficCam"].Rows.Add(row);
			TrafficCam dataObject = new TrafficCam(this, row);

			dataObject.TrafficCamDesc = TrafficCamDesc;
			dataObject.HttpDomain = HttpDomain;
			dataObject.ImageUrl = ImageUrl;
			dataObject.City = parentCity;
			dataObject.HWUser = parentHWUser;

			return dataObject;
		}

		public TrafficCam GetTrafficCam(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("TrafficCam", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "TrafficCam");
			return row == null ? null : new TrafficCam(this, row);
		}

		public TrafficCam GetTrafficCamFromDataSet(
			int TrafficCamID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["TrafficCam"].Rows)
			{
				// Matches TrafficCamID. A row whose key is DBNull, reached before a match, throws
				// InvalidCastException.
				if (((int)row["TrafficCamID"]).ToString() == TrafficCamID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new TrafficCam(this, tgtRow);
		}

		public TrafficCamCollection GetTrafficCamCollection()
		{
			return GetTrafficCamCollection(FetchPath.TrafficCam);
		}

		public TrafficCamCollection GetTrafficCamCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("TrafficCam", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "TrafficCam");
			// A null from GetRows gives a null TrafficCamCollection.
			if (rows == null)
			{
				return null;
			}

			TrafficCamCollection collection = new TrafficCamCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new TrafficCam(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Builds from the TrafficCam table of the manager's DataSet.
		/// </summary>
		public TrafficCamCollection GetTrafficCamCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "TrafficCam");

			TrafficCamCollection collection = new TrafficCamCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new TrafficCam(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region UserDevice

		/// <summary>
		/// Creates a UserDevice row linking a Device and an HWUser, with Device set first.
		/// </summary>
		public UserDevice NewUserDevice(Device parentDevice, HWUser parentHWUser)
		{
			DataRow row = DataSet.Tables["UserDevice"].NewRow();
			DataSet.Tables["UserDevice"].Rows.Add(row);
			UserDevice dataObject = new UserDevice(this, row);

			dataObject.Device = parentDevice;
			dataObject.HWUser = parentHWUser;

			return dataObject;
		}

		public UserDevice GetUserDevice(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("UserDevice", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "UserDevice");
			return row == null ? null : new UserDevice(this, row);
		}

		public UserDevice GetUserDeviceFromDataSet(
			int UserDeviceID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["UserDevice"].Rows)
			{
				// Argument 8 matches a row whose UserDeviceID is 8. The scan stops at that row.
				if (((int)row["UserDeviceID"]).ToString() == UserDeviceID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new UserDevice(this, tgtRow);
		}

		public UserDeviceCollection GetUserDeviceCollection()
		{
			// Fetches with FetchPath.UserDevice alone.
			return GetUserDeviceCollection(FetchPath.UserDevice);
		}

		public UserDeviceCollection GetUserDeviceCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("UserDevice", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "UserDevice");
			if (rows == null)
			{
				return null;
			}

			UserDeviceCollection collection = new UserDeviceCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new UserDevice(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Lists the UserDevice rows held in the manager's DataSet.
		/// </summary>
		public UserDeviceCollection GetUserDeviceCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "UserDevice");

			UserDeviceCollection collection = new UserDeviceCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new UserDevice(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region UserDeviceParamSetting

		/// <summary>
		/// Creates a UserDeviceParamSetting row holding ParamValue as a string and linking it to a
		/// UserDevice and a VideoServerSettingItemParam.
		/// </summary>
		public UserDeviceParamSetting NewUserDeviceParamSetting(string ParamValue, UserDevice parentUserDevice, VideoServerSettingItemParam parentVideoServerSettingItemParam)
		{
			DataRow row = DataSet.Tables["UserDeviceParamSetting"].NewRow();
			DataSet.Tables["UserDeviceParamSetting"].Rows.Add(row);
			UserDeviceParamSetting dataObject = new UserDeviceParamSetting(this, row);

			dataObject.ParamValue = ParamValue;
			dataObject.UserDevice = parentUserDevice;
			dataObject.VideoServerSettingItemParam = parentVideoServerSettingItemParam;

			return dataObject;
		}

		public UserDeviceParamSetting GetUserDeviceParamSetting(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("UserDeviceParamSetting", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "UserDeviceParamSetting");
			return row == null ? null : new UserDeviceParamSetting(this, row);
		}

		public UserDeviceParamSetting GetUserDeviceParamSettingFromDataSet(
			int UserDeviceParamSettingId)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["UserDeviceParamSetting"].Rows)
			{
				// The key column is spelled UserDeviceParamSettingId, with a lowercase d; matching
				// is by equal decimal text.
				if (((int)row["UserDeviceParamSettingId"]).ToString() == UserDeviceParamSettingId.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new UserDeviceParamSetting(this, tgtRow);
		}

		public UserDeviceParamSettingCollection GetUserDeviceParamSettingCollection()
		{
			return GetUserDeviceParamSettingCollection(FetchPath.UserDeviceParamSetting);
		}

		public UserDeviceParamSettingCollection GetUserDeviceParamSettingCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("UserDeviceParamSetting", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "UserDeviceParamSetting");
			// A null from GetRows becomes a null collection.
			if (rows == null)
			{
				return null;
			}

			UserDeviceParamSettingCollection collection = new UserDeviceParamSettingCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new UserDeviceParamSetting(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Reads only the manager's UserDeviceParamSetting table.
		/// </summary>
		public UserDeviceParamSettingCollection GetUserDeviceParamSettingCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "UserDeviceParamSetting");

			UserDeviceParamSettingCollection collection = new UserDeviceParamSettingCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new UserDeviceParamSetting(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region UserSpot

		/// <summary>
		/// Creates a UserSpot row. Unlike NewSpotVoting, the HWUser parent comes first in the
		/// parameter list and is set first.
		/// </summary>
		public UserSpot NewUserSpot(HWUser parentHWUser, Spot parentSpot)
		{
			DataRow row = DataSet.Tables["UserSpot"].NewRow();
			DataSet.Tables["UserSpot"].Rows.Add(row);
			UserSpot dataObject = new UserSpot(this, row);

			dataObject.HWUser = parentHWUser;
			dataObject.Spot = parentSpot;

			return dataObject;
		}

		public UserSpot GetUserSpot(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("UserSpot", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "UserSpot");
			return row == null ? null : new UserSpot(this, row);
		}

		public UserSpot GetUserSpotFromDataSet(
			int UserSpotID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["UserSpot"].Rows)
			{
				// Compares UserSpotID and returns the first equal row, or null.
				if (((int)row["UserSpotID"]).ToString() == UserSpotID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new UserSpot(this, tgtRow);
		}

		public UserSpotCollection GetUserSpotCollection()
		{
			// Defaults to FetchPath.UserSpot.
			return GetUserSpotCollection(FetchPath.UserSpot);
		}

		public UserSpotCollection GetUserSpotCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("UserSpot", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "UserSpot");
			if (rows == null)
			{
				return null;
			}

			UserSpotCollection collection = new UserSpotCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new UserSpot(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Wraps the UserSpot rows of the manager's DataSet.
		/// </summary>
		public UserSpotCollection GetUserSpotCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "UserSpot");

			UserSpotCollection collection = new UserSpotCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new UserSpot(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region UserTrafficCam

		/// <summary>
		/// Creates a UserTrafficCam row linking an HWUser and a TrafficCam.
		/// </summary>
		public UserTrafficCam NewUserTrafficCam(HWUser parentHWUser, TrafficCam parentTrafficCam)
		{
			DataRow row = DataSet.Tables["UserTrafficCam"].NewRow();
			DataSet.Tables["UserTrafficCam"].Rows.Add(row);
			UserTrafficCam dataObject = new UserTrafficCam(this, row);

			dataObject.HWUser = parentHWUser;
			dataObject.TrafficCam = parentTrafficCam;

			return dataObject;
		}

		public UserTrafficCam GetUserTrafficCam(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("UserTrafficCam", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "UserTrafficCam");
			return row == null ? null : new UserTrafficCam(this, row);
		}

		public UserTrafficCam GetUserTrafficCamFromDataSet(
			int UserTrafficCamID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["UserTrafficCam"].Rows)
			{
				// UserTrafficCamID 14 and argument 14 both print as "14" and match.
				if (((int)row["UserTrafficCamID"]).ToString() == UserTrafficCamID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new UserTrafficCam(this, tgtRow);
		}

		public UserTrafficCamCollection GetUserTrafficCamCollection()
		{
			return GetUserTrafficCamCollection(FetchPath.UserTrafficCam);
		}

		public UserTrafficCamCollection GetUserTrafficCamCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("UserTrafficCam", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "UserTrafficCam");
			// A null from GetRows is returned as null.
			if (rows == null)
			{
				return null;
			}

			UserTrafficCamCollection collection = new UserTrafficCamCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new UserTrafficCam(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Covers UserTrafficCam rows in the manager's DataSet only.
		/// </summary>
		public UserTrafficCamCollection GetUserTrafficCamCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "UserTrafficCam");

			UserTrafficCamCollection collection = new UserTrafficCamCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new UserTrafficCam(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region VideoServer

		/// <summary>
		/// Creates a VideoServer row with a name and an SqlInt32 SupportCamNumber, plus
		/// CameraVendor, HWUser and VideoServerType references set in that order. SqlInt32.Null is
		/// accepted for the camera count.
		/// </summary>
		public VideoServer NewVideoServer(string VideoServerName, SqlInt32 SupportCamNumber, CameraVendor parentCameraVendor, HWUser parentHWUser, VideoServerType lookupVideoServerType)
		{
			DataRow row = DataSet.Tables["VideoServer"].NewRow();
			DataSet.Tables["VideoServer"].Rows.Add(row);
			VideoServer dataObject = new VideoServer(this, row);

			dataObject.VideoServerName = VideoServerName;
			dataObject.SupportCamNumber = SupportCamNumber;
			dataObject.CameraVendor = parentCameraVendor;
			dataObject.HWUser = parentHWUser;
			dataObject.VideoServerType = lookupVideoServerType;

			return dataObject;
		}

		public VideoServer GetVideoServer(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("VideoServer", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "VideoServer");
			return row == null ? null : new VideoServer(this, row);
		}

		public VideoServer GetVideoServerFromDataSet(
			int VideoServerID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["VideoServer"].Rows)
			{
				// Matches VideoServerID by its text form; the first equal row ends the loop.
				if (((int)row["VideoServerID"]).ToString() == VideoServerID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new VideoServer(this, tgtRow);
		}

		public VideoServerCollection GetVideoServerCollection()
		{
			// Fetches with FetchPath.VideoServer alone.
			return GetVideoServerCollection(FetchPath.VideoServer);
		}

		public VideoServerCollection GetVideoServerCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("VideoServer", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "VideoServer");
			// A null from GetRows gives a null VideoServerCollection.
			if (rows == null)
			{
				return null;
			}

			VideoServerCollection collection = new VideoServerCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new VideoServer(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Builds from the VideoServer table of the manager's DataSet.
		/// </summary>
		public VideoServerCollection GetVideoServerCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "VideoServer");

			VideoServerCollection collection = new VideoServerCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new VideoServer(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region VideoServerSettingItem

		/// <summary>
		/// Creates a VideoServerSettingItem row holding a ServerSideHandler string, a SettingItem
		/// and its parent VideoServer.
		/// </summary>
		public VideoServerSettingItem NewVideoServerSettingItem(string ServerSideHandler, SettingItem lookupSettingItem, VideoServer parentVideoServer)
		{
			DataRow row = DataSet.Tables["VideoServerSettingItem"].NewRow();
			DataSet.Tables["VideoServerSettingItem"].Rows.Add(row);
			VideoServerSettingItem dataObject = new VideoServerSettingItem(this, row);

			dataObject.ServerSideHandler = ServerSideHandler;
			dataObject.SettingItem = lookupSettingItem;
			dataObject.VideoServer = parentVideoServer;

			return dataObject;
		}

		public VideoServerSettingItem GetVideoServerSettingItem(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("VideoServerSettingItem", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "VideoServerSettingItem");
			return row == null ? null : new VideoServerSettingItem(this, row);
		}

		public VideoServerSettingItem GetVideoServerSettingItemFromDataSet(
			int VideoServerSettingItemId)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["VideoServerSettingItem"].Rows)
			{
				// The key column is spelled VideoServerSettingItemId, with a lowercase d. Argument
				// 3 matches the row holding 3.
				if (((int)row["VideoServerSettingItemId"]).ToString() == VideoServerSettingItemId.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new VideoServerSettingItem(this, tgtRow);
		}

		public VideoServerSettingItemCollection GetVideoServerSettingItemCollection()
		{
			return GetVideoServerSettingItemCollection(FetchPath.VideoServerSettingItem);
		}

		public VideoServerSettingItemCollection GetVideoServerSettingItemCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("VideoServerSettingItem", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "VideoServerSettingItem");
			// A null from GetRows is passed on as null.
			if (rows == null)
			{
				return null;
			}

			VideoServerSettingItemCollection collection = new VideoServerSettingItemCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new VideoServerSettingItem(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Wraps the VideoServerSettingItem rows of the manager's DataSet.
		/// </summary>
		public VideoServerSettingItemCollection GetVideoServerSettingItemCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "VideoServerSettingItem");

			VideoServerSettingItemCollection collection = new VideoServerSettingItemCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new VideoServerSettingItem(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region VideoServerSettingItemParam

		/// <summary>
		/// Creates a VideoServerSettingItemParam row with a display name, a SettingItemParam and
		/// its parent VideoServerSettingItem. The HTTP parameter name property is spelled
		/// VideoServreHttpParamName and must be referred to with that spelling.
		/// </summary>
		public VideoServerSettingItemParam NewVideoServerSettingItemParam(string VideoServreHttpParamName, string DisplayName, SettingItemParam lookupSettingItemParam, VideoServerSettingItem parentVideoServerSettingItem)
		{
			DataRow row = DataSet.Tables["VideoServerSettingItemParam"].NewRow();
			DataSet.Tables["VideoServerSettingItemParam"].Rows.Add(row);
			VideoServerSettingItemParam dataObject = new VideoServerSettingItemParam(this, row);

			dataObject.VideoServreHttpParamName = VideoServreHttpParamName;
			dataObject.DisplayName = DisplayName;
			dataObject.SettingItemParam = lookupSettingItemParam;
			dataObject.VideoServerSettingItem = parentVideoServerSettingItem;

			return dataObject;
		}

		public VideoServerSettingItemParam GetVideoServerSettingItemParam(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("VideoServerSettingItemParam", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "VideoServerSettingItemParam");
			return row == null ? null : new VideoServerSettingItemParam(this, row);
		}

		public VideoServerSettingItemParam GetVideoServerSettingItemParamFromDataSet(
			int VideoServerSettingItemParamId)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["VideoServerSettingItemParam"].Rows)
			{
				// Matches VideoServerSettingItemParamId by equal decimal text and keeps the first
				// hit.
				if (((int)row["VideoServerSettingItemParamId"]).ToString() == VideoServerSettingItemParamId.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new VideoServerSettingItemParam(this, tgtRow);
		}

		public VideoServerSettingItemParamCollection GetVideoServerSettingItemParamCollection()
		{
			// Defaults to FetchPath.VideoServerSettingItemParam.
			return GetVideoServerSettingItemParamCollection(FetchPath.VideoServerSettingItemParam);
		}

		public VideoServerSettingItemParamCollection GetVideoServerSettingItemParamCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("VideoServerSettingItemParam", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "VideoServerSettingItemParam");
			if (rows == null)
			{
				return null;
			}

			VideoServerSettingItemParamCollection collection = new VideoServerSettingItemParamCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new VideoServerSettingItemParam(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Reads only the manager's VideoServerSettingItemParam table.
		/// </summary>
		public VideoServerSettingItemParamCollection GetVideoServerSettingItemParamCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "VideoServerSettingItemParam");

			VideoServerSettingItemParamCollection collection = new VideoServerSettingItemParamCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new VideoServerSettingItemParam(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region VideoViewerType

		/// <summary>
		/// Creates a VideoViewerType row with VideoViewerTypeName as its only field.
		/// </summary>
		public VideoViewerType NewVideoViewerType(string VideoViewerTypeName)
		{
			DataRow row = DataSet.Tables["VideoViewerType"].NewRow();
			DataSet.Tables["VideoViewerType"].Rows.Add(row);
			VideoViewerType dataObject = new VideoViewerType(this, row);

			dataObject.VideoViewerTypeName = VideoViewerTypeName;

			return dataObject;
		}

		public VideoViewerType GetVideoViewerType(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("VideoViewerType", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "VideoViewerType");
			return row == null ? null : new VideoViewerType(this, row);
		}

		public VideoViewerType GetVideoViewerTypeFromDataSet(
			int VideoViewerTypeID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["VideoViewerType"].Rows)
			{
				// VideoViewerTypeID 2 against argument 2 compares "2" with "2"; no match returns
				// null.
				if (((int)row["VideoViewerTypeID"]).ToString() == VideoViewerTypeID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new VideoViewerType(this, tgtRow);
		}

		public VideoViewerTypeCollection GetVideoViewerTypeCollection()
		{
			return GetVideoViewerTypeCollection(FetchPath.VideoViewerType);
		}

		public VideoViewerTypeCollection GetVideoViewerTypeCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("VideoViewerType", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "VideoViewerType");
			// A null from GetRows gives a null collection.
			if (rows == null)
			{
				return null;
			}

			VideoViewerTypeCollection collection = new VideoViewerTypeCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new VideoViewerType(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Wraps the VideoViewerType rows of the manager's DataSet.
		/// </summary>
		public VideoViewerTypeCollection GetVideoViewerTypeCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "VideoViewerType");

			VideoViewerTypeCollection collection = new VideoViewerTypeCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new VideoViewerType(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region XControl

		/// <summary>
		/// Creates an XControl row with UnitLabel, HouseCode and UnitCode strings and a parent
		/// Device.
		/// </summary>
		public XControl NewXControl(string UnitLabel, string HouseCode, string UnitCode, Device parentDevice)
		{
			DataRow row = DataSet.Tables["XControl"].NewRow();
			DataSet.Tables["XControl"].Rows.Add(row);
			XControl dataObject = new XControl(this, row);

			dataObject.UnitLabel = UnitLabel;
			dataObject.HouseCode = HouseCode;
			dataObject.UnitCode = UnitCode;
			dataObject.Device = parentDevice;

			return dataObject;
		}

		public XControl GetXControl(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("XControl", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "XControl");
			return row == null ? null : new XControl(this, row);
		}

		/// <summary>
		/// The XControl key column is ControlID, not XControlID, so the scan reads that column.
		/// </summary>
		public XControl GetXControlFromDataSet(
			int ControlID)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["XControl"].Rows)
			{
				// Argument 21 finds the row whose ControlID is 21. A DBNull key met earlier throws
				// on the cast.
				if (((int)row["ControlID"]).ToString() == ControlID.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new XControl(this, tgtRow);
		}

		public XControlCollection GetXControlCollection()
		{
			return GetXControlCollection(FetchPath.XControl);
		}

		public XControlCollection GetXControlCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("XControl", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "XControl");
			// A null from GetRows is returned as null.
			if (rows == null)
			{
				return null;
			}

			XControlCollection collection = new XControlCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new XControl(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Lists XControl rows in the manager's DataSet only.
		/// </summary>
		public XControlCollection GetXControlCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "XControl");

			XControlCollection collection = new XControlCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new XControl(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion
		#region XControlVendor

		/// <summary>
		/// Creates an XControlVendor row with XControlName and two URL strings, XOnUrl and XOffUrl.
		/// </summary>
		public XControlVendor NewXControlVendor(string XControlName, string XOnUrl, string XOffUrl)
		{
			DataRow row = DataSet.Tables["XControlVendor"].NewRow();
			DataSet.Tables["XControlVendor"].Rows.Add(row);
			XControlVendor dataObject = new XControlVendor(this, row);

			dataObject.XControlName = XControlName;
			dataObject.XOnUrl = XOnUrl;
			dataObject.XOffUrl = XOffUrl;

			return dataObject;
		}

		public XControlVendor GetXControlVendor(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("XControlVendor", relations), tmpDataSet, false);

			DataRow row = GetRow(tmpDataSet, "XControlVendor");
			return row == null ? null : new XControlVendor(this, row);
		}

		public XControlVendor GetXControlVendorFromDataSet(
			int XControlVendorId)
		{
			DataRow tgtRow = null;
			foreach(DataRow row in DataSet.Tables["XControlVendor"].Rows)
			{
				// The key column is spelled XControlVendorId; matching is by equal decimal text,
				// with the first hit kept.
				if (((int)row["XControlVendorId"]).ToString() == XControlVendorId.ToString())
				{
					tgtRow = row;
					break;
				}
			}

			return tgtRow == null ? null : new XControlVendor(this, tgtRow);
		}

		public XControlVendorCollection GetXControlVendorCollection()
		{
			// Fetches with FetchPath.XControlVendor alone.
			return GetXControlVendorCollection(FetchPath.XControlVendor);
		}

		public XControlVendorCollection GetXControlVendorCollection(params OrmLib.DataManagerBase.FetchPathRelation[] relations)
		{
			DataSet tmpDataSet = OrmDataSet.NewDataSet();
			FillDataSet(CreateSql("XControlVendor", relations), tmpDataSet, false);

			DataRow[] rows = GetRows(tmpDataSet, "XControlVendor");
			// A null from GetRows gives a null XControlVendorCollection.
			if (rows == null)
			{
				return null;
			}

			XControlVendorCollection collection = new XControlVendorCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new XControlVendor(this, row));
			}
			collection.DataManager = this;

			return collection;
		}

		/// <summary>
		/// Wraps the XControlVendor rows of the manager's DataSet in a collection tied to this
		/// manager.
		/// </summary>
		public XControlVendorCollection GetXControlVendorCollectionFromDataSet()
		{
			DataRow[] rows = GetRows(DataSet, "XControlVendor");

			XControlVendorCollection collection = new XControlVendorCollection();
			foreach(DataRow row in rows)
			{
				collection.Add(new XControlVendor(this, row));
			}
			collection.DataManager = this;

			return collection;
		}
		
		#endregion

	}
}
