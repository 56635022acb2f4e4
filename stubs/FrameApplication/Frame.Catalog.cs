// Stand-in for the FDT frame application: reads the DTM's catalogue entry (command "catalog").
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Fdt.Dtm.CommonComponent.Contract.Configuration;
using Fdt.Dtm.Hart;

namespace FrameApplication
{
    public partial class Frame
    {
        /// <summary>The name of the DTM's configuration assembly.</summary>
        public const string ConfigurationAssemblyName = "LandeLin.ECHOBEAM.Dtm.Configuration";

        /// <summary>Gets the catalogue entry, created by the last "catalog".</summary>
        public IDtmConfiguration Configuration { get; private set; }

        /// <summary>Loads the configuration assembly, creates its [DtmConfiguration] class and prints the catalogue entry.</summary>
        private void Catalog(string[] words)
        {
            Assembly assembly = Assembly.Load(ConfigurationAssemblyName);
            Type type = assembly.GetTypes().Single(t => t.GetCustomAttributes(typeof(DtmConfigurationAttribute), false).Length > 0);
            Configuration = (IDtmConfiguration)Activator.CreateInstance(type);
            Configuration.Initialize(AppDomain.CurrentDomain.BaseDirectory, null, null);

            IdentityInfo identity = Configuration.DtmIdentity;
            _out.WriteLine("DTM: {0} \"{1}\" by \"{2}\" version {3}", identity.Id, identity.Name, identity.Vendor, identity.Version);
            foreach (TypeConfiguration deviceType in Configuration.GetDeviceTypes(null))
            {
                _out.WriteLine("device type: {0} \"{1}\"", deviceType.Identity.Id, deviceType.Identity.Name);
                foreach (Fdt.BusCategory bus in deviceType.BusCategories)
                {
                    _out.WriteLine("  bus: \"{0}\" protocol {1}", bus.Name, bus.ProtocolId);
                }

                foreach (KeyValuePair<Fdt.BusCategory, DeviceIdentInfo> ident in deviceType.DeviceIdentInfos)
                {
                    var hart = (HartDeviceIdentInfo)ident.Value.ProtocolInfo;
                    _out.WriteLine(
                        "  device ident on \"{0}\" ({1}): manufacturer {2}, device type {3}, device id {4}, universal rev {5}, software rev {6}, hardware rev {7}, function {8}, burst {9}, additional status {10}",
                        ident.Key.Name, ident.Value.SupportLevel, hart.ManufacturerId, hart.ExpandedDeviceType, hart.DeviceId, hart.UniversalCommandRevision,
                        hart.SoftwareRevision, hart.HardwareRevision, hart.DeviceFunction, hart.BurstModeCapability, hart.AdditionalStatus);
                }

                var resources = Configuration as IDtmResources;
                if (resources == null)
                {
                    continue;
                }

                IEnumerable<FdtIconInfo> icons = resources.GetFdtIcons(deviceType.Identity.Id);
                foreach (FdtIconInfo icon in icons ?? Enumerable.Empty<FdtIconInfo>())
                {
                    System.Drawing.Icon loaded = resources.GetIcon(icon.IconId);
                    _out.WriteLine("  icon: {0} ({1}) {2}x{3}", icon.IconId, icon.SemanticInfo, loaded.Width, loaded.Height);
                }

                IEnumerable<FdtBitmapInfo> bitmaps = resources.GetFdtBitmaps(deviceType.Identity.Id);
                _out.WriteLine("  bitmaps: {0}", bitmaps == null ? "none" : string.Join(", ", bitmaps.Select(b => b.BitmapId)));
            }

            IEnumerable<CompatibleDatasetFormat> formats = Configuration.CompatibleDatasetFormats;
            _out.WriteLine("compatible dataset formats: {0}", formats == null ? "none" : formats.Count().ToString());
        }
    }
}
