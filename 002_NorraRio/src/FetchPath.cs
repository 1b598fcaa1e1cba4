/*
 * Builds lists of Relation entries, each naming two entities and the key column on each side, by
 * chaining property reads. A static property on FetchPath starts a chain with a new ArrayList and
 * the entity name as alias. Each step appends one Relation and returns the object for the linked
 * entity, so the list records the whole walk in reading order. Every object in a chain shares that
 * list, and each alias is its predecessor's alias plus a short suffix. All, AllChildren and
 * AllParents append several links at once but return the same object, so the next step still
 * starts from it.
 */
namespace NorraRio
{
	using System.Collections;
	using System.ComponentModel;
	using OrmLib;
	using static OrmLib.DataManagerBase;

	/// <summary>
	/// Starting point for every chain. Each static property builds a new, empty ArrayList, so
	/// reading FetchPath.City twice gives two chains that never see each other's entries.
	/// Concurrent chains from separate reads therefore do not share the ArrayList, which is not
	/// synchronized. The starting alias is the entity name itself, e.g. "City", and every later
	/// alias in that chain is built by appending to it.
	/// </summary>
	public class FetchPath
	{
		/// <summary>
		/// With only a private constructor FetchPath is never instantiated; callers reach it only
		/// through the static properties below.
		/// </summary>
		private FetchPath()
		{
	
		}

		/// <summary>
		/// FetchPath.Ad.Spot leaves one entry in a fresh list, Relation("Spot", "SpotID", "Ad",
		/// "SpotId", "Ad", "Ad_Spot98", true), and returns a SpotRelation whose alias is
		/// "Ad_Spot98".
		/// </summary>
		public static FetchPath._.AdRelation Ad
		{
			get
			{
				// The list starts empty, and nothing is appended until a step or one of the All
				// properties is read. A chain that stops right here therefore carries a list with
				// zero entries.
				return new FetchPath._.AdRelation(new ArrayList(), "Ad");
			}
		}
		public static FetchPath._.AdPublisherRelation AdPublisher
		{
			get
			{
				return new FetchPath._.AdPublisherRelation(new ArrayList(), "AdPublisher");
			}
		}
		/// <summary>
		/// FetchPath.Camera.Device.Camera goes out and back over the same link: the list gets the
		/// Camera-to-Device entry flagged true, then the identical four names flagged false. The
		/// final alias is "Camera_Devi99_Came99".
		/// </summary>
		public static FetchPath._.CameraRelation Camera
		{
			get
			{
				return new FetchPath._.CameraRelation(new ArrayList(), "Camera");
			}
		}
		public static FetchPath._.CameraVendorRelation CameraVendor
		{
			get
			{
				return new FetchPath._.CameraVendorRelation(new ArrayList(), "CameraVendor");
			}
		}
		/// <summary>
		/// FetchPath.CellModel.CellVendor yields the alias "CellModel_Cell49". Both directions of
		/// this link use "_Cell49", so a round trip gives "CellModel_Cell49_Cell49", and the two
		/// aliases differ only in length.
		/// </summary>
		public static FetchPath._.CellModelRelation CellModel
		{
			get
			{
				return new FetchPath._.CellModelRelation(new ArrayList(), "CellModel");
			}
		}
		public static FetchPath._.CellVendorRelation CellVendor
		{
			get
			{
				return new FetchPath._.CellVendorRelation(new ArrayList(), "CellVendor");
			}
		}
		/// <summary>
		/// FetchPath.City.Device.Camera appends two entries. The first is City to Device, with
		/// aliases "City" and "City_Devi82". The second is Device to Camera, with "City_Devi82" and
		/// "City_Devi82_Came99". The CameraRelation returned carries the last alias.
		/// </summary>
		public static FetchPath._.CityRelation City
		{
			get
			{
				return new FetchPath._.CityRelation(new ArrayList(), "City");
			}
		}
		public static FetchPath._.CountryRelation Country
		{
			get
			{
				return new FetchPath._.CountryRelation(new ArrayList(), "Country");
			}
		}
		/// <summary>
		/// FetchPath.Device.All fills the new list with nine entries in one read, all with "Device"
		/// as their first alias. Because All returns this, a following .Camera adds a tenth entry
		/// identical to one already present.
		/// </summary>
		public static FetchPath._.DeviceRelation Device
		{
			get
			{
				return new FetchPath._.DeviceRelation(new ArrayList(), "Device");
			}
		}
		public static FetchPath._.DeviceAlertRelation DeviceAlert
		{
			get
			{
				return new FetchPath._.DeviceAlertRelation(new ArrayList(), "DeviceAlert");
			}
		}
		public static FetchPath._.DeviceJobRelation DeviceJob
		{
			get
			{
				return new FetchPath._.DeviceJobRelation(new ArrayList(), "DeviceJob");
			}
		}
		public static FetchPath._.FAQRelation FAQ
		{
			get
			{
				return new FetchPath._.FAQRelation(new ArrayList(), "FAQ");
			}
		}
		public static FetchPath._.FAQTypeRelation FAQType
		{
			get
			{
				return new FetchPath._.FAQTypeRelation(new ArrayList(), "FAQType");
			}
		}
		/// <summary>
		/// FtpConfigRelation has no steps, and all three of its All properties leave the list
		/// alone. A chain begun here therefore keeps an empty list whatever is read from it.
		/// </summary>
		public static FetchPath._.FtpConfigRelation FtpConfig
		{
			get
			{
				return new FetchPath._.FtpConfigRelation(new ArrayList(), "FtpConfig");
			}
		}
		public static FetchPath._.HWCustomerRelation HWCustomer
		{
			get
			{
				return new FetchPath._.HWCustomerRelation(new ArrayList(), "HWCustomer");
			}
		}
		public static FetchPath._.HWHostRelation HWHost
		{
			get
			{
				return new FetchPath._.HWHostRelation(new ArrayList(), "HWHost");
			}
		}
		public static FetchPath._.HWJobRelation HWJob
		{
			get
			{
				return new FetchPath._.HWJobRelation(new ArrayList(), "HWJob");
			}
		}
		/// <summary>
		/// HWUser has the most links of any entity here. Its All appends thirteen entries, and each
		/// of its thirteen steps leads to another relation class.
		/// </summary>
		public static FetchPath._.HWUserRelation HWUser
		{
			get
			{
				return new FetchPath._.HWUserRelation(new ArrayList(), "HWUser");
			}
		}
		public static FetchPath._.MobiCastRelation MobiCast
		{
			get
			{
				return new FetchPath._.MobiCastRelation(new ArrayList(), "MobiCast");
			}
		}
		public static FetchPath._.MobiCastGroupRelation MobiCastGroup
		{
			get
			{
				return new FetchPath._.MobiCastGroupRelation(new ArrayList(), "MobiCastGroup");
			}
		}
		public static FetchPath._.PackageRelation Package
		{
			get
			{
				return new FetchPath._.PackageRelation(new ArrayList(), "Package");
			}
		}
		public static FetchPath._.PackageProductRelation PackageProduct
		{
			get
			{
				return new FetchPath._.PackageProductRelation(new ArrayList(), "PackageProduct");
			}
		}
		/// <summary>
		/// PackageTypeRelation, like FtpConfigRelation, defines no links, so this start produces a
		/// list that stays empty.
		/// </summary>
		public static FetchPath._.PackageTypeRelation PackageType
		{
			get
			{
				return new FetchPath._.PackageTypeRelation(new ArrayList(), "PackageType");
			}
		}
		public static FetchPath._.ProductRelation Product
		{
			get
			{
				return new FetchPath._.ProductRelation(new ArrayList(), "Product");
			}
		}
		public static FetchPath._.ProductDetailRelation ProductDetail
		{
			get
			{
				return new FetchPath._.ProductDetailRelation(new ArrayList(), "ProductDetail");
			}
		}
		/// <summary>
		/// FetchPath.Region.Country and FetchPath.Region.City go in opposite directions from the
		/// same start: the first entry is flagged true with alias "Region_Coun57", the second false
		/// with "Region_City70".
		/// </summary>
		public static FetchPath._.RegionRelation Region
		{
			get
			{
				return new FetchPath._.RegionRelation(new ArrayList(), "Region");
			}
		}
		public static FetchPath._.ServiceProviderRelation ServiceProvider
		{
			get
			{
				return new FetchPath._.ServiceProviderRelation(new ArrayList(), "ServiceProvider");
			}
		}
		public static FetchPath._.SettingItemRelation SettingItem
		{
			get
			{
				return new FetchPath._.SettingItemRelation(new ArrayList(), "SettingItem");
			}
		}
		public static FetchPath._.SettingItemParamRelation SettingItemParam
		{
			get
			{
				return new FetchPath._.SettingItemParamRelation(new ArrayList(), "SettingItemParam");
			}
		}
		public static FetchPath._.SettingItemParamEnumRelation SettingItemParamEnum
		{
			get
			{
				return new FetchPath._.SettingItemParamEnumRelation(new ArrayList(), "SettingItemParamEnum");
			}
		}
		public static FetchPath._.SettingItemParamTypeRelation SettingItemParamType
		{
			get
			{
				return new FetchPath._.SettingItemParamTypeRelation(new ArrayList(), "SettingItemParamType");
			}
		}
		/// <summary>
		/// Spot links to six entities. From here a chain such as FetchPath.Spot.HWUser.Spot returns
		/// through a different column, OwnerID, and ends with alias "Spot_HWUs86_Spot86".
		/// </summary>
		public static FetchPath._.SpotRelation Spot
		{
			get
			{
				return new FetchPath._.SpotRelation(new ArrayList(), "Spot");
			}
		}
		public static FetchPath._.SpotStatusRelation SpotStatus
		{
			get
			{
				return new FetchPath._.SpotStatusRelation(new ArrayList(), "SpotStatus");
			}
		}
		public static FetchPath._.SpotVotingRelation SpotVoting
		{
			get
			{
				return new FetchPath._.SpotVotingRelation(new ArrayList(), "SpotVoting");
			}
		}
		public static FetchPath._.TmpMonitorRelation TmpMonitor
		{
			get
			{
				return new FetchPath._.TmpMonitorRelation(new ArrayList(), "TmpMonitor");
			}
		}
		public static FetchPath._.TrafficCamRelation TrafficCam
		{
			get
			{
				return new FetchPath._.TrafficCamRelation(new ArrayList(), "TrafficCam");
			}
		}
		public static FetchPath._.UserDeviceRelation UserDevice
		{
			get
			{
				return new FetchPath._.UserDeviceRelation(new ArrayList(), "UserDevice");
			}
		}
		public static FetchPath._.UserDeviceParamSettingRelation UserDeviceParamSetting
		{
			get
			{
				return new FetchPath._.UserDeviceParamSettingRelation(new ArrayList(), "UserDeviceParamSetting");
			}
		}
		public static FetchPath._.UserSpotRelation UserSpot
		{
			get
			{
				return new FetchPath._.UserSpotRelation(new ArrayList(), "UserSpot");
			}
		}
		/// <summary>
		/// UserTrafficCam links only to HWUser and TrafficCam, so every step from this start is
		/// flagged true.
		/// </summary>
		public static FetchPath._.UserTrafficCamRelation UserTrafficCam
		{
			get
			{
				return new FetchPath._.UserTrafficCamRelation(new ArrayList(), "UserTrafficCam");
			}
		}
		public static FetchPath._.VideoServerRelation VideoServer
		{
			get
			{
				return new FetchPath._.VideoServerRelation(new ArrayList(), "VideoServer");
			}
		}
		public static FetchPath._.VideoServerSettingItemRelation VideoServerSettingItem
		{
			get
			{
				return new FetchPath._.VideoServerSettingItemRelation(new ArrayList(), "VideoServerSettingItem");
			}
		}
		public static FetchPath._.VideoServerSettingItemParamRelation VideoServerSettingItemParam
		{
			get
			{
				return new FetchPath._.VideoServerSettingItemParamRelation(new ArrayList(), "VideoServerSettingItemParam");
			}
		}
		public static FetchPath._.VideoServerTypeRelation VideoServerType
		{
			get
			{
				return new FetchPath._.VideoServerTypeRelation(new ArrayList(), "VideoServerType");
			}
		}
		public static FetchPath._.VideoViewerTypeRelation VideoViewerType
		{
			get
			{
				return new FetchPath._.VideoViewerTypeRelation(new ArrayList(), "VideoViewerType");
			}
		}
		/// <summary>
		/// XControl's only link is to Device, so FetchPath.XControl.Device is the one way to
		/// continue past this entity.
		/// </summary>
		public static FetchPath._.XControlRelation XControl
		{
			get
			{
				return new FetchPath._.XControlRelation(new ArrayList(), "XControl");
			}
		}
		public static FetchPath._.XControlVendorRelation XControlVendor
		{
			get
			{
				return new FetchPath._.XControlVendorRelation(new ArrayList(), "XControlVendor");
			}
		}

		/// <summary>
		/// Hides the holder type from editor completion lists. It must still be public, because the
		/// public static properties above return types nested in it, and C# rejects a public member
		/// whose type is less accessible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class _
		{
			/// <summary>
			/// The private constructor leaves the holder with no instances; it exists only to group
			/// the relation classes under one name.
			/// </summary>
			private _()
			{
			}

			/// <summary>
			/// Each class in this holder stands for one entity and follows the same shape: an
			/// internal constructor, the three All properties, and one step property per link. Each
			/// step appends a Relation and returns the class for the entity at the other end. Ad
			/// has two links, to AdPublisher and to Spot. In both, Ad is the second-named entity,
			/// which is why every entry made here carries the flag true.
			/// </summary>
			public class AdRelation : FetchPathRelation
			{
				/// <summary>
				/// The list is stored by reference, not copied, so every object made along one
				/// chain appends to the same ArrayList. Being internal, the constructor can't be
				/// called from outside this assembly; outside code must begin at FetchPath's static
				/// properties.
				/// </summary>
				internal AdRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				/// <summary>
				/// Appends both of Ad's links and returns this, so a following step still starts at
				/// Ad. Started from FetchPath.Ad, the aliases are "Ad_AdPu97" and "Ad_Spot98".
				/// Reading All and then Spot appends the Spot entry a second time with the same
				/// alias; nothing here checks for repeats.
				/// </summary>
				public FetchPath._.AdRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("AdPublisher", "AdPublisherId", "Ad", "AdPublisherId", this.OrmAlias, this.OrmAlias + "_AdPu97", true));
						this.RelationList.Add(new Relation("Spot", "SpotID", "Ad", "SpotId", this.OrmAlias, this.OrmAlias + "_Spot98", true));
						return this;
					}
				}

				/// <summary>
				/// Ad is never the first-named entity in any of its links, so there are no
				/// flag-false entries to add, and this returns without touching the list.
				/// </summary>
				public FetchPath._.AdRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				/// <summary>
				/// Adds the same two entries as All, because all of Ad's links are flag-true ones.
				/// The two properties produce identical lists whenever an entity has no flag-false
				/// links.
				/// </summary>
				public FetchPath._.AdRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("AdPublisher", "AdPublisherId", "Ad", "AdPublisherId", this.OrmAlias, this.OrmAlias + "_AdPu97", true));
						this.RelationList.Add(new Relation("Spot", "SpotID", "Ad", "SpotId", this.OrmAlias, this.OrmAlias + "_Spot98", true));
						return this;
					}
				}


				/// <summary>
				/// A step returns a new object rather than this. The new object shares the list but
				/// holds the longer alias, so the next step is taken from AdPublisher.
				/// </summary>
				public FetchPath._.AdPublisherRelation AdPublisher
				{
					get
					{	
						// Every Relation in this file is built with the same argument layout:
						// first entity and its column, second entity and its column, the alias of
						// the object taking the step, the alias for the entity reached, and a
						// flag. The flag is true exactly where the entity reached is the
						// first-named one, as here.
						this.RelationList.Add(new Relation("AdPublisher", "AdPublisherId", "Ad", "AdPublisherId", OrmAlias, OrmAlias + "_AdPu97", true));
						// The alias handed on is built exactly as the one just stored in the
						// entry, which ties that entry's target to the returned object. From
						// FetchPath.Ad it is "Ad_AdPu97"; one more step to Ad gives
						// "Ad_AdPu97_Ad97".
						return new FetchPath._.AdPublisherRelation(this.RelationList, OrmAlias + "_AdPu97");
					}
				}
				public FetchPath._.SpotRelation Spot
				{
					get
					{	
						// Ad's column is written SpotId and Spot's is SpotID. Both strings are
						// passed through as written, and every entry for this link repeats the
						// same pair.
						this.RelationList.Add(new Relation("Spot", "SpotID", "Ad", "SpotId", OrmAlias, OrmAlias + "_Spot98", true));
						return new FetchPath._.SpotRelation(this.RelationList, OrmAlias + "_Spot98");
					}
				}
			}
			
			/// <summary>
			/// AdPublisherRelation is the other side of the Ad link. It uses the same four names as
			/// AdRelation.AdPublisher, but with flag false and suffix "_Ad97" where that side uses
			/// "_AdPu97". Throughout this file the two directions of a link share the number, while
			/// the letters are the start of the reached entity's name, at most four of them. The
			/// one exception is Device's ParentRelationCity.
			/// </summary>
			public class AdPublisherRelation : FetchPathRelation
			{
				internal AdPublisherRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.AdPublisherRelation All
				{
					get
					{			  
						// One flag-false entry, so All and AllChildren build the same list here.
						// From FetchPath.AdPublisher the entry's aliases are "AdPublisher" and
						// "AdPublisher_Ad97".
						this.RelationList.Add(new Relation("AdPublisher", "AdPublisherId", "Ad", "AdPublisherId", this.OrmAlias, this.OrmAlias + "_Ad97", false));
						return this;
					}
				}

				public FetchPath._.AdPublisherRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("AdPublisher", "AdPublisherId", "Ad", "AdPublisherId", this.OrmAlias, this.OrmAlias + "_Ad97", false));
						return this;
					}
				}

				/// <summary>
				/// AdPublisher is never the second-named entity in a link, so there is nothing to
				/// add.
				/// </summary>
				public FetchPath._.AdPublisherRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				/// <summary>
				/// Leads to AdRelation, whose own AdPublisher step leads back. The alias keeps
				/// growing on each pass, e.g. "AdPublisher_Ad97_AdPu97", so going round never
				/// reuses an alias.
				/// </summary>
				public FetchPath._.AdRelation Ad
				{
					get
					{	
						this.RelationList.Add(new Relation("AdPublisher", "AdPublisherId", "Ad", "AdPublisherId", OrmAlias, OrmAlias + "_Ad97", false));
						return new FetchPath._.AdRelation(this.RelationList, OrmAlias + "_Ad97");
					}
				}
			}
			
			/// <summary>
			/// Camera's single link goes to Device through DeviceID on both sides. Camera is the
			/// second-named entity, so All and AllParents each add that one entry and AllChildren
			/// adds nothing.
			/// </summary>
			public class CameraRelation : FetchPathRelation
			{
				internal CameraRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.CameraRelation All
				{
					get
					{			  
						// From FetchPath.Camera the entry's aliases are "Camera" and
						// "Camera_Devi99". Reading All twice appends it twice.
						this.RelationList.Add(new Relation("Device", "DeviceID", "Camera", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi99", true));
						return this;
					}
				}

				public FetchPath._.CameraRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.CameraRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("Device", "DeviceID", "Camera", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi99", true));
						return this;
					}
				}


				/// <summary>
				/// The DeviceRelation returned opens Device's nine links. This includes
				/// Device.Camera back to this entity as "Camera_Devi99_Came99".
				/// </summary>
				public FetchPath._.DeviceRelation Device
				{
					get
					{	
						this.RelationList.Add(new Relation("Device", "DeviceID", "Camera", "DeviceID", OrmAlias, OrmAlias + "_Devi99", true));
						return new FetchPath._.DeviceRelation(this.RelationList, OrmAlias + "_Devi99");
					}
				}
			}
			
			/// <summary>
			/// CameraVendor is first-named in its only link, to VideoServer through CameraVendorID.
			/// Its entries are flag false, and the suffix is "_Vide75", paired with "_Came75" on
			/// VideoServer's side.
			/// </summary>
			public class CameraVendorRelation : FetchPathRelation
			{
				internal CameraVendorRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.CameraVendorRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("CameraVendor", "CameraVendorID", "VideoServer", "CameraVendorID", this.OrmAlias, this.OrmAlias + "_Vide75", false));
						return this;
					}
				}

				public FetchPath._.CameraVendorRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("CameraVendor", "CameraVendorID", "VideoServer", "CameraVendorID", this.OrmAlias, this.OrmAlias + "_Vide75", false));
						return this;
					}
				}

				public FetchPath._.CameraVendorRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				/// <summary>
				/// From FetchPath.CameraVendor this gives alias "CameraVendor_Vide75"; the
				/// VideoServerRelation returned offers six further links.
				/// </summary>
				public FetchPath._.VideoServerRelation VideoServer
				{
					get
					{	
						this.RelationList.Add(new Relation("CameraVendor", "CameraVendorID", "VideoServer", "CameraVendorID", OrmAlias, OrmAlias + "_Vide75", false));
						return new FetchPath._.VideoServerRelation(this.RelationList, OrmAlias + "_Vide75");
					}
				}
			}
			
			/// <summary>
			/// CellModel reaches CellVendor through CellVendorID. Because both entity names begin
			/// with "Cell", both directions of this link use the suffix "_Cell49".
			/// </summary>
			public class CellModelRelation : FetchPathRelation
			{
				internal CellModelRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.CellModelRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("CellVendor", "CellVendorID", "CellModel", "CellVendorID", this.OrmAlias, this.OrmAlias + "_Cell49", true));
						return this;
					}
				}

				public FetchPath._.CellModelRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.CellModelRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("CellVendor", "CellVendorID", "CellModel", "CellVendorID", this.OrmAlias, this.OrmAlias + "_Cell49", true));
						return this;
					}
				}


				/// <summary>
				/// The returned CellVendorRelation can step straight back to CellModel, giving an
				/// alias such as "CellModel_Cell49_Cell49". Another Relation is appended on each
				/// pass.
				/// </summary>
				public FetchPath._.CellVendorRelation CellVendor
				{
					get
					{	
						this.RelationList.Add(new Relation("CellVendor", "CellVendorID", "CellModel", "CellVendorID", OrmAlias, OrmAlias + "_Cell49", true));
						return new FetchPath._.CellVendorRelation(this.RelationList, OrmAlias + "_Cell49");
					}
				}
			}
			
			/// <summary>
			/// CellVendor is the first-named side of the CellModel link, so its entries carry flag
			/// false. Otherwise they repeat CellModelRelation's entry exactly.
			/// </summary>
			public class CellVendorRelation : FetchPathRelation
			{
				internal CellVendorRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.CellVendorRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("CellVendor", "CellVendorID", "CellModel", "CellVendorID", this.OrmAlias, this.OrmAlias + "_Cell49", false));
						return this;
					}
				}

				public FetchPath._.CellVendorRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("CellVendor", "CellVendorID", "CellModel", "CellVendorID", this.OrmAlias, this.OrmAlias + "_Cell49", false));
						return this;
					}
				}

				public FetchPath._.CellVendorRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				/// <summary>
				/// Like every step here, reading this twice from the same object appends two
				/// identical entries and returns two objects with equal aliases.
				/// </summary>
				public FetchPath._.CellModelRelation CellModel
				{
					get
					{	
						this.RelationList.Add(new Relation("CellVendor", "CellVendorID", "CellModel", "CellVendorID", OrmAlias, OrmAlias + "_Cell49", false));
						return new FetchPath._.CellModelRelation(this.RelationList, OrmAlias + "_Cell49");
					}
				}
			}
			
			/// <summary>
			/// City has four links. In three of them, to Device, Spot and TrafficCam, it is
			/// first-named and keyed by CityID. In the fourth it is second-named under Region.
			/// AllChildren therefore adds three entries, AllParents one, and All all four in that
			/// order.
			/// </summary>
			public class CityRelation : FetchPathRelation
			{
				internal CityRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.CityRelation All
				{
					get
					{			  
						// All lists the flag-false entries first, then the flag-true ones. This
						// order holds for every All in this file.
						this.RelationList.Add(new Relation("City", "CityID", "Device", "CityID", this.OrmAlias, this.OrmAlias + "_Devi82", false));
						this.RelationList.Add(new Relation("City", "CityID", "Spot", "CityID", this.OrmAlias, this.OrmAlias + "_Spot85", false));
						this.RelationList.Add(new Relation("City", "CityID", "TrafficCam", "CityID", this.OrmAlias, this.OrmAlias + "_Traf88", false));
						this.RelationList.Add(new Relation("Region", "RegionID", "City", "RegionID", this.OrmAlias, this.OrmAlias + "_Regi70", true));
						return this;
					}
				}

				public FetchPath._.CityRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("City", "CityID", "Device", "CityID", this.OrmAlias, this.OrmAlias + "_Devi82", false));
						this.RelationList.Add(new Relation("City", "CityID", "Spot", "CityID", this.OrmAlias, this.OrmAlias + "_Spot85", false));
						this.RelationList.Add(new Relation("City", "CityID", "TrafficCam", "CityID", this.OrmAlias, this.OrmAlias + "_Traf88", false));
						return this;
					}
				}

				public FetchPath._.CityRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("Region", "RegionID", "City", "RegionID", this.OrmAlias, this.OrmAlias + "_Regi70", true));
						return this;
					}
				}


				/// <summary>
				/// From FetchPath.City the alias becomes "City_Devi82". On the Device side the same
				/// link is reached by a step named ParentRelationCity, which uses "_Pare82".
				/// </summary>
				public FetchPath._.DeviceRelation Device
				{
					get
					{	
						this.RelationList.Add(new Relation("City", "CityID", "Device", "CityID", OrmAlias, OrmAlias + "_Devi82", false));
						return new FetchPath._.DeviceRelation(this.RelationList, OrmAlias + "_Devi82");
					}
				}
				public FetchPath._.SpotRelation Spot
				{
					get
					{	
						this.RelationList.Add(new Relation("City", "CityID", "Spot", "CityID", OrmAlias, OrmAlias + "_Spot85", false));
						return new FetchPath._.SpotRelation(this.RelationList, OrmAlias + "_Spot85");
					}
				}
				public FetchPath._.TrafficCamRelation TrafficCam
				{
					get
					{	
						this.RelationList.Add(new Relation("City", "CityID", "TrafficCam", "CityID", OrmAlias, OrmAlias + "_Traf88", false));
						return new FetchPath._.TrafficCamRelation(this.RelationList, OrmAlias + "_Traf88");
					}
				}
				/// <summary>
				/// Region is first-named here, so this step is flagged true. From FetchPath.City
				/// the RegionRelation returned has alias "City_Regi70".
				/// </summary>
				public FetchPath._.RegionRelation Region
				{
					get
					{	
						this.RelationList.Add(new Relation("Region", "RegionID", "City", "RegionID", OrmAlias, OrmAlias + "_Regi70", true));
						return new FetchPath._.RegionRelation(this.RelationList, OrmAlias + "_Regi70");
					}
				}
			}
			
			/// <summary>
			/// Country is first-named in its only link, to Region through CountryID. All and
			/// AllChildren append that one entry, and AllParents appends nothing.
			/// </summary>
			public class CountryRelation : FetchPathRelation
			{
				internal CountryRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.CountryRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("Country", "CountryID", "Region", "CountryID", this.OrmAlias, this.OrmAlias + "_Regi57", false));
						return this;
					}
				}

				public FetchPath._.CountryRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("Country", "CountryID", "Region", "CountryID", this.OrmAlias, this.OrmAlias + "_Regi57", false));
						return this;
					}
				}

				public FetchPath._.CountryRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				/// <summary>
				/// FetchPath.Country.Region.City walks two levels down. It leaves two flag-false
				/// entries and a final alias of "Country_Regi57_City70".
				/// </summary>
				public FetchPath._.RegionRelation Region
				{
					get
					{	
						this.RelationList.Add(new Relation("Country", "CountryID", "Region", "CountryID", OrmAlias, OrmAlias + "_Regi57", false));
						return new FetchPath._.RegionRelation(this.RelationList, OrmAlias + "_Regi57");
					}
				}
			}
			
			/// <summary>
			/// Device is first-named in six links, to TmpMonitor, UserDevice, XControl, Camera,
			/// DeviceAlert and DeviceJob, keyed by DeviceID. It is second-named in three, under
			/// City, VideoServer and XControlVendor.
			/// </summary>
			public class DeviceRelation : FetchPathRelation
			{
				internal DeviceRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				/// <summary>
				/// From FetchPath.Device the nine entries run from "Device_TmpM2" through
				/// "Device_XCon84", children first. One read grows the list by nine and two reads
				/// by eighteen.
				/// </summary>
				public FetchPath._.DeviceRelation All
				{
					get
					{			  
						// TmpMonitor's column is written DeviceId while Device's is DeviceID. The
						// pair appears the same way in TmpMonitorRelation's entries for this link.
						this.RelationList.Add(new Relation("Device", "DeviceID", "TmpMonitor", "DeviceId", this.OrmAlias, this.OrmAlias + "_TmpM2", false));
						this.RelationList.Add(new Relation("Device", "DeviceID", "UserDevice", "DeviceID", this.OrmAlias, this.OrmAlias + "_User3", false));
						this.RelationList.Add(new Relation("Device", "DeviceID", "XControl", "DeviceID", this.OrmAlias, this.OrmAlias + "_XCon11", false));
						this.RelationList.Add(new Relation("Device", "DeviceID", "Camera", "DeviceID", this.OrmAlias, this.OrmAlias + "_Came99", false));
						this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceAlert", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi100", false));
						this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceJob", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi102", false));
						this.RelationList.Add(new Relation("City", "CityID", "Device", "CityID", this.OrmAlias, this.OrmAlias + "_Pare82", true));
						this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "Device", "VideoServerId", this.OrmAlias, this.OrmAlias + "_Vide83", true));
						this.RelationList.Add(new Relation("XControlVendor", "XControlVendorId", "Device", "XControlVendorId", this.OrmAlias, this.OrmAlias + "_XCon84", true));
						return this;
					}
				}

				public FetchPath._.DeviceRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("Device", "DeviceID", "TmpMonitor", "DeviceId", this.OrmAlias, this.OrmAlias + "_TmpM2", false));
						this.RelationList.Add(new Relation("Device", "DeviceID", "UserDevice", "DeviceID", this.OrmAlias, this.OrmAlias + "_User3", false));
						this.RelationList.Add(new Relation("Device", "DeviceID", "XControl", "DeviceID", this.OrmAlias, this.OrmAlias + "_XCon11", false));
						this.RelationList.Add(new Relation("Device", "DeviceID", "Camera", "DeviceID", this.OrmAlias, this.OrmAlias + "_Came99", false));
						this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceAlert", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi100", false));
						this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceJob", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi102", false));
						return this;
					}
				}

				public FetchPath._.DeviceRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("City", "CityID", "Device", "CityID", this.OrmAlias, this.OrmAlias + "_Pare82", true));
						this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "Device", "VideoServerId", this.OrmAlias, this.OrmAlias + "_Vide83", true));
						this.RelationList.Add(new Relation("XControlVendor", "XControlVendorId", "Device", "XControlVendorId", this.OrmAlias, this.OrmAlias + "_XCon84", true));
						return this;
					}
				}


				/// <summary>
				/// From FetchPath.Device this returns a TmpMonitorRelation with alias
				/// "Device_TmpM2". That class has only the step back to Device.
				/// </summary>
				public FetchPath._.TmpMonitorRelation TmpMonitor
				{
					get
					{	
						this.RelationList.Add(new Relation("Device", "DeviceID", "TmpMonitor", "DeviceId", OrmAlias, OrmAlias + "_TmpM2", false));
						return new FetchPath._.TmpMonitorRelation(this.RelationList, OrmAlias + "_TmpM2");
					}
				}
				public FetchPath._.UserDeviceRelation UserDevice
				{
					get
					{	
						this.RelationList.Add(new Relation("Device", "DeviceID", "UserDevice", "DeviceID", OrmAlias, OrmAlias + "_User3", false));
						return new FetchPath._.UserDeviceRelation(this.RelationList, OrmAlias + "_User3");
					}
				}
				public FetchPath._.XControlRelation XControl
				{
					get
					{	
						this.RelationList.Add(new Relation("Device", "DeviceID", "XControl", "DeviceID", OrmAlias, OrmAlias + "_XCon11", false));
						return new FetchPath._.XControlRelation(this.RelationList, OrmAlias + "_XCon11");
					}
				}
				public FetchPath._.CameraRelation Camera
				{
					get
					{	
						this.RelationList.Add(new Relation("Device", "DeviceID", "Camera", "DeviceID", OrmAlias, OrmAlias + "_Came99", false));
						return new FetchPath._.CameraRelation(this.RelationList, OrmAlias + "_Came99");
					}
				}
				public FetchPath._.DeviceAlertRelation DeviceAlert
				{
					get
					{	
						this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceAlert", "DeviceID", OrmAlias, OrmAlias + "_Devi100", false));
						return new FetchPath._.DeviceAlertRelation(this.RelationList, OrmAlias + "_Devi100");
					}
				}
				/// <summary>
				/// DeviceJob's side of this link uses "_Devi102" too, since both names begin with
				/// "Devi". FetchPath.Device.DeviceJob.Device therefore ends as
				/// "Device_Devi102_Devi102".
				/// </summary>
				public FetchPath._.DeviceJobRelation DeviceJob
				{
					get
					{	
						this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceJob", "DeviceID", OrmAlias, OrmAlias + "_Devi102", false));
						return new FetchPath._.DeviceJobRelation(this.RelationList, OrmAlias + "_Devi102");
					}
				}
				/// <summary>
				/// This step reaches City but uses the suffix "_Pare82" instead of letters from
				/// City, and the property name does not follow the entity-name pattern. Its entry
				/// carries the same four names as CityRelation.Device, differing only in the flag
				/// and the alias.
				/// </summary>
				public FetchPath._.CityRelation ParentRelationCity
				{
					get
					{	
						this.RelationList.Add(new Relation("City", "CityID", "Device", "CityID", OrmAlias, OrmAlias + "_Pare82", true));
						return new FetchPath._.CityRelation(this.RelationList, OrmAlias + "_Pare82");
					}
				}
				/// <summary>
				/// Device's column is written VideoServerId against VideoServer's VideoServerID,
				/// and both directions of this link use that pair.
				/// </summary>
				public FetchPath._.VideoServerRelation VideoServer
				{
					get
					{	
						this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "Device", "VideoServerId", OrmAlias, OrmAlias + "_Vide83", true));
						return new FetchPath._.VideoServerRelation(this.RelationList, OrmAlias + "_Vide83");
					}
				}
				public FetchPath._.XControlVendorRelation XControlVendor
				{
					get
					{	
						this.RelationList.Add(new Relation("XControlVendor", "XControlVendorId", "Device", "XControlVendorId", OrmAlias, OrmAlias + "_XCon84", true));
						return new FetchPath._.XControlVendorRelation(this.RelationList, OrmAlias + "_XCon84");
					}
				}
			}
			
			/// <summary>
			/// DeviceAlert is second-named in both of its links, under Device and ServiceProvider,
			/// so every entry it makes is flagged true. AllChildren has nothing to add.
			/// </summary>
			public class DeviceAlertRelation : FetchPathRelation
			{
				internal DeviceAlertRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.DeviceAlertRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceAlert", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi100", true));
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "DeviceAlert", "ServiceProviderID", this.OrmAlias, this.OrmAlias + "_Serv101", true));
						return this;
					}
				}

				public FetchPath._.DeviceAlertRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.DeviceAlertRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceAlert", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi100", true));
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "DeviceAlert", "ServiceProviderID", this.OrmAlias, this.OrmAlias + "_Serv101", true));
						return this;
					}
				}


				public FetchPath._.DeviceRelation Device
				{
					get
					{	
						this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceAlert", "DeviceID", OrmAlias, OrmAlias + "_Devi100", true));
						return new FetchPath._.DeviceRelation(this.RelationList, OrmAlias + "_Devi100");
					}
				}
				/// <summary>
				/// From FetchPath.DeviceAlert this gives "DeviceAlert_Serv101".
				/// ServiceProviderRelation can then step on to HWUser, MobiCastGroup or back to
				/// DeviceAlert.
				/// </summary>
				public FetchPath._.ServiceProviderRelation ServiceProvider
				{
					get
					{	
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "DeviceAlert", "ServiceProviderID", OrmAlias, OrmAlias + "_Serv101", true));
						return new FetchPath._.ServiceProviderRelation(this.RelationList, OrmAlias + "_Serv101");
					}
				}
			}
			
			/// <summary>
			/// DeviceJob is second-named in both of its links, to Device and HWJob. The HWJob link
			/// pairs the suffixes "_HWJo103" here and "_Devi103" on HWJob's side.
			/// </summary>
			public class DeviceJobRelation : FetchPathRelation
			{
				internal DeviceJobRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.DeviceJobRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceJob", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi102", true));
						this.RelationList.Add(new Relation("HWJob", "HWJobID", "DeviceJob", "HWJobID", this.OrmAlias, this.OrmAlias + "_HWJo103", true));
						return this;
					}
				}

				public FetchPath._.DeviceJobRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.DeviceJobRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceJob", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi102", true));
						this.RelationList.Add(new Relation("HWJob", "HWJobID", "DeviceJob", "HWJobID", this.OrmAlias, this.OrmAlias + "_HWJo103", true));
						return this;
					}
				}


				public FetchPath._.DeviceRelation Device
				{
					get
					{	
						this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceJob", "DeviceID", OrmAlias, OrmAlias + "_Devi102", true));
						return new FetchPath._.DeviceRelation(this.RelationList, OrmAlias + "_Devi102");
					}
				}
				/// <summary>
				/// FetchPath.DeviceJob.HWJob.DeviceJob leaves two entries with the same four names
				/// and opposite flags. The final alias is "DeviceJob_HWJo103_Devi103".
				/// </summary>
				public FetchPath._.HWJobRelation HWJob
				{
					get
					{	
						this.RelationList.Add(new Relation("HWJob", "HWJobID", "DeviceJob", "HWJobID", OrmAlias, OrmAlias + "_HWJo103", true));
						return new FetchPath._.HWJobRelation(this.RelationList, OrmAlias + "_HWJo103");
					}
				}
			}
			
			/// <summary>
			/// FAQ reaches FAQType by matching FAQType's FAQTypeId against FAQ's TypeID, so the two
			/// columns need not share a name. Both directions use this same pair.
			/// </summary>
			public class FAQRelation : FetchPathRelation
			{
				internal FAQRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.FAQRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("FAQType", "FAQTypeId", "FAQ", "TypeID", this.OrmAlias, this.OrmAlias + "_FAQT50", true));
						return this;
					}
				}

				public FetchPath._.FAQRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.FAQRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("FAQType", "FAQTypeId", "FAQ", "TypeID", this.OrmAlias, this.OrmAlias + "_FAQT50", true));
						return this;
					}
				}


				/// <summary>
				/// From FetchPath.FAQ this returns alias "FAQ_FAQT50"; the reverse step from
				/// FAQType uses "_FAQ50".
				/// </summary>
				public FetchPath._.FAQTypeRelation FAQType
				{
					get
					{	
						this.RelationList.Add(new Relation("FAQType", "FAQTypeId", "FAQ", "TypeID", OrmAlias, OrmAlias + "_FAQT50", true));
						return new FetchPath._.FAQTypeRelation(this.RelationList, OrmAlias + "_FAQT50");
					}
				}
			}
			
			/// <summary>
			/// FAQType is first-named in its only link, so its entries are flag false and All
			/// equals AllChildren.
			/// </summary>
			public class FAQTypeRelation : FetchPathRelation
			{
				internal FAQTypeRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.FAQTypeRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("FAQType", "FAQTypeId", "FAQ", "TypeID", this.OrmAlias, this.OrmAlias + "_FAQ50", false));
						return this;
					}
				}

				public FetchPath._.FAQTypeRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("FAQType", "FAQTypeId", "FAQ", "TypeID", this.OrmAlias, this.OrmAlias + "_FAQ50", false));
						return this;
					}
				}

				public FetchPath._.FAQTypeRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				public FetchPath._.FAQRelation FAQ
				{
					get
					{	
						this.RelationList.Add(new Relation("FAQType", "FAQTypeId", "FAQ", "TypeID", OrmAlias, OrmAlias + "_FAQ50", false));
						return new FetchPath._.FAQRelation(this.RelationList, OrmAlias + "_FAQ50");
					}
				}
			}
			
			/// <summary>
			/// No links are defined for FtpConfig. All three of its properties just return this,
			/// and the class has no step properties.
			/// </summary>
			public class FtpConfigRelation : FetchPathRelation
			{
				internal FtpConfigRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.FtpConfigRelation All
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.FtpConfigRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.FtpConfigRelation AllParents
				{
					get
					{			  
						return this;
					}
				}

			}
			
			/// <summary>
			/// HWCustomer reaches HWUser through HWCustomerID on both sides, as the first-named
			/// entity.
			/// </summary>
			public class HWCustomerRelation : FetchPathRelation
			{
				internal HWCustomerRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.HWCustomerRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWCustomer", "HWCustomerID", "HWUser", "HWCustomerID", this.OrmAlias, this.OrmAlias + "_HWUs51", false));
						return this;
					}
				}

				public FetchPath._.HWCustomerRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWCustomer", "HWCustomerID", "HWUser", "HWCustomerID", this.OrmAlias, this.OrmAlias + "_HWUs51", false));
						return this;
					}
				}

				public FetchPath._.HWCustomerRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				/// <summary>
				/// FetchPath.HWCustomer.HWUser gives alias "HWCustomer_HWUs51". From there,
				/// HWUser's thirteen steps are available.
				/// </summary>
				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("HWCustomer", "HWCustomerID", "HWUser", "HWCustomerID", OrmAlias, OrmAlias + "_HWUs51", false));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs51");
					}
				}
			}
			
			/// <summary>
			/// HWHost's key column is HWServerID on both sides of its link to HWUser. The entity
			/// name and the column name differ, and the strings are used as written.
			/// </summary>
			public class HWHostRelation : FetchPathRelation
			{
				internal HWHostRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.HWHostRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWHost", "HWServerID", "HWUser", "HWServerID", this.OrmAlias, this.OrmAlias + "_HWUs52", false));
						return this;
					}
				}

				public FetchPath._.HWHostRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWHost", "HWServerID", "HWUser", "HWServerID", this.OrmAlias, this.OrmAlias + "_HWUs52", false));
						return this;
					}
				}

				public FetchPath._.HWHostRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				/// <summary>
				/// From FetchPath.HWHost this returns alias "HWHost_HWUs52"; HWUserRelation's
				/// HWHost step leads back with "_HWHo52".
				/// </summary>
				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("HWHost", "HWServerID", "HWUser", "HWServerID", OrmAlias, OrmAlias + "_HWUs52", false));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs52");
					}
				}
			}
			
			/// <summary>
			/// HWJob is first-named in its only link, to DeviceJob through HWJobID, so only
			/// flag-false entries are produced.
			/// </summary>
			public class HWJobRelation : FetchPathRelation
			{
				internal HWJobRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.HWJobRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWJob", "HWJobID", "DeviceJob", "HWJobID", this.OrmAlias, this.OrmAlias + "_Devi103", false));
						return this;
					}
				}

				public FetchPath._.HWJobRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWJob", "HWJobID", "DeviceJob", "HWJobID", this.OrmAlias, this.OrmAlias + "_Devi103", false));
						return this;
					}
				}

				public FetchPath._.HWJobRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				/// <summary>
				/// FetchPath.HWJob.DeviceJob.Device crosses two links and ends with alias
				/// "HWJob_Devi103_Devi102"; both suffixes start "_Devi" but carry different
				/// numbers.
				/// </summary>
				public FetchPath._.DeviceJobRelation DeviceJob
				{
					get
					{	
						this.RelationList.Add(new Relation("HWJob", "HWJobID", "DeviceJob", "HWJobID", OrmAlias, OrmAlias + "_Devi103", false));
						return new FetchPath._.DeviceJobRelation(this.RelationList, OrmAlias + "_Devi103");
					}
				}
			}
			
			/// <summary>
			/// HWUser is first-named in ten links, all keyed by UserID on its own side. On the
			/// other side the column varies: UserID, UserId, SubmitterId, OwnerID or Submitter. It
			/// is second-named under HWCustomer, HWHost and ServiceProvider.
			/// </summary>
			public class HWUserRelation : FetchPathRelation
			{
				internal HWUserRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				/// <summary>
				/// From FetchPath.HWUser one read appends thirteen entries, ten flagged false
				/// followed by three flagged true. Reading All and then AllChildren adds the ten
				/// child entries a second time, for 23 in total.
				/// </summary>
				public FetchPath._.HWUserRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserDevice", "UserID", this.OrmAlias, this.OrmAlias + "_User4", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserSpot", "UserID", this.OrmAlias, this.OrmAlias + "_User5", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserTrafficCam", "UserID", this.OrmAlias, this.OrmAlias + "_User7", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCast", "UserId", this.OrmAlias, this.OrmAlias + "_Mobi71", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCastGroup", "UserId", this.OrmAlias, this.OrmAlias + "_Mobi72", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "VideoServer", "SubmitterId", this.OrmAlias, this.OrmAlias + "_Vide76", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "XControlVendor", "UserId", this.OrmAlias, this.OrmAlias + "_XCon79", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "Spot", "OwnerID", this.OrmAlias, this.OrmAlias + "_Spot86", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "TrafficCam", "Submitter", this.OrmAlias, this.OrmAlias + "_Traf89", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "SpotVoting", "UserID", this.OrmAlias, this.OrmAlias + "_Spot104", false));
						this.RelationList.Add(new Relation("HWCustomer", "HWCustomerID", "HWUser", "HWCustomerID", this.OrmAlias, this.OrmAlias + "_HWCu51", true));
						this.RelationList.Add(new Relation("HWHost", "HWServerID", "HWUser", "HWServerID", this.OrmAlias, this.OrmAlias + "_HWHo52", true));
						// HWUser's column here is written ServiceProvicerID, exactly as in
						// ServiceProviderRelation's entries for the same link.
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "HWUser", "ServiceProvicerID", this.OrmAlias, this.OrmAlias + "_Serv53", true));
						return this;
					}
				}

				/// <summary>
				/// Adds the same ten entries as the first part of All, in the same order.
				/// </summary>
				public FetchPath._.HWUserRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserDevice", "UserID", this.OrmAlias, this.OrmAlias + "_User4", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserSpot", "UserID", this.OrmAlias, this.OrmAlias + "_User5", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserTrafficCam", "UserID", this.OrmAlias, this.OrmAlias + "_User7", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCast", "UserId", this.OrmAlias, this.OrmAlias + "_Mobi71", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCastGroup", "UserId", this.OrmAlias, this.OrmAlias + "_Mobi72", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "VideoServer", "SubmitterId", this.OrmAlias, this.OrmAlias + "_Vide76", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "XControlVendor", "UserId", this.OrmAlias, this.OrmAlias + "_XCon79", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "Spot", "OwnerID", this.OrmAlias, this.OrmAlias + "_Spot86", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "TrafficCam", "Submitter", this.OrmAlias, this.OrmAlias + "_Traf89", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "SpotVoting", "UserID", this.OrmAlias, this.OrmAlias + "_Spot104", false));
						return this;
					}
				}

				/// <summary>
				/// Adds the three flag-true entries that end All, with suffixes "_HWCu51",
				/// "_HWHo52" and "_Serv53".
				/// </summary>
				public FetchPath._.HWUserRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWCustomer", "HWCustomerID", "HWUser", "HWCustomerID", this.OrmAlias, this.OrmAlias + "_HWCu51", true));
						this.RelationList.Add(new Relation("HWHost", "HWServerID", "HWUser", "HWServerID", this.OrmAlias, this.OrmAlias + "_HWHo52", true));
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "HWUser", "ServiceProvicerID", this.OrmAlias, this.OrmAlias + "_Serv53", true));
						return this;
					}
				}


				public FetchPath._.UserDeviceRelation UserDevice
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserDevice", "UserID", OrmAlias, OrmAlias + "_User4", false));
						return new FetchPath._.UserDeviceRelation(this.RelationList, OrmAlias + "_User4");
					}
				}
				public FetchPath._.UserSpotRelation UserSpot
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserSpot", "UserID", OrmAlias, OrmAlias + "_User5", false));
						return new FetchPath._.UserSpotRelation(this.RelationList, OrmAlias + "_User5");
					}
				}
				public FetchPath._.UserTrafficCamRelation UserTrafficCam
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserTrafficCam", "UserID", OrmAlias, OrmAlias + "_User7", false));
						return new FetchPath._.UserTrafficCamRelation(this.RelationList, OrmAlias + "_User7");
					}
				}
				public FetchPath._.MobiCastRelation MobiCast
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCast", "UserId", OrmAlias, OrmAlias + "_Mobi71", false));
						return new FetchPath._.MobiCastRelation(this.RelationList, OrmAlias + "_Mobi71");
					}
				}
				public FetchPath._.MobiCastGroupRelation MobiCastGroup
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCastGroup", "UserId", OrmAlias, OrmAlias + "_Mobi72", false));
						return new FetchPath._.MobiCastGroupRelation(this.RelationList, OrmAlias + "_Mobi72");
					}
				}
				/// <summary>
				/// This step matches HWUser's UserID against VideoServer's SubmitterId. From
				/// FetchPath.HWUser the alias is "HWUser_Vide76".
				/// </summary>
				public FetchPath._.VideoServerRelation VideoServer
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "VideoServer", "SubmitterId", OrmAlias, OrmAlias + "_Vide76", false));
						return new FetchPath._.VideoServerRelation(this.RelationList, OrmAlias + "_Vide76");
					}
				}
				public FetchPath._.XControlVendorRelation XControlVendor
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "XControlVendor", "UserId", OrmAlias, OrmAlias + "_XCon79", false));
						return new FetchPath._.XControlVendorRelation(this.RelationList, OrmAlias + "_XCon79");
					}
				}
				/// <summary>
				/// Spot is reached through its OwnerID column, not a UserID column. From
				/// FetchPath.HWUser the alias is "HWUser_Spot86".
				/// </summary>
				public FetchPath._.SpotRelation Spot
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "Spot", "OwnerID", OrmAlias, OrmAlias + "_Spot86", false));
						return new FetchPath._.SpotRelation(this.RelationList, OrmAlias + "_Spot86");
					}
				}
				public FetchPath._.TrafficCamRelation TrafficCam
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "TrafficCam", "Submitter", OrmAlias, OrmAlias + "_Traf89", false));
						return new FetchPath._.TrafficCamRelation(this.RelationList, OrmAlias + "_Traf89");
					}
				}
				/// <summary>
				/// The suffix "_Spot104" differs from "_Spot86" used by the step above. Two steps
				/// from one HWUser object to Spot and to SpotVoting therefore get separate aliases
				/// even though both suffixes start with "_Spot".
				/// </summary>
				public FetchPath._.SpotVotingRelation SpotVoting
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "SpotVoting", "UserID", OrmAlias, OrmAlias + "_Spot104", false));
						return new FetchPath._.SpotVotingRelation(this.RelationList, OrmAlias + "_Spot104");
					}
				}
				public FetchPath._.HWCustomerRelation HWCustomer
				{
					get
					{	
						this.RelationList.Add(new Relation("HWCustomer", "HWCustomerID", "HWUser", "HWCustomerID", OrmAlias, OrmAlias + "_HWCu51", true));
						return new FetchPath._.HWCustomerRelation(this.RelationList, OrmAlias + "_HWCu51");
					}
				}
				public FetchPath._.HWHostRelation HWHost
				{
					get
					{	
						this.RelationList.Add(new Relation("HWHost", "HWServerID", "HWUser", "HWServerID", OrmAlias, OrmAlias + "_HWHo52", true));
						return new FetchPath._.HWHostRelation(this.RelationList, OrmAlias + "_HWHo52");
					}
				}
				/// <summary>
				/// The returned ServiceProviderRelation is the flag-true end of this link. From
				/// FetchPath.HWUser its alias is "HWUser_Serv53".
				/// </summary>
				public FetchPath._.ServiceProviderRelation ServiceProvider
				{
					get
					{	
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "HWUser", "ServiceProvicerID", OrmAlias, OrmAlias + "_Serv53", true));
						return new FetchPath._.ServiceProviderRelation(this.RelationList, OrmAlias + "_Serv53");
					}
				}
			}
			
			/// <summary>
			/// MobiCast is second-named in its one link, to HWUser, matching HWUser's UserID
			/// against MobiCast's UserId.
			/// </summary>
			public class MobiCastRelation : FetchPathRelation
			{
				internal MobiCastRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.MobiCastRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCast", "UserId", this.OrmAlias, this.OrmAlias + "_HWUs71", true));
						return this;
					}
				}

				public FetchPath._.MobiCastRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.MobiCastRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCast", "UserId", this.OrmAlias, this.OrmAlias + "_HWUs71", true));
						return this;
					}
				}


				/// <summary>
				/// FetchPath.MobiCast.HWUser gives alias "MobiCast_HWUs71". Stepping back with
				/// HWUser.MobiCast gives "MobiCast_HWUs71_Mobi71".
				/// </summary>
				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCast", "UserId", OrmAlias, OrmAlias + "_HWUs71", true));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs71");
					}
				}
			}
			
			/// <summary>
			/// MobiCastGroup sits under two entities, HWUser and ServiceProvider. Every entry here
			/// is flagged true, and AllChildren adds nothing.
			/// </summary>
			public class MobiCastGroupRelation : FetchPathRelation
			{
				internal MobiCastGroupRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.MobiCastGroupRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCastGroup", "UserId", this.OrmAlias, this.OrmAlias + "_HWUs72", true));
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "MobiCastGroup", "ServiceProviderID", this.OrmAlias, this.OrmAlias + "_Serv73", true));
						return this;
					}
				}

				public FetchPath._.MobiCastGroupRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.MobiCastGroupRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCastGroup", "UserId", this.OrmAlias, this.OrmAlias + "_HWUs72", true));
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "MobiCastGroup", "ServiceProviderID", this.OrmAlias, this.OrmAlias + "_Serv73", true));
						return this;
					}
				}


				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCastGroup", "UserId", OrmAlias, OrmAlias + "_HWUs72", true));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs72");
					}
				}
				/// <summary>
				/// From FetchPath.MobiCastGroup this gives "MobiCastGroup_Serv73";
				/// ServiceProviderRelation's MobiCastGroup step uses "_Mobi73" for the way back.
				/// </summary>
				public FetchPath._.ServiceProviderRelation ServiceProvider
				{
					get
					{	
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "MobiCastGroup", "ServiceProviderID", OrmAlias, OrmAlias + "_Serv73", true));
						return new FetchPath._.ServiceProviderRelation(this.RelationList, OrmAlias + "_Serv73");
					}
				}
			}
			
			/// <summary>
			/// Package is first-named in its only link, to PackageProduct through PackageID. Both
			/// directions of that link use "_Pack54", because both names begin with "Pack".
			/// </summary>
			public class PackageRelation : FetchPathRelation
			{
				internal PackageRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.PackageRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("Package", "PackageID", "PackageProduct", "PackageID", this.OrmAlias, this.OrmAlias + "_Pack54", false));
						return this;
					}
				}

				public FetchPath._.PackageRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("Package", "PackageID", "PackageProduct", "PackageID", this.OrmAlias, this.OrmAlias + "_Pack54", false));
						return this;
					}
				}

				public FetchPath._.PackageRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				/// <summary>
				/// FetchPath.Package.PackageProduct.Product crosses to Product and ends with alias
				/// "Package_Pack54_Prod55".
				/// </summary>
				public FetchPath._.PackageProductRelation PackageProduct
				{
					get
					{	
						this.RelationList.Add(new Relation("Package", "PackageID", "PackageProduct", "PackageID", OrmAlias, OrmAlias + "_Pack54", false));
						return new FetchPath._.PackageProductRelation(this.RelationList, OrmAlias + "_Pack54");
					}
				}
			}
			
			/// <summary>
			/// PackageProduct is second-named under both Package and Product. All and AllParents
			/// produce the same two entries, and AllChildren produces none.
			/// </summary>
			public class PackageProductRelation : FetchPathRelation
			{
				internal PackageProductRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.PackageProductRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("Package", "PackageID", "PackageProduct", "PackageID", this.OrmAlias, this.OrmAlias + "_Pack54", true));
						this.RelationList.Add(new Relation("Product", "ProductID", "PackageProduct", "ProductID", this.OrmAlias, this.OrmAlias + "_Prod55", true));
						return this;
					}
				}

				public FetchPath._.PackageProductRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.PackageProductRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("Package", "PackageID", "PackageProduct", "PackageID", this.OrmAlias, this.OrmAlias + "_Pack54", true));
						this.RelationList.Add(new Relation("Product", "ProductID", "PackageProduct", "ProductID", this.OrmAlias, this.OrmAlias + "_Prod55", true));
						return this;
					}
				}


				public FetchPath._.PackageRelation Package
				{
					get
					{	
						this.RelationList.Add(new Relation("Package", "PackageID", "PackageProduct", "PackageID", OrmAlias, OrmAlias + "_Pack54", true));
						return new FetchPath._.PackageRelation(this.RelationList, OrmAlias + "_Pack54");
					}
				}
				/// <summary>
				/// From FetchPath.PackageProduct this returns "PackageProduct_Prod55". Product's
				/// own PackageProduct step uses "_Pack55" for the reverse direction.
				/// </summary>
				public FetchPath._.ProductRelation Product
				{
					get
					{	
						this.RelationList.Add(new Relation("Product", "ProductID", "PackageProduct", "ProductID", OrmAlias, OrmAlias + "_Prod55", true));
						return new FetchPath._.ProductRelation(this.RelationList, OrmAlias + "_Prod55");
					}
				}
			}
			
			/// <summary>
			/// PackageType has no links here. Each property returns this and the list is never
			/// changed.
			/// </summary>
			public class PackageTypeRelation : FetchPathRelation
			{
				internal PackageTypeRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.PackageTypeRelation All
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.PackageTypeRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.PackageTypeRelation AllParents
				{
					get
					{			  
						return this;
					}
				}

			}
			
			/// <summary>
			/// Product is first-named in both of its links, to PackageProduct and ProductDetail,
			/// keyed by ProductID, so All and AllChildren append the same two entries.
			/// </summary>
			public class ProductRelation : FetchPathRelation
			{
				internal ProductRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.ProductRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("Product", "ProductID", "PackageProduct", "ProductID", this.OrmAlias, this.OrmAlias + "_Pack55", false));
						this.RelationList.Add(new Relation("Product", "ProductID", "ProductDetail", "ProductID", this.OrmAlias, this.OrmAlias + "_Prod56", false));
						return this;
					}
				}

				public FetchPath._.ProductRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("Product", "ProductID", "PackageProduct", "ProductID", this.OrmAlias, this.OrmAlias + "_Pack55", false));
						this.RelationList.Add(new Relation("Product", "ProductID", "ProductDetail", "ProductID", this.OrmAlias, this.OrmAlias + "_Prod56", false));
						return this;
					}
				}

				public FetchPath._.ProductRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				public FetchPath._.PackageProductRelation PackageProduct
				{
					get
					{	
						this.RelationList.Add(new Relation("Product", "ProductID", "PackageProduct", "ProductID", OrmAlias, OrmAlias + "_Pack55", false));
						return new FetchPath._.PackageProductRelation(this.RelationList, OrmAlias + "_Pack55");
					}
				}
				/// <summary>
				/// ProductDetail's side of this link also uses "_Prod56".
				/// FetchPath.Product.ProductDetail.Product therefore ends as
				/// "Product_Prod56_Prod56".
				/// </summary>
				public FetchPath._.ProductDetailRelation ProductDetail
				{
					get
					{	
						this.RelationList.Add(new Relation("Product", "ProductID", "ProductDetail", "ProductID", OrmAlias, OrmAlias + "_Prod56", false));
						return new FetchPath._.ProductDetailRelation(this.RelationList, OrmAlias + "_Prod56");
					}
				}
			}
			
			/// <summary>
			/// ProductDetail is second-named in its only link, under Product, so its one entry is
			/// flagged true.
			/// </summary>
			public class ProductDetailRelation : FetchPathRelation
			{
				internal ProductDetailRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.ProductDetailRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("Product", "ProductID", "ProductDetail", "ProductID", this.OrmAlias, this.OrmAlias + "_Prod56", true));
						return this;
					}
				}

				public FetchPath._.ProductDetailRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.ProductDetailRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("Product", "ProductID", "ProductDetail", "ProductID", this.OrmAlias, this.OrmAlias + "_Prod56", true));
						return this;
					}
				}


				public FetchPath._.ProductRelation Product
				{
					get
					{	
						this.RelationList.Add(new Relation("Product", "ProductID", "ProductDetail", "ProductID", OrmAlias, OrmAlias + "_Prod56", true));
						return new FetchPath._.ProductRelation(this.RelationList, OrmAlias + "_Prod56");
					}
				}
			}
			
			/// <summary>
			/// Region sits between Country above and City below. All first appends the City link,
			/// flagged false with suffix "_City70", and then the Country link, flagged true with
			/// "_Coun57".
			/// </summary>
			public class RegionRelation : FetchPathRelation
			{
				internal RegionRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.RegionRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("Region", "RegionID", "City", "RegionID", this.OrmAlias, this.OrmAlias + "_City70", false));
						this.RelationList.Add(new Relation("Country", "CountryID", "Region", "CountryID", this.OrmAlias, this.OrmAlias + "_Coun57", true));
						return this;
					}
				}

				public FetchPath._.RegionRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("Region", "RegionID", "City", "RegionID", this.OrmAlias, this.OrmAlias + "_City70", false));
						return this;
					}
				}

				public FetchPath._.RegionRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("Country", "CountryID", "Region", "CountryID", this.OrmAlias, this.OrmAlias + "_Coun57", true));
						return this;
					}
				}


				/// <summary>
				/// FetchPath.Region.City.Device goes two levels down. It leaves two flag-false
				/// entries and a final alias of "Region_City70_Devi82".
				/// </summary>
				public FetchPath._.CityRelation City
				{
					get
					{	
						this.RelationList.Add(new Relation("Region", "RegionID", "City", "RegionID", OrmAlias, OrmAlias + "_City70", false));
						return new FetchPath._.CityRelation(this.RelationList, OrmAlias + "_City70");
					}
				}
				/// <summary>
				/// Stepping up and back, as in Region.Country.Region, appends the same link twice
				/// with opposite flags. The final alias is "Region_Coun57_Regi57".
				/// </summary>
				public FetchPath._.CountryRelation Country
				{
					get
					{	
						this.RelationList.Add(new Relation("Country", "CountryID", "Region", "CountryID", OrmAlias, OrmAlias + "_Coun57", true));
						return new FetchPath._.CountryRelation(this.RelationList, OrmAlias + "_Coun57");
					}
				}
			}
			
			/// <summary>
			/// ServiceProvider is first-named in all three of its links, to HWUser, MobiCastGroup
			/// and DeviceAlert. Every entry it makes is flagged false, and AllParents adds nothing.
			/// </summary>
			public class ServiceProviderRelation : FetchPathRelation
			{
				internal ServiceProviderRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.ServiceProviderRelation All
				{
					get
					{			  
						// This entry pairs ServiceProviderID with HWUser's ServiceProvicerID, the
						// same strings HWUserRelation uses for this link.
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "HWUser", "ServiceProvicerID", this.OrmAlias, this.OrmAlias + "_HWUs53", false));
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "MobiCastGroup", "ServiceProviderID", this.OrmAlias, this.OrmAlias + "_Mobi73", false));
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "DeviceAlert", "ServiceProviderID", this.OrmAlias, this.OrmAlias + "_Devi101", false));
						return this;
					}
				}

				public FetchPath._.ServiceProviderRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "HWUser", "ServiceProvicerID", this.OrmAlias, this.OrmAlias + "_HWUs53", false));
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "MobiCastGroup", "ServiceProviderID", this.OrmAlias, this.OrmAlias + "_Mobi73", false));
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "DeviceAlert", "ServiceProviderID", this.OrmAlias, this.OrmAlias + "_Devi101", false));
						return this;
					}
				}

				public FetchPath._.ServiceProviderRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				/// <summary>
				/// From FetchPath.ServiceProvider this returns alias "ServiceProvider_HWUs53". On
				/// HWUser's side the same link uses "_Serv53".
				/// </summary>
				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "HWUser", "ServiceProvicerID", OrmAlias, OrmAlias + "_HWUs53", false));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs53");
					}
				}
				public FetchPath._.MobiCastGroupRelation MobiCastGroup
				{
					get
					{	
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "MobiCastGroup", "ServiceProviderID", OrmAlias, OrmAlias + "_Mobi73", false));
						return new FetchPath._.MobiCastGroupRelation(this.RelationList, OrmAlias + "_Mobi73");
					}
				}
				public FetchPath._.DeviceAlertRelation DeviceAlert
				{
					get
					{	
						this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "DeviceAlert", "ServiceProviderID", OrmAlias, OrmAlias + "_Devi101", false));
						return new FetchPath._.DeviceAlertRelation(this.RelationList, OrmAlias + "_Devi101");
					}
				}
			}
			
			/// <summary>
			/// SettingItem is first-named in two links keyed by SettingItemID, to SettingItemParam
			/// and VideoServerSettingItem. The child side writes the column as SettingItemId in
			/// both.
			/// </summary>
			public class SettingItemRelation : FetchPathRelation
			{
				internal SettingItemRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.SettingItemRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "SettingItemParam", "SettingItemId", this.OrmAlias, this.OrmAlias + "_Sett58", false));
						this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "VideoServerSettingItem", "SettingItemId", this.OrmAlias, this.OrmAlias + "_Vide90", false));
						return this;
					}
				}

				public FetchPath._.SettingItemRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "SettingItemParam", "SettingItemId", this.OrmAlias, this.OrmAlias + "_Sett58", false));
						this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "VideoServerSettingItem", "SettingItemId", this.OrmAlias, this.OrmAlias + "_Vide90", false));
						return this;
					}
				}

				public FetchPath._.SettingItemRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				public FetchPath._.SettingItemParamRelation SettingItemParam
				{
					get
					{	
						this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "SettingItemParam", "SettingItemId", OrmAlias, OrmAlias + "_Sett58", false));
						return new FetchPath._.SettingItemParamRelation(this.RelationList, OrmAlias + "_Sett58");
					}
				}
				/// <summary>
				/// FetchPath.SettingItem.VideoServerSettingItem.VideoServer reaches VideoServer
				/// through the join entity and ends with alias "SettingItem_Vide90_Vide91".
				/// </summary>
				public FetchPath._.VideoServerSettingItemRelation VideoServerSettingItem
				{
					get
					{	
						this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "VideoServerSettingItem", "SettingItemId", OrmAlias, OrmAlias + "_Vide90", false));
						return new FetchPath._.VideoServerSettingItemRelation(this.RelationList, OrmAlias + "_Vide90");
					}
				}
			}
			
			/// <summary>
			/// SettingItemParam has two links below it, to VideoServerSettingItemParam and
			/// SettingItemParamEnum, and two above, to SettingItem and SettingItemParamType. Its
			/// suffix numbers have one or two digits, so alias lengths vary.
			/// </summary>
			public class SettingItemParamRelation : FetchPathRelation
			{
				internal SettingItemParamRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.SettingItemParamRelation All
				{
					get
					{			  
						// From FetchPath.SettingItemParam the first entry's new alias is
						// "SettingItemParam_Vide9"; the suffix number has a single digit.
						this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "VideoServerSettingItemParam", "SettingItemParamId", this.OrmAlias, this.OrmAlias + "_Vide9", false));
						this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "SettingItemParamEnum", "SettingItemParamId", this.OrmAlias, this.OrmAlias + "_Sett74", false));
						this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "SettingItemParam", "SettingItemId", this.OrmAlias, this.OrmAlias + "_Sett58", true));
						this.RelationList.Add(new Relation("SettingItemParamType", "SettingItemParamTypeId", "SettingItemParam", "SettingItemParamTypeId", this.OrmAlias, this.OrmAlias + "_Sett59", true));
						return this;
					}
				}

				public FetchPath._.SettingItemParamRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "VideoServerSettingItemParam", "SettingItemParamId", this.OrmAlias, this.OrmAlias + "_Vide9", false));
						this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "SettingItemParamEnum", "SettingItemParamId", this.OrmAlias, this.OrmAlias + "_Sett74", false));
						return this;
					}
				}

				public FetchPath._.SettingItemParamRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "SettingItemParam", "SettingItemId", this.OrmAlias, this.OrmAlias + "_Sett58", true));
						this.RelationList.Add(new Relation("SettingItemParamType", "SettingItemParamTypeId", "SettingItemParam", "SettingItemParamTypeId", this.OrmAlias, this.OrmAlias + "_Sett59", true));
						return this;
					}
				}


				public FetchPath._.VideoServerSettingItemParamRelation VideoServerSettingItemParam
				{
					get
					{	
						this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "VideoServerSettingItemParam", "SettingItemParamId", OrmAlias, OrmAlias + "_Vide9", false));
						return new FetchPath._.VideoServerSettingItemParamRelation(this.RelationList, OrmAlias + "_Vide9");
					}
				}
				public FetchPath._.SettingItemParamEnumRelation SettingItemParamEnum
				{
					get
					{	
						this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "SettingItemParamEnum", "SettingItemParamId", OrmAlias, OrmAlias + "_Sett74", false));
						return new FetchPath._.SettingItemParamEnumRelation(this.RelationList, OrmAlias + "_Sett74");
					}
				}
				/// <summary>
				/// The suffix "_Sett58" is shared with SettingItemRelation's step down to this
				/// entity. SettingItemParam.SettingItem.SettingItemParam therefore ends as
				/// "SettingItemParam_Sett58_Sett58".
				/// </summary>
				public FetchPath._.SettingItemRelation SettingItem
				{
					get
					{	
						this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "SettingItemParam", "SettingItemId", OrmAlias, OrmAlias + "_Sett58", true));
						return new FetchPath._.SettingItemRelation(this.RelationList, OrmAlias + "_Sett58");
					}
				}
				public FetchPath._.SettingItemParamTypeRelation SettingItemParamType
				{
					get
					{	
						this.RelationList.Add(new Relation("SettingItemParamType", "SettingItemParamTypeId", "SettingItemParam", "SettingItemParamTypeId", OrmAlias, OrmAlias + "_Sett59", true));
						return new FetchPath._.SettingItemParamTypeRelation(this.RelationList, OrmAlias + "_Sett59");
					}
				}
			}
			
			/// <summary>
			/// SettingItemParamEnum is second-named in its only link, under SettingItemParam,
			/// through SettingItemParamId on both sides.
			/// </summary>
			public class SettingItemParamEnumRelation : FetchPathRelation
			{
				internal SettingItemParamEnumRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.SettingItemParamEnumRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "SettingItemParamEnum", "SettingItemParamId", this.OrmAlias, this.OrmAlias + "_Sett74", true));
						return this;
					}
				}

				public FetchPath._.SettingItemParamEnumRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.SettingItemParamEnumRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "SettingItemParamEnum", "SettingItemParamId", this.OrmAlias, this.OrmAlias + "_Sett74", true));
						return this;
					}
				}


				/// <summary>
				/// From FetchPath.SettingItemParamEnum this gives "SettingItemParamEnum_Sett74";
				/// the SettingItemParamRelation returned exposes four further steps.
				/// </summary>
				public FetchPath._.SettingItemParamRelation SettingItemParam
				{
					get
					{	
						this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "SettingItemParamEnum", "SettingItemParamId", OrmAlias, OrmAlias + "_Sett74", true));
						return new FetchPath._.SettingItemParamRelation(this.RelationList, OrmAlias + "_Sett74");
					}
				}
			}
			
			/// <summary>
			/// SettingItemParamType is first-named in its only link, to SettingItemParam through
			/// SettingItemParamTypeId, so All equals AllChildren.
			/// </summary>
			public class SettingItemParamTypeRelation : FetchPathRelation
			{
				internal SettingItemParamTypeRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.SettingItemParamTypeRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("SettingItemParamType", "SettingItemParamTypeId", "SettingItemParam", "SettingItemParamTypeId", this.OrmAlias, this.OrmAlias + "_Sett59", false));
						return this;
					}
				}

				public FetchPath._.SettingItemParamTypeRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("SettingItemParamType", "SettingItemParamTypeId", "SettingItemParam", "SettingItemParamTypeId", this.OrmAlias, this.OrmAlias + "_Sett59", false));
						return this;
					}
				}

				public FetchPath._.SettingItemParamTypeRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				public FetchPath._.SettingItemParamRelation SettingItemParam
				{
					get
					{	
						this.RelationList.Add(new Relation("SettingItemParamType", "SettingItemParamTypeId", "SettingItemParam", "SettingItemParamTypeId", OrmAlias, OrmAlias + "_Sett59", false));
						return new FetchPath._.SettingItemParamRelation(this.RelationList, OrmAlias + "_Sett59");
					}
				}
			}
			
			/// <summary>
			/// Spot is first-named in three links keyed by SpotID, to SpotVoting, UserSpot and Ad.
			/// It is second-named in three, under City, HWUser and SpotStatus. The last two use
			/// Spot columns named OwnerID and StatueID.
			/// </summary>
			public class SpotRelation : FetchPathRelation
			{
				internal SpotRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				/// <summary>
				/// From FetchPath.Spot this appends six entries, from "Spot_Spot1" to
				/// "Spot_Spot87", children first.
				/// </summary>
				public FetchPath._.SpotRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("Spot", "SpotID", "SpotVoting", "SpotID", this.OrmAlias, this.OrmAlias + "_Spot1", false));
						this.RelationList.Add(new Relation("Spot", "SpotID", "UserSpot", "SpotID", this.OrmAlias, this.OrmAlias + "_User6", false));
						this.RelationList.Add(new Relation("Spot", "SpotID", "Ad", "SpotId", this.OrmAlias, this.OrmAlias + "_Ad98", false));
						this.RelationList.Add(new Relation("City", "CityID", "Spot", "CityID", this.OrmAlias, this.OrmAlias + "_City85", true));
						this.RelationList.Add(new Relation("HWUser", "UserID", "Spot", "OwnerID", this.OrmAlias, this.OrmAlias + "_HWUs86", true));
						this.RelationList.Add(new Relation("SpotStatus", "SpotStatusID", "Spot", "StatueID", this.OrmAlias, this.OrmAlias + "_Spot87", true));
						return this;
					}
				}

				public FetchPath._.SpotRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("Spot", "SpotID", "SpotVoting", "SpotID", this.OrmAlias, this.OrmAlias + "_Spot1", false));
						this.RelationList.Add(new Relation("Spot", "SpotID", "UserSpot", "SpotID", this.OrmAlias, this.OrmAlias + "_User6", false));
						this.RelationList.Add(new Relation("Spot", "SpotID", "Ad", "SpotId", this.OrmAlias, this.OrmAlias + "_Ad98", false));
						return this;
					}
				}

				public FetchPath._.SpotRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("City", "CityID", "Spot", "CityID", this.OrmAlias, this.OrmAlias + "_City85", true));
						this.RelationList.Add(new Relation("HWUser", "UserID", "Spot", "OwnerID", this.OrmAlias, this.OrmAlias + "_HWUs86", true));
						this.RelationList.Add(new Relation("SpotStatus", "SpotStatusID", "Spot", "StatueID", this.OrmAlias, this.OrmAlias + "_Spot87", true));
						return this;
					}
				}


				public FetchPath._.SpotVotingRelation SpotVoting
				{
					get
					{	
						this.RelationList.Add(new Relation("Spot", "SpotID", "SpotVoting", "SpotID", OrmAlias, OrmAlias + "_Spot1", false));
						return new FetchPath._.SpotVotingRelation(this.RelationList, OrmAlias + "_Spot1");
					}
				}
				public FetchPath._.UserSpotRelation UserSpot
				{
					get
					{	
						this.RelationList.Add(new Relation("Spot", "SpotID", "UserSpot", "SpotID", OrmAlias, OrmAlias + "_User6", false));
						return new FetchPath._.UserSpotRelation(this.RelationList, OrmAlias + "_User6");
					}
				}
				/// <summary>
				/// Ad's column is written SpotId against Spot's SpotID. From FetchPath.Spot the
				/// alias is "Spot_Ad98".
				/// </summary>
				public FetchPath._.AdRelation Ad
				{
					get
					{	
						this.RelationList.Add(new Relation("Spot", "SpotID", "Ad", "SpotId", OrmAlias, OrmAlias + "_Ad98", false));
						return new FetchPath._.AdRelation(this.RelationList, OrmAlias + "_Ad98");
					}
				}
				public FetchPath._.CityRelation City
				{
					get
					{	
						this.RelationList.Add(new Relation("City", "CityID", "Spot", "CityID", OrmAlias, OrmAlias + "_City85", true));
						return new FetchPath._.CityRelation(this.RelationList, OrmAlias + "_City85");
					}
				}
				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "Spot", "OwnerID", OrmAlias, OrmAlias + "_HWUs86", true));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs86");
					}
				}
				/// <summary>
				/// SpotStatus's SpotStatusID is matched to Spot's StatueID. The same pair appears
				/// in SpotStatusRelation's step back to Spot.
				/// </summary>
				public FetchPath._.SpotStatusRelation SpotStatus
				{
					get
					{	
						this.RelationList.Add(new Relation("SpotStatus", "SpotStatusID", "Spot", "StatueID", OrmAlias, OrmAlias + "_Spot87", true));
						return new FetchPath._.SpotStatusRelation(this.RelationList, OrmAlias + "_Spot87");
					}
				}
			}
			
			/// <summary>
			/// SpotStatus is first-named in its one link, to Spot. Both directions use "_Spot87",
			/// so SpotStatus.Spot.SpotStatus ends as "SpotStatus_Spot87_Spot87".
			/// </summary>
			public class SpotStatusRelation : FetchPathRelation
			{
				internal SpotStatusRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.SpotStatusRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("SpotStatus", "SpotStatusID", "Spot", "StatueID", this.OrmAlias, this.OrmAlias + "_Spot87", false));
						return this;
					}
				}

				public FetchPath._.SpotStatusRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("SpotStatus", "SpotStatusID", "Spot", "StatueID", this.OrmAlias, this.OrmAlias + "_Spot87", false));
						return this;
					}
				}

				public FetchPath._.SpotStatusRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				public FetchPath._.SpotRelation Spot
				{
					get
					{	
						this.RelationList.Add(new Relation("SpotStatus", "SpotStatusID", "Spot", "StatueID", OrmAlias, OrmAlias + "_Spot87", false));
						return new FetchPath._.SpotRelation(this.RelationList, OrmAlias + "_Spot87");
					}
				}
			}
			
			/// <summary>
			/// SpotVoting is second-named under both Spot and HWUser. Every entry is flagged true,
			/// and AllChildren leaves the list unchanged.
			/// </summary>
			public class SpotVotingRelation : FetchPathRelation
			{
				internal SpotVotingRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.SpotVotingRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("Spot", "SpotID", "SpotVoting", "SpotID", this.OrmAlias, this.OrmAlias + "_Spot1", true));
						this.RelationList.Add(new Relation("HWUser", "UserID", "SpotVoting", "UserID", this.OrmAlias, this.OrmAlias + "_HWUs104", true));
						return this;
					}
				}

				public FetchPath._.SpotVotingRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.SpotVotingRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("Spot", "SpotID", "SpotVoting", "SpotID", this.OrmAlias, this.OrmAlias + "_Spot1", true));
						this.RelationList.Add(new Relation("HWUser", "UserID", "SpotVoting", "UserID", this.OrmAlias, this.OrmAlias + "_HWUs104", true));
						return this;
					}
				}


				/// <summary>
				/// The suffix "_Spot1" is the same one Spot uses when stepping down to SpotVoting.
				/// FetchPath.SpotVoting.Spot.SpotVoting therefore gives "SpotVoting_Spot1_Spot1".
				/// </summary>
				public FetchPath._.SpotRelation Spot
				{
					get
					{	
						this.RelationList.Add(new Relation("Spot", "SpotID", "SpotVoting", "SpotID", OrmAlias, OrmAlias + "_Spot1", true));
						return new FetchPath._.SpotRelation(this.RelationList, OrmAlias + "_Spot1");
					}
				}
				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "SpotVoting", "UserID", OrmAlias, OrmAlias + "_HWUs104", true));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs104");
					}
				}
			}
			
			/// <summary>
			/// TmpMonitor is second-named in its only link, under Device, whose DeviceID is matched
			/// against TmpMonitor's DeviceId.
			/// </summary>
			public class TmpMonitorRelation : FetchPathRelation
			{
				internal TmpMonitorRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.TmpMonitorRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("Device", "DeviceID", "TmpMonitor", "DeviceId", this.OrmAlias, this.OrmAlias + "_Devi2", true));
						return this;
					}
				}

				public FetchPath._.TmpMonitorRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.TmpMonitorRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("Device", "DeviceID", "TmpMonitor", "DeviceId", this.OrmAlias, this.OrmAlias + "_Devi2", true));
						return this;
					}
				}


				/// <summary>
				/// From FetchPath.TmpMonitor this returns alias "TmpMonitor_Devi2", which opens
				/// Device's nine links.
				/// </summary>
				public FetchPath._.DeviceRelation Device
				{
					get
					{	
						this.RelationList.Add(new Relation("Device", "DeviceID", "TmpMonitor", "DeviceId", OrmAlias, OrmAlias + "_Devi2", true));
						return new FetchPath._.DeviceRelation(this.RelationList, OrmAlias + "_Devi2");
					}
				}
			}
			
			/// <summary>
			/// TrafficCam is first-named in one link, to UserTrafficCam. It is second-named in two:
			/// under City, and under HWUser through its Submitter column.
			/// </summary>
			public class TrafficCamRelation : FetchPathRelation
			{
				internal TrafficCamRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.TrafficCamRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("TrafficCam", "TrafficCamID", "UserTrafficCam", "TrafficCamID", this.OrmAlias, this.OrmAlias + "_User8", false));
						this.RelationList.Add(new Relation("City", "CityID", "TrafficCam", "CityID", this.OrmAlias, this.OrmAlias + "_City88", true));
						this.RelationList.Add(new Relation("HWUser", "UserID", "TrafficCam", "Submitter", this.OrmAlias, this.OrmAlias + "_HWUs89", true));
						return this;
					}
				}

				public FetchPath._.TrafficCamRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("TrafficCam", "TrafficCamID", "UserTrafficCam", "TrafficCamID", this.OrmAlias, this.OrmAlias + "_User8", false));
						return this;
					}
				}

				public FetchPath._.TrafficCamRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("City", "CityID", "TrafficCam", "CityID", this.OrmAlias, this.OrmAlias + "_City88", true));
						this.RelationList.Add(new Relation("HWUser", "UserID", "TrafficCam", "Submitter", this.OrmAlias, this.OrmAlias + "_HWUs89", true));
						return this;
					}
				}


				public FetchPath._.UserTrafficCamRelation UserTrafficCam
				{
					get
					{	
						this.RelationList.Add(new Relation("TrafficCam", "TrafficCamID", "UserTrafficCam", "TrafficCamID", OrmAlias, OrmAlias + "_User8", false));
						return new FetchPath._.UserTrafficCamRelation(this.RelationList, OrmAlias + "_User8");
					}
				}
				public FetchPath._.CityRelation City
				{
					get
					{	
						this.RelationList.Add(new Relation("City", "CityID", "TrafficCam", "CityID", OrmAlias, OrmAlias + "_City88", true));
						return new FetchPath._.CityRelation(this.RelationList, OrmAlias + "_City88");
					}
				}
				/// <summary>
				/// From FetchPath.TrafficCam the alias is "TrafficCam_HWUs89". HWUser's reverse
				/// step uses "_Traf89" with the same Submitter pairing.
				/// </summary>
				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "TrafficCam", "Submitter", OrmAlias, OrmAlias + "_HWUs89", true));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs89");
					}
				}
			}
			
			/// <summary>
			/// UserDevice is second-named under Device and HWUser, and first-named above
			/// UserDeviceParamSetting. There the key is UserDeviceID on its own side and
			/// UserDeviceId on the other.
			/// </summary>
			public class UserDeviceRelation : FetchPathRelation
			{
				internal UserDeviceRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.UserDeviceRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("UserDevice", "UserDeviceID", "UserDeviceParamSetting", "UserDeviceId", this.OrmAlias, this.OrmAlias + "_User14", false));
						this.RelationList.Add(new Relation("Device", "DeviceID", "UserDevice", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi3", true));
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserDevice", "UserID", this.OrmAlias, this.OrmAlias + "_HWUs4", true));
						return this;
					}
				}

				public FetchPath._.UserDeviceRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("UserDevice", "UserDeviceID", "UserDeviceParamSetting", "UserDeviceId", this.OrmAlias, this.OrmAlias + "_User14", false));
						return this;
					}
				}

				public FetchPath._.UserDeviceRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("Device", "DeviceID", "UserDevice", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi3", true));
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserDevice", "UserID", this.OrmAlias, this.OrmAlias + "_HWUs4", true));
						return this;
					}
				}


				/// <summary>
				/// FetchPath.UserDevice.UserDeviceParamSetting.VideoServerSettingItemParam walks to
				/// the settings side. It ends with alias "UserDevice_User14_Vide15".
				/// </summary>
				public FetchPath._.UserDeviceParamSettingRelation UserDeviceParamSetting
				{
					get
					{	
						this.RelationList.Add(new Relation("UserDevice", "UserDeviceID", "UserDeviceParamSetting", "UserDeviceId", OrmAlias, OrmAlias + "_User14", false));
						return new FetchPath._.UserDeviceParamSettingRelation(this.RelationList, OrmAlias + "_User14");
					}
				}
				public FetchPath._.DeviceRelation Device
				{
					get
					{	
						this.RelationList.Add(new Relation("Device", "DeviceID", "UserDevice", "DeviceID", OrmAlias, OrmAlias + "_Devi3", true));
						return new FetchPath._.DeviceRelation(this.RelationList, OrmAlias + "_Devi3");
					}
				}
				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserDevice", "UserID", OrmAlias, OrmAlias + "_HWUs4", true));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs4");
					}
				}
			}
			
			/// <summary>
			/// UserDeviceParamSetting is second-named in both of its links, under UserDevice and
			/// VideoServerSettingItemParam, so every entry here is flagged true.
			/// </summary>
			public class UserDeviceParamSettingRelation : FetchPathRelation
			{
				internal UserDeviceParamSettingRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.UserDeviceParamSettingRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("UserDevice", "UserDeviceID", "UserDeviceParamSetting", "UserDeviceId", this.OrmAlias, this.OrmAlias + "_User14", true));
						this.RelationList.Add(new Relation("VideoServerSettingItemParam", "VideoServerSettingItemParamId", "UserDeviceParamSetting", "VideoServerSettingItemParamId", this.OrmAlias, this.OrmAlias + "_Vide15", true));
						return this;
					}
				}

				public FetchPath._.UserDeviceParamSettingRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.UserDeviceParamSettingRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("UserDevice", "UserDeviceID", "UserDeviceParamSetting", "UserDeviceId", this.OrmAlias, this.OrmAlias + "_User14", true));
						this.RelationList.Add(new Relation("VideoServerSettingItemParam", "VideoServerSettingItemParamId", "UserDeviceParamSetting", "VideoServerSettingItemParamId", this.OrmAlias, this.OrmAlias + "_Vide15", true));
						return this;
					}
				}


				public FetchPath._.UserDeviceRelation UserDevice
				{
					get
					{	
						this.RelationList.Add(new Relation("UserDevice", "UserDeviceID", "UserDeviceParamSetting", "UserDeviceId", OrmAlias, OrmAlias + "_User14", true));
						return new FetchPath._.UserDeviceRelation(this.RelationList, OrmAlias + "_User14");
					}
				}
				/// <summary>
				/// From FetchPath.UserDeviceParamSetting this gives
				/// "UserDeviceParamSetting_Vide15". VideoServerSettingItemParamRelation's reverse
				/// step uses "_User15".
				/// </summary>
				public FetchPath._.VideoServerSettingItemParamRelation VideoServerSettingItemParam
				{
					get
					{	
						this.RelationList.Add(new Relation("VideoServerSettingItemParam", "VideoServerSettingItemParamId", "UserDeviceParamSetting", "VideoServerSettingItemParamId", OrmAlias, OrmAlias + "_Vide15", true));
						return new FetchPath._.VideoServerSettingItemParamRelation(this.RelationList, OrmAlias + "_Vide15");
					}
				}
			}
			
			/// <summary>
			/// UserSpot is second-named under HWUser and Spot, both matched through columns of the
			/// same name on each side.
			/// </summary>
			public class UserSpotRelation : FetchPathRelation
			{
				internal UserSpotRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.UserSpotRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserSpot", "UserID", this.OrmAlias, this.OrmAlias + "_HWUs5", true));
						this.RelationList.Add(new Relation("Spot", "SpotID", "UserSpot", "SpotID", this.OrmAlias, this.OrmAlias + "_Spot6", true));
						return this;
					}
				}

				public FetchPath._.UserSpotRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.UserSpotRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserSpot", "UserID", this.OrmAlias, this.OrmAlias + "_HWUs5", true));
						this.RelationList.Add(new Relation("Spot", "SpotID", "UserSpot", "SpotID", this.OrmAlias, this.OrmAlias + "_Spot6", true));
						return this;
					}
				}


				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserSpot", "UserID", OrmAlias, OrmAlias + "_HWUs5", true));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs5");
					}
				}
				/// <summary>
				/// From FetchPath.UserSpot this returns "UserSpot_Spot6"; SpotRelation's UserSpot
				/// step uses "_User6" for the way back.
				/// </summary>
				public FetchPath._.SpotRelation Spot
				{
					get
					{	
						this.RelationList.Add(new Relation("Spot", "SpotID", "UserSpot", "SpotID", OrmAlias, OrmAlias + "_Spot6", true));
						return new FetchPath._.SpotRelation(this.RelationList, OrmAlias + "_Spot6");
					}
				}
			}
			
			/// <summary>
			/// UserTrafficCam's two links, to HWUser and TrafficCam, are both flag-true ones, so
			/// All and AllParents build the same two entries.
			/// </summary>
			public class UserTrafficCamRelation : FetchPathRelation
			{
				internal UserTrafficCamRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.UserTrafficCamRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserTrafficCam", "UserID", this.OrmAlias, this.OrmAlias + "_HWUs7", true));
						this.RelationList.Add(new Relation("TrafficCam", "TrafficCamID", "UserTrafficCam", "TrafficCamID", this.OrmAlias, this.OrmAlias + "_Traf8", true));
						return this;
					}
				}

				public FetchPath._.UserTrafficCamRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.UserTrafficCamRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserTrafficCam", "UserID", this.OrmAlias, this.OrmAlias + "_HWUs7", true));
						this.RelationList.Add(new Relation("TrafficCam", "TrafficCamID", "UserTrafficCam", "TrafficCamID", this.OrmAlias, this.OrmAlias + "_Traf8", true));
						return this;
					}
				}


				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "UserTrafficCam", "UserID", OrmAlias, OrmAlias + "_HWUs7", true));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs7");
					}
				}
				public FetchPath._.TrafficCamRelation TrafficCam
				{
					get
					{	
						this.RelationList.Add(new Relation("TrafficCam", "TrafficCamID", "UserTrafficCam", "TrafficCamID", OrmAlias, OrmAlias + "_Traf8", true));
						return new FetchPath._.TrafficCamRelation(this.RelationList, OrmAlias + "_Traf8");
					}
				}
			}
			
			/// <summary>
			/// VideoServer is first-named in two links, to Device and VideoServerSettingItem, keyed
			/// by VideoServerID against VideoServerId. It is second-named in four: under
			/// CameraVendor, HWUser through SubmitterId, VideoServerType and VideoViewerType.
			/// </summary>
			public class VideoServerRelation : FetchPathRelation
			{
				internal VideoServerRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				/// <summary>
				/// From FetchPath.VideoServer this appends six entries, two flag false and then
				/// four flag true, with suffixes "_Devi83" through "_Vide78".
				/// </summary>
				public FetchPath._.VideoServerRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "Device", "VideoServerId", this.OrmAlias, this.OrmAlias + "_Devi83", false));
						this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "VideoServerSettingItem", "VideoServerId", this.OrmAlias, this.OrmAlias + "_Vide91", false));
						this.RelationList.Add(new Relation("CameraVendor", "CameraVendorID", "VideoServer", "CameraVendorID", this.OrmAlias, this.OrmAlias + "_Came75", true));
						this.RelationList.Add(new Relation("HWUser", "UserID", "VideoServer", "SubmitterId", this.OrmAlias, this.OrmAlias + "_HWUs76", true));
						this.RelationList.Add(new Relation("VideoServerType", "VideoServerTypeId", "VideoServer", "VideoServerTypeId", this.OrmAlias, this.OrmAlias + "_Vide77", true));
						this.RelationList.Add(new Relation("VideoViewerType", "VideoViewerTypeID", "VideoServer", "VideoViewerTypeID", this.OrmAlias, this.OrmAlias + "_Vide78", true));
						return this;
					}
				}

				public FetchPath._.VideoServerRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "Device", "VideoServerId", this.OrmAlias, this.OrmAlias + "_Devi83", false));
						this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "VideoServerSettingItem", "VideoServerId", this.OrmAlias, this.OrmAlias + "_Vide91", false));
						return this;
					}
				}

				public FetchPath._.VideoServerRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("CameraVendor", "CameraVendorID", "VideoServer", "CameraVendorID", this.OrmAlias, this.OrmAlias + "_Came75", true));
						this.RelationList.Add(new Relation("HWUser", "UserID", "VideoServer", "SubmitterId", this.OrmAlias, this.OrmAlias + "_HWUs76", true));
						this.RelationList.Add(new Relation("VideoServerType", "VideoServerTypeId", "VideoServer", "VideoServerTypeId", this.OrmAlias, this.OrmAlias + "_Vide77", true));
						this.RelationList.Add(new Relation("VideoViewerType", "VideoViewerTypeID", "VideoServer", "VideoViewerTypeID", this.OrmAlias, this.OrmAlias + "_Vide78", true));
						return this;
					}
				}


				public FetchPath._.DeviceRelation Device
				{
					get
					{	
						this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "Device", "VideoServerId", OrmAlias, OrmAlias + "_Devi83", false));
						return new FetchPath._.DeviceRelation(this.RelationList, OrmAlias + "_Devi83");
					}
				}
				public FetchPath._.VideoServerSettingItemRelation VideoServerSettingItem
				{
					get
					{	
						this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "VideoServerSettingItem", "VideoServerId", OrmAlias, OrmAlias + "_Vide91", false));
						return new FetchPath._.VideoServerSettingItemRelation(this.RelationList, OrmAlias + "_Vide91");
					}
				}
				public FetchPath._.CameraVendorRelation CameraVendor
				{
					get
					{	
						this.RelationList.Add(new Relation("CameraVendor", "CameraVendorID", "VideoServer", "CameraVendorID", OrmAlias, OrmAlias + "_Came75", true));
						return new FetchPath._.CameraVendorRelation(this.RelationList, OrmAlias + "_Came75");
					}
				}
				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "VideoServer", "SubmitterId", OrmAlias, OrmAlias + "_HWUs76", true));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs76");
					}
				}
				/// <summary>
				/// The suffix "_Vide77" differs from "_Vide78" in the next step, so stepping from
				/// one VideoServer object to both type entities gives two separate aliases.
				/// </summary>
				public FetchPath._.VideoServerTypeRelation VideoServerType
				{
					get
					{	
						this.RelationList.Add(new Relation("VideoServerType", "VideoServerTypeId", "VideoServer", "VideoServerTypeId", OrmAlias, OrmAlias + "_Vide77", true));
						return new FetchPath._.VideoServerTypeRelation(this.RelationList, OrmAlias + "_Vide77");
					}
				}
				public FetchPath._.VideoViewerTypeRelation VideoViewerType
				{
					get
					{	
						this.RelationList.Add(new Relation("VideoViewerType", "VideoViewerTypeID", "VideoServer", "VideoViewerTypeID", OrmAlias, OrmAlias + "_Vide78", true));
						return new FetchPath._.VideoViewerTypeRelation(this.RelationList, OrmAlias + "_Vide78");
					}
				}
			}
			
			/// <summary>
			/// VideoServerSettingItem sits between SettingItem and VideoServer above it and
			/// VideoServerSettingItemParam below it. All therefore appends one flag-false entry and
			/// then two flag-true entries.
			/// </summary>
			public class VideoServerSettingItemRelation : FetchPathRelation
			{
				internal VideoServerSettingItemRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.VideoServerSettingItemRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("VideoServerSettingItem", "VideoServerSettingItemId", "VideoServerSettingItemParam", "VideoServerSettingItemId", this.OrmAlias, this.OrmAlias + "_Vide10", false));
						this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "VideoServerSettingItem", "SettingItemId", this.OrmAlias, this.OrmAlias + "_Sett90", true));
						this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "VideoServerSettingItem", "VideoServerId", this.OrmAlias, this.OrmAlias + "_Vide91", true));
						return this;
					}
				}

				public FetchPath._.VideoServerSettingItemRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("VideoServerSettingItem", "VideoServerSettingItemId", "VideoServerSettingItemParam", "VideoServerSettingItemId", this.OrmAlias, this.OrmAlias + "_Vide10", false));
						return this;
					}
				}

				public FetchPath._.VideoServerSettingItemRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "VideoServerSettingItem", "SettingItemId", this.OrmAlias, this.OrmAlias + "_Sett90", true));
						this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "VideoServerSettingItem", "VideoServerId", this.OrmAlias, this.OrmAlias + "_Vide91", true));
						return this;
					}
				}


				/// <summary>
				/// FetchPath.VideoServerSettingItem.VideoServerSettingItemParam gives
				/// "VideoServerSettingItem_Vide10". The reverse step uses "_Vide10" as well,
				/// because both names begin with "Vide".
				/// </summary>
				public FetchPath._.VideoServerSettingItemParamRelation VideoServerSettingItemParam
				{
					get
					{	
						this.RelationList.Add(new Relation("VideoServerSettingItem", "VideoServerSettingItemId", "VideoServerSettingItemParam", "VideoServerSettingItemId", OrmAlias, OrmAlias + "_Vide10", false));
						return new FetchPath._.VideoServerSettingItemParamRelation(this.RelationList, OrmAlias + "_Vide10");
					}
				}
				public FetchPath._.SettingItemRelation SettingItem
				{
					get
					{	
						this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "VideoServerSettingItem", "SettingItemId", OrmAlias, OrmAlias + "_Sett90", true));
						return new FetchPath._.SettingItemRelation(this.RelationList, OrmAlias + "_Sett90");
					}
				}
				public FetchPath._.VideoServerRelation VideoServer
				{
					get
					{	
						this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "VideoServerSettingItem", "VideoServerId", OrmAlias, OrmAlias + "_Vide91", true));
						return new FetchPath._.VideoServerRelation(this.RelationList, OrmAlias + "_Vide91");
					}
				}
			}
			
			/// <summary>
			/// VideoServerSettingItemParam is first-named above UserDeviceParamSetting. It is
			/// second-named under SettingItemParam and VideoServerSettingItem.
			/// </summary>
			public class VideoServerSettingItemParamRelation : FetchPathRelation
			{
				internal VideoServerSettingItemParamRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.VideoServerSettingItemParamRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("VideoServerSettingItemParam", "VideoServerSettingItemParamId", "UserDeviceParamSetting", "VideoServerSettingItemParamId", this.OrmAlias, this.OrmAlias + "_User15", false));
						this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "VideoServerSettingItemParam", "SettingItemParamId", this.OrmAlias, this.OrmAlias + "_Sett9", true));
						this.RelationList.Add(new Relation("VideoServerSettingItem", "VideoServerSettingItemId", "VideoServerSettingItemParam", "VideoServerSettingItemId", this.OrmAlias, this.OrmAlias + "_Vide10", true));
						return this;
					}
				}

				public FetchPath._.VideoServerSettingItemParamRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("VideoServerSettingItemParam", "VideoServerSettingItemParamId", "UserDeviceParamSetting", "VideoServerSettingItemParamId", this.OrmAlias, this.OrmAlias + "_User15", false));
						return this;
					}
				}

				public FetchPath._.VideoServerSettingItemParamRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "VideoServerSettingItemParam", "SettingItemParamId", this.OrmAlias, this.OrmAlias + "_Sett9", true));
						this.RelationList.Add(new Relation("VideoServerSettingItem", "VideoServerSettingItemId", "VideoServerSettingItemParam", "VideoServerSettingItemId", this.OrmAlias, this.OrmAlias + "_Vide10", true));
						return this;
					}
				}


				public FetchPath._.UserDeviceParamSettingRelation UserDeviceParamSetting
				{
					get
					{	
						this.RelationList.Add(new Relation("VideoServerSettingItemParam", "VideoServerSettingItemParamId", "UserDeviceParamSetting", "VideoServerSettingItemParamId", OrmAlias, OrmAlias + "_User15", false));
						return new FetchPath._.UserDeviceParamSettingRelation(this.RelationList, OrmAlias + "_User15");
					}
				}
				/// <summary>
				/// From FetchPath.VideoServerSettingItemParam this returns
				/// "VideoServerSettingItemParam_Sett9". SettingItemParamRelation's matching step
				/// uses "_Vide9".
				/// </summary>
				public FetchPath._.SettingItemParamRelation SettingItemParam
				{
					get
					{	
						this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "VideoServerSettingItemParam", "SettingItemParamId", OrmAlias, OrmAlias + "_Sett9", true));
						return new FetchPath._.SettingItemParamRelation(this.RelationList, OrmAlias + "_Sett9");
					}
				}
				public FetchPath._.VideoServerSettingItemRelation VideoServerSettingItem
				{
					get
					{	
						this.RelationList.Add(new Relation("VideoServerSettingItem", "VideoServerSettingItemId", "VideoServerSettingItemParam", "VideoServerSettingItemId", OrmAlias, OrmAlias + "_Vide10", true));
						return new FetchPath._.VideoServerSettingItemRelation(this.RelationList, OrmAlias + "_Vide10");
					}
				}
			}
			
			/// <summary>
			/// VideoServerType is first-named in its one link, to VideoServer through
			/// VideoServerTypeId, so only flag-false entries are produced.
			/// </summary>
			public class VideoServerTypeRelation : FetchPathRelation
			{
				internal VideoServerTypeRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.VideoServerTypeRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("VideoServerType", "VideoServerTypeId", "VideoServer", "VideoServerTypeId", this.OrmAlias, this.OrmAlias + "_Vide77", false));
						return this;
					}
				}

				public FetchPath._.VideoServerTypeRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("VideoServerType", "VideoServerTypeId", "VideoServer", "VideoServerTypeId", this.OrmAlias, this.OrmAlias + "_Vide77", false));
						return this;
					}
				}

				public FetchPath._.VideoServerTypeRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				public FetchPath._.VideoServerRelation VideoServer
				{
					get
					{	
						this.RelationList.Add(new Relation("VideoServerType", "VideoServerTypeId", "VideoServer", "VideoServerTypeId", OrmAlias, OrmAlias + "_Vide77", false));
						return new FetchPath._.VideoServerRelation(this.RelationList, OrmAlias + "_Vide77");
					}
				}
			}
			
			/// <summary>
			/// VideoViewerType is first-named in its one link, to VideoServer through
			/// VideoViewerTypeID. All equals AllChildren, and AllParents adds nothing.
			/// </summary>
			public class VideoViewerTypeRelation : FetchPathRelation
			{
				internal VideoViewerTypeRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.VideoViewerTypeRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("VideoViewerType", "VideoViewerTypeID", "VideoServer", "VideoViewerTypeID", this.OrmAlias, this.OrmAlias + "_Vide78", false));
						return this;
					}
				}

				public FetchPath._.VideoViewerTypeRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("VideoViewerType", "VideoViewerTypeID", "VideoServer", "VideoViewerTypeID", this.OrmAlias, this.OrmAlias + "_Vide78", false));
						return this;
					}
				}

				public FetchPath._.VideoViewerTypeRelation AllParents
				{
					get
					{			  
						return this;
					}
				}


				public FetchPath._.VideoServerRelation VideoServer
				{
					get
					{	
						this.RelationList.Add(new Relation("VideoViewerType", "VideoViewerTypeID", "VideoServer", "VideoViewerTypeID", OrmAlias, OrmAlias + "_Vide78", false));
						return new FetchPath._.VideoServerRelation(this.RelationList, OrmAlias + "_Vide78");
					}
				}
			}
			
			/// <summary>
			/// XControl is second-named in its only link, under Device through DeviceID, so its
			/// single entry is flagged true.
			/// </summary>
			public class XControlRelation : FetchPathRelation
			{
				internal XControlRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.XControlRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("Device", "DeviceID", "XControl", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi11", true));
						return this;
					}
				}

				public FetchPath._.XControlRelation AllChildren
				{
					get
					{			  
						return this;
					}
				}

				public FetchPath._.XControlRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("Device", "DeviceID", "XControl", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi11", true));
						return this;
					}
				}


				/// <summary>
				/// From FetchPath.XControl this gives "XControl_Devi11"; Device's XControl step
				/// uses "_XCon11" with the same number.
				/// </summary>
				public FetchPath._.DeviceRelation Device
				{
					get
					{	
						this.RelationList.Add(new Relation("Device", "DeviceID", "XControl", "DeviceID", OrmAlias, OrmAlias + "_Devi11", true));
						return new FetchPath._.DeviceRelation(this.RelationList, OrmAlias + "_Devi11");
					}
				}
			}
			
			/// <summary>
			/// XControlVendor is first-named above Device through XControlVendorId. It is
			/// second-named under HWUser, whose UserID is matched against its UserId.
			/// </summary>
			public class XControlVendorRelation : FetchPathRelation
			{
				internal XControlVendorRelation(ArrayList relationList, string alias)
				{
					this.RelationList = relationList;
					this.OrmAlias = alias;
				}
				public FetchPath._.XControlVendorRelation All
				{
					get
					{			  
						this.RelationList.Add(new Relation("XControlVendor", "XControlVendorId", "Device", "XControlVendorId", this.OrmAlias, this.OrmAlias + "_Devi84", false));
						this.RelationList.Add(new Relation("HWUser", "UserID", "XControlVendor", "UserId", this.OrmAlias, this.OrmAlias + "_HWUs79", true));
						return this;
					}
				}

				public FetchPath._.XControlVendorRelation AllChildren
				{
					get
					{			  
						this.RelationList.Add(new Relation("XControlVendor", "XControlVendorId", "Device", "XControlVendorId", this.OrmAlias, this.OrmAlias + "_Devi84", false));
						return this;
					}
				}

				public FetchPath._.XControlVendorRelation AllParents
				{
					get
					{			  
						this.RelationList.Add(new Relation("HWUser", "UserID", "XControlVendor", "UserId", this.OrmAlias, this.OrmAlias + "_HWUs79", true));
						return this;
					}
				}


				/// <summary>
				/// From FetchPath.XControlVendor this returns "XControlVendor_Devi84". Device's
				/// matching step uses "_XCon84", the last entry Device's All appends.
				/// </summary>
				public FetchPath._.DeviceRelation Device
				{
					get
					{	
						this.RelationList.Add(new Relation("XControlVendor", "XControlVendorId", "Device", "XControlVendorId", OrmAlias, OrmAlias + "_Devi84", false));
						return new FetchPath._.DeviceRelation(this.RelationList, OrmAlias + "_Devi84");
					}
				}
				/// <summary>
				/// FetchPath.XControlVendor.HWUser.XControlVendor goes up and back down this link.
				/// It leaves two entries with opposite flags and ends as
				/// "XControlVendor_HWUs79_XCon79".
				/// </summary>
				public FetchPath._.HWUserRelation HWUser
				{
					get
					{	
						this.RelationList.Add(new Relation("HWUser", "UserID", "XControlVendor", "UserId", OrmAlias, OrmAlias + "_HWUs79", true));
						return new FetchPath._.HWUserRelation(this.RelationList, OrmAlias + "_HWUs79");
					}
				}
			}
			
		}
	}
}
