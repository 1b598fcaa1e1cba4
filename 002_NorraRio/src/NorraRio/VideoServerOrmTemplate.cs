/*
 * Wraps one video-server DataRow held in a shared DataSet and exposes its columns as typed
 * properties, so every read and write goes straight to that row rather than to a copy. Each column
 * getter checks the row state first and falls back to the Original version once the row is
 * deleted, because a deleted row has no current values to read. Parent objects are found either
 * through named DataRelations in the DataSet or, for the server type, through the lookup tables of
 * the DataManager. Child Device and VideoServerSettingItem wrappers are built lazily from child
 * rows and cached in two fields. The Add and New methods fill that cache before they change any
 * parent link, so a newly linked child is not loaded a second time.
 */
using System;
using System.Data;
using OrmLib;
using System.Data.SqlTypes;
using NorraRio;
namespace NorraRio {
  public abstract class VideoServerOrmTemplate : Business {
    /// <summary>
    /// Cache of wrapper objects for the child Device rows. It is null until Devices, AddDevice or
    /// NewDevice first fills it through refreshDevices. After that the same instance is kept and
    /// only cleared and refilled.
    /// </summary>
    private DeviceCollection _Devices;
    /// <summary>
    /// Same lazy cache as _Devices, for the rows reached through the
    /// VideoServerIdVideoServerSettingItem relation.
    /// </summary>
    private VideoServerSettingItemCollection _VideoServerSettingItems;
    /// <summary>
    /// The DataManager goes to the base class, and DataContext is what this class later passes on
    /// to every parent and child wrapper it creates.
    /// </summary>
    internal VideoServerOrmTemplate(DataManager dataContext, System.Data.DataRow ROW) : base(dataContext) {
      // Only the reference is stored; nothing is validated here. All properties below read and
      // write this row directly, so their changes are visible to any other code holding the same
      // DataRow.
      row = ROW;
    }
    /// <summary>
    /// Positional access to raw column values, bypassing the typed properties. The index follows
    /// the table's column order, and an index outside the column count is rejected by the DataRow
    /// indexer.
    /// </summary>
    public object this[int index] {
      get {
        // DBNull is turned into a plain null on read, so callers of this indexer never see
        // DBNull.Value.
        if (row.IsNull(index)) {
          return null;
        } else {
          return row[index];
        }
      }
      set {
        // This is the reverse mapping: a null assignment is stored as DBNull.Value, which is how a
        // DataRow represents a database NULL.
        if (value == null) {
          row[index] = DBNull.Value;
        } else {
          row[index] = value;
        }
      }
    }
    /// <summary>
    /// Name-based access where the string names a member of the runtime type, not a column.
    /// Overrides and computed members are therefore reached too. For example, this["VideoUrl"] runs
    /// the VideoUrl getter, so an empty column yields null, not DBNull.
    /// </summary>
    public object this[string property] {
      get {
        // GetType() returns the most derived type, so properties declared by subclasses are found
        // as well as the ones declared here.
        System.Reflection.PropertyInfo p = GetType().GetProperty(property);
        if (p != null && p.CanRead) {
          return p.GetValue(this, null);
        }
        // When no readable property matches, a parameterless method named Get plus the name is
        // tried, so "Foo" looks for GetFoo(). If neither exists the result is null, which callers
        // cannot tell apart from a property that returned null.
        System.Reflection.MethodInfo m
          = GetType().GetMethod("Get" + property, new System.Type[0]);
        if (m != null) {
          return m.Invoke(this, null);
        }
        return null;
      }
      set {
        System.Reflection.PropertyInfo p = GetType().GetProperty(property);
        // A property without a setter, such as VideoServerID, is not written here and falls
        // through to the method lookup below.
        if (p != null && p.CanWrite) {
          p.SetValue(this, value, null);
          return;
        }
        // The fallback looks for a method named Set plus the name that takes one parameter,
        // matched using the runtime type of value. If no such method exists, the assignment is
        // ignored without any error.
        System.Reflection.MethodInfo m
          = GetType().GetMethod("Set" + property, new Type[]{value.GetType()});
        if (m != null) {
          m.Invoke(this, new object[]{value});
        }
      }
    }
    /// <summary>
    /// Returns true if the Business has been deleted from the system.
    /// </summary>
    public virtual bool IsDeleted() {
      // A row is Deleted only between DataRow.Delete and AcceptChanges. After AcceptChanges it
      // leaves the table as Detached, so this returns false for it. A row that was added and then
      // deleted before acceptance goes straight to Detached and also returns false.
      return row.RowState == DataRowState.Deleted;
    }

    /// <summary>
    /// Property for managing VideoServerID field.
    /// </summary>
    public virtual int VideoServerID {
      // This is a read-only key column with no setter. The unboxing cast needs a stored non-null
      // int, so a DBNull in this column throws InvalidCastException instead of producing a null
      // value.
      get {
        // Reading the current version of a deleted row throws DeletedRowInaccessibleException.
        // After Delete, the key therefore comes from the Original version, which still holds the
        // value last loaded or accepted.
        if (row.RowState != System.Data.DataRowState.Deleted) {
          return (int)row["VideoServerID"];
        } else {
          // An added row that was never accepted has no Original version. Such a row becomes
          // Detached on Delete, though, so it never reaches this branch.
          return (int)row["VideoServerID", System.Data.DataRowVersion.Original];
        }
      }
    }
    /// <summary>
    /// Property for managing CameraVendorID field.
    /// </summary>
    public virtual SqlInt32 CameraVendorID {
      // Nullable integer columns are exposed as SqlInt32 so that a database NULL can be
      // represented. DBNull maps to SqlInt32.Null, and a stored 7 maps to new SqlInt32(7).
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("CameraVendorID")) {
            return SqlInt32.Null;
          } else {
            return new SqlInt32((int)row["CameraVendorID"]);
          }
        } else {
          // The deleted branch uses the IsNull overload that takes a DataColumn and a version.
          // IsNull with only a name would consult the current version, which a deleted row does
          // not have.
          if (row.IsNull(row.Table.Columns["CameraVendorID"],
            System.Data.DataRowVersion.Original)) {
            return SqlInt32.Null;
          } else {
            return new SqlInt32((int)row["CameraVendorID",
              System.Data.DataRowVersion.Original]);
          }
        }
      }
      set {
        // IsNull is tested before Value is touched, because SqlInt32.Value on a null instance
        // throws SqlNullValueException. A null input is stored as DBNull.Value.
        if (value.IsNull) {
          row["CameraVendorID"] = DBNull.Value;
        } else {
          row["CameraVendorID"] = value.Value;
        }
      }
    }
    /// <summary>
    /// Property for managing VideoServerName field.
    /// </summary>
    public virtual string VideoServerName {
      // String columns need no Sql wrapper: DBNull comes back as a null reference. The (string)
      // cast expects the column to actually hold strings.
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("VideoServerName")) {
            return null;
          } else {
            return (string)row["VideoServerName"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["VideoServerName"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["VideoServerName",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        // Unlike the SqlInt32 setters and this[int], the value is written exactly as given, with
        // no null-to-DBNull step. What a null string does here is left to the DataRow and its
        // column definition.
        row["VideoServerName"] = value;
      }
    }
    /// <summary>
    /// Property for managing VideoViewerTypeID field.
    /// </summary>
    public virtual SqlInt32 VideoViewerTypeID {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("VideoViewerTypeID")) {
            return SqlInt32.Null;
          } else {
            return new SqlInt32((int)row["VideoViewerTypeID"]);
          }
        } else {
          if (row.IsNull(row.Table.Columns["VideoViewerTypeID"],
            System.Data.DataRowVersion.Original)) {
            return SqlInt32.Null;
          } else {
            return new SqlInt32((int)row["VideoViewerTypeID",
              System.Data.DataRowVersion.Original]);
          }
        }
      }
      set {
        if (value.IsNull) {
          row["VideoViewerTypeID"] = DBNull.Value;
        } else {
          row["VideoViewerTypeID"] = value.Value;
        }
      }
    }
    /// <summary>
    /// Property for managing SupportCamNumber field.
    /// </summary>
    public virtual SqlInt32 SupportCamNumber {
      // No range is enforced: any int, including zero or a negative number, is written as given.
      // An unset column reads back as SqlInt32.Null, not 0.
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("SupportCamNumber")) {
            return SqlInt32.Null;
          } else {
            return new SqlInt32((int)row["SupportCamNumber"]);
          }
        } else {
          if (row.IsNull(row.Table.Columns["SupportCamNumber"],
            System.Data.DataRowVersion.Original)) {
            return SqlInt32.Null;
          } else {
            return new SqlInt32((int)row["SupportCamNumber",
              System.Data.DataRowVersion.Original]);
          }
        }
      }
      set {
        if (value.IsNull) {
          row["SupportCamNumber"] = DBNull.Value;
        } else {
          row["SupportCamNumber"] = value.Value;
        }
      }
    }
    /// <summary>
    /// Property for managing SnapshotUrl field.
    /// </summary>
    public virtual string SnapshotUrl {
      // URL-style columns follow the same string pattern as VideoServerName. The text is never
      // trimmed or checked, so an empty string stays an empty string and is distinct from a NULL
      // column.
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("SnapshotUrl")) {
            return null;
          } else {
            return (string)row["SnapshotUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["SnapshotUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["SnapshotUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["SnapshotUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing VideoUrl field.
    /// </summary>
    public virtual string VideoUrl {
      get {
        // The state test has to come before IsNull, because even asking whether a current value is
        // null fails on a deleted row.
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("VideoUrl")) {
            return null;
          } else {
            return (string)row["VideoUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["VideoUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["VideoUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["VideoUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing MotionOnUrl field.
    /// </summary>
    public virtual string MotionOnUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("MotionOnUrl")) {
            return null;
          } else {
            return (string)row["MotionOnUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["MotionOnUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["MotionOnUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["MotionOnUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing MotionOffUrl field.
    /// </summary>
    public virtual string MotionOffUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("MotionOffUrl")) {
            return null;
          } else {
            return (string)row["MotionOffUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["MotionOffUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["MotionOffUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["MotionOffUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing FtpOnUrl field.
    /// </summary>
    public virtual string FtpOnUrl {
      // These settings come in On and Off pairs (Motion, Ftp, Tcp, Mail, Alarm). Each member of a
      // pair is its own column, and setting one leaves the other unchanged.
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("FtpOnUrl")) {
            return null;
          } else {
            return (string)row["FtpOnUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["FtpOnUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["FtpOnUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["FtpOnUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing FtpOffUrl field.
    /// </summary>
    public virtual string FtpOffUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("FtpOffUrl")) {
            return null;
          } else {
            return (string)row["FtpOffUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["FtpOffUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["FtpOffUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["FtpOffUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing TcpOnUrl field.
    /// </summary>
    public virtual string TcpOnUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("TcpOnUrl")) {
            return null;
          } else {
            return (string)row["TcpOnUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["TcpOnUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["TcpOnUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["TcpOnUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing TcpOffUrl field.
    /// </summary>
    public virtual string TcpOffUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("TcpOffUrl")) {
            return null;
          } else {
            return (string)row["TcpOffUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["TcpOffUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["TcpOffUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["TcpOffUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing MailOnUrl field.
    /// </summary>
    public virtual string MailOnUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("MailOnUrl")) {
            return null;
          } else {
            return (string)row["MailOnUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["MailOnUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["MailOnUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["MailOnUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing MailOffUrl field.
    /// </summary>
    public virtual string MailOffUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("MailOffUrl")) {
            return null;
          } else {
            return (string)row["MailOffUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["MailOffUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["MailOffUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["MailOffUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing RebootUrl field.
    /// </summary>
    public virtual string RebootUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("RebootUrl")) {
            return null;
          } else {
            return (string)row["RebootUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["RebootUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["RebootUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["RebootUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing AlarmOnUrl field.
    /// </summary>
    public virtual string AlarmOnUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("AlarmOnUrl")) {
            return null;
          } else {
            return (string)row["AlarmOnUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["AlarmOnUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["AlarmOnUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      // Only the named column is written; every other column of the row keeps its value.
      set {
        row["AlarmOnUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing AlarmOffUrl field.
    /// </summary>
    public virtual string AlarmOffUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("AlarmOffUrl")) {
            return null;
          } else {
            return (string)row["AlarmOffUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["AlarmOffUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["AlarmOffUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["AlarmOffUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing IsPrivate field.
    /// </summary>
    public virtual SqlBoolean IsPrivate {
      // This is a tri-state flag: a NULL column reads as SqlBoolean.Null, otherwise as True or
      // False. In an if test, a Null value counts as neither true nor false, so callers who need
      // to tell the three states apart should use IsTrue, IsFalse or IsNull.
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("IsPrivate")) {
            return SqlBoolean.Null;
          } else {
            return new SqlBoolean((bool)row["IsPrivate"]);
          }
        } else {
          if (row.IsNull(row.Table.Columns["IsPrivate"],
            System.Data.DataRowVersion.Original)) {
            return SqlBoolean.Null;
          } else {
            return new SqlBoolean((bool)row["IsPrivate",
              System.Data.DataRowVersion.Original]);
          }
        }
      }
      set {
        if (value.IsNull) {
          row["IsPrivate"] = DBNull.Value;
        } else {
          row["IsPrivate"] = value.Value;
        }
      }
    }
    /// <summary>
    /// Property for managing VideoServerTypeId field.
    /// </summary>
    public virtual SqlInt32 VideoServerTypeId {
      // This is the same column that the VideoServerType property below reads and writes, so
      // setting either property changes what the other returns.
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("VideoServerTypeId")) {
            return SqlInt32.Null;
          } else {
            return new SqlInt32((int)row["VideoServerTypeId"]);
          }
        } else {
          if (row.IsNull(row.Table.Columns["VideoServerTypeId"],
            System.Data.DataRowVersion.Original)) {
            return SqlInt32.Null;
          } else {
            return new SqlInt32((int)row["VideoServerTypeId",
              System.Data.DataRowVersion.Original]);
          }
        }
      }
      set {
        if (value.IsNull) {
          row["VideoServerTypeId"] = DBNull.Value;
        } else {
          row["VideoServerTypeId"] = value.Value;
        }
      }
    }
    /// <summary>
    /// Property for managing SubmitterId field.
    /// </summary>
    public virtual SqlInt32 SubmitterId {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("SubmitterId")) {
            return SqlInt32.Null;
          } else {
            return new SqlInt32((int)row["SubmitterId"]);
          }
        } else {
          if (row.IsNull(row.Table.Columns["SubmitterId"],
            System.Data.DataRowVersion.Original)) {
            return SqlInt32.Null;
          } else {
            return new SqlInt32((int)row["SubmitterId",
              System.Data.DataRowVersion.Original]);
          }
        }
      }
      set {
        if (value.IsNull) {
          row["SubmitterId"] = DBNull.Value;
        } else {
          row["SubmitterId"] = value.Value;
        }
      }
    }
    /// <summary>
    /// Property for managing SubmittedDate field.
    /// </summary>
    public virtual SqlDateTime SubmittedDate {
      // Reading wraps the stored DateTime in SqlDateTime. That rounds it to SQL datetime precision
      // of roughly 3 ms, so the value read back can differ slightly from the DateTime originally
      // stored.
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("SubmittedDate")) {
            return SqlDateTime.Null;
          } else {
            // A DateTime outside the SqlDateTime range, for example one written through this[int],
            // makes this constructor throw SqlTypeException. The setter cannot store such a value,
            // because value.Value already comes from a SqlDateTime.
            return new SqlDateTime((DateTime)row["SubmittedDate"]);
          }
        } else {
          if (row.IsNull(row.Table.Columns["SubmittedDate"],
            System.Data.DataRowVersion.Original)) {
            return SqlDateTime.Null;
          } else {
            return new SqlDateTime((DateTime)row["SubmittedDate",
              System.Data.DataRowVersion.Original]);
          }
        }
      }
      set {
        if (value.IsNull) {
          row["SubmittedDate"] = DBNull.Value;
        } else {
          row["SubmittedDate"] = value.Value;
        }
      }
    }
    /// <summary>
    /// Property for managing SetActiveCamUrl field.
    /// </summary>
    public virtual string SetActiveCamUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("SetActiveCamUrl")) {
            return null;
          } else {
            return (string)row["SetActiveCamUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["SetActiveCamUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["SetActiveCamUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["SetActiveCamUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing HttpMethod field.
    /// </summary>
    public virtual string HttpMethod {
      // The text is stored as given; the getter neither normalises its case nor compares it with
      // any list of methods.
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("HttpMethod")) {
            return null;
          } else {
            return (string)row["HttpMethod"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["HttpMethod"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["HttpMethod",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["HttpMethod"] = value;
      }
    }
    /// <summary>
    /// Property for managing AuthenticationUserParameter field.
    /// </summary>
    public virtual string AuthenticationUserParameter {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("AuthenticationUserParameter")) {
            return null;
          } else {
            return (string)row["AuthenticationUserParameter"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["AuthenticationUserParameter"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["AuthenticationUserParameter",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["AuthenticationUserParameter"] = value;
      }
    }
    /// <summary>
    /// Property for managing AuthenticationPwdParameter field.
    /// </summary>
    public virtual string AuthenticationPwdParameter {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("AuthenticationPwdParameter")) {
            return null;
          } else {
            return (string)row["AuthenticationPwdParameter"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["AuthenticationPwdParameter"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["AuthenticationPwdParameter",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["AuthenticationPwdParameter"] = value;
      }
    }
    /// <summary>
    /// Property for managing DefaultUserName field.
    /// </summary>
    public virtual string DefaultUserName {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("DefaultUserName")) {
            return null;
          } else {
            return (string)row["DefaultUserName"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["DefaultUserName"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["DefaultUserName",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["DefaultUserName"] = value;
      }
    }
    /// <summary>
    /// Property for managing DefaultPassword field.
    /// </summary>
    public virtual string DefaultPassword {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("DefaultPassword")) {
            return null;
          } else {
            return (string)row["DefaultPassword"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["DefaultPassword"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["DefaultPassword",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["DefaultPassword"] = value;
      }
    }
    /// <summary>
    /// Property for managing SetCameraNameUrl field.
    /// </summary>
    public virtual string SetCameraNameUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("SetCameraNameUrl")) {
            return null;
          } else {
            return (string)row["SetCameraNameUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["SetCameraNameUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["SetCameraNameUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["SetCameraNameUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing CreateUserUrl field.
    /// </summary>
    public virtual string CreateUserUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("CreateUserUrl")) {
            return null;
          } else {
            return (string)row["CreateUserUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["CreateUserUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["CreateUserUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["CreateUserUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing LiveVideoScript field.
    /// </summary>
    public virtual string LiveVideoScript {
      // This is held and returned as text only; nothing in this class runs or parses it.
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("LiveVideoScript")) {
            return null;
          } else {
            return (string)row["LiveVideoScript"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["LiveVideoScript"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["LiveVideoScript",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["LiveVideoScript"] = value;
      }
    }
    /// <summary>
    /// Property for managing VideoLib field.
    /// </summary>
    public virtual SqlBinary VideoLib {
      // The binary column is exposed as SqlBinary. A NULL column gives SqlBinary.Null, which
      // differs from a zero-length array. The setter stores value.Value, the byte array, back into
      // the row.
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("VideoLib")) {
            return SqlBinary.Null;
          } else {
            return new SqlBinary((byte[])row["VideoLib"]);
          }
        } else {
          if (row.IsNull(row.Table.Columns["VideoLib"],
            System.Data.DataRowVersion.Original)) {
            return SqlBinary.Null;
          } else {
            return new SqlBinary((byte[])row["VideoLib",
              System.Data.DataRowVersion.Original]);
          }
        }
      }
      set {
        if (value.IsNull) {
          row["VideoLib"] = DBNull.Value;
        } else {
          row["VideoLib"] = value.Value;
        }
      }
    }
    /// <summary>
    /// Property for managing BestImageUrl field.
    /// </summary>
    public virtual string BestImageUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("BestImageUrl")) {
            return null;
          } else {
            return (string)row["BestImageUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["BestImageUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["BestImageUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["BestImageUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing PoorImageUrl field.
    /// </summary>
    public virtual string PoorImageUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("PoorImageUrl")) {
            return null;
          } else {
            return (string)row["PoorImageUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["PoorImageUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["PoorImageUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["PoorImageUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing LargestImageUrl field.
    /// </summary>
    public virtual string LargestImageUrl {
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("LargestImageUrl")) {
            return null;
          } else {
            return (string)row["LargestImageUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["LargestImageUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["LargestImageUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["LargestImageUrl"] = value;
      }
    }
    /// <summary>
    /// Property for managing SamllestImageUrl field.
    /// </summary>
    public virtual string SamllestImageUrl {
      // The column is looked up by the exact text SamllestImageUrl. Changing that string breaks
      // the lookup unless the table's column name changes with it.
      get {
        if (row.RowState != System.Data.DataRowState.Deleted) {
          if (row.IsNull("SamllestImageUrl")) {
            return null;
          } else {
            return (string)row["SamllestImageUrl"];
          }
        } else {
          if (row.IsNull(row.Table.Columns["SamllestImageUrl"],
            System.Data.DataRowVersion.Original)) {
            return null;
          } else {
            return (string)row["SamllestImageUrl",
              System.Data.DataRowVersion.Original];
          }
        }
      }
      set {
        row["SamllestImageUrl"] = value;
      }
    }
    /// <summary>
    /// Returns the parent CameraVendor object.
    /// </summary>
    public virtual CameraVendor CameraVendor {
      // The parent is resolved through the CameraVendorIDVideoServer relation, so it is found only
      // if its row is already in this DataSet; otherwise, or when the link is empty, null is
      // returned. Every read builds a new CameraVendor wrapper, so two reads give different
      // objects over the same row.
      get {
        // GetParentRow is called twice: once with the relation object for the test and once with
        // the relation name to build the wrapper. Both calls name the same relation.
        if (row.GetParentRow(DataSet.Relations["CameraVendorIDVideoServer"]
          ) != null) {
          return new CameraVendor(DataContext, row.GetParentRow(
            "CameraVendorIDVideoServer"));
        } else {
          return null;
        }
      }
      set {
        if (value == null) {
          // Passing null to SetParentRow detaches this row from its CameraVendor parent in that
          // relation. A non-null value links it to the underlying row of that wrapper.
          row.SetParentRow(null, DataSet.Relations[
            "CameraVendorIDVideoServer"]);
        } else {
          row.SetParentRow(value.row, DataSet.Relations[
            "CameraVendorIDVideoServer"]);
        }
      }
    }
    /// <summary>
    /// Returns the parent HWUser object.
    /// </summary>
    public virtual HWUser HWUser {
      // This uses the same relation-based lookup as CameraVendor, through SubmitterIdVideoServer,
      // and a fresh HWUser wrapper is created on every read.
      get {
        if (row.GetParentRow(DataSet.Relations["SubmitterIdVideoServer"]
          ) != null) {
          return new HWUser(DataContext, row.GetParentRow(
            "SubmitterIdVideoServer"));
        } else {
          return null;
        }
      }
      set {
        if (value == null) {
          row.SetParentRow(null, DataSet.Relations[
            "SubmitterIdVideoServer"]);
        } else {
          row.SetParentRow(value.row, DataSet.Relations[
            "SubmitterIdVideoServer"]);
        }
      }
    }
    /// <summary>
    /// Returns the parent VideoServerType object.
    /// </summary>
    public virtual VideoServerType VideoServerType {
      // Unlike the other parents, this is not found through a DataRelation. The VideoServerTypeId
      // value is passed to FindByVideoServerTypeId on the lookup tables returned by
      // DataContext.GetLookups().
      get {
        if (row.IsNull("VideoServerTypeId")) {
          return null;
        } else {
          return DataContext.GetLookups().VideoServerTypes
              .FindByVideoServerTypeId((int)row["VideoServerTypeId"]);
        }
      }
      set {
        if (value == null) {
          row["VideoServerTypeId"] = DBNull.Value;
        } else {
          // Only the id is copied from the given object, and the object itself is not kept. A
          // later read returns whatever the lookup holds for that id.
          row["VideoServerTypeId"] = value.VideoServerTypeId;
        }
      }
    }
    /// <summary>
    /// Returns the parent VideoViewerType object.
    /// </summary>
    public virtual VideoViewerType VideoViewerType {
      // This is resolved through the VideoViewerTypeIDVideoServer relation in the same way as
      // CameraVendor, returning null when no parent row is found.
      get {
        if (row.GetParentRow(DataSet.Relations["VideoViewerTypeIDVideoServer"]
          ) != null) {
          return new VideoViewerType(DataContext, row.GetParentRow(
            "VideoViewerTypeIDVideoServer"));
        } else {
          return null;
        }
      }
      set {
        if (value == null) {
          row.SetParentRow(null, DataSet.Relations[
            "VideoViewerTypeIDVideoServer"]);
        } else {
          row.SetParentRow(value.row, DataSet.Relations[
            "VideoViewerTypeIDVideoServer"]);
        }
      }
    }
    /// <summary>
    /// Forces a reload of the Devices objects from the child rows. Any pending
    /// changes to the collection are lost.
    /// </summary>
    internal void refreshDevices() {
      // The existing collection instance is cleared and refilled rather than replaced, so a caller
      // already holding the Devices collection sees the reloaded contents.
      if (_Devices == null) {
        _Devices = new DeviceCollection();
      }
      _Devices.Clear();
      
      // GetChildRows follows the VideoServerIdDevice relation from this row, so only rows already
      // in the DataSet and linked by key appear. With no children, the collection ends up empty
      // rather than null.
      DataRow[] rows = row.GetChildRows("VideoServerIdDevice");
      
      foreach (DataRow childRow in rows) {
        Device temp = new Device(DataContext, childRow);
        _Devices.Add(temp);
      }
      // Parent is assigned after the load, on every refresh.
      _Devices.Parent = this;
    }
    /// <summary>
    /// Returns the collection of child Device objects. If the collection
    /// hasn't yet been created, this will create it and load all of the
    /// child Device objects.
    /// </summary>
    public virtual DeviceCollection Devices {
      // The first access triggers the load. Later accesses return the cached collection without
      // rereading child rows, so rows linked by other code afterwards appear only after
      // refreshDevices runs again.
      get {
        if (_Devices == null) {
          refreshDevices();
        }
        return _Devices;
      }
    }
    /// <summary>
    /// Add the specified Device to the current object.
    /// </summary>
    public virtual int AddDevice(Device newDevice) {
      // The cache is filled before the parent link changes. If it were loaded afterwards,
      // GetChildRows would already return the new row, and the Add below would insert a second
      // wrapper for it.
      if (_Devices == null) {
        refreshDevices();
      }
      
      // check to see if this child already belongs to this object.
      if (newDevice.row.GetParentRow(
        DataSet.Relations["VideoServerIdDevice"]) == row) {
        // The check compares DataRow references. A device already linked here is neither moved nor
        // added again; its position in the cached collection is returned instead.
        return _Devices.IndexOf(newDevice);
      }
      // move the child to this object.
      newDevice.row.SetParentRow(row,
        DataSet.Relations["VideoServerIdDevice"]);
      // SetParentRow has already rewritten the device row's key to point at this row, which also
      // takes it out of any other server's child rows. That other server's cached collection is
      // not updated and keeps its wrapper until it refreshes. The value returned is whatever the
      // collection's Add returns.
      int id = _Devices.Add(newDevice);
return id;
    }
    /// <summary>
    /// Factory method for creating new Device objects that are children of
    /// the current object.
    /// </summary>
    public virtual Device NewDevice() {
      // This builds a blank Device row, adds it to the Device table so that relations and change
      // tracking see it, and then links it and caches it through AddDevice.
      if (_Devices == null) {
        refreshDevices();
      }
      // NewRow creates a detached row with the table's schema and defaults; it does not belong to
      // the table until the Rows.Add call that follows.
      Device newDevice = new Device(DataContext,
        DataSet.Tables["Device"].NewRow());
      // After this call the row's RowState is Added, and GetChildRows can find it once its parent
      // key points at this row.
      DataSet.Tables["Device"].Rows.Add(newDevice.row);
      // The cache is already loaded at this point, so AddDevice does not reload it. The new row
      // therefore appears in Devices through the single Add inside that method.
      AddDevice(newDevice);
      return newDevice;
    }
    /// <summary>
    /// Forces a reload of the VideoServerSettingItems objects from the child rows.
    /// Any pending changes to the collection are lost.
    /// </summary>
    internal void refreshVideoServerSettingItems() {
      // This works like refreshDevices, using the VideoServerIdVideoServerSettingItem relation,
      // and the collection object is kept across refreshes.
      if (_VideoServerSettingItems == null) {
        _VideoServerSettingItems = new VideoServerSettingItemCollection();
      }
      _VideoServerSettingItems.Clear();
      
      DataRow[] rows = row.GetChildRows("VideoServerIdVideoServerSettingItem");
      
      foreach (DataRow childRow in rows) {
        VideoServerSettingItem temp = new VideoServerSettingItem(DataContext,
          childRow);
        _VideoServerSettingItems.Add(temp);
      }
      _VideoServerSettingItems.Parent = this;
    }
    /// <summary>
    /// Returns the collection of child VideoServerSettingItem objects. If the
    /// collection hasn't yet been created, this will create it and load all
    /// of the child VideoServerSettingItem objects.
    /// </summary>
    public virtual VideoServerSettingItemCollection VideoServerSettingItems {
      get {
        // The collection is lazy like Devices: child rows are read only on the first access.
        if (_VideoServerSettingItems == null) {
          refreshVideoServerSettingItems();
        }
        return _VideoServerSettingItems;
      }
    }
    /// <summary>
    /// Add the specified VideoServerSettingItem to the current object.
    /// </summary>
    public virtual int AddVideoServerSettingItem(VideoServerSettingItem
        newVideoServerSettingItem) {
      // The cache is loaded before reparenting for the same reason as in AddDevice: a load after
      // SetParentRow would already contain the new row, and the Add below would then duplicate it.
      if (_VideoServerSettingItems == null) {
        refreshVideoServerSettingItems();
      }
      
      // check to see if this child already belongs to this object.
      if (newVideoServerSettingItem.row.GetParentRow(
        DataSet.Relations["VideoServerIdVideoServerSettingItem"]) == row) {
        // The item is already a child of this row, so nothing changes and its existing position is
        // returned.
        return _VideoServerSettingItems.IndexOf(newVideoServerSettingItem);
      }
      // move the child to this object.
      newVideoServerSettingItem.row.SetParentRow(row,
        DataSet.Relations["VideoServerIdVideoServerSettingItem"]);
      // Reparenting changed the item's key columns. A previous owner's cached collection still
      // lists the item until that owner refreshes.
      int id = _VideoServerSettingItems.Add(newVideoServerSettingItem);
return id;
    }
    /// <summary>
    /// Factory method for creating new VideoServerSettingItem objects that are
    /// children of the current object.
    /// </summary>
    public virtual VideoServerSettingItem NewVideoServerSettingItem() {
      // This follows the same three steps as NewDevice: create a row from the
      // VideoServerSettingItem table, add it to that table, then link it and cache it through
      // AddVideoServerSettingItem.
      if (_VideoServerSettingItems == null) {
        refreshVideoServerSettingItems();
      }
      VideoServerSettingItem newVideoServerSettingItem
        = new VideoServerSettingItem(DataContext,
          DataSet.Tables["VideoServerSettingItem"].NewRow());
      DataSet.Tables["VideoServerSettingItem"].Rows.Add(
        newVideoServerSettingItem.row);
      AddVideoServerSettingItem(newVideoServerSettingItem);
      // The returned object is the same wrapper that was appended to the cache, so changes made
      // through it also show in VideoServerSettingItems.
      return newVideoServerSettingItem;
    }
  }
}
