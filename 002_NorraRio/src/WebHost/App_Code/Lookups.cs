/*
 * Loads a set of reference tables from the database in one round trip and exposes each one as a
 * typed public collection. The constructor builds a DataManager from the connection string and
 * loads everything immediately, and RefreshLookups can be called again later to reload. Each
 * refresh builds one SQL batch, names its result tables through OrderedTables and fills a DataSet.
 * It then turns every row of each table into an entity object that keeps a reference to the same
 * DataManager.
 */
using System.Data;
using OrmLib;

namespace NorraRio
{
  public class Lookups
  {
    /// <summary>
    /// This class shares this instance with every entity built in RefreshLookups, which each
    /// receive it in their constructor. Its QueryCriteria and OrderedTables are reset on each
    /// refresh.
    /// </summary>
    DataManager data;
    public CellVendorCollection CellVendors;
    public CountryCollection Countrys;
    public FAQCollection FAQs;
    public FAQTypeCollection FAQTypes;
    public PackageTypeCollection PackageTypes;
    public RegionCollection Regions;
    public SettingItemCollection SettingItems;
    public SettingItemParamCollection SettingItemParams;
    public SettingItemParamEnumCollection SettingItemParamEnums;
    public SettingItemParamTypeCollection SettingItemParamTypes;
    public SpotStatusCollection SpotStatuss;
    public VideoServerTypeCollection VideoServerTypes;
    /// <summary>
    /// Construction runs a full database load, so any exception from RefreshLookups propagates out
    /// of the constructor and no instance is returned.
    /// </summary>
    public Lookups(string dsn)
    {
      // Create DataManager
      data = new DataManager(dsn);
      RefreshLookups();
    }
    /// <summary>
    /// Returns the filled DataSet so callers can read the raw tables alongside the typed
    /// collections. Every collection field is reassigned to a new instance, so references a caller
    /// took before a refresh keep the old rows.
    /// </summary>
    public DataSet RefreshLookups()
    {
      string sql = "";
      DataTable dt = null;

      // Load all lookup tables in a single batch
      data.QueryCriteria.Clear();
      // Each statement ends with a newline so that the twelve lookups are passed to FillDataSet as
      // one batch string.
      sql += data.CreateSqlForLookup("CellVendor", FetchPath.CellVendor) + "\n";
      sql += data.CreateSqlForLookup("Country", FetchPath.Country) + "\n";
      sql += data.CreateSqlForLookup("FAQ", FetchPath.FAQ) + "\n";
      sql += data.CreateSqlForLookup("FAQType", FetchPath.FAQType) + "\n";
      sql += data.CreateSqlForLookup("PackageType", FetchPath.PackageType) + "\n";
      sql += data.CreateSqlForLookup("Region", FetchPath.Region) + "\n";
      sql += data.CreateSqlForLookup("SettingItem", FetchPath.SettingItem) + "\n";
      sql += data.CreateSqlForLookup("SettingItemParam", FetchPath.SettingItemParam) + "\n";
      sql += data.CreateSqlForLookup("SettingItemParamEnum", FetchPath.SettingItemParamEnum) + "\n";
      sql += data.CreateSqlForLookup("SettingItemParamType", FetchPath.SettingItemParamType) + "\n";
      sql += data.CreateSqlForLookup("SpotStatus", FetchPath.SpotStatus) + "\n";
      sql += data.CreateSqlForLookup("VideoServerType", FetchPath.VideoServerType) + "\n";
      // The table names are added in the same order as the statements above. A new lookup needs a
      // matching entry at the same position in both lists, and a name that the loops below can
      // find in ds.Tables.
      data.OrderedTables.Clear();
      data.OrderedTables.Add("CellVendor");
      data.OrderedTables.Add("Country");
      data.OrderedTables.Add("FAQ");
      data.OrderedTables.Add("FAQType");
      data.OrderedTables.Add("PackageType");
      data.OrderedTables.Add("Region");
      data.OrderedTables.Add("SettingItem");
      data.OrderedTables.Add("SettingItemParam");
      data.OrderedTables.Add("SettingItemParamEnum");
      data.OrderedTables.Add("SettingItemParamType");
      data.OrderedTables.Add("SpotStatus");
      data.OrderedTables.Add("VideoServerType");
      DataSet ds = new DataSet();
      data.FillDataSet(sql, ds, false);

      // Collect CellVendor
      dt = ds.Tables["CellVendor"];
      // Rows become entities in table order, and an empty table leaves an empty collection rather
      // than null.
      CellVendors = new CellVendorCollection();
      foreach (DataRow dr in dt.Rows)
      {
        CellVendors.Add(new CellVendor(data, dr));
      }

      // Collect Country
      dt = ds.Tables["Country"];
      Countrys = new CountryCollection();
      foreach (DataRow dr in dt.Rows)
      {
        Countrys.Add(new Country(data, dr));
      }

      // Collect FAQ
      dt = ds.Tables["FAQ"];
      FAQs = new FAQCollection();
      foreach (DataRow dr in dt.Rows)
      {
        FAQs.Add(new FAQ(data, dr));
      }

      // Collect FAQType
      dt = ds.Tables["FAQType"];
      FAQTypes = new FAQTypeCollection();
      foreach (DataRow dr in dt.Rows)
      {
        FAQTypes.Add(new FAQType(data, dr));
      }

      // Collect PackageType
      dt = ds.Tables["PackageType"];
      PackageTypes = new PackageTypeCollection();
      foreach (DataRow dr in dt.Rows)
      {
        PackageTypes.Add(new PackageType(data, dr));
      }

      // Collect Region
      dt = ds.Tables["Region"];
      Regions = new RegionCollection();
      foreach (DataRow dr in dt.Rows)
      {
        Regions.Add(new Region(data, dr));
      }

      // Collect SettingItem
      dt = ds.Tables["SettingItem"];
      SettingItems = new SettingItemCollection();
      foreach (DataRow dr in dt.Rows)
      {
        SettingItems.Add(new SettingItem(data, dr));
      }

      // Collect SettingItemParam
      dt = ds.Tables["SettingItemParam"];
      SettingItemParams = new SettingItemParamCollection();
      foreach (DataRow dr in dt.Rows)
      {
        SettingItemParams.Add(new SettingItemParam(data, dr));
      }

      // Collect SettingItemParamEnum
      dt = ds.Tables["SettingItemParamEnum"];
      SettingItemParamEnums = new SettingItemParamEnumCollection();
      foreach (DataRow dr in dt.Rows)
      {
        SettingItemParamEnums.Add(new SettingItemParamEnum(data, dr));
      }

      // Collect SettingItemParamType
      dt = ds.Tables["SettingItemParamType"];
      SettingItemParamTypes = new SettingItemParamTypeCollection();
      foreach (DataRow dr in dt.Rows)
      {
        SettingItemParamTypes.Add(new SettingItemParamType(data, dr));
      }

      // Collect SpotStatus
      dt = ds.Tables["SpotStatus"];
      SpotStatuss = new SpotStatusCollection();
      foreach (DataRow dr in dt.Rows)
      {
        SpotStatuss.Add(new SpotStatus(data, dr));
      }

      // Collect VideoServerType
      dt = ds.Tables["VideoServerType"];
      // dt still holds this last table when the method ends, and sql is non-empty by then, so a
      // completed load returns ds.
      VideoServerTypes = new VideoServerTypeCollection();
      foreach (DataRow dr in dt.Rows)
      {
        VideoServerTypes.Add(new VideoServerType(data, dr));
      }

      // Return results
      if(sql.Length > 0 && dt != null)
        return ds;
      else
        return null;
    }
  }
}
