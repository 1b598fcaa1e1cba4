using System;
using System.Data;
using NorraRio;

namespace NorraRioExample
{
	// Writes related NorraRio records to the database named by App.config's "dsn", reads them back,
	// changes one, deletes one and loads the lookups.
	class Program
	{
		static void Main()
		{
			string run = DateTime.Now.ToString("HHmmss");
			DataManager dm = new DataManager(Config.Dsn);

			// A video server type: a lookup table, which has no NewX; its row goes in through the DataSet.
			DataRow type = dm.DataSet.Tables["VideoServerType"].NewRow();
			type["VideoServerTypeName"] = "IP video server " + run;
			dm.DataSet.Tables["VideoServerType"].Rows.Add(type);
			dm.CommitAll();
			VideoServerType serverType = new Lookups(Config.Dsn).VideoServerTypes.FindByVideoServerTypeName("IP video server " + run);

			ServiceProvider provider = dm.NewServiceProvider("Acme Mobile", "sms.acme.example");
			HWHost host = dm.NewHWHost("host1.example");
			host.UserAmount = 100;
			host.IsActive = true;
			HWUser user = dm.NewHWUser("admin", "alice" + run, "secret", host, provider);
			user.HWCustomer = dm.NewHWCustomer("Alice's shop");
			user.TmpEnabledDate = DateTime.Now;
			user.FreeUser = false;
			user.NeedSync = false;
			user.Active = true;
			VideoServer server = dm.NewVideoServer("Server " + run, 4, dm.NewCameraVendor("Axis"), user, serverType);
			server.IsPrivate = true;
			server.SubmittedDate = DateTime.Now;
			Device device = dm.NewDevice("alice.example", "Front door " + run, 8080, server);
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
			Camera camera = dm.NewCamera("Porch", device);
			camera.Isactive = true;
			dm.CommitAll();
			Console.WriteLine("Wrote: service provider {0}, host {1}, user {2}, video server {3}, device {4}, camera {5}",
				provider.ServiceProviderID, host.HWServerID, user.UserID, server.VideoServerID, device.DeviceID, camera.CameraID);

			// Read back with a fetch path (the device, its cameras and its video server) and a JoinPath criterion.
			DataManager reader = new DataManager(Config.Dsn);
			reader.QueryCriteria.And(JoinPath.Device.Columns.DeviceName, "Front door " + run);
			Device read = reader.GetDevice(FetchPath.Device.Camera, FetchPath.Device.VideoServer);
			Console.WriteLine("Read: device {0} '{1}' on '{2}' (type '{3}'), camera '{4}'", read.DeviceID, read.DeviceName,
				read.VideoServer.VideoServerName, read.VideoServer.VideoServerType.VideoServerTypeName, read.Cameras[0].CameraDesc);

			// A criterion through a relation: the devices of the video server named so.
			reader.QueryCriteria.And(JoinPath.Device.VideoServer.Columns.VideoServerName, "Server " + run);
			Console.WriteLine("Devices on 'Server {0}': {1}", run, reader.GetDeviceCollection().Count);

			// Change the device, delete the camera.
			read.DeviceName = "Back door " + run;
			reader.DataSet.Tables["Camera"].Rows[0].Delete();
			reader.CommitAll();

			DataManager check = new DataManager(Config.Dsn);
			check.QueryCriteria.And(JoinPath.Device.Columns.DeviceID, read.DeviceID);
			Device changed = check.GetDevice(FetchPath.Device.Camera);
			Console.WriteLine("After the change: device '{0}', {1} camera(s)", changed.DeviceName, changed.Cameras.Count);

			Lookups lookups = new Lookups(Config.Dsn);
			Console.WriteLine("Lookups: {0} video server type(s), {1} region(s), {2} spot status(es)",
				lookups.VideoServerTypes.Count, lookups.Regions.Count, lookups.SpotStatuss.Count);
		}
	}
}
