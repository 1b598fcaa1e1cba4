/*
 * Builds an ordered ArrayList of OrmLib Relation entries by chaining property reads, describing a
 * path of joins across tables and the columns picked along it. A static JoinPath property starts a
 * chain with a new list and an alias equal to the table name. Each navigation property on a
 * relation object appends one entry naming two tables, two key columns, the current alias and a
 * longer alias. It then returns the target table's relation object, which holds the same list.
 * Columns returns a selector sharing that list and alias, and each column property appends one
 * entry for its column, in the order read.
 */
namespace NorraRio
{
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using OrmLib;
    using static OrmLib.DataManagerBase;

    /// <summary>
    /// Holds only static entry properties and stores nothing itself, so each read hands back an
    /// object with its own new list, and two chains begun by separate reads never share entries.
    /// </summary>
    public class JoinPath
    {
        /// <summary>
        /// Private and empty, so code outside the class cannot create a JoinPath; it is used only
        /// through its static properties.
        /// </summary>
        private JoinPath()
        {
        }

        /// <summary>
        /// Begins at Ad with an empty list and alias "Ad". From the result, AdPublisher gives alias
        /// "Ad_AdPu97" and Spot gives "Ad_Spot98", while Columns picks Ad columns without adding a
        /// join.
        /// </summary>
        public static JoinPath.@_.AdRelation Ad
        {
            get
            {
                // The ArrayList created here is the only list for the whole chain: every later
                // relation or column object receives this same reference, not a copy, so all their
                // appends land in one place.
                return new JoinPath.@_.AdRelation(new ArrayList(), "Ad");
            }
        }

        /// <summary>
        /// Begins at AdPublisher with alias "AdPublisher"; its only step is back to Ad, aliased
        /// "AdPublisher_Ad97", which records the same four table and key names as Ad.AdPublisher
        /// but with the flag false.
        /// </summary>
        public static JoinPath.@_.AdPublisherRelation AdPublisher
        {
            get
            {
                return new JoinPath.@_.AdPublisherRelation(new ArrayList(), "AdPublisher");
            }
        }

        /// <summary>
        /// Begins at Camera; its one step, Device, pairs Camera.DeviceID with Device.DeviceID and
        /// yields alias "Camera_Devi99".
        /// </summary>
        public static JoinPath.@_.CameraRelation Camera
        {
            get
            {
                return new JoinPath.@_.CameraRelation(new ArrayList(), "Camera");
            }
        }

        /// <summary>
        /// Begins at CameraVendor; the only step goes to VideoServer through CameraVendorID on both
        /// sides, giving alias "CameraVendor_Vide75".
        /// </summary>
        public static JoinPath.@_.CameraVendorRelation CameraVendor
        {
            get
            {
                return new JoinPath.@_.CameraVendorRelation(new ArrayList(), "CameraVendor");
            }
        }

        /// <summary>
        /// Begins at CellModel; stepping to CellVendor gives alias "CellModel_Cell49", and stepping
        /// back again gives "CellModel_Cell49_Cell49", so a round trip still produces a distinct
        /// alias.
        /// </summary>
        public static JoinPath.@_.CellModelRelation CellModel
        {
            get
            {
                return new JoinPath.@_.CellModelRelation(new ArrayList(), "CellModel");
            }
        }

        /// <summary>
        /// Begins at CellVendor; the reverse step to CellModel reuses the "_Cell49" suffix, so
        /// JoinPath.CellVendor.CellModel carries alias "CellVendor_Cell49".
        /// </summary>
        public static JoinPath.@_.CellVendorRelation CellVendor
        {
            get
            {
                return new JoinPath.@_.CellVendorRelation(new ArrayList(), "CellVendor");
            }
        }

        /// <summary>
        /// Begins at City, which offers three steps to tables holding a CityID column (Device,
        /// Spot, TrafficCam) and one step to Region through RegionID.
        /// </summary>
        public static JoinPath.@_.CityRelation City
        {
            get
            {
                return new JoinPath.@_.CityRelation(new ArrayList(), "City");
            }
        }

        /// <summary>
        /// Begins at Country; its single step reaches Region by CountryID, aliased
        /// "Country_Regi57".
        /// </summary>
        public static JoinPath.@_.CountryRelation Country
        {
            get
            {
                return new JoinPath.@_.CountryRelation(new ArrayList(), "Country");
            }
        }

        /// <summary>
        /// Begins at Device, the relation with the most steps here: six toward tables joined on
        /// DeviceID and three toward City, VideoServer and XControlVendor.
        /// </summary>
        public static JoinPath.@_.DeviceRelation Device
        {
            get
            {
                return new JoinPath.@_.DeviceRelation(new ArrayList(), "Device");
            }
        }

        /// <summary>
        /// Begins at DeviceAlert; from here Device is reached by DeviceID and ServiceProvider by
        /// ServiceProviderID.
        /// </summary>
        public static JoinPath.@_.DeviceAlertRelation DeviceAlert
        {
            get
            {
                return new JoinPath.@_.DeviceAlertRelation(new ArrayList(), "DeviceAlert");
            }
        }

        /// <summary>
        /// Begins at DeviceJob, which links to both Device and HWJob; a chain such as
        /// JoinPath.Device.DeviceJob.HWJob passes through DeviceJob between those two.
        /// </summary>
        public static JoinPath.@_.DeviceJobRelation DeviceJob
        {
            get
            {
                return new JoinPath.@_.DeviceJobRelation(new ArrayList(), "DeviceJob");
            }
        }

        /// <summary>
        /// Begins at FAQ; its step to FAQType pairs FAQ.TypeID with FAQType.FAQTypeId.
        /// </summary>
        public static JoinPath.@_.FAQRelation FAQ
        {
            get
            {
                return new JoinPath.@_.FAQRelation(new ArrayList(), "FAQ");
            }
        }

        /// <summary>
        /// Begins at FAQType; its one step back to FAQ yields alias "FAQType_FAQ50".
        /// </summary>
        public static JoinPath.@_.FAQTypeRelation FAQType
        {
            get
            {
                return new JoinPath.@_.FAQTypeRelation(new ArrayList(), "FAQType");
            }
        }

        /// <summary>
        /// Begins at FtpConfig; FtpConfigRelation offers Columns only, so a chain from here can
        /// select FtpConfig columns but cannot join to another table.
        /// </summary>
        public static JoinPath.@_.FtpConfigRelation FtpConfig
        {
            get
            {
                return new JoinPath.@_.FtpConfigRelation(new ArrayList(), "FtpConfig");
            }
        }

        /// <summary>
        /// Begins at HWCustomer; the one step reaches HWUser through HWCustomerID.
        /// </summary>
        public static JoinPath.@_.HWCustomerRelation HWCustomer
        {
            get
            {
                return new JoinPath.@_.HWCustomerRelation(new ArrayList(), "HWCustomer");
            }
        }

        /// <summary>
        /// Begins at HWHost; its step to HWUser pairs HWHost.HWServerID with HWUser.HWServerID.
        /// </summary>
        public static JoinPath.@_.HWHostRelation HWHost
        {
            get
            {
                return new JoinPath.@_.HWHostRelation(new ArrayList(), "HWHost");
            }
        }

        /// <summary>
        /// Begins at HWJob; it steps only to DeviceJob, through HWJobID.
        /// </summary>
        public static JoinPath.@_.HWJobRelation HWJob
        {
            get
            {
                return new JoinPath.@_.HWJobRelation(new ArrayList(), "HWJob");
            }
        }

        /// <summary>
        /// Begins at HWUser, which has thirteen steps: ten to tables whose column is paired with
        /// HWUser.UserID, and three to HWCustomer, HWHost and ServiceProvider through HWUser's own
        /// columns.
        /// </summary>
        public static JoinPath.@_.HWUserRelation HWUser
        {
            get
            {
                return new JoinPath.@_.HWUserRelation(new ArrayList(), "HWUser");
            }
        }

        /// <summary>
        /// Begins at MobiCast; its step to HWUser pairs MobiCast.UserId with HWUser.UserID, aliased
        /// "MobiCast_HWUs71".
        /// </summary>
        public static JoinPath.@_.MobiCastRelation MobiCast
        {
            get
            {
                return new JoinPath.@_.MobiCastRelation(new ArrayList(), "MobiCast");
            }
        }

        /// <summary>
        /// Begins at MobiCastGroup, from which both HWUser and ServiceProvider are reachable.
        /// </summary>
        public static JoinPath.@_.MobiCastGroupRelation MobiCastGroup
        {
            get
            {
                return new JoinPath.@_.MobiCastGroupRelation(new ArrayList(), "MobiCastGroup");
            }
        }

        /// <summary>
        /// Begins at Package; it reaches PackageProduct by PackageID and then Product, so
        /// JoinPath.Package.PackageProduct.Product has alias "Package_Pack54_Prod55" and two join
        /// entries.
        /// </summary>
        public static JoinPath.@_.PackageRelation Package
        {
            get
            {
                return new JoinPath.@_.PackageRelation(new ArrayList(), "Package");
            }
        }

        /// <summary>
        /// Begins at PackageProduct, which steps to both Package and Product.
        /// </summary>
        public static JoinPath.@_.PackageProductRelation PackageProduct
        {
            get
            {
                return new JoinPath.@_.PackageProductRelation(new ArrayList(), "PackageProduct");
            }
        }

        /// <summary>
        /// Begins at PackageType; as with FtpConfig, its relation offers only Columns, so no join
        /// can follow.
        /// </summary>
        public static JoinPath.@_.PackageTypeRelation PackageType
        {
            get
            {
                return new JoinPath.@_.PackageTypeRelation(new ArrayList(), "PackageType");
            }
        }

        /// <summary>
        /// Begins at Product; it steps to PackageProduct (alias "Product_Pack55") or to
        /// ProductDetail ("Product_Prod56").
        /// </summary>
        public static JoinPath.@_.ProductRelation Product
        {
            get
            {
                return new JoinPath.@_.ProductRelation(new ArrayList(), "Product");
            }
        }

        /// <summary>
        /// Begins at ProductDetail; its one step goes to Product by ProductID.
        /// </summary>
        public static JoinPath.@_.ProductDetailRelation ProductDetail
        {
            get
            {
                return new JoinPath.@_.ProductDetailRelation(new ArrayList(), "ProductDetail");
            }
        }

        /// <summary>
        /// Begins at Region, which can step to City by RegionID or to Country by CountryID.
        /// </summary>
        public static JoinPath.@_.RegionRelation Region
        {
            get
            {
                return new JoinPath.@_.RegionRelation(new ArrayList(), "Region");
            }
        }

        /// <summary>
        /// Begins at ServiceProvider; three steps reach HWUser, MobiCastGroup and DeviceAlert, each
        /// keyed on ServiceProviderID on this side, with HWUser's column spelled ServiceProvicerID.
        /// </summary>
        public static JoinPath.@_.ServiceProviderRelation ServiceProvider
        {
            get
            {
                return new JoinPath.@_.ServiceProviderRelation(new ArrayList(), "ServiceProvider");
            }
        }

        /// <summary>
        /// Begins at SettingItem; it reaches SettingItemParam or VideoServerSettingItem, both
        /// through a SettingItemId column on their side.
        /// </summary>
        public static JoinPath.@_.SettingItemRelation SettingItem
        {
            get
            {
                return new JoinPath.@_.SettingItemRelation(new ArrayList(), "SettingItem");
            }
        }

        /// <summary>
        /// Begins at SettingItemParam, which has four steps: two to tables joined on
        /// SettingItemParamId and two to SettingItem and SettingItemParamType.
        /// </summary>
        public static JoinPath.@_.SettingItemParamRelation SettingItemParam
        {
            get
            {
                return new JoinPath.@_.SettingItemParamRelation(new ArrayList(), "SettingItemParam");
            }
        }

        /// <summary>
        /// Begins at SettingItemParamEnum; the only step is to SettingItemParam.
        /// </summary>
        public static JoinPath.@_.SettingItemParamEnumRelation SettingItemParamEnum
        {
            get
            {
                return new JoinPath.@_.SettingItemParamEnumRelation(new ArrayList(), "SettingItemParamEnum");
            }
        }

        /// <summary>
        /// Begins at SettingItemParamType; it steps to SettingItemParam by SettingItemParamTypeId.
        /// </summary>
        public static JoinPath.@_.SettingItemParamTypeRelation SettingItemParamType
        {
            get
            {
                return new JoinPath.@_.SettingItemParamTypeRelation(new ArrayList(), "SettingItemParamType");
            }
        }

        /// <summary>
        /// Begins at Spot, which has six steps: three to tables holding SpotID or SpotId
        /// (SpotVoting, UserSpot, Ad) and three to City, HWUser and SpotStatus.
        /// </summary>
        public static JoinPath.@_.SpotRelation Spot
        {
            get
            {
                return new JoinPath.@_.SpotRelation(new ArrayList(), "Spot");
            }
        }

        /// <summary>
        /// Begins at SpotStatus; it steps to Spot by pairing SpotStatusID with Spot.StatueID.
        /// </summary>
        public static JoinPath.@_.SpotStatusRelation SpotStatus
        {
            get
            {
                return new JoinPath.@_.SpotStatusRelation(new ArrayList(), "SpotStatus");
            }
        }

        /// <summary>
        /// Begins at SpotVoting, which steps to either Spot or HWUser.
        /// </summary>
        public static JoinPath.@_.SpotVotingRelation SpotVoting
        {
            get
            {
                return new JoinPath.@_.SpotVotingRelation(new ArrayList(), "SpotVoting");
            }
        }

        /// <summary>
        /// Begins at TmpMonitor; its step to Device pairs TmpMonitor.DeviceId with Device.DeviceID
        /// and gives alias "TmpMonitor_Devi2".
        /// </summary>
        public static JoinPath.@_.TmpMonitorRelation TmpMonitor
        {
            get
            {
                return new JoinPath.@_.TmpMonitorRelation(new ArrayList(), "TmpMonitor");
            }
        }

        /// <summary>
        /// Begins at TrafficCam, which reaches UserTrafficCam, City, and HWUser through its
        /// Submitter column.
        /// </summary>
        public static JoinPath.@_.TrafficCamRelation TrafficCam
        {
            get
            {
                return new JoinPath.@_.TrafficCamRelation(new ArrayList(), "TrafficCam");
            }
        }

        /// <summary>
        /// Begins at UserDevice; it reaches UserDeviceParamSetting, Device and HWUser.
        /// </summary>
        public static JoinPath.@_.UserDeviceRelation UserDevice
        {
            get
            {
                return new JoinPath.@_.UserDeviceRelation(new ArrayList(), "UserDevice");
            }
        }

        /// <summary>
        /// Begins at UserDeviceParamSetting; it steps to UserDevice or to
        /// VideoServerSettingItemParam.
        /// </summary>
        public static JoinPath.@_.UserDeviceParamSettingRelation UserDeviceParamSetting
        {
            get
            {
                return new JoinPath.@_.UserDeviceParamSettingRelation(new ArrayList(), "UserDeviceParamSetting");
            }
        }

        /// <summary>
        /// Begins at UserSpot, which has steps to both HWUser and Spot.
        /// </summary>
        public static JoinPath.@_.UserSpotRelation UserSpot
        {
            get
            {
                return new JoinPath.@_.UserSpotRelation(new ArrayList(), "UserSpot");
            }
        }

        /// <summary>
        /// Begins at UserTrafficCam; it steps to HWUser or to TrafficCam.
        /// </summary>
        public static JoinPath.@_.UserTrafficCamRelation UserTrafficCam
        {
            get
            {
                return new JoinPath.@_.UserTrafficCamRelation(new ArrayList(), "UserTrafficCam");
            }
        }

        /// <summary>
        /// Begins at VideoServer: two steps go to Device and VideoServerSettingItem, and four go to
        /// CameraVendor, HWUser, VideoServerType and VideoViewerType.
        /// </summary>
        public static JoinPath.@_.VideoServerRelation VideoServer
        {
            get
            {
                return new JoinPath.@_.VideoServerRelation(new ArrayList(), "VideoServer");
            }
        }

        /// <summary>
        /// Begins at VideoServerSettingItem, which links to VideoServerSettingItemParam,
        /// SettingItem and VideoServer.
        /// </summary>
        public static JoinPath.@_.VideoServerSettingItemRelation VideoServerSettingItem
        {
            get
            {
                return new JoinPath.@_.VideoServerSettingItemRelation(new ArrayList(), "VideoServerSettingItem");
            }
        }

        /// <summary>
        /// Begins at VideoServerSettingItemParam; it links to UserDeviceParamSetting,
        /// SettingItemParam and VideoServerSettingItem.
        /// </summary>
        public static JoinPath.@_.VideoServerSettingItemParamRelation VideoServerSettingItemParam
        {
            get
            {
                return new JoinPath.@_.VideoServerSettingItemParamRelation(new ArrayList(), "VideoServerSettingItemParam");
            }
        }

        /// <summary>
        /// Begins at VideoServerType; the single step reaches VideoServer by VideoServerTypeId.
        /// </summary>
        public static JoinPath.@_.VideoServerTypeRelation VideoServerType
        {
            get
            {
                return new JoinPath.@_.VideoServerTypeRelation(new ArrayList(), "VideoServerType");
            }
        }

        /// <summary>
        /// Begins at VideoViewerType; its step reaches VideoServer through VideoViewerTypeID.
        /// </summary>
        public static JoinPath.@_.VideoViewerTypeRelation VideoViewerType
        {
            get
            {
                return new JoinPath.@_.VideoViewerTypeRelation(new ArrayList(), "VideoViewerType");
            }
        }

        /// <summary>
        /// Begins at XControl; it steps to Device by DeviceID, with alias "XControl_Devi11".
        /// </summary>
        public static JoinPath.@_.XControlRelation XControl
        {
            get
            {
                return new JoinPath.@_.XControlRelation(new ArrayList(), "XControl");
            }
        }

        /// <summary>
        /// Begins at XControlVendor; it steps to Device, or to HWUser through
        /// XControlVendor.UserId.
        /// </summary>
        public static JoinPath.@_.XControlVendorRelation XControlVendor
        {
            get
            {
                return new JoinPath.@_.XControlVendorRelation(new ArrayList(), "XControlVendor");
            }
        }

        // Nested Types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class @_
        {
            private @_()
            {
            }

            /// <summary>
            /// Picks Ad columns under the alias of the AdRelation that created it. Each property
            /// appends a Relation with table "Ad", the column name, two empty strings and the
            /// current alias twice, then returns this object. The return type is the base
            /// JoinPathRelation, so a second Ad column cannot be chained without casting or reading
            /// Columns again.
            /// </summary>
            public class AdColumns : JoinPathRelation
            {
                /// <summary>
                /// Internal and called in this code only by AdRelation.Columns, which passes its
                /// own list reference and alias, so selected columns land in the same chain as the
                /// joins before them.
                /// </summary>
                internal AdColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// Reading the getter is the selection itself: every read appends again, so reading
                /// AdId twice leaves two identical entries in the list.
                /// </summary>
                public JoinPathRelation AdId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Ad", "AdId", "", "", this.OrmAlias, this.OrmAlias));
                        // Returning this hands back the same list and alias; the entry just added
                        // stays in the shared list whatever the caller does with the result.
                        return this;
                    }
                }
                public JoinPathRelation Content
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Ad", "Content", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// SpotId is also the Ad column that the Spot step pairs with Spot.SpotID;
                /// selecting it here adds a column entry only, not a join.
                /// </summary>
                public JoinPathRelation SpotId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Ad", "SpotId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsPublic
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Ad", "IsPublic", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation StartDate
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Ad", "StartDate", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation PeriodInDay
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Ad", "PeriodInDay", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// The AdPublisher link uses this same column name on both sides, pairing
                /// Ad.AdPublisherId with AdPublisher.AdPublisherId.
                /// </summary>
                public JoinPathRelation AdPublisherId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Ad", "AdPublisherId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks AdPublisher columns. The alias comes from the relation that made the selector,
            /// such as "Ad_AdPu97" after JoinPath.Ad.AdPublisher, so one column can be picked at
            /// two points of a path under different aliases.
            /// </summary>
            public class AdPublisherColumns : JoinPathRelation
            {
                internal AdPublisherColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// AdPublisherId is the key the Ad steps use on this side.
                /// </summary>
                public JoinPathRelation AdPublisherId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("AdPublisher", "AdPublisherId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation PublishName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("AdPublisher", "PublishName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks Camera columns; every property appends an entry for table "Camera" with the
            /// current alias in both alias slots.
            /// </summary>
            public class CameraColumns : JoinPathRelation
            {
                internal CameraColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation CameraID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Camera", "CameraID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CameraDesc
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Camera", "CameraDesc", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Both CameraRelation.Device and DeviceRelation.Camera pair this column with
                /// Device.DeviceID.
                /// </summary>
                public JoinPathRelation DeviceID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Camera", "DeviceID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ParamS
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Camera", "ParamS", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ParamV
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Camera", "ParamV", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ChannelNo
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Camera", "ChannelNo", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Isactive
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Camera", "Isactive", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks CameraVendor columns, sharing the list of the CameraVendorRelation that
            /// created the selector.
            /// </summary>
            public class CameraVendorColumns : JoinPathRelation
            {
                internal CameraVendorColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// This is the key used by the VideoServer link, where VideoServer.CameraVendorID
                /// carries the same name.
                /// </summary>
                public JoinPathRelation CameraVendorID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CameraVendor", "CameraVendorID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CameraVendorName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CameraVendor", "CameraVendorName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CanPublish
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CameraVendor", "CanPublish", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation AddedDate
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CameraVendor", "AddedDate", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation AddedUserId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CameraVendor", "AddedUserId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks CellModel columns, under aliases such as "CellModel" or "CellVendor_Cell49"
            /// depending on how the chain reached CellModel.
            /// </summary>
            public class CellModelColumns : JoinPathRelation
            {
                internal CellModelColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation CellModelID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CellModel", "CellModelID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CellModelName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CellModel", "CellModelName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Both CellModel/CellVendor steps pair this column with CellVendor.CellVendorID.
                /// </summary>
                public JoinPathRelation CellVendorID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CellModel", "CellVendorID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ResolutionX
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CellModel", "ResolutionX", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ResolutionY
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CellModel", "ResolutionY", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ColorDeep
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CellModel", "ColorDeep", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks CellVendor columns; each of its two properties appends exactly one entry.
            /// </summary>
            public class CellVendorColumns : JoinPathRelation
            {
                internal CellVendorColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// The same name appears on CellModel, at the other end of the "_Cell49" link.
                /// </summary>
                public JoinPathRelation CellVendorID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CellVendor", "CellVendorID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CellVendorName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CellVendor", "CellVendorName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks City columns under the alias of the CityRelation in hand, for example
            /// "Device_Pare82" when reached from Device.
            /// </summary>
            public class CityColumns : JoinPathRelation
            {
                internal CityColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// CityID is the key that the Device, Spot and TrafficCam steps from City all pair
                /// with a CityID column on the other table.
                /// </summary>
                public JoinPathRelation CityID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("City", "CityID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CityName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("City", "CityName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// RegionID is the column that the Region step pairs with Region.RegionID.
                /// </summary>
                public JoinPathRelation RegionID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("City", "RegionID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks Country columns; each read appends one "Country" entry under the current
            /// alias.
            /// </summary>
            public class CountryColumns : JoinPathRelation
            {
                internal CountryColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// CountryID is the key that Country and Region steps pair with Region.CountryID.
                /// </summary>
                public JoinPathRelation CountryID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Country", "CountryID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CountryName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Country", "CountryName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CountryCode
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Country", "CountryCode", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks Device columns and has the most properties of any selector here. Each follows
            /// the same append-then-return-this pattern with table "Device".
            /// </summary>
            public class DeviceColumns : JoinPathRelation
            {
                internal DeviceColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// DeviceID is the key on this side of six steps from DeviceRelation: TmpMonitor,
                /// UserDevice, XControl, Camera, DeviceAlert and DeviceJob.
                /// </summary>
                public JoinPathRelation DeviceID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DomainName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DomainName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DeviceName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Spelled VideoServerId here and in the VideoServer steps, against VideoServerID
                /// on VideoServer itself; the strings are passed exactly as written.
                /// </summary>
                public JoinPathRelation VideoServerId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "VideoServerId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ViewPort
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "ViewPort", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ControlPort
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "ControlPort", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation XUserName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "XUserName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DNSUserName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DNSUserName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DNSPassword
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DNSPassword", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DNSEmail
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DNSEmail", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation MotionDetectionEnabled
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "MotionDetectionEnabled", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation MotionDetectionDailyEnabled
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "MotionDetectionDailyEnabled", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation MotionDetectionDailyStartHour
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "MotionDetectionDailyStartHour", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation MotionDetectionDailyStartMinute
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "MotionDetectionDailyStartMinute", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation MotionDetectionDailyEndHour
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "MotionDetectionDailyEndHour", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// The column string is identical to the property name, spelling included, so
                /// renaming only one of the two changes which column is recorded.
                /// </summary>
                public JoinPathRelation MotionDetectionDailyEndMintue
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "MotionDetectionDailyEndMintue", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ControlPassword
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "ControlPassword", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DeviceUserName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceUserName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DevicePassword
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DevicePassword", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// CityID is the column that ParentRelationCity pairs with City.CityID.
                /// </summary>
                public JoinPathRelation CityID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "CityID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsPublic
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "IsPublic", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Mac
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "Mac", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IpAddress
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "IpAddress", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation NeedReboot
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "NeedReboot", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation RebootIntervalInHours
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "RebootIntervalInHours", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation RebootBase
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "RebootBase", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Code
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "Code", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsActive
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "IsActive", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation TimeZoneOffSet
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "TimeZoneOffSet", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsStaicIP
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "IsStaicIP", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsSynched
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "IsSynched", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ValidDU
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "ValidDU", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ValidDP
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "ValidDP", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation AlarmOn
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "AlarmOn", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation FtpOn
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "FtpOn", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation AlertDelegateEnabled
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "AlertDelegateEnabled", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation AlertDelegateMinutes
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "AlertDelegateMinutes", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// XControlVendorId is the column that the XControlVendor step pairs with
                /// XControlVendor.XControlVendorId.
                /// </summary>
                public JoinPathRelation XControlVendorId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "XControlVendorId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation FtpDir
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "FtpDir", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation AccountType
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "AccountType", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks DeviceAlert columns; the two foreign columns below are the join keys of both
            /// DeviceAlert steps.
            /// </summary>
            public class DeviceAlertColumns : JoinPathRelation
            {
                internal DeviceAlertColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation DeviceAlertID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("DeviceAlert", "DeviceAlertID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with Device.DeviceID by the "_Devi100" link in either direction.
                /// </summary>
                public JoinPathRelation DeviceID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("DeviceAlert", "DeviceID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CellNo
                {
                    get
                    {
                        this.RelationList.Add(new Relation("DeviceAlert", "CellNo", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with ServiceProvider.ServiceProviderID by the "_Serv101" link.
                /// </summary>
                public JoinPathRelation ServiceProviderID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("DeviceAlert", "ServiceProviderID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks DeviceJob columns; two of its three columns are the keys of its two joins.
            /// </summary>
            public class DeviceJobColumns : JoinPathRelation
            {
                internal DeviceJobColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation DeviceJobID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("DeviceJob", "DeviceJobID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// HWJobID is paired with HWJob.HWJobID by the "_HWJo103" and "_Devi103" steps.
                /// </summary>
                public JoinPathRelation HWJobID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("DeviceJob", "HWJobID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with Device.DeviceID by the "_Devi102" steps.
                /// </summary>
                public JoinPathRelation DeviceID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("DeviceJob", "DeviceID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks FAQ columns under the current alias.
            /// </summary>
            public class FAQColumns : JoinPathRelation
            {
                internal FAQColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation FAQID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FAQ", "FAQID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Question
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FAQ", "Question", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Answer
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FAQ", "Answer", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Seq
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FAQ", "Seq", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// TypeID is paired with FAQType.FAQTypeId by both FAQ/FAQType steps, so it is the
                /// join key despite its different name.
                /// </summary>
                public JoinPathRelation TypeID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FAQ", "TypeID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks FAQType columns.
            /// </summary>
            public class FAQTypeColumns : JoinPathRelation
            {
                internal FAQTypeColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// FAQTypeId is the key that both FAQ/FAQType steps name first.
                /// </summary>
                public JoinPathRelation FAQTypeId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FAQType", "FAQTypeId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation FAQTypeName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FAQType", "FAQTypeName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks FtpConfig columns. FtpConfigRelation has no steps and no navigation returns
            /// it, so these are reached only from a chain begun at JoinPath.FtpConfig and always
            /// carry alias "FtpConfig".
            /// </summary>
            public class FtpConfigColumns : JoinPathRelation
            {
                internal FtpConfigColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation FtpConfigID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FtpConfig", "FtpConfigID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation FtpFolder
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FtpConfig", "FtpFolder", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// No step in this code joins on this column; it can only be selected.
                /// </summary>
                public JoinPathRelation DeviceID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FtpConfig", "DeviceID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation FtpPassword
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FtpConfig", "FtpPassword", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation FtpUserName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FtpConfig", "FtpUserName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation NeedToCreate
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FtpConfig", "NeedToCreate", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation VersionNo
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FtpConfig", "VersionNo", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks HWCustomer columns.
            /// </summary>
            public class HWCustomerColumns : JoinPathRelation
            {
                internal HWCustomerColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// HWCustomerID is paired with HWUser.HWCustomerID by the "_HWUs51" and "_HWCu51"
                /// steps.
                /// </summary>
                public JoinPathRelation HWCustomerID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWCustomer", "HWCustomerID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CustomerName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWCustomer", "CustomerName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation LogoUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWCustomer", "LogoUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Email
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWCustomer", "Email", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ContactPerson
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWCustomer", "ContactPerson", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ContactNumber
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWCustomer", "ContactNumber", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks HWHost columns.
            /// </summary>
            public class HWHostColumns : JoinPathRelation
            {
                internal HWHostColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// HWServerID is the key shared with HWUser.HWServerID in the "_HWUs52" and
                /// "_HWHo52" links.
                /// </summary>
                public JoinPathRelation HWServerID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWHost", "HWServerID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ServerHost
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWHost", "ServerHost", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation UserAmount
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWHost", "UserAmount", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsActive
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWHost", "IsActive", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks HWJob columns.
            /// </summary>
            public class HWJobColumns : JoinPathRelation
            {
                internal HWJobColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// HWJobID is paired with DeviceJob.HWJobID by both HWJob/DeviceJob steps.
                /// </summary>
                public JoinPathRelation HWJobID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWJob", "HWJobID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation JobName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWJob", "JobName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation JobDescription
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWJob", "JobDescription", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks HWUser columns, under aliases that may be long when HWUser is reached several
            /// joins into a chain.
            /// </summary>
            public class HWUserColumns : JoinPathRelation
            {
                internal HWUserColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// UserID is the key on this side of ten steps from HWUserRelation, whose
                /// other-side columns are named UserID, UserId, SubmitterId, OwnerID or Submitter.
                /// </summary>
                public JoinPathRelation UserID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Role
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "Role", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation UserName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Password
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "Password", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation TmpEnabledDate
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "TmpEnabledDate", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CellNo
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "CellNo", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Spelled ServiceProvicerID, exactly as in the steps between HWUser and
                /// ServiceProvider.
                /// </summary>
                public JoinPathRelation ServiceProvicerID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "ServiceProvicerID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation FreeUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "FreeUser", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation NeedSync
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "NeedSync", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Active
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "Active", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Email
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "Email", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation FtpPwd
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "FtpPwd", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with HWHost.HWServerID by the HWHost steps.
                /// </summary>
                public JoinPathRelation HWServerID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "HWServerID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with HWCustomer.HWCustomerID by the HWCustomer steps.
                /// </summary>
                public JoinPathRelation HWCustomerID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "HWCustomerID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Code
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "Code", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks MobiCast columns.
            /// </summary>
            public class MobiCastColumns : JoinPathRelation
            {
                internal MobiCastColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// The property is named PropertyMobiCast, but the entry it appends names the
                /// column "MobiCast".
                /// </summary>
                public JoinPathRelation PropertyMobiCast
                {
                    get
                    {
                        this.RelationList.Add(new Relation("MobiCast", "MobiCast", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CastDate
                {
                    get
                    {
                        this.RelationList.Add(new Relation("MobiCast", "CastDate", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// UserId is paired with HWUser.UserID by the "_Mobi71" and "_HWUs71" steps.
                /// </summary>
                public JoinPathRelation UserId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("MobiCast", "UserId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CastName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("MobiCast", "CastName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsActive
                {
                    get
                    {
                        this.RelationList.Add(new Relation("MobiCast", "IsActive", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks MobiCastGroup columns.
            /// </summary>
            public class MobiCastGroupColumns : JoinPathRelation
            {
                internal MobiCastGroupColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation MobiCastGroupId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("MobiCastGroup", "MobiCastGroupId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with HWUser.UserID by the "_Mobi72" and "_HWUs72" steps.
                /// </summary>
                public JoinPathRelation UserId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("MobiCastGroup", "UserId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CellNo
                {
                    get
                    {
                        this.RelationList.Add(new Relation("MobiCastGroup", "CellNo", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with ServiceProvider.ServiceProviderID by the "_Serv73" and "_Mobi73"
                /// steps.
                /// </summary>
                public JoinPathRelation ServiceProviderID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("MobiCastGroup", "ServiceProviderID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Email
                {
                    get
                    {
                        this.RelationList.Add(new Relation("MobiCastGroup", "Email", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsActive
                {
                    get
                    {
                        this.RelationList.Add(new Relation("MobiCastGroup", "IsActive", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Name
                {
                    get
                    {
                        this.RelationList.Add(new Relation("MobiCastGroup", "Name", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks Package columns.
            /// </summary>
            public class PackageColumns : JoinPathRelation
            {
                internal PackageColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// PackageID is paired with PackageProduct.PackageID by the "_Pack54" steps.
                /// </summary>
                public JoinPathRelation PackageID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Package", "PackageID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation PackageName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Package", "PackageName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Application
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Package", "Application", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation NeedPhoneLine
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Package", "NeedPhoneLine", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation NeedInternet
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Package", "NeedInternet", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation HowDoesItWork
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Package", "HowDoesItWork", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks PackageProduct columns; its two foreign columns are the keys of both of its
            /// joins.
            /// </summary>
            public class PackageProductColumns : JoinPathRelation
            {
                internal PackageProductColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation PackageProductID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("PackageProduct", "PackageProductID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with Package.PackageID.
                /// </summary>
                public JoinPathRelation PackageID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("PackageProduct", "PackageID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with Product.ProductID by the "_Prod55" and "_Pack55" steps.
                /// </summary>
                public JoinPathRelation ProductID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("PackageProduct", "ProductID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks PackageType columns. As with FtpConfig, no navigation returns
            /// PackageTypeRelation, so the alias here is always "PackageType".
            /// </summary>
            public class PackageTypeColumns : JoinPathRelation
            {
                internal PackageTypeColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation PackageTypeID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("PackageType", "PackageTypeID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation PackageTypeDesc
                {
                    get
                    {
                        this.RelationList.Add(new Relation("PackageType", "PackageTypeDesc", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation PackageTypeCode
                {
                    get
                    {
                        this.RelationList.Add(new Relation("PackageType", "PackageTypeCode", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks Product columns; each read appends one "Product" entry.
            /// </summary>
            public class ProductColumns : JoinPathRelation
            {
                internal ProductColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// ProductID is the key on this side of both Product steps, to PackageProduct and
                /// to ProductDetail.
                /// </summary>
                public JoinPathRelation ProductID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "ProductID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ProductDesc
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "ProductDesc", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ProductName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "ProductName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Active
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "Active", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ImageUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "ImageUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ProductCode
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "ProductCode", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation NeedLandline
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "NeedLandline", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation NeedBroadband
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "NeedBroadband", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation MainFeature
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "MainFeature", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation NeedMonthlyPayment
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "NeedMonthlyPayment", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Seq
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "Seq", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DetailImageUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "DetailImageUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CanLocalAlarm
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "CanLocalAlarm", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CanStoreSnapshot
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "CanStoreSnapshot", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CanRemoteAlarm
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "CanRemoteAlarm", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CanSendSnapshot
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "CanSendSnapshot", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation InstallDemoUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "InstallDemoUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation InstallImageUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "InstallImageUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DetailDesc
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "DetailDesc", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Prerequisite
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "Prerequisite", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation WhatInclude
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "WhatInclude", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation OtherCharges
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "OtherCharges", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation HowDoesItWork
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "HowDoesItWork", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Application
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "Application", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks ProductDetail columns.
            /// </summary>
            public class ProductDetailColumns : JoinPathRelation
            {
                internal ProductDetailColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation ProductDetailID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ProductDetail", "ProductDetailID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with Product.ProductID by the "_Prod56" steps.
                /// </summary>
                public JoinPathRelation ProductID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ProductDetail", "ProductID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DescKey
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ProductDetail", "DescKey", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DescValue
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ProductDetail", "DescValue", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks Region columns.
            /// </summary>
            public class RegionColumns : JoinPathRelation
            {
                internal RegionColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// RegionID is paired with City.RegionID by the "_City70" and "_Regi70" steps.
                /// </summary>
                public JoinPathRelation RegionID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Region", "RegionID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation RegionName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Region", "RegionName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with Country.CountryID by the "_Coun57" and "_Regi57" steps.
                /// </summary>
                public JoinPathRelation CountryID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Region", "CountryID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation RegionCode
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Region", "RegionCode", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks ServiceProvider columns.
            /// </summary>
            public class ServiceProviderColumns : JoinPathRelation
            {
                internal ServiceProviderColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// ServiceProviderID is the key on this side of all three steps from
                /// ServiceProviderRelation.
                /// </summary>
                public JoinPathRelation ServiceProviderID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ProviderName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ServiceProvider", "ProviderName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation GateWay
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ServiceProvider", "GateWay", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks SettingItem columns.
            /// </summary>
            public class SettingItemColumns : JoinPathRelation
            {
                internal SettingItemColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// SettingItemID is paired with a SettingItemId column on SettingItemParam and on
                /// VideoServerSettingItem.
                /// </summary>
                public JoinPathRelation SettingItemID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SettingItemName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItem", "SettingItemName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsActive
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItem", "IsActive", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsRequired
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItem", "IsRequired", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks SettingItemParam columns.
            /// </summary>
            public class SettingItemParamColumns : JoinPathRelation
            {
                internal SettingItemParamColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// SettingItemParamId is the key on this side of the steps to
                /// VideoServerSettingItemParam and SettingItemParamEnum.
                /// </summary>
                public JoinPathRelation SettingItemParamId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with SettingItem.SettingItemID by the "_Sett58" steps.
                /// </summary>
                public JoinPathRelation SettingItemId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParam", "SettingItemId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SettingItemParamName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsActive
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParam", "IsActive", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DefaultValue
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParam", "DefaultValue", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with SettingItemParamType.SettingItemParamTypeId by the "_Sett59" steps.
                /// </summary>
                public JoinPathRelation SettingItemParamTypeId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamTypeId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsRequired
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParam", "IsRequired", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks SettingItemParamEnum columns.
            /// </summary>
            public class SettingItemParamEnumColumns : JoinPathRelation
            {
                internal SettingItemParamEnumColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation SettingItemParamEnumId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParamEnum", "SettingItemParamEnumId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SettingItemParamName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParamEnum", "SettingItemParamName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with SettingItemParam.SettingItemParamId by the "_Sett74" steps.
                /// </summary>
                public JoinPathRelation SettingItemParamId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParamEnum", "SettingItemParamId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks SettingItemParamType columns.
            /// </summary>
            public class SettingItemParamTypeColumns : JoinPathRelation
            {
                internal SettingItemParamTypeColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// SettingItemParamTypeId is the key the SettingItemParam steps name first.
                /// </summary>
                public JoinPathRelation SettingItemParamTypeId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParamType", "SettingItemParamTypeId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SettingItemParamTypeName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParamType", "SettingItemParamTypeName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks Spot columns under the current alias, such as "City_Spot85" when reached from
            /// City.
            /// </summary>
            public class SpotColumns : JoinPathRelation
            {
                internal SpotColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// SpotID is the key on this side of the steps to SpotVoting, UserSpot and Ad.
                /// </summary>
                public JoinPathRelation SpotID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "SpotID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SpotDesc
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "SpotDesc", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ImageURL
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "ImageURL", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with City.CityID by the "_City85" and "_Spot85" steps.
                /// </summary>
                public JoinPathRelation CityID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "CityID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Advertisement
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "Advertisement", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SnapshotUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "SnapshotUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// OwnerID is paired with HWUser.UserID by the "_HWUs86" and "_Spot86" steps.
                /// </summary>
                public JoinPathRelation OwnerID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "OwnerID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// StatueID is paired with SpotStatus.SpotStatusID by the "_Spot87" steps; the
                /// string is used exactly as spelled.
                /// </summary>
                public JoinPathRelation StatueID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "StatueID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SpotName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "SpotName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SpotAddress
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "SpotAddress", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SpotZip
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "SpotZip", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks SpotStatus columns.
            /// </summary>
            public class SpotStatusColumns : JoinPathRelation
            {
                internal SpotStatusColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// SpotStatusID is the key that the SpotStatus/Spot steps name first.
                /// </summary>
                public JoinPathRelation SpotStatusID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SpotStatus", "SpotStatusID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Status
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SpotStatus", "Status", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks SpotVoting columns.
            /// </summary>
            public class SpotVotingColumns : JoinPathRelation
            {
                internal SpotVotingColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation SpotVotingID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SpotVoting", "SpotVotingID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with Spot.SpotID by the "_Spot1" steps.
                /// </summary>
                public JoinPathRelation SpotID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SpotVoting", "SpotID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with HWUser.UserID by the "_HWUs104" and "_Spot104" steps.
                /// </summary>
                public JoinPathRelation UserID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SpotVoting", "UserID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks TmpMonitor columns.
            /// </summary>
            public class TmpMonitorColumns : JoinPathRelation
            {
                internal TmpMonitorColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation TmpMonitorId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TmpMonitor", "TmpMonitorId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation StartDateTime
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TmpMonitor", "StartDateTime", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Token
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TmpMonitor", "Token", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsActive
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TmpMonitor", "IsActive", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// DeviceId, cased this way here and in both TmpMonitor/Device steps, is paired
                /// with Device.DeviceID.
                /// </summary>
                public JoinPathRelation DeviceId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TmpMonitor", "DeviceId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks TrafficCam columns.
            /// </summary>
            public class TrafficCamColumns : JoinPathRelation
            {
                internal TrafficCamColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// TrafficCamID is paired with UserTrafficCam.TrafficCamID by the "_User8" and
                /// "_Traf8" steps.
                /// </summary>
                public JoinPathRelation TrafficCamID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TrafficCam", "TrafficCamID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation TrafficCamDesc
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TrafficCam", "TrafficCamDesc", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation HttpDomain
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TrafficCam", "HttpDomain", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ImageUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TrafficCam", "ImageUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with City.CityID by the "_City88" and "_Traf88" steps.
                /// </summary>
                public JoinPathRelation CityID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TrafficCam", "CityID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation TrafficCamToken
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TrafficCam", "TrafficCamToken", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Source
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TrafficCam", "Source", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Submitter is paired with HWUser.UserID by the "_HWUs89" and "_Traf89" steps.
                /// </summary>
                public JoinPathRelation Submitter
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TrafficCam", "Submitter", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks UserDevice columns.
            /// </summary>
            public class UserDeviceColumns : JoinPathRelation
            {
                internal UserDeviceColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// UserDeviceID is paired with UserDeviceParamSetting.UserDeviceId by the "_User14"
                /// steps.
                /// </summary>
                public JoinPathRelation UserDeviceID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserDevice", "UserDeviceID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with HWUser.UserID by the "_HWUs4" and "_User4" steps.
                /// </summary>
                public JoinPathRelation UserID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserDevice", "UserID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with Device.DeviceID by the "_Devi3" and "_User3" steps.
                /// </summary>
                public JoinPathRelation DeviceID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserDevice", "DeviceID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation Active
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserDevice", "Active", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks UserDeviceParamSetting columns.
            /// </summary>
            public class UserDeviceParamSettingColumns : JoinPathRelation
            {
                internal UserDeviceParamSettingColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation UserDeviceParamSettingId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserDeviceParamSetting", "UserDeviceParamSettingId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with UserDevice.UserDeviceID.
                /// </summary>
                public JoinPathRelation UserDeviceId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserDeviceParamSetting", "UserDeviceId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with VideoServerSettingItemParam.VideoServerSettingItemParamId by the
                /// "_Vide15" and "_User15" steps.
                /// </summary>
                public JoinPathRelation VideoServerSettingItemParamId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserDeviceParamSetting", "VideoServerSettingItemParamId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ParamValue
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserDeviceParamSetting", "ParamValue", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks UserSpot columns.
            /// </summary>
            public class UserSpotColumns : JoinPathRelation
            {
                internal UserSpotColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation UserSpotID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserSpot", "UserSpotID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with HWUser.UserID by the "_HWUs5" and "_User5" steps.
                /// </summary>
                public JoinPathRelation UserID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserSpot", "UserID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with Spot.SpotID by the "_Spot6" and "_User6" steps.
                /// </summary>
                public JoinPathRelation SpotID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserSpot", "SpotID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks UserTrafficCam columns.
            /// </summary>
            public class UserTrafficCamColumns : JoinPathRelation
            {
                internal UserTrafficCamColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation UserTrafficCamID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserTrafficCam", "UserTrafficCamID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with HWUser.UserID by the "_HWUs7" and "_User7" steps.
                /// </summary>
                public JoinPathRelation UserID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserTrafficCam", "UserID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with TrafficCam.TrafficCamID by the "_Traf8" and "_User8" steps.
                /// </summary>
                public JoinPathRelation TrafficCamID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserTrafficCam", "TrafficCamID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks VideoServer columns; each property records one "VideoServer" entry under the
            /// current alias and returns this.
            /// </summary>
            public class VideoServerColumns : JoinPathRelation
            {
                internal VideoServerColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// VideoServerID is the key on this side of the steps to Device and
                /// VideoServerSettingItem.
                /// </summary>
                public JoinPathRelation VideoServerID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with CameraVendor.CameraVendorID by the "_Came75" and "_Vide75" steps.
                /// </summary>
                public JoinPathRelation CameraVendorID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "CameraVendorID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation VideoServerName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "VideoServerName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with VideoViewerType.VideoViewerTypeID by the "_Vide78" steps.
                /// </summary>
                public JoinPathRelation VideoViewerTypeID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "VideoViewerTypeID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SupportCamNumber
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "SupportCamNumber", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SnapshotUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "SnapshotUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation VideoUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "VideoUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation MotionOnUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "MotionOnUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation MotionOffUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "MotionOffUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation FtpOnUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "FtpOnUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation FtpOffUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "FtpOffUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation TcpOnUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "TcpOnUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation TcpOffUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "TcpOffUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation MailOnUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "MailOnUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation MailOffUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "MailOffUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation RebootUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "RebootUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation AlarmOnUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "AlarmOnUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation AlarmOffUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "AlarmOffUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation IsPrivate
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "IsPrivate", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with VideoServerType.VideoServerTypeId by the "_Vide77" steps.
                /// </summary>
                public JoinPathRelation VideoServerTypeId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "VideoServerTypeId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// SubmitterId is paired with HWUser.UserID by the "_HWUs76" and "_Vide76" steps.
                /// </summary>
                public JoinPathRelation SubmitterId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "SubmitterId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SubmittedDate
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "SubmittedDate", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SetActiveCamUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "SetActiveCamUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation HttpMethod
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "HttpMethod", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation AuthenticationUserParameter
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "AuthenticationUserParameter", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation AuthenticationPwdParameter
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "AuthenticationPwdParameter", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DefaultUserName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "DefaultUserName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DefaultPassword
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "DefaultPassword", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SetCameraNameUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "SetCameraNameUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation CreateUserUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "CreateUserUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation LiveVideoScript
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "LiveVideoScript", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation VideoLib
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "VideoLib", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation BestImageUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "BestImageUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation PoorImageUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "PoorImageUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation LargestImageUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "LargestImageUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation SamllestImageUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "SamllestImageUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks VideoServerSettingItem columns.
            /// </summary>
            public class VideoServerSettingItemColumns : JoinPathRelation
            {
                internal VideoServerSettingItemColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// VideoServerSettingItemId is paired with the same-named column on
                /// VideoServerSettingItemParam by the "_Vide10" steps.
                /// </summary>
                public JoinPathRelation VideoServerSettingItemId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItem", "VideoServerSettingItemId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with VideoServer.VideoServerID by the "_Vide91" steps.
                /// </summary>
                public JoinPathRelation VideoServerId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItem", "VideoServerId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with SettingItem.SettingItemID by the "_Sett90" and "_Vide90" steps.
                /// </summary>
                public JoinPathRelation SettingItemId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItem", "SettingItemId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation HttpMethod
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItem", "HttpMethod", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation ServerSideHandler
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItem", "ServerSideHandler", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks VideoServerSettingItemParam columns.
            /// </summary>
            public class VideoServerSettingItemParamColumns : JoinPathRelation
            {
                internal VideoServerSettingItemParamColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// This key is paired with UserDeviceParamSetting.VideoServerSettingItemParamId.
                /// </summary>
                public JoinPathRelation VideoServerSettingItemParamId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItemParam", "VideoServerSettingItemParamId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with VideoServerSettingItem.VideoServerSettingItemId.
                /// </summary>
                public JoinPathRelation VideoServerSettingItemId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItemParam", "VideoServerSettingItemId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation VideoServreHttpParamName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItemParam", "VideoServreHttpParamName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DefaultValue
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItemParam", "DefaultValue", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation DisplayName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItemParam", "DisplayName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with SettingItemParam.SettingItemParamId by the "_Sett9" and "_Vide9"
                /// steps.
                /// </summary>
                public JoinPathRelation SettingItemParamId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItemParam", "SettingItemParamId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks VideoServerType columns.
            /// </summary>
            public class VideoServerTypeColumns : JoinPathRelation
            {
                internal VideoServerTypeColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// The key that the VideoServerType/VideoServer steps name first.
                /// </summary>
                public JoinPathRelation VideoServerTypeId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerType", "VideoServerTypeId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation VideoServerTypeName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerType", "VideoServerTypeName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks VideoViewerType columns.
            /// </summary>
            public class VideoViewerTypeColumns : JoinPathRelation
            {
                internal VideoViewerTypeColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// The key that the VideoViewerType/VideoServer steps name first.
                /// </summary>
                public JoinPathRelation VideoViewerTypeID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoViewerType", "VideoViewerTypeID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation VideoViewerTypeName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoViewerType", "VideoViewerTypeName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks XControl columns.
            /// </summary>
            public class XControlColumns : JoinPathRelation
            {
                internal XControlColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                public JoinPathRelation ControlID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControl", "ControlID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// Paired with Device.DeviceID by the "_Devi11" and "_XCon11" steps.
                /// </summary>
                public JoinPathRelation DeviceID
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControl", "DeviceID", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation UnitLabel
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControl", "UnitLabel", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation HouseCode
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControl", "HouseCode", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation UnitCode
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControl", "UnitCode", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }
            /// <summary>
            /// Picks XControlVendor columns.
            /// </summary>
            public class XControlVendorColumns : JoinPathRelation
            {
                internal XControlVendorColumns(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;
                }

                /// <summary>
                /// XControlVendorId is paired with Device.XControlVendorId by the "_Devi84" and
                /// "_XCon84" steps.
                /// </summary>
                public JoinPathRelation XControlVendorId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControlVendor", "XControlVendorId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation XControlName
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControlVendor", "XControlName", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation XOnUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControlVendor", "XOnUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation XOffUrl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControlVendor", "XOffUrl", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation XStatusQuery
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControlVendor", "XStatusQuery", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation XTemp
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControlVendor", "XTemp", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                /// <summary>
                /// UserId is paired with HWUser.UserID by the "_HWUs79" and "_XCon79" steps.
                /// </summary>
                public JoinPathRelation UserId
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControlVendor", "UserId", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation XUserNameParameter
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControlVendor", "XUserNameParameter", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
                public JoinPathRelation XPasswordParameter
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControlVendor", "XPasswordParameter", "", "", this.OrmAlias, this.OrmAlias));
                        return this;
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on Ad. It holds the shared list and the alias for this
            /// occurrence of Ad. Columns wraps both without adding anything, and each navigation
            /// appends one join entry before returning the next table's relation under a longer
            /// alias.
            /// </summary>
            public class AdRelation : JoinPathRelation
            {
                /// <summary>
                /// Internal. It is created by JoinPath.Ad with a new list and alias "Ad", or by
                /// SpotRelation.Ad and AdPublisherRelation.Ad with the caller's list and a suffixed
                /// alias.
                /// </summary>
                internal AdRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                /// <summary>
                /// Adds nothing to the list; only the column properties on the returned selector
                /// do, so reading Columns without then reading a column leaves the list unchanged.
                /// </summary>
                public JoinPath.@_.AdColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.AdColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Appends AdPublisher/AdPublisherId and Ad/AdPublisherId with the current alias,
                /// that alias plus "_AdPu97", and true, then continues at AdPublisher under the new
                /// alias; from JoinPath.Ad the new alias is "Ad_AdPu97".
                /// </summary>
                public JoinPath.@_.AdPublisherRelation AdPublisher
                {
                    get
                    {
                        // The last argument is true here. Across every navigation in this code it
                        // is true when the step moves to the table named first and false when it
                        // moves to the table named third, while the four names stay the same in
                        // both directions.
                        this.RelationList.Add(new Relation("AdPublisher", "AdPublisherId", "Ad", "AdPublisherId", this.OrmAlias, this.OrmAlias + "_AdPu97", true));
                        // The next relation gets the same list reference and the suffixed alias,
                        // so later steps and columns keep appending to this one chain.
                        return new JoinPath.@_.AdPublisherRelation(RelationList, this.OrmAlias + "_AdPu97");
                    }
                }

                /// <summary>
                /// Pairs Spot.SpotID with Ad.SpotId and moves to Spot; from JoinPath.Ad the alias
                /// becomes "Ad_Spot98", which SpotRelation then extends on each further step.
                /// </summary>
                public JoinPath.@_.SpotRelation Spot
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "SpotID", "Ad", "SpotId", this.OrmAlias, this.OrmAlias + "_Spot98", true));
                        return new JoinPath.@_.SpotRelation(RelationList, this.OrmAlias + "_Spot98");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on AdPublisher; its only join leads back to Ad.
            /// </summary>
            public class AdPublisherRelation : JoinPathRelation
            {
                internal AdPublisherRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.AdPublisherColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.AdPublisherColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Records the same four names as AdRelation.AdPublisher but with false, because
                /// this step moves to Ad, the table named third; from JoinPath.AdPublisher the
                /// alias becomes "AdPublisher_Ad97".
                /// </summary>
                public JoinPath.@_.AdRelation Ad
                {
                    get
                    {
                        this.RelationList.Add(new Relation("AdPublisher", "AdPublisherId", "Ad", "AdPublisherId", this.OrmAlias, this.OrmAlias + "_Ad97", false));
                        return new JoinPath.@_.AdRelation(RelationList, this.OrmAlias + "_Ad97");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on Camera; Columns selects Camera columns under this alias,
            /// and Device is its one join step.
            /// </summary>
            public class CameraRelation : JoinPathRelation
            {
                internal CameraRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.CameraColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.CameraColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Appends Device/DeviceID with Camera/DeviceID and true, then continues at Device;
                /// JoinPath.Camera.Device has alias "Camera_Devi99", the same number
                /// DeviceRelation.Camera uses in its "_Came99".
                /// </summary>
                public JoinPath.@_.DeviceRelation Device
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "Camera", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi99", true));
                        return new JoinPath.@_.DeviceRelation(RelationList, this.OrmAlias + "_Devi99");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on CameraVendor; besides Columns it offers one step, to
            /// VideoServer.
            /// </summary>
            public class CameraVendorRelation : JoinPathRelation
            {
                internal CameraVendorRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.CameraVendorColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.CameraVendorColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Records CameraVendor/CameraVendorID and VideoServer/CameraVendorID with false,
                /// since the step lands on VideoServer, named third; the new alias is the current
                /// one plus "_Vide75".
                /// </summary>
                public JoinPath.@_.VideoServerRelation VideoServer
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CameraVendor", "CameraVendorID", "VideoServer", "CameraVendorID", this.OrmAlias, this.OrmAlias + "_Vide75", false));
                        return new JoinPath.@_.VideoServerRelation(RelationList, this.OrmAlias + "_Vide75");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on CellModel; its only join goes to CellVendor.
            /// </summary>
            public class CellModelRelation : JoinPathRelation
            {
                internal CellModelRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.CellModelColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.CellModelColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs CellVendor.CellVendorID with CellModel.CellVendorID, flag true; for
                /// example, JoinPath.CellModel.CellVendor gives alias "CellModel_Cell49" and leaves
                /// one entry in the list.
                /// </summary>
                public JoinPath.@_.CellVendorRelation CellVendor
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CellVendor", "CellVendorID", "CellModel", "CellVendorID", this.OrmAlias, this.OrmAlias + "_Cell49", true));
                        return new JoinPath.@_.CellVendorRelation(RelationList, this.OrmAlias + "_Cell49");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on CellVendor; its only join goes back to CellModel.
            /// </summary>
            public class CellVendorRelation : JoinPathRelation
            {
                internal CellVendorRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.CellVendorColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.CellVendorColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Uses the same four names as CellModelRelation.CellVendor, with false. Both
                /// directions use "_Cell49", so a back-and-forth chain from CellModel ends at alias
                /// "CellModel_Cell49_Cell49", still distinct from "CellModel".
                /// </summary>
                public JoinPath.@_.CellModelRelation CellModel
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CellVendor", "CellVendorID", "CellModel", "CellVendorID", this.OrmAlias, this.OrmAlias + "_Cell49", false));
                        return new JoinPath.@_.CellModelRelation(RelationList, this.OrmAlias + "_Cell49");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on City. Three of its steps move to the table named third in
            /// their entries (flag false), and Region moves to the table named first (flag true).
            /// </summary>
            public class CityRelation : JoinPathRelation
            {
                internal CityRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.CityColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.CityColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Records City/CityID and Device/CityID with false, the same names that
                /// DeviceRelation.ParentRelationCity records with true; JoinPath.City.Device
                /// carries alias "City_Devi82".
                /// </summary>
                public JoinPath.@_.DeviceRelation Device
                {
                    get
                    {
                        this.RelationList.Add(new Relation("City", "CityID", "Device", "CityID", this.OrmAlias, this.OrmAlias + "_Devi82", false));
                        return new JoinPath.@_.DeviceRelation(RelationList, this.OrmAlias + "_Devi82");
                    }
                }

                /// <summary>
                /// Pairs City.CityID with Spot.CityID and moves to Spot under the current alias
                /// plus "_Spot85".
                /// </summary>
                public JoinPath.@_.SpotRelation Spot
                {
                    get
                    {
                        this.RelationList.Add(new Relation("City", "CityID", "Spot", "CityID", this.OrmAlias, this.OrmAlias + "_Spot85", false));
                        return new JoinPath.@_.SpotRelation(RelationList, this.OrmAlias + "_Spot85");
                    }
                }

                /// <summary>
                /// Pairs City.CityID with TrafficCam.CityID.
                /// JoinPath.City.TrafficCam.Columns.ImageUrl leaves two entries: the join, then the
                /// ImageUrl column under "City_Traf88".
                /// </summary>
                public JoinPath.@_.TrafficCamRelation TrafficCam
                {
                    get
                    {
                        this.RelationList.Add(new Relation("City", "CityID", "TrafficCam", "CityID", this.OrmAlias, this.OrmAlias + "_Traf88", false));
                        return new JoinPath.@_.TrafficCamRelation(RelationList, this.OrmAlias + "_Traf88");
                    }
                }

                /// <summary>
                /// Records Region/RegionID and City/RegionID with true; for example,
                /// JoinPath.City.Region.Country walks City to Region to Country and ends at alias
                /// "City_Regi70_Coun57".
                /// </summary>
                public JoinPath.@_.RegionRelation Region
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Region", "RegionID", "City", "RegionID", this.OrmAlias, this.OrmAlias + "_Regi70", true));
                        return new JoinPath.@_.RegionRelation(RelationList, this.OrmAlias + "_Regi70");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on Country; the only join leads to Region.
            /// </summary>
            public class CountryRelation : JoinPathRelation
            {
                internal CountryRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.CountryColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.CountryColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Records Country/CountryID and Region/CountryID with false and continues at
                /// Region under suffix "_Regi57", from which City can be reached in turn.
                /// </summary>
                public JoinPath.@_.RegionRelation Region
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Country", "CountryID", "Region", "CountryID", this.OrmAlias, this.OrmAlias + "_Regi57", false));
                        return new JoinPath.@_.RegionRelation(RelationList, this.OrmAlias + "_Regi57");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on Device, which has nine join steps: six move to tables
            /// holding a DeviceID or DeviceId column (flag false), and three move to City,
            /// VideoServer and XControlVendor (flag true).
            /// </summary>
            public class DeviceRelation : JoinPathRelation
            {
                internal DeviceRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.DeviceColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.DeviceColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs Device.DeviceID with TmpMonitor.DeviceId, each column keeping its own
                /// casing, and continues under suffix "_TmpM2".
                /// </summary>
                public JoinPath.@_.TmpMonitorRelation TmpMonitor
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "TmpMonitor", "DeviceId", this.OrmAlias, this.OrmAlias + "_TmpM2", false));
                        return new JoinPath.@_.TmpMonitorRelation(RelationList, this.OrmAlias + "_TmpM2");
                    }
                }

                /// <summary>
                /// Pairs Device.DeviceID with UserDevice.DeviceID under suffix "_User3"; chaining
                /// .HWUser next continues from UserDevice to HWUser, with alias
                /// "Device_User3_HWUs4" from JoinPath.Device.
                /// </summary>
                public JoinPath.@_.UserDeviceRelation UserDevice
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "UserDevice", "DeviceID", this.OrmAlias, this.OrmAlias + "_User3", false));
                        return new JoinPath.@_.UserDeviceRelation(RelationList, this.OrmAlias + "_User3");
                    }
                }

                /// <summary>
                /// Pairs Device.DeviceID with XControl.DeviceID under suffix "_XCon11", which
                /// differs from the "_XCon84" used for XControlVendor, so both can branch off one
                /// Device without sharing an alias.
                /// </summary>
                public JoinPath.@_.XControlRelation XControl
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "XControl", "DeviceID", this.OrmAlias, this.OrmAlias + "_XCon11", false));
                        return new JoinPath.@_.XControlRelation(RelationList, this.OrmAlias + "_XCon11");
                    }
                }

                /// <summary>
                /// Reverses CameraRelation.Device: the same four names, flag false and suffix
                /// "_Came99".
                /// </summary>
                public JoinPath.@_.CameraRelation Camera
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "Camera", "DeviceID", this.OrmAlias, this.OrmAlias + "_Came99", false));
                        return new JoinPath.@_.CameraRelation(RelationList, this.OrmAlias + "_Came99");
                    }
                }

                /// <summary>
                /// Pairs Device.DeviceID with DeviceAlert.DeviceID under suffix "_Devi100". The
                /// suffix starts with "Devi" although the target is DeviceAlert, so suffixes alone
                /// do not identify the table.
                /// </summary>
                public JoinPath.@_.DeviceAlertRelation DeviceAlert
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceAlert", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi100", false));
                        return new JoinPath.@_.DeviceAlertRelation(RelationList, this.OrmAlias + "_Devi100");
                    }
                }

                /// <summary>
                /// Pairs Device.DeviceID with DeviceJob.DeviceID under suffix "_Devi102"; the
                /// number keeps it apart from the "_Devi100" DeviceAlert step.
                /// </summary>
                public JoinPath.@_.DeviceJobRelation DeviceJob
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceJob", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi102", false));
                        return new JoinPath.@_.DeviceJobRelation(RelationList, this.OrmAlias + "_Devi102");
                    }
                }

                /// <summary>
                /// Moves to City through Device.CityID, flag true. The suffix "_Pare82" takes its
                /// letters from the property name rather than the table, so
                /// JoinPath.Device.ParentRelationCity has alias "Device_Pare82".
                /// </summary>
                public JoinPath.@_.CityRelation ParentRelationCity
                {
                    get
                    {
                        this.RelationList.Add(new Relation("City", "CityID", "Device", "CityID", this.OrmAlias, this.OrmAlias + "_Pare82", true));
                        return new JoinPath.@_.CityRelation(RelationList, this.OrmAlias + "_Pare82");
                    }
                }

                /// <summary>
                /// Pairs VideoServer.VideoServerID with Device.VideoServerId, flag true. For
                /// example, JoinPath.Device.VideoServer.CameraVendor.Columns.CameraVendorName
                /// leaves three entries, the last under alias "Device_Vide83_Came75".
                /// </summary>
                public JoinPath.@_.VideoServerRelation VideoServer
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "Device", "VideoServerId", this.OrmAlias, this.OrmAlias + "_Vide83", true));
                        return new JoinPath.@_.VideoServerRelation(RelationList, this.OrmAlias + "_Vide83");
                    }
                }

                /// <summary>
                /// Pairs XControlVendor.XControlVendorId with Device.XControlVendorId, flag true,
                /// under suffix "_XCon84".
                /// </summary>
                public JoinPath.@_.XControlVendorRelation XControlVendor
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControlVendor", "XControlVendorId", "Device", "XControlVendorId", this.OrmAlias, this.OrmAlias + "_XCon84", true));
                        return new JoinPath.@_.XControlVendorRelation(RelationList, this.OrmAlias + "_XCon84");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on DeviceAlert; both of its joins move to the table named
            /// first in the entry.
            /// </summary>
            public class DeviceAlertRelation : JoinPathRelation
            {
                internal DeviceAlertRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.DeviceAlertColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.DeviceAlertColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses DeviceRelation.DeviceAlert, with true and the same "_Devi100" suffix.
                /// </summary>
                public JoinPath.@_.DeviceRelation Device
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceAlert", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi100", true));
                        return new JoinPath.@_.DeviceRelation(RelationList, this.OrmAlias + "_Devi100");
                    }
                }

                /// <summary>
                /// Pairs ServiceProvider.ServiceProviderID with DeviceAlert.ServiceProviderID, flag
                /// true, under suffix "_Serv101".
                /// </summary>
                public JoinPath.@_.ServiceProviderRelation ServiceProvider
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "DeviceAlert", "ServiceProviderID", this.OrmAlias, this.OrmAlias + "_Serv101", true));
                        return new JoinPath.@_.ServiceProviderRelation(RelationList, this.OrmAlias + "_Serv101");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on DeviceJob, which joins to Device and to HWJob.
            /// </summary>
            public class DeviceJobRelation : JoinPathRelation
            {
                internal DeviceJobRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.DeviceJobColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.DeviceJobColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses DeviceRelation.DeviceJob, flag true, under suffix "_Devi102".
                /// </summary>
                public JoinPath.@_.DeviceRelation Device
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "DeviceJob", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi102", true));
                        return new JoinPath.@_.DeviceRelation(RelationList, this.OrmAlias + "_Devi102");
                    }
                }

                /// <summary>
                /// Pairs HWJob.HWJobID with DeviceJob.HWJobID and moves to HWJob; starting from
                /// JoinPath.Device, .DeviceJob.HWJob ends at alias "Device_Devi102_HWJo103".
                /// </summary>
                public JoinPath.@_.HWJobRelation HWJob
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWJob", "HWJobID", "DeviceJob", "HWJobID", this.OrmAlias, this.OrmAlias + "_HWJo103", true));
                        return new JoinPath.@_.HWJobRelation(RelationList, this.OrmAlias + "_HWJo103");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on FAQ; its only join goes to FAQType.
            /// </summary>
            public class FAQRelation : JoinPathRelation
            {
                internal FAQRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.FAQColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.FAQColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs FAQType.FAQTypeId with FAQ.TypeID, flag true; because the two key names
                /// differ, the second and fourth arguments are not copies of each other.
                /// </summary>
                public JoinPath.@_.FAQTypeRelation FAQType
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FAQType", "FAQTypeId", "FAQ", "TypeID", this.OrmAlias, this.OrmAlias + "_FAQT50", true));
                        return new JoinPath.@_.FAQTypeRelation(RelationList, this.OrmAlias + "_FAQT50");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on FAQType; its only join goes back to FAQ.
            /// </summary>
            public class FAQTypeRelation : JoinPathRelation
            {
                internal FAQTypeRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.FAQTypeColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.FAQTypeColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Uses the same four names as FAQRelation.FAQType, with false; the suffix here is
                /// "_FAQ50", only three letters because the property name is that short, while the
                /// other direction uses "_FAQT50".
                /// </summary>
                public JoinPath.@_.FAQRelation FAQ
                {
                    get
                    {
                        this.RelationList.Add(new Relation("FAQType", "FAQTypeId", "FAQ", "TypeID", this.OrmAlias, this.OrmAlias + "_FAQ50", false));
                        return new JoinPath.@_.FAQRelation(RelationList, this.OrmAlias + "_FAQ50");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on FtpConfig. It has Columns but no join steps, so a list
            /// from a chain begun here holds only column entries.
            /// </summary>
            public class FtpConfigRelation : JoinPathRelation
            {
                internal FtpConfigRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                /// <summary>
                /// The only member besides the constructor; every column entry it leads to carries
                /// alias "FtpConfig".
                /// </summary>
                public JoinPath.@_.FtpConfigColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.FtpConfigColumns(RelationList, OrmAlias);
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on HWCustomer; its only join goes to HWUser.
            /// </summary>
            public class HWCustomerRelation : JoinPathRelation
            {
                internal HWCustomerRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.HWCustomerColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.HWCustomerColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Records HWCustomer/HWCustomerID and HWUser/HWCustomerID with false under suffix
                /// "_HWUs51"; HWUserRelation.HWCustomer is the reverse step, with suffix "_HWCu51".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWCustomer", "HWCustomerID", "HWUser", "HWCustomerID", this.OrmAlias, this.OrmAlias + "_HWUs51", false));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs51");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on HWHost; its only join goes to HWUser.
            /// </summary>
            public class HWHostRelation : JoinPathRelation
            {
                internal HWHostRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.HWHostColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.HWHostColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs HWHost.HWServerID with HWUser.HWServerID, flag false, under suffix
                /// "_HWUs52".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWHost", "HWServerID", "HWUser", "HWServerID", this.OrmAlias, this.OrmAlias + "_HWUs52", false));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs52");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on HWJob; its only join goes to DeviceJob.
            /// </summary>
            public class HWJobRelation : JoinPathRelation
            {
                internal HWJobRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.HWJobColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.HWJobColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs HWJob.HWJobID with DeviceJob.HWJobID, flag false, under suffix "_Devi103";
                /// chaining .Device afterwards reaches Device through DeviceJob.
                /// </summary>
                public JoinPath.@_.DeviceJobRelation DeviceJob
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWJob", "HWJobID", "DeviceJob", "HWJobID", this.OrmAlias, this.OrmAlias + "_Devi103", false));
                        return new JoinPath.@_.DeviceJobRelation(RelationList, this.OrmAlias + "_Devi103");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on HWUser. Its ten flag-false steps pair HWUser.UserID with a
            /// column on another table, and its three flag-true steps reach HWCustomer, HWHost and
            /// ServiceProvider through HWUser's own columns.
            /// </summary>
            public class HWUserRelation : JoinPathRelation
            {
                internal HWUserRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.HWUserColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.HWUserColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with UserDevice.UserID under suffix "_User4"; following it
                /// with .Device gives an alias ending "_User4_Devi3".
                /// </summary>
                public JoinPath.@_.UserDeviceRelation UserDevice
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "UserDevice", "UserID", this.OrmAlias, this.OrmAlias + "_User4", false));
                        return new JoinPath.@_.UserDeviceRelation(RelationList, this.OrmAlias + "_User4");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with UserSpot.UserID under suffix "_User5".
                /// </summary>
                public JoinPath.@_.UserSpotRelation UserSpot
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "UserSpot", "UserID", this.OrmAlias, this.OrmAlias + "_User5", false));
                        return new JoinPath.@_.UserSpotRelation(RelationList, this.OrmAlias + "_User5");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with UserTrafficCam.UserID under suffix "_User7".
                /// </summary>
                public JoinPath.@_.UserTrafficCamRelation UserTrafficCam
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "UserTrafficCam", "UserID", this.OrmAlias, this.OrmAlias + "_User7", false));
                        return new JoinPath.@_.UserTrafficCamRelation(RelationList, this.OrmAlias + "_User7");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with MobiCast.UserId under suffix "_Mobi71".
                /// </summary>
                public JoinPath.@_.MobiCastRelation MobiCast
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCast", "UserId", this.OrmAlias, this.OrmAlias + "_Mobi71", false));
                        return new JoinPath.@_.MobiCastRelation(RelationList, this.OrmAlias + "_Mobi71");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with MobiCastGroup.UserId. Its suffix "_Mobi72" differs from
                /// MobiCast's "_Mobi71", which keeps the two apart when both are read off one
                /// HWUser.
                /// </summary>
                public JoinPath.@_.MobiCastGroupRelation MobiCastGroup
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCastGroup", "UserId", this.OrmAlias, this.OrmAlias + "_Mobi72", false));
                        return new JoinPath.@_.MobiCastGroupRelation(RelationList, this.OrmAlias + "_Mobi72");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with VideoServer.SubmitterId, flag false, under suffix
                /// "_Vide76"; Device reaches VideoServer through a different column, with
                /// "_Vide83".
                /// </summary>
                public JoinPath.@_.VideoServerRelation VideoServer
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "VideoServer", "SubmitterId", this.OrmAlias, this.OrmAlias + "_Vide76", false));
                        return new JoinPath.@_.VideoServerRelation(RelationList, this.OrmAlias + "_Vide76");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with XControlVendor.UserId under suffix "_XCon79".
                /// </summary>
                public JoinPath.@_.XControlVendorRelation XControlVendor
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "XControlVendor", "UserId", this.OrmAlias, this.OrmAlias + "_XCon79", false));
                        return new JoinPath.@_.XControlVendorRelation(RelationList, this.OrmAlias + "_XCon79");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with Spot.OwnerID under suffix "_Spot86". This single join
                /// is separate from the two-step route HWUser to UserSpot to Spot.
                /// </summary>
                public JoinPath.@_.SpotRelation Spot
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "Spot", "OwnerID", this.OrmAlias, this.OrmAlias + "_Spot86", false));
                        return new JoinPath.@_.SpotRelation(RelationList, this.OrmAlias + "_Spot86");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with TrafficCam.Submitter under suffix "_Traf89".
                /// </summary>
                public JoinPath.@_.TrafficCamRelation TrafficCam
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "TrafficCam", "Submitter", this.OrmAlias, this.OrmAlias + "_Traf89", false));
                        return new JoinPath.@_.TrafficCamRelation(RelationList, this.OrmAlias + "_Traf89");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with SpotVoting.UserID under suffix "_Spot104"; both this
                /// step and the Spot step start with "_Spot", so only their numbers keep the
                /// aliases distinct.
                /// </summary>
                public JoinPath.@_.SpotVotingRelation SpotVoting
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "SpotVoting", "UserID", this.OrmAlias, this.OrmAlias + "_Spot104", false));
                        return new JoinPath.@_.SpotVotingRelation(RelationList, this.OrmAlias + "_Spot104");
                    }
                }

                /// <summary>
                /// Moves to HWCustomer through HWUser.HWCustomerID, flag true, under suffix
                /// "_HWCu51".
                /// </summary>
                public JoinPath.@_.HWCustomerRelation HWCustomer
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWCustomer", "HWCustomerID", "HWUser", "HWCustomerID", this.OrmAlias, this.OrmAlias + "_HWCu51", true));
                        return new JoinPath.@_.HWCustomerRelation(RelationList, this.OrmAlias + "_HWCu51");
                    }
                }

                /// <summary>
                /// Moves to HWHost through HWUser.HWServerID, flag true, under suffix "_HWHo52".
                /// </summary>
                public JoinPath.@_.HWHostRelation HWHost
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWHost", "HWServerID", "HWUser", "HWServerID", this.OrmAlias, this.OrmAlias + "_HWHo52", true));
                        return new JoinPath.@_.HWHostRelation(RelationList, this.OrmAlias + "_HWHo52");
                    }
                }

                /// <summary>
                /// Moves to ServiceProvider through HWUser.ServiceProvicerID, flag true, under
                /// suffix "_Serv53"; the column name is passed exactly as spelled.
                /// </summary>
                public JoinPath.@_.ServiceProviderRelation ServiceProvider
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "HWUser", "ServiceProvicerID", this.OrmAlias, this.OrmAlias + "_Serv53", true));
                        return new JoinPath.@_.ServiceProviderRelation(RelationList, this.OrmAlias + "_Serv53");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on MobiCast; its only join goes to HWUser.
            /// </summary>
            public class MobiCastRelation : JoinPathRelation
            {
                internal MobiCastRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.MobiCastColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.MobiCastColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses HWUserRelation.MobiCast with true; JoinPath.MobiCast.HWUser has alias
                /// "MobiCast_HWUs71".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCast", "UserId", this.OrmAlias, this.OrmAlias + "_HWUs71", true));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs71");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on MobiCastGroup; both of its joins move to the table named
            /// first.
            /// </summary>
            public class MobiCastGroupRelation : JoinPathRelation
            {
                internal MobiCastGroupRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.MobiCastGroupColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.MobiCastGroupColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with MobiCastGroup.UserId, flag true, under suffix
                /// "_HWUs72".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "MobiCastGroup", "UserId", this.OrmAlias, this.OrmAlias + "_HWUs72", true));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs72");
                    }
                }

                /// <summary>
                /// Pairs ServiceProvider.ServiceProviderID with MobiCastGroup.ServiceProviderID,
                /// flag true, under suffix "_Serv73".
                /// </summary>
                public JoinPath.@_.ServiceProviderRelation ServiceProvider
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "MobiCastGroup", "ServiceProviderID", this.OrmAlias, this.OrmAlias + "_Serv73", true));
                        return new JoinPath.@_.ServiceProviderRelation(RelationList, this.OrmAlias + "_Serv73");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on Package; its only join goes to PackageProduct.
            /// </summary>
            public class PackageRelation : JoinPathRelation
            {
                internal PackageRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.PackageColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.PackageColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs Package.PackageID with PackageProduct.PackageID, flag false, under suffix
                /// "_Pack54".
                /// </summary>
                public JoinPath.@_.PackageProductRelation PackageProduct
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Package", "PackageID", "PackageProduct", "PackageID", this.OrmAlias, this.OrmAlias + "_Pack54", false));
                        return new JoinPath.@_.PackageProductRelation(RelationList, this.OrmAlias + "_Pack54");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on PackageProduct, which joins outward to both Package and
            /// Product.
            /// </summary>
            public class PackageProductRelation : JoinPathRelation
            {
                internal PackageProductRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.PackageProductColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.PackageProductColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses PackageRelation.PackageProduct with true, under the same "_Pack54"
                /// suffix.
                /// </summary>
                public JoinPath.@_.PackageRelation Package
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Package", "PackageID", "PackageProduct", "PackageID", this.OrmAlias, this.OrmAlias + "_Pack54", true));
                        return new JoinPath.@_.PackageRelation(RelationList, this.OrmAlias + "_Pack54");
                    }
                }

                /// <summary>
                /// Pairs Product.ProductID with PackageProduct.ProductID, flag true, under suffix
                /// "_Prod55"; this is the second step of a Package-to-Product path.
                /// </summary>
                public JoinPath.@_.ProductRelation Product
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "ProductID", "PackageProduct", "ProductID", this.OrmAlias, this.OrmAlias + "_Prod55", true));
                        return new JoinPath.@_.ProductRelation(RelationList, this.OrmAlias + "_Prod55");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on PackageType; like FtpConfigRelation it has Columns and no
            /// joins.
            /// </summary>
            public class PackageTypeRelation : JoinPathRelation
            {
                internal PackageTypeRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                /// <summary>
                /// Every column entry reached from here carries alias "PackageType", since only
                /// JoinPath.PackageType creates this relation.
                /// </summary>
                public JoinPath.@_.PackageTypeColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.PackageTypeColumns(RelationList, OrmAlias);
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on Product; both of its joins move to the table named third.
            /// </summary>
            public class ProductRelation : JoinPathRelation
            {
                internal ProductRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.ProductColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.ProductColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs Product.ProductID with PackageProduct.ProductID, flag false, under suffix
                /// "_Pack55"; from JoinPath.Product, a further .Package gives
                /// "Product_Pack55_Pack54".
                /// </summary>
                public JoinPath.@_.PackageProductRelation PackageProduct
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "ProductID", "PackageProduct", "ProductID", this.OrmAlias, this.OrmAlias + "_Pack55", false));
                        return new JoinPath.@_.PackageProductRelation(RelationList, this.OrmAlias + "_Pack55");
                    }
                }

                /// <summary>
                /// Pairs Product.ProductID with ProductDetail.ProductID, flag false, under suffix
                /// "_Prod56".
                /// </summary>
                public JoinPath.@_.ProductDetailRelation ProductDetail
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "ProductID", "ProductDetail", "ProductID", this.OrmAlias, this.OrmAlias + "_Prod56", false));
                        return new JoinPath.@_.ProductDetailRelation(RelationList, this.OrmAlias + "_Prod56");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on ProductDetail; its only join goes to Product.
            /// </summary>
            public class ProductDetailRelation : JoinPathRelation
            {
                internal ProductDetailRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.ProductDetailColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.ProductDetailColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses ProductRelation.ProductDetail with true, under the same "_Prod56"
                /// suffix.
                /// </summary>
                public JoinPath.@_.ProductRelation Product
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Product", "ProductID", "ProductDetail", "ProductID", this.OrmAlias, this.OrmAlias + "_Prod56", true));
                        return new JoinPath.@_.ProductRelation(RelationList, this.OrmAlias + "_Prod56");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on Region, which joins to City and to Country.
            /// </summary>
            public class RegionRelation : JoinPathRelation
            {
                internal RegionRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.RegionColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.RegionColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs Region.RegionID with City.RegionID, flag false, under suffix "_City70".
                /// </summary>
                public JoinPath.@_.CityRelation City
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Region", "RegionID", "City", "RegionID", this.OrmAlias, this.OrmAlias + "_City70", false));
                        return new JoinPath.@_.CityRelation(RelationList, this.OrmAlias + "_City70");
                    }
                }

                /// <summary>
                /// Pairs Country.CountryID with Region.CountryID, flag true, under suffix
                /// "_Coun57".
                /// </summary>
                public JoinPath.@_.CountryRelation Country
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Country", "CountryID", "Region", "CountryID", this.OrmAlias, this.OrmAlias + "_Coun57", true));
                        return new JoinPath.@_.CountryRelation(RelationList, this.OrmAlias + "_Coun57");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on ServiceProvider; all three of its joins move to the table
            /// named third.
            /// </summary>
            public class ServiceProviderRelation : JoinPathRelation
            {
                internal ServiceProviderRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.ServiceProviderColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.ServiceProviderColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs ServiceProvider.ServiceProviderID with HWUser.ServiceProvicerID, flag
                /// false, under suffix "_HWUs53".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "HWUser", "ServiceProvicerID", this.OrmAlias, this.OrmAlias + "_HWUs53", false));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs53");
                    }
                }

                /// <summary>
                /// Pairs ServiceProvider.ServiceProviderID with MobiCastGroup.ServiceProviderID,
                /// flag false, under suffix "_Mobi73".
                /// </summary>
                public JoinPath.@_.MobiCastGroupRelation MobiCastGroup
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "MobiCastGroup", "ServiceProviderID", this.OrmAlias, this.OrmAlias + "_Mobi73", false));
                        return new JoinPath.@_.MobiCastGroupRelation(RelationList, this.OrmAlias + "_Mobi73");
                    }
                }

                /// <summary>
                /// Pairs ServiceProvider.ServiceProviderID with DeviceAlert.ServiceProviderID, flag
                /// false, under suffix "_Devi101".
                /// </summary>
                public JoinPath.@_.DeviceAlertRelation DeviceAlert
                {
                    get
                    {
                        this.RelationList.Add(new Relation("ServiceProvider", "ServiceProviderID", "DeviceAlert", "ServiceProviderID", this.OrmAlias, this.OrmAlias + "_Devi101", false));
                        return new JoinPath.@_.DeviceAlertRelation(RelationList, this.OrmAlias + "_Devi101");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on SettingItem; both of its joins move to tables holding a
            /// SettingItemId column.
            /// </summary>
            public class SettingItemRelation : JoinPathRelation
            {
                internal SettingItemRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.SettingItemColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.SettingItemColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs SettingItem.SettingItemID with SettingItemParam.SettingItemId, flag false,
                /// under suffix "_Sett58".
                /// </summary>
                public JoinPath.@_.SettingItemParamRelation SettingItemParam
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "SettingItemParam", "SettingItemId", this.OrmAlias, this.OrmAlias + "_Sett58", false));
                        return new JoinPath.@_.SettingItemParamRelation(RelationList, this.OrmAlias + "_Sett58");
                    }
                }

                /// <summary>
                /// Pairs SettingItem.SettingItemID with VideoServerSettingItem.SettingItemId, flag
                /// false, under suffix "_Vide90".
                /// </summary>
                public JoinPath.@_.VideoServerSettingItemRelation VideoServerSettingItem
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "VideoServerSettingItem", "SettingItemId", this.OrmAlias, this.OrmAlias + "_Vide90", false));
                        return new JoinPath.@_.VideoServerSettingItemRelation(RelationList, this.OrmAlias + "_Vide90");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on SettingItemParam, which has two flag-false steps and two
            /// flag-true steps.
            /// </summary>
            public class SettingItemParamRelation : JoinPathRelation
            {
                internal SettingItemParamRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.SettingItemParamColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.SettingItemParamColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs SettingItemParam.SettingItemParamId with
                /// VideoServerSettingItemParam.SettingItemParamId, flag false, under suffix
                /// "_Vide9".
                /// </summary>
                public JoinPath.@_.VideoServerSettingItemParamRelation VideoServerSettingItemParam
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "VideoServerSettingItemParam", "SettingItemParamId", this.OrmAlias, this.OrmAlias + "_Vide9", false));
                        return new JoinPath.@_.VideoServerSettingItemParamRelation(RelationList, this.OrmAlias + "_Vide9");
                    }
                }

                /// <summary>
                /// Pairs SettingItemParam.SettingItemParamId with
                /// SettingItemParamEnum.SettingItemParamId, flag false, under suffix "_Sett74".
                /// </summary>
                public JoinPath.@_.SettingItemParamEnumRelation SettingItemParamEnum
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "SettingItemParamEnum", "SettingItemParamId", this.OrmAlias, this.OrmAlias + "_Sett74", false));
                        return new JoinPath.@_.SettingItemParamEnumRelation(RelationList, this.OrmAlias + "_Sett74");
                    }
                }

                /// <summary>
                /// Reverses SettingItemRelation.SettingItemParam with true, under suffix "_Sett58";
                /// from JoinPath.SettingItem a round trip gives "SettingItem_Sett58_Sett58".
                /// </summary>
                public JoinPath.@_.SettingItemRelation SettingItem
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "SettingItemParam", "SettingItemId", this.OrmAlias, this.OrmAlias + "_Sett58", true));
                        return new JoinPath.@_.SettingItemRelation(RelationList, this.OrmAlias + "_Sett58");
                    }
                }

                /// <summary>
                /// Pairs SettingItemParamType.SettingItemParamTypeId with
                /// SettingItemParam.SettingItemParamTypeId, flag true, under suffix "_Sett59".
                /// </summary>
                public JoinPath.@_.SettingItemParamTypeRelation SettingItemParamType
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParamType", "SettingItemParamTypeId", "SettingItemParam", "SettingItemParamTypeId", this.OrmAlias, this.OrmAlias + "_Sett59", true));
                        return new JoinPath.@_.SettingItemParamTypeRelation(RelationList, this.OrmAlias + "_Sett59");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on SettingItemParamEnum; its only join goes to
            /// SettingItemParam.
            /// </summary>
            public class SettingItemParamEnumRelation : JoinPathRelation
            {
                internal SettingItemParamEnumRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.SettingItemParamEnumColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.SettingItemParamEnumColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses SettingItemParamRelation.SettingItemParamEnum with true, under the same
                /// "_Sett74" suffix.
                /// </summary>
                public JoinPath.@_.SettingItemParamRelation SettingItemParam
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "SettingItemParamEnum", "SettingItemParamId", this.OrmAlias, this.OrmAlias + "_Sett74", true));
                        return new JoinPath.@_.SettingItemParamRelation(RelationList, this.OrmAlias + "_Sett74");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on SettingItemParamType; its only join goes to
            /// SettingItemParam.
            /// </summary>
            public class SettingItemParamTypeRelation : JoinPathRelation
            {
                internal SettingItemParamTypeRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.SettingItemParamTypeColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.SettingItemParamTypeColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses SettingItemParamRelation.SettingItemParamType with false, under the
                /// same "_Sett59" suffix.
                /// </summary>
                public JoinPath.@_.SettingItemParamRelation SettingItemParam
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParamType", "SettingItemParamTypeId", "SettingItemParam", "SettingItemParamTypeId", this.OrmAlias, this.OrmAlias + "_Sett59", false));
                        return new JoinPath.@_.SettingItemParamRelation(RelationList, this.OrmAlias + "_Sett59");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on Spot, which has three flag-false steps (SpotVoting,
            /// UserSpot, Ad) and three flag-true steps (City, HWUser, SpotStatus).
            /// </summary>
            public class SpotRelation : JoinPathRelation
            {
                internal SpotRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.SpotColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.SpotColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs Spot.SpotID with SpotVoting.SpotID, flag false, under suffix "_Spot1";
                /// from JoinPath.Spot the alias is "Spot_Spot1".
                /// </summary>
                public JoinPath.@_.SpotVotingRelation SpotVoting
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "SpotID", "SpotVoting", "SpotID", this.OrmAlias, this.OrmAlias + "_Spot1", false));
                        return new JoinPath.@_.SpotVotingRelation(RelationList, this.OrmAlias + "_Spot1");
                    }
                }

                /// <summary>
                /// Pairs Spot.SpotID with UserSpot.SpotID, flag false, under suffix "_User6".
                /// </summary>
                public JoinPath.@_.UserSpotRelation UserSpot
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "SpotID", "UserSpot", "SpotID", this.OrmAlias, this.OrmAlias + "_User6", false));
                        return new JoinPath.@_.UserSpotRelation(RelationList, this.OrmAlias + "_User6");
                    }
                }

                /// <summary>
                /// Reverses AdRelation.Spot: it pairs Spot.SpotID with Ad.SpotId, flag false, under
                /// suffix "_Ad98".
                /// </summary>
                public JoinPath.@_.AdRelation Ad
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "SpotID", "Ad", "SpotId", this.OrmAlias, this.OrmAlias + "_Ad98", false));
                        return new JoinPath.@_.AdRelation(RelationList, this.OrmAlias + "_Ad98");
                    }
                }

                /// <summary>
                /// Pairs City.CityID with Spot.CityID, flag true, under suffix "_City85".
                /// </summary>
                public JoinPath.@_.CityRelation City
                {
                    get
                    {
                        this.RelationList.Add(new Relation("City", "CityID", "Spot", "CityID", this.OrmAlias, this.OrmAlias + "_City85", true));
                        return new JoinPath.@_.CityRelation(RelationList, this.OrmAlias + "_City85");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with Spot.OwnerID, flag true, under suffix "_HWUs86".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "Spot", "OwnerID", this.OrmAlias, this.OrmAlias + "_HWUs86", true));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs86");
                    }
                }

                /// <summary>
                /// Pairs SpotStatus.SpotStatusID with Spot.StatueID, flag true, under suffix
                /// "_Spot87".
                /// </summary>
                public JoinPath.@_.SpotStatusRelation SpotStatus
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SpotStatus", "SpotStatusID", "Spot", "StatueID", this.OrmAlias, this.OrmAlias + "_Spot87", true));
                        return new JoinPath.@_.SpotStatusRelation(RelationList, this.OrmAlias + "_Spot87");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on SpotStatus; its only join goes to Spot.
            /// </summary>
            public class SpotStatusRelation : JoinPathRelation
            {
                internal SpotStatusRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.SpotStatusColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.SpotStatusColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses SpotRelation.SpotStatus with false, under the same "_Spot87" suffix.
                /// </summary>
                public JoinPath.@_.SpotRelation Spot
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SpotStatus", "SpotStatusID", "Spot", "StatueID", this.OrmAlias, this.OrmAlias + "_Spot87", false));
                        return new JoinPath.@_.SpotRelation(RelationList, this.OrmAlias + "_Spot87");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on SpotVoting; both of its joins move to the table named
            /// first.
            /// </summary>
            public class SpotVotingRelation : JoinPathRelation
            {
                internal SpotVotingRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.SpotVotingColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.SpotVotingColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses SpotRelation.SpotVoting with true, under suffix "_Spot1".
                /// </summary>
                public JoinPath.@_.SpotRelation Spot
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "SpotID", "SpotVoting", "SpotID", this.OrmAlias, this.OrmAlias + "_Spot1", true));
                        return new JoinPath.@_.SpotRelation(RelationList, this.OrmAlias + "_Spot1");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with SpotVoting.UserID, flag true, under suffix "_HWUs104".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "SpotVoting", "UserID", this.OrmAlias, this.OrmAlias + "_HWUs104", true));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs104");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on TmpMonitor; its only join goes to Device.
            /// </summary>
            public class TmpMonitorRelation : JoinPathRelation
            {
                internal TmpMonitorRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.TmpMonitorColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.TmpMonitorColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses DeviceRelation.TmpMonitor with true, under the same "_Devi2" suffix.
                /// </summary>
                public JoinPath.@_.DeviceRelation Device
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "TmpMonitor", "DeviceId", this.OrmAlias, this.OrmAlias + "_Devi2", true));
                        return new JoinPath.@_.DeviceRelation(RelationList, this.OrmAlias + "_Devi2");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on TrafficCam, which has one flag-false step and two
            /// flag-true steps.
            /// </summary>
            public class TrafficCamRelation : JoinPathRelation
            {
                internal TrafficCamRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.TrafficCamColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.TrafficCamColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs TrafficCam.TrafficCamID with UserTrafficCam.TrafficCamID, flag false,
                /// under suffix "_User8".
                /// </summary>
                public JoinPath.@_.UserTrafficCamRelation UserTrafficCam
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TrafficCam", "TrafficCamID", "UserTrafficCam", "TrafficCamID", this.OrmAlias, this.OrmAlias + "_User8", false));
                        return new JoinPath.@_.UserTrafficCamRelation(RelationList, this.OrmAlias + "_User8");
                    }
                }

                /// <summary>
                /// Pairs City.CityID with TrafficCam.CityID, flag true, under suffix "_City88".
                /// </summary>
                public JoinPath.@_.CityRelation City
                {
                    get
                    {
                        this.RelationList.Add(new Relation("City", "CityID", "TrafficCam", "CityID", this.OrmAlias, this.OrmAlias + "_City88", true));
                        return new JoinPath.@_.CityRelation(RelationList, this.OrmAlias + "_City88");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with TrafficCam.Submitter, flag true, under suffix
                /// "_HWUs89".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "TrafficCam", "Submitter", this.OrmAlias, this.OrmAlias + "_HWUs89", true));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs89");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on UserDevice, which joins to UserDeviceParamSetting, Device
            /// and HWUser.
            /// </summary>
            public class UserDeviceRelation : JoinPathRelation
            {
                internal UserDeviceRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.UserDeviceColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.UserDeviceColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs UserDevice.UserDeviceID with UserDeviceParamSetting.UserDeviceId, flag
                /// false, under suffix "_User14".
                /// </summary>
                public JoinPath.@_.UserDeviceParamSettingRelation UserDeviceParamSetting
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserDevice", "UserDeviceID", "UserDeviceParamSetting", "UserDeviceId", this.OrmAlias, this.OrmAlias + "_User14", false));
                        return new JoinPath.@_.UserDeviceParamSettingRelation(RelationList, this.OrmAlias + "_User14");
                    }
                }

                /// <summary>
                /// Reverses DeviceRelation.UserDevice with true, under suffix "_Devi3".
                /// </summary>
                public JoinPath.@_.DeviceRelation Device
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "UserDevice", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi3", true));
                        return new JoinPath.@_.DeviceRelation(RelationList, this.OrmAlias + "_Devi3");
                    }
                }

                /// <summary>
                /// Reverses HWUserRelation.UserDevice with true, under suffix "_HWUs4";
                /// JoinPath.Device.UserDevice.HWUser therefore ends at "Device_User3_HWUs4".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "UserDevice", "UserID", this.OrmAlias, this.OrmAlias + "_HWUs4", true));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs4");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on UserDeviceParamSetting; both of its joins move to the
            /// table named first.
            /// </summary>
            public class UserDeviceParamSettingRelation : JoinPathRelation
            {
                internal UserDeviceParamSettingRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.UserDeviceParamSettingColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.UserDeviceParamSettingColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses UserDeviceRelation.UserDeviceParamSetting with true, under suffix
                /// "_User14".
                /// </summary>
                public JoinPath.@_.UserDeviceRelation UserDevice
                {
                    get
                    {
                        this.RelationList.Add(new Relation("UserDevice", "UserDeviceID", "UserDeviceParamSetting", "UserDeviceId", this.OrmAlias, this.OrmAlias + "_User14", true));
                        return new JoinPath.@_.UserDeviceRelation(RelationList, this.OrmAlias + "_User14");
                    }
                }

                /// <summary>
                /// Pairs VideoServerSettingItemParam.VideoServerSettingItemParamId with the
                /// same-named column here, flag true, under suffix "_Vide15".
                /// </summary>
                public JoinPath.@_.VideoServerSettingItemParamRelation VideoServerSettingItemParam
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItemParam", "VideoServerSettingItemParamId", "UserDeviceParamSetting", "VideoServerSettingItemParamId", this.OrmAlias, this.OrmAlias + "_Vide15", true));
                        return new JoinPath.@_.VideoServerSettingItemParamRelation(RelationList, this.OrmAlias + "_Vide15");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on UserSpot; both of its joins move to the table named first.
            /// </summary>
            public class UserSpotRelation : JoinPathRelation
            {
                internal UserSpotRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.UserSpotColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.UserSpotColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses HWUserRelation.UserSpot with true, under suffix "_HWUs5".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "UserSpot", "UserID", this.OrmAlias, this.OrmAlias + "_HWUs5", true));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs5");
                    }
                }

                /// <summary>
                /// Reverses SpotRelation.UserSpot with true, under suffix "_Spot6".
                /// </summary>
                public JoinPath.@_.SpotRelation Spot
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Spot", "SpotID", "UserSpot", "SpotID", this.OrmAlias, this.OrmAlias + "_Spot6", true));
                        return new JoinPath.@_.SpotRelation(RelationList, this.OrmAlias + "_Spot6");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on UserTrafficCam; both of its joins move to the table named
            /// first.
            /// </summary>
            public class UserTrafficCamRelation : JoinPathRelation
            {
                internal UserTrafficCamRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.UserTrafficCamColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.UserTrafficCamColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses HWUserRelation.UserTrafficCam with true, under suffix "_HWUs7".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "UserTrafficCam", "UserID", this.OrmAlias, this.OrmAlias + "_HWUs7", true));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs7");
                    }
                }

                /// <summary>
                /// Reverses TrafficCamRelation.UserTrafficCam with true, under suffix "_Traf8".
                /// </summary>
                public JoinPath.@_.TrafficCamRelation TrafficCam
                {
                    get
                    {
                        this.RelationList.Add(new Relation("TrafficCam", "TrafficCamID", "UserTrafficCam", "TrafficCamID", this.OrmAlias, this.OrmAlias + "_Traf8", true));
                        return new JoinPath.@_.TrafficCamRelation(RelationList, this.OrmAlias + "_Traf8");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on VideoServer, which has two flag-false steps (Device,
            /// VideoServerSettingItem) and four flag-true steps.
            /// </summary>
            public class VideoServerRelation : JoinPathRelation
            {
                internal VideoServerRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.VideoServerColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.VideoServerColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses DeviceRelation.VideoServer: VideoServer/VideoServerID and
                /// Device/VideoServerId with false, under suffix "_Devi83".
                /// </summary>
                public JoinPath.@_.DeviceRelation Device
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "Device", "VideoServerId", this.OrmAlias, this.OrmAlias + "_Devi83", false));
                        return new JoinPath.@_.DeviceRelation(RelationList, this.OrmAlias + "_Devi83");
                    }
                }

                /// <summary>
                /// Pairs VideoServer.VideoServerID with VideoServerSettingItem.VideoServerId, flag
                /// false, under suffix "_Vide91".
                /// </summary>
                public JoinPath.@_.VideoServerSettingItemRelation VideoServerSettingItem
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "VideoServerSettingItem", "VideoServerId", this.OrmAlias, this.OrmAlias + "_Vide91", false));
                        return new JoinPath.@_.VideoServerSettingItemRelation(RelationList, this.OrmAlias + "_Vide91");
                    }
                }

                /// <summary>
                /// Pairs CameraVendor.CameraVendorID with VideoServer.CameraVendorID, flag true,
                /// under suffix "_Came75".
                /// </summary>
                public JoinPath.@_.CameraVendorRelation CameraVendor
                {
                    get
                    {
                        this.RelationList.Add(new Relation("CameraVendor", "CameraVendorID", "VideoServer", "CameraVendorID", this.OrmAlias, this.OrmAlias + "_Came75", true));
                        return new JoinPath.@_.CameraVendorRelation(RelationList, this.OrmAlias + "_Came75");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with VideoServer.SubmitterId, flag true, under suffix
                /// "_HWUs76".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "VideoServer", "SubmitterId", this.OrmAlias, this.OrmAlias + "_HWUs76", true));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs76");
                    }
                }

                /// <summary>
                /// Pairs VideoServerType.VideoServerTypeId with VideoServer.VideoServerTypeId, flag
                /// true, under suffix "_Vide77".
                /// </summary>
                public JoinPath.@_.VideoServerTypeRelation VideoServerType
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerType", "VideoServerTypeId", "VideoServer", "VideoServerTypeId", this.OrmAlias, this.OrmAlias + "_Vide77", true));
                        return new JoinPath.@_.VideoServerTypeRelation(RelationList, this.OrmAlias + "_Vide77");
                    }
                }

                /// <summary>
                /// Pairs VideoViewerType.VideoViewerTypeID with VideoServer.VideoViewerTypeID, flag
                /// true, under suffix "_Vide78"; the number is what separates it from "_Vide77".
                /// </summary>
                public JoinPath.@_.VideoViewerTypeRelation VideoViewerType
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoViewerType", "VideoViewerTypeID", "VideoServer", "VideoViewerTypeID", this.OrmAlias, this.OrmAlias + "_Vide78", true));
                        return new JoinPath.@_.VideoViewerTypeRelation(RelationList, this.OrmAlias + "_Vide78");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on VideoServerSettingItem, which has one flag-false step and
            /// two flag-true steps.
            /// </summary>
            public class VideoServerSettingItemRelation : JoinPathRelation
            {
                internal VideoServerSettingItemRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.VideoServerSettingItemColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.VideoServerSettingItemColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs VideoServerSettingItem.VideoServerSettingItemId with the same-named column
                /// on VideoServerSettingItemParam, flag false, under suffix "_Vide10".
                /// </summary>
                public JoinPath.@_.VideoServerSettingItemParamRelation VideoServerSettingItemParam
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItem", "VideoServerSettingItemId", "VideoServerSettingItemParam", "VideoServerSettingItemId", this.OrmAlias, this.OrmAlias + "_Vide10", false));
                        return new JoinPath.@_.VideoServerSettingItemParamRelation(RelationList, this.OrmAlias + "_Vide10");
                    }
                }

                /// <summary>
                /// Reverses SettingItemRelation.VideoServerSettingItem with true, under suffix
                /// "_Sett90".
                /// </summary>
                public JoinPath.@_.SettingItemRelation SettingItem
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItem", "SettingItemID", "VideoServerSettingItem", "SettingItemId", this.OrmAlias, this.OrmAlias + "_Sett90", true));
                        return new JoinPath.@_.SettingItemRelation(RelationList, this.OrmAlias + "_Sett90");
                    }
                }

                /// <summary>
                /// Reverses VideoServerRelation.VideoServerSettingItem with true, under suffix
                /// "_Vide91".
                /// </summary>
                public JoinPath.@_.VideoServerRelation VideoServer
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServer", "VideoServerID", "VideoServerSettingItem", "VideoServerId", this.OrmAlias, this.OrmAlias + "_Vide91", true));
                        return new JoinPath.@_.VideoServerRelation(RelationList, this.OrmAlias + "_Vide91");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on VideoServerSettingItemParam, which has one flag-false step
            /// and two flag-true steps.
            /// </summary>
            public class VideoServerSettingItemParamRelation : JoinPathRelation
            {
                internal VideoServerSettingItemParamRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.VideoServerSettingItemParamColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.VideoServerSettingItemParamColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Pairs VideoServerSettingItemParam.VideoServerSettingItemParamId with
                /// UserDeviceParamSetting's same-named column, flag false, under suffix "_User15".
                /// </summary>
                public JoinPath.@_.UserDeviceParamSettingRelation UserDeviceParamSetting
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItemParam", "VideoServerSettingItemParamId", "UserDeviceParamSetting", "VideoServerSettingItemParamId", this.OrmAlias, this.OrmAlias + "_User15", false));
                        return new JoinPath.@_.UserDeviceParamSettingRelation(RelationList, this.OrmAlias + "_User15");
                    }
                }

                /// <summary>
                /// Reverses SettingItemParamRelation.VideoServerSettingItemParam with true, under
                /// suffix "_Sett9".
                /// </summary>
                public JoinPath.@_.SettingItemParamRelation SettingItemParam
                {
                    get
                    {
                        this.RelationList.Add(new Relation("SettingItemParam", "SettingItemParamId", "VideoServerSettingItemParam", "SettingItemParamId", this.OrmAlias, this.OrmAlias + "_Sett9", true));
                        return new JoinPath.@_.SettingItemParamRelation(RelationList, this.OrmAlias + "_Sett9");
                    }
                }

                /// <summary>
                /// Reverses VideoServerSettingItemRelation.VideoServerSettingItemParam with true,
                /// under suffix "_Vide10".
                /// </summary>
                public JoinPath.@_.VideoServerSettingItemRelation VideoServerSettingItem
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerSettingItem", "VideoServerSettingItemId", "VideoServerSettingItemParam", "VideoServerSettingItemId", this.OrmAlias, this.OrmAlias + "_Vide10", true));
                        return new JoinPath.@_.VideoServerSettingItemRelation(RelationList, this.OrmAlias + "_Vide10");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on VideoServerType; its only join goes to VideoServer.
            /// </summary>
            public class VideoServerTypeRelation : JoinPathRelation
            {
                internal VideoServerTypeRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.VideoServerTypeColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.VideoServerTypeColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses VideoServerRelation.VideoServerType with false, under the same
                /// "_Vide77" suffix.
                /// </summary>
                public JoinPath.@_.VideoServerRelation VideoServer
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoServerType", "VideoServerTypeId", "VideoServer", "VideoServerTypeId", this.OrmAlias, this.OrmAlias + "_Vide77", false));
                        return new JoinPath.@_.VideoServerRelation(RelationList, this.OrmAlias + "_Vide77");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on VideoViewerType; its only join goes to VideoServer.
            /// </summary>
            public class VideoViewerTypeRelation : JoinPathRelation
            {
                internal VideoViewerTypeRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.VideoViewerTypeColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.VideoViewerTypeColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses VideoServerRelation.VideoViewerType with false, under the same
                /// "_Vide78" suffix.
                /// </summary>
                public JoinPath.@_.VideoServerRelation VideoServer
                {
                    get
                    {
                        this.RelationList.Add(new Relation("VideoViewerType", "VideoViewerTypeID", "VideoServer", "VideoViewerTypeID", this.OrmAlias, this.OrmAlias + "_Vide78", false));
                        return new JoinPath.@_.VideoServerRelation(RelationList, this.OrmAlias + "_Vide78");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on XControl; its only join goes to Device.
            /// </summary>
            public class XControlRelation : JoinPathRelation
            {
                internal XControlRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.XControlColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.XControlColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses DeviceRelation.XControl with true, under suffix "_Devi11". Reading it
                /// twice from one object appends two identical entries with the same alias, because
                /// nothing checks the list for repeats.
                /// </summary>
                public JoinPath.@_.DeviceRelation Device
                {
                    get
                    {
                        this.RelationList.Add(new Relation("Device", "DeviceID", "XControl", "DeviceID", this.OrmAlias, this.OrmAlias + "_Devi11", true));
                        return new JoinPath.@_.DeviceRelation(RelationList, this.OrmAlias + "_Devi11");
                    }
                }
            }

            /// <summary>
            /// Marks a chain standing on XControlVendor, with one flag-false step to Device and one
            /// flag-true step to HWUser.
            /// </summary>
            public class XControlVendorRelation : JoinPathRelation
            {
                internal XControlVendorRelation(ArrayList relationList, string alias)
                {
                    this.RelationList = relationList;
                    this.OrmAlias = alias;

                }

                public JoinPath.@_.XControlVendorColumns Columns
                {
                    get
                    {
                        return new JoinPath.@_.XControlVendorColumns(RelationList, OrmAlias);
                    }
                }

                /// <summary>
                /// Reverses DeviceRelation.XControlVendor with false, under suffix "_Devi84".
                /// </summary>
                public JoinPath.@_.DeviceRelation Device
                {
                    get
                    {
                        this.RelationList.Add(new Relation("XControlVendor", "XControlVendorId", "Device", "XControlVendorId", this.OrmAlias, this.OrmAlias + "_Devi84", false));
                        return new JoinPath.@_.DeviceRelation(RelationList, this.OrmAlias + "_Devi84");
                    }
                }

                /// <summary>
                /// Pairs HWUser.UserID with XControlVendor.UserId, flag true, under suffix
                /// "_HWUs79".
                /// </summary>
                public JoinPath.@_.HWUserRelation HWUser
                {
                    get
                    {
                        this.RelationList.Add(new Relation("HWUser", "UserID", "XControlVendor", "UserId", this.OrmAlias, this.OrmAlias + "_HWUs79", true));
                        return new JoinPath.@_.HWUserRelation(RelationList, this.OrmAlias + "_HWUs79");
                    }
                }
            }

        }
    }
}
