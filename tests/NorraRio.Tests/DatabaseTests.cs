/*
 * Integration tests run against a live database reached with System.Data.SqlClient through
 * Config.Dsn. Each test builds records with DataManager's NewX methods, writes them with
 * CommitAll, and reads them back through a new DataManager whose QueryCriteria and FetchPath
 * arguments choose the rows and related rows. Every name carries a suffix from Unique, so runs and
 * tests don't see each other's rows and no cleanup is needed. The two stored procedure tests
 * create their procedures with CREATE OR REPLACE before calling the wrappers.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using NorraRio;
using Xunit;

namespace NorraRio.Tests
{
	// The jobs that need the database, against the MariaDB that setup.sh starts; Config.Dsn comes from App.config.
	public class DatabaseTests
	{
		/// <summary>
		/// A static initialiser commits this row once, before the first test uses the class, and
		/// every device made by NewDevice points at it. If the database is unreachable, the failure
		/// surfaces as a TypeInitializationException in each test.
		/// </summary>
		private static readonly VideoServerType ServerType = NewServerType("IP server " + Unique());

		private static string Unique()
		{
			// The "N" format gives 32 hex digits without hyphens, and the first eight are kept as
			// the run suffix.
			return Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		// A lookup table has no NewX: the row goes in through the DataSet, and comes back through Lookups.
		private static VideoServerType NewServerType(string name)
		{
			DataManager dm = new DataManager(Config.Dsn);
			DataRow row = dm.DataSet.Tables["VideoServerType"].NewRow();
			row["VideoServerTypeName"] = name;
			dm.DataSet.Tables["VideoServerType"].Rows.Add(row);
			dm.CommitAll();
			// A new Lookups reads the tables after the commit, so it contains the new row; the
			// unique name is what makes FindByVideoServerTypeName return this row.
			return new Lookups(Config.Dsn).VideoServerTypes.FindByVideoServerTypeName(name);
		}

		// A device with a camera "Porch", on video server "server <run>" of user "user <run>" on host "host <run>".
		private static Device NewDevice(DataManager dm, string run)
		{
			// Builds the whole host, user, server, device and camera chain in dm without
			// committing; the caller's single CommitAll writes it. "door " + run is the key that
			// ReadDevice and the tests search by.
			HWHost host = dm.NewHWHost("host " + run);
			host.UserAmount = 10;
			host.IsActive = true;
			HWUser user = dm.NewHWUser("admin", "user " + run, "secret", host, dm.NewServiceProvider("provider " + run, "gateway"));
			user.HWCustomer = dm.NewHWCustomer("customer " + run);
			user.TmpEnabledDate = new DateTime(2009, 4, 10);
			user.FreeUser = false;
			user.NeedSync = false;
			user.Active = true;
			VideoServer server = dm.NewVideoServer("server " + run, 4, dm.NewCameraVendor("Axis"), user, ServerType);
			server.IsPrivate = false;
			server.SubmittedDate = new DateTime(2009, 4, 10);
			Device device = dm.NewDevice("home.example", "door " + run, 8080, server);
			device.MotionDetectionEnabled = true;
			device.MotionDetectionDailyEnabled = false;
			device.MotionDetectionDailyStartHour = 8;
			device.MotionDetectionDailyStartMinute = 0;
			device.MotionDetectionDailyEndHour = "18";
			device.MotionDetectionDailyEndMintue = "00";
			device.DeviceUserName = "cam";
			device.DevicePassword = "cam";
			device.IsPublic = false;
			device.NeedReboot = false;
			device.RebootIntervalInHours = 24;
			device.RebootBase = 0;
			device.IsActive = true;
			device.IsStaicIP = false;
			device.FtpDir = false;
			dm.NewCamera("Porch", device).Isactive = true;
			return device;
		}

		private static Device ReadDevice(string run, params OrmLib.DataManagerBase.FetchPathRelation[] paths)
		{
			DataManager dm = new DataManager(Config.Dsn);
			dm.QueryCriteria.And(JoinPath.Device.Columns.DeviceName, "door " + run);
			return dm.GetDevice(paths);
		}

		// CommitAll writes parents before children and gives every new row the database's key;
		// a fetch path brings the related rows, which the objects navigate; children come without their parents too.
		[Fact]
		public void CommittedRecordsComeBackWithFetchPaths()
		{
			string run = Unique();
			DataManager dm = new DataManager(Config.Dsn);
			Device device = NewDevice(dm, run);
			dm.CommitAll();

			// After the commit, the new DeviceID is positive and the child rows' foreign keys
			// equal their parents' new keys.
			Assert.True(device.DeviceID > 0);
			Assert.Equal(device.DeviceID, device.Cameras[0].DeviceID.Value);
			Assert.Equal(device.VideoServer.VideoServerID, device.VideoServerId.Value);

			Device read = ReadDevice(run, FetchPath.Device.All, FetchPath.Device.VideoServer.HWUser.HWHost);
			Assert.Equal(device.DeviceID, read.DeviceID);
			Assert.Equal("Porch", read.Cameras[0].CameraDesc);
			Assert.Equal("door " + run, read.Cameras[0].Device.DeviceName);
			Assert.Equal("host " + run, read.VideoServer.HWUser.HWHost.ServerHost);
			Assert.Equal("user " + run, read.VideoServer.HWUser.VideoServers[0].HWUser.UserName);

			Device alone = ReadDevice(run);
			Assert.Null(alone.VideoServer);
			Assert.Empty(alone.Cameras);
			// Reading cameras alone by DeviceID gives a Camera whose Device is null, because no
			// fetch path asked for it.
			DataManager children = new DataManager(Config.Dsn);
			children.QueryCriteria.And(JoinPath.Camera.Columns.DeviceID, device.DeviceID);
			Camera camera = children.GetCamera();
			Assert.Equal("Porch", camera.CameraDesc);
			Assert.Null(camera.Device);
		}

		// A criterion on a column, and one through relations; no match gives null / an empty collection.
		[Fact]
		public void JoinPathCriteriaFilterTheNextRead()
		{
			string run = Unique();
			DataManager dm = new DataManager(Config.Dsn);
			NewDevice(dm, run);
			NewDevice(dm, run + "b");
			dm.CommitAll();

			DataManager reader = new DataManager(Config.Dsn);
			reader.QueryCriteria.And(JoinPath.Device.VideoServer.HWUser.Columns.UserName, "user " + run + "b");
			DeviceCollection devices = reader.GetDeviceCollection();
			Assert.Single(devices);
			Assert.Equal("door " + run + "b", devices[0].DeviceName);

			reader.QueryCriteria.And(JoinPath.Device.Camera.Columns.CameraDesc, "Porch");
			reader.QueryCriteria.And(JoinPath.Device.Columns.DeviceName, "door " + run);
			Assert.Equal("door " + run, reader.GetDevice().DeviceName);

			reader.QueryCriteria.And(JoinPath.Device.Columns.DeviceName, "none " + run);
			Assert.Null(reader.GetDevice());
			reader.QueryCriteria.And(JoinPath.Device.Columns.DeviceName, "none " + run);
			Assert.Empty(reader.GetDeviceCollection());
		}

		// A property setter and a deleted row reach the database through CommitAll.
		[Fact]
		public void ChangesAndDeletionsAreWritten()
		{
			string run = Unique();
			DataManager dm = new DataManager(Config.Dsn);
			NewDevice(dm, run);
			dm.CommitAll();

			DataManager editor = new DataManager(Config.Dsn);
			editor.QueryCriteria.And(JoinPath.Device.Columns.DeviceName, "door " + run);
			// Fetching with the Camera path loads the camera rows into editor.DataSet, so Rows[0]
			// exists to delete. The edit and the deletion go through one CommitAll.
			editor.GetDevice(FetchPath.Device.Camera).DomainName = "changed.example";
			editor.DataSet.Tables["Camera"].Rows[0].Delete();
			editor.CommitAll();

			Device device = ReadDevice(run, FetchPath.Device.Camera);
			Assert.Equal("changed.example", device.DomainName);
			Assert.Empty(device.Cameras);
		}

		// A DataManager on an open connection, and one inside a transaction, whose rollback leaves nothing.
		[Fact]
		public void WorksOnAConnectionAndInsideATransaction()
		{
			string run = Unique();
			using (SqlConnection connection = new SqlConnection(Config.Dsn))
			{
				connection.Open();
				DataManager dm = new DataManager(connection);
				// A manager built on an open connection reports that connection's string as its
				// Dsn.
				Assert.Equal(Config.Dsn, dm.Dsn);
				NewDevice(dm, run);
				dm.CommitAll();
				// ReadDevice opens its own connection through Config.Dsn, so finding the camera
				// shows the commit is visible outside this connection.
				Assert.Equal("Porch", ReadDevice(run, FetchPath.Device.Camera).Cameras[0].CameraDesc);

				SqlTransaction transaction = connection.BeginTransaction();
				// Writes and reads through this manager happen inside the transaction, so
				// GetServiceProvider sees the row before the rollback.
				DataManager inside = new DataManager(transaction);
				Assert.Equal(Config.Dsn, inside.Dsn);
				inside.NewServiceProvider("provider " + run + "t", "gateway");
				inside.CommitAll();
				inside.QueryCriteria.And(JoinPath.ServiceProvider.Columns.ProviderName, "provider " + run + "t");
				Assert.NotNull(inside.GetServiceProvider());
				transaction.Rollback();
			}
			DataManager after = new DataManager(Config.Dsn);
			after.QueryCriteria.And(JoinPath.ServiceProvider.Columns.ProviderName, "provider " + run + "t");
			// A new connection after the rollback finds no provider, so the rollback undid the
			// write.
			Assert.Null(after.GetServiceProvider());
		}

		// Lookups loads the lookup tables in one batch; a lookup property resolves through them.
		[Fact]
		public void LookupPropertiesResolveThroughLookups()
		{
			string run = Unique();
			DataManager dm = new DataManager(Config.Dsn);
			DataRow vendor = dm.DataSet.Tables["CellVendor"].NewRow();
			vendor["CellVendorName"] = "vendor " + run;
			dm.DataSet.Tables["CellVendor"].Rows.Add(vendor);
			dm.CommitAll();

			Lookups lookups = new Lookups(Config.Dsn);
			// One Lookups load fills every lookup table, so SpotStatuss is populated too. The
			// vendor committed above is found only because Lookups was created after that commit.
			Assert.NotNull(lookups.SpotStatuss);
			dm.NewCellModel("model " + run, 320, 240, 16, lookups.CellVendors.FindByCellVendorName("vendor " + run));
			dm.CommitAll();

			DataManager reader = new DataManager(Config.Dsn);
			reader.QueryCriteria.And(JoinPath.CellModel.Columns.CellModelName, "model " + run);
			Assert.Equal("vendor " + run, reader.GetCellModel().CellVendor.CellVendorName);
		}

		// A wrapper calls its procedure on Config.Dsn, returns its result set and brings the Output parameter back, null when the procedure sets none.
		[Fact]
		public void StoredProcedureReturnsResultsAndOutput()
		{
			using (SqlConnection connection = new SqlConnection(Config.Dsn))
			{
				connection.Open();
				// With id 7 and property 'colour', the procedure returns one row (7, 'colour') and
				// sets value to "colour=7". For any other property it sets value to NULL.
				new SqlCommand("CREATE OR REPLACE PROCEDURE dt_getpropertiesbyid_vcs(IN id INT, IN property VARCHAR(64), OUT value VARCHAR(255)) "
					+ "BEGIN SELECT id AS Id, property AS Property; SET value = IF(property = 'colour', CONCAT(property, '=', id), NULL); END", connection).ExecuteNonQuery();
			}
			string value = null;
			DataSet ds = StoredProcedures.dt_getpropertiesbyid_vcs(7, "colour", ref value);
			Assert.Equal("colour=7", value);
			Assert.Equal(7, Convert.ToInt32(ds.Tables[0].Rows[0]["Id"]));
			Assert.Equal("colour", ds.Tables[0].Rows[0]["Property"]);

			StoredProcedures.dt_getpropertiesbyid_vcs(7, "size", ref value);
			Assert.Null(value);
		}

		// A wrapper's text parameter reaches its procedure whole.
		[Fact]
		public void StoredProcedureGetsLongTextWhole()
		{
			using (SqlConnection connection = new SqlConnection(Config.Dsn))
			{
				connection.Open();
				new SqlCommand("CREATE OR REPLACE PROCEDURE yaf_message_update(IN MessageID INT, IN Priority INT, IN Subject VARCHAR(200), IN Flags INT, IN Message LONGTEXT) "
					+ "BEGIN SELECT Message; END", connection).ExecuteNonQuery();
			}
			string message = "The front door camera went offline at noon.";
			DataSet ds = StoredProcedures.yaf_message_update(1, 0, "Camera", 0, message);
			Assert.Equal(message, ds.Tables[0].Rows[0]["Message"]);
		}
	}
}
