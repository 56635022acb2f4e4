/*
 * Describes a single HART device type and this DTM's own identity to an FDT host, and serves the
 * type's icon and bitmap images from resources embedded in the assembly. The constructor builds
 * everything once: InitializeConfiguration creates the type configuration and the per-type icon
 * and bitmap tables, then CreateDeviceIdentInfo attaches device identification data to every bus
 * category of each type. The public getters only read this prebuilt state. Icon and bitmap names
 * from the tables are resolved by GetIcon and GetBitmap against the assembly's manifest resources.
 */
namespace LandeLin.ECHOBEAM.Dtm.Configuration
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;

    using Fdt;
    using Fdt.Dtm;
    using Fdt.Dtm.Hart;
    using Fdt.Dtm.CommonComponent.Contract;
    using Fdt.Dtm.CommonComponent.Contract.Configuration;

    [DtmConfiguration("LandeLin", "ECHOBEAM")]
    public class DtmConfiguration : IDtmConfiguration, IDtmResources
    {
        public const string SupportedClrVersions = "4.0";

        /// <summary>
        /// Filled once in InitializeConfiguration and read by GetDeviceTypes, GetDeviceType and
        /// CreateDeviceIdentInfo.
        /// </summary>
        private List<TypeConfiguration> _typeConfigurations;
        private IdentityInfo _dtmIdentityInfo;
        /// <summary>
        /// Keyed by the parsed device type id; entries are added only by CreateDeviceTypeConfig,
        /// and only when it gets a non-null list.
        /// </summary>
        private Dictionary<Guid, List<FdtIconInfo>> _fdtIconInfos;
        private Dictionary<Guid, List<FdtBitmapInfo>> _fdtBitmapInfos;
        private List<CompatibleDatasetFormat> _compatibleDatasetFormats;

        public DtmConfiguration()
        {
            // clear the log4net LogicalThreadContext slot, which may contain references to application specific entries
            CallContext.FreeNamedDataSlot("log4net.Util.LogicalThreadContextProperties");

            // InitializeConfiguration must run first, because CreateDeviceIdentInfo walks
            // _typeConfigurations and would fail on the still-null list.
            InitializeConfiguration();
            CreateDeviceIdentInfo();
        }

        /// <summary>
        /// Does nothing: all configuration state is already built by the constructor.
        /// </summary>
        public void Initialize(string dtmRootPath, IDtmCustomSettings customSettings, IDtmLogger dtmLogger)
        {
        }

        public IEnumerable<TypeConfiguration> GetDeviceTypes(ProgressCallback progressCallback)
        {
            // The progress callback is not used, since the list is complete before any caller can
            // reach this method.
            return _typeConfigurations;
        }

        public TypeConfiguration GetDeviceType(Guid identifier)
        {
            // Compares each type's identity id with the given Guid and returns null when none
            // matches.
            return _typeConfigurations.FirstOrDefault(tc => tc.Identity.Id == identifier);
        }

        public IdentityInfo DtmIdentity
        {
            get
            {
                return _dtmIdentityInfo;
            }
        }

        public IEnumerable<CompatibleDatasetFormat> CompatibleDatasetFormats
        {
            get
            {
                // InitializeConfiguration sets this field to null, so as built here the property
                // returns null rather than an empty sequence.
                if (_compatibleDatasetFormats == null)
                {
                    return null;
                }

                // Wrapping the list stops callers from changing it through the returned sequence.
                return new System.Collections.ObjectModel.ReadOnlyCollection<CompatibleDatasetFormat>(_compatibleDatasetFormats);
            }
        }

        public IEnumerable<FdtBitmapInfo> GetFdtBitmaps(Guid deviceTypeId)
        {
            // Unknown ids give null, not an empty sequence; and since the only call to
            // CreateDeviceTypeConfig passes null bitmaps, no bitmap list is ever registered, so
            // this returns null for every id.
            if (!_fdtBitmapInfos.ContainsKey(deviceTypeId))
            {
                return null;
            }

            return new System.Collections.ObjectModel.ReadOnlyCollection<FdtBitmapInfo>(_fdtBitmapInfos[deviceTypeId]);
        }

        public IEnumerable<FdtIconInfo> GetFdtIcons(Guid deviceTypeId)
        {
            if (!_fdtIconInfos.ContainsKey(deviceTypeId))
            {
                return null;
            }

            // Returns a read-only view over the stored list, so the icon entries come back in the
            // order they were added.
            return new System.Collections.ObjectModel.ReadOnlyCollection<FdtIconInfo>((IList<FdtIconInfo>)_fdtIconInfos[deviceTypeId]);
        }

        /// <summary>
        /// Gets the icon.
        /// </summary>
        /// <param name="iconId">The icon id.</param>
        /// <returns>Icon.</returns>
        public Icon GetIcon(string iconId)
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // Builds the name from the namespace of the runtime type, so for this class
            // "DeviceIcon.ico" becomes
            // "LandeLin.ECHOBEAM.Dtm.Configuration.Resources.DeviceIcon.ico".
            var resourceName = this.GetType().Namespace + ".Resources." + iconId;
            Stream stream = executingAssembly.GetManifestResourceStream(resourceName);
            if (stream == null)
            {
                //For test applications, we might be inside or start our test at different levels of namespace
                //hence find the resource file containing the name iconId
               
                var searchedResourceName = ".Resources." + iconId;
                var manifestResources = executingAssembly.GetManifestResourceNames();
                foreach (var res in manifestResources)
                {
                    // Takes the first resource whose name ends in ".Resources." plus the id,
                    // whatever namespace prefix it carries; if several match, the order of
                    // GetManifestResourceNames decides.
                    if (res.EndsWith(searchedResourceName))
                    {
                        stream = executingAssembly.GetManifestResourceStream(res);
                        break;
                    }
                }
                if(stream == null)
                {
                    // Reached only when neither the exact name nor the suffix search finds a
                    // resource.
                    throw new System.Resources.MissingManifestResourceException(
                        string.Format(CultureInfo.InvariantCulture, "Can not get icon {0}.", iconId));
                }
            }

            return new Icon(stream);
        }



        /// <summary>
        /// Gets the bitmap.
        /// </summary>
        /// <param name="bitmapId">The bitmap id.</param>
        /// <returns>Bitmap.</returns>
        public Bitmap GetBitmap(string bitmapId)
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // Resolved the same way as in GetIcon: first the exact name under this type's
            // namespace, then the suffix search.
            var resourceName = this.GetType().Namespace + ".Resources." + bitmapId;
            Stream stream = executingAssembly.GetManifestResourceStream(resourceName);
            if (stream == null)
            {
                //For test applications, we might be inside or start our test at different levels of namespace
                //hence find the resource file containing the name bitmapId

                var searchedResourceName = ".Resources." + bitmapId;
                var manifestResources = executingAssembly.GetManifestResourceNames();
                foreach (var res in manifestResources)
                {
                    // Matching is by suffix only, so a bitmap id that is also the tail of another
                    // resource name can match that resource.
                    if (res.EndsWith(searchedResourceName))
                    {
                        stream = executingAssembly.GetManifestResourceStream(res);
                        break;
                    }
                }
                if (stream == null)
                {
                    throw new System.Resources.MissingManifestResourceException(
                    string.Format(CultureInfo.InvariantCulture, "Can not get icon {0}.", bitmapId));
                }
            }

            return new Bitmap(stream);
        }

        /// <summary>
        /// Creates the device ident info.
        /// </summary>
        private void CreateDeviceIdentInfo()
        {
            // For each bus category of each type, builds one HART identification entry and
            // registers it on that type for that category.
            foreach (TypeConfiguration tc in _typeConfigurations)
            {
                foreach (BusCategory bc in tc.BusCategories)
                {
                    Guid protId = bc.ProtocolId;

                    // Each of the nine identification values accepts only text made of one or more
                    // decimal digits: "42" matches, while "4a" and the empty string do not.
                    DeviceIdentValue<int?> deviceVendorId = new DeviceIdentValue<int?>(new FdtList<RegularExpression>(new RegularExpression("^\\d+$")));
                    DeviceIdentValue<int?> deviceId = new DeviceIdentValue<int?>(new FdtList<RegularExpression>(new RegularExpression("^\\d+$")));
                    DeviceIdentValue<int?> expandedDeviceType = new DeviceIdentValue<int?>(new FdtList<RegularExpression>(new RegularExpression("^\\d+$")));
                    DeviceIdentValue<int?> universalCommRevision = new DeviceIdentValue<int?>(new FdtList<RegularExpression>(new RegularExpression("^\\d+$")));
                    DeviceIdentValue<int?> softwareRevision = new DeviceIdentValue<int?>(new FdtList<RegularExpression>(new RegularExpression("^\\d+$")));
                    DeviceIdentValue<int?> hardwareRevision = new DeviceIdentValue<int?>(new FdtList<RegularExpression>(new RegularExpression("^\\d+$")));
                    DeviceIdentValue<int?> deviceFunction = new DeviceIdentValue<int?>(new FdtList<RegularExpression>(new RegularExpression("^\\d+$")));
                    DeviceIdentValue<int?> burstModeCapability = new DeviceIdentValue<int?>(new FdtList<RegularExpression>(new RegularExpression("^\\d+$")));
                    DeviceIdentValue<int?> additionalStatus = new DeviceIdentValue<int?>(new FdtList<RegularExpression>(new RegularExpression("^\\d+$")));

                    // Uses the bus category's protocol id, so each bus category gets an entry that
                    // carries its own protocol.
                    HartDeviceIdentInfo hartDeviceIdentInfo = new HartDeviceIdentInfo(
                        protId,
                        deviceVendorId,
                        deviceId,
                        expandedDeviceType,
                        universalCommRevision,
                        softwareRevision,
                        hardwareRevision,
                        deviceFunction,
                        burstModeCapability,
                        additionalStatus);

                    // Every entry is registered with the default support level.
                    var deviceIdentInfo = new DeviceIdentInfo<HartDeviceIdentInfo>(
                        DeviceSupportLevel.Default,
                        hartDeviceIdentInfo);

                    tc.AddDeviceIdentInfo(bc, deviceIdentInfo);
                }
            }
        }

        /// <summary>
        /// Initializes the configuration.
        /// </summary>
        private void InitializeConfiguration()
        {
            // Both tables must exist before CreateDeviceTypeConfig runs, because it adds to them.
            _fdtIconInfos = new Dictionary<Guid, List<FdtIconInfo>>();
            _fdtBitmapInfos = new Dictionary<Guid, List<FdtBitmapInfo>>();

            // The DTM's own identity uses a different Guid from the device type it describes.
            _dtmIdentityInfo = new IdentityInfo("{f88c57ca-d59f-491c-a119-6463f881481c}", "EchoBeam LR8X", "Selvovik, Inc.", "1.0.3");

            _typeConfigurations = new List<TypeConfiguration>();
            List<FdtIconInfo> iconInfos = new List<FdtIconInfo>();
            // One icon, tagged with semantic information, is registered for the device type and is
            // later served by GetFdtIcons.
            iconInfos.Add(new FdtIconInfo("DeviceIcon.ico") { SemanticInfo = new SemanticInfo("FDT", "conceptualImage") });

            // Left null, so CreateDeviceTypeConfig adds no bitmap table entry for this type.
            List<FdtBitmapInfo> bitmapInfos = null;

            BusCategory hartBus = new BusCategory(new Guid("036d1498-387b-11d4-86e1-00e0987270b9"), "HART", BusCategory.CategoryType.Default);
            DeviceClassification hartDeviceClass = new DeviceClassification(DeviceClassification.ClassificationId.DeviceCommunicatingByAnalogCurrentLevel);

            // Registers the icon list under this type id and makes the HART bus the type's first
            // bus category.
            DeviceTypeConfiguration deviceTypeConfig = CreateDeviceTypeConfig("{9086410e-54dd-4423-9890-04689245c415}", "EchoBeam LR8X", "Selvovik, Inc.", "1.0.3", hartDeviceClass, DeviceTypeCategory.FieldDevice, "{95e2118d-80ab-4759-9347-5d1434bf822e}", hartBus, iconInfos, bitmapInfos);
            // The descriptor is set to an empty string.
            deviceTypeConfig.Descriptor = "";
            deviceTypeConfig.Date = "2024-06-25";

            BusCategory hartFskBus = new BusCategory(new Guid("98503b8f-0ffb-4eb7-bb67-f4d6bd16db8d"), "HART FSK", BusCategory.CategoryType.Default);
            // A second bus category is added after construction, so CreateDeviceIdentInfo, which
            // runs later, also sees it.
            deviceTypeConfig.AddBusCategory(hartFskBus);
            _typeConfigurations.Add(deviceTypeConfig);

            _compatibleDatasetFormats = null;
        }

        /// <summary>
        /// Creates a DeviceTypeConfiguration object with the given attributes.
        /// </summary>
        /// <param name="deviceTypeId">The device type id.</param>
        /// <param name="deviceTypeName">The device type name.</param>
        /// <param name="deviceTypeVendor">The device type vendor.</param>
        /// <param name="deviceTypeVersion">The device type version.</param>
        /// <param name="deviceClassification">The device classification.</param>
        /// <param name="deviceTypeCategory">The device type category.</param>
        /// <param name="dataSetFormat">The data set format.</param>
        /// <param name="supportedBus">The supported bus.</param>
        /// <param name="iconInfos">The Icon paths.</param>
        /// <param name="bitmapInfos">The bitmap paths.</param>
        /// <returns>Returns a DeviceTypeConfiguration object.</returns>
        private DeviceTypeConfiguration CreateDeviceTypeConfig(
            string deviceTypeId,
            string deviceTypeName,
            string deviceTypeVendor,
            string deviceTypeVersion,
            DeviceClassification deviceClassification,
            DeviceTypeCategory deviceTypeCategory,
            string dataSetFormat,
            BusCategory supportedBus,
            List<FdtIconInfo> iconInfos,
            List<FdtBitmapInfo> bitmapInfos)
        {
            // Parsing of deviceTypeId is left to IdentityInfo here; the table keys below are
            // parsed separately with new Guid, which accepts the braced form and throws
            // FormatException on malformed text.
            IdentityInfo deviceIdent = new IdentityInfo(deviceTypeId, deviceTypeName, deviceTypeVendor, deviceTypeVersion);

            if (iconInfos != null)
            {
                // Dictionary.Add throws ArgumentException if the same device type id is registered
                // twice with a non-null icon list.
                _fdtIconInfos.Add(new Guid(deviceTypeId), iconInfos);
            }

            if (bitmapInfos != null)
            {
                // Same duplicate-key rule as the icon table; the key is what GetFdtBitmaps looks
                // up.
                _fdtBitmapInfos.Add(new Guid(deviceTypeId), bitmapInfos);
            }

            // Every type built here declares no communication capability.
            DeviceTypeConfiguration deviceTypeConfiguration = new DeviceTypeConfiguration(
                                                                                            deviceTypeCategory,
                                                                                            deviceIdent,
                                                                                            new DatasetFormatId(dataSetFormat),
                                                                                            supportedBus,
                                                                                            CommunicationCapability.None,
                                                                                            deviceClassification);
            return deviceTypeConfiguration;
        }
    }
}
