// Stand-in for Fdt.Dtm.CommonComponent.Contract.Configuration: the catalogue entry of a DTM that the frame reads
// before it creates a DTM instance (identity, device types with their buses and device ident info, icons).
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Fdt.Dtm.CommonComponent.Contract.Configuration
{
    /// <summary>The catalogue entry of a DTM.</summary>
    public interface IDtmConfiguration
    {
        void Initialize(string dtmRootPath, IDtmCustomSettings customSettings, IDtmLogger dtmLogger);

        IEnumerable<TypeConfiguration> GetDeviceTypes(ProgressCallback progressCallback);

        TypeConfiguration GetDeviceType(Guid identifier);

        IdentityInfo DtmIdentity { get; }

        IEnumerable<CompatibleDatasetFormat> CompatibleDatasetFormats { get; }
    }

    /// <summary>The icons and bitmaps of a DTM's device types.</summary>
    public interface IDtmResources
    {
        IEnumerable<FdtBitmapInfo> GetFdtBitmaps(Guid deviceTypeId);

        IEnumerable<FdtIconInfo> GetFdtIcons(Guid deviceTypeId);

        Icon GetIcon(string iconId);

        Bitmap GetBitmap(string bitmapId);
    }

    /// <summary>Marks the catalogue class of a DTM.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DtmConfigurationAttribute : Attribute
    {
        public DtmConfigurationAttribute(string vendor, string product)
        {
            Vendor = vendor;
            Product = product;
        }

        public string Vendor { get; }

        public string Product { get; }
    }

    /// <summary>Settings the frame hands to a DTM.</summary>
    public interface IDtmCustomSettings
    {
    }

    /// <summary>The frame's logger.</summary>
    public interface IDtmLogger
    {
        void Log(string message);
    }

    /// <summary>Identity of a DTM or device type.</summary>
    public class IdentityInfo
    {
        public IdentityInfo(string id, string name, string vendor, string version)
        {
            Id = new Guid(id);
            Name = name;
            Vendor = vendor;
            Version = version;
        }

        public Guid Id { get; }

        public string Name { get; }

        public string Vendor { get; }

        public string Version { get; }
    }

    /// <summary>A type the DTM supports.</summary>
    public class TypeConfiguration
    {
        private readonly List<BusCategory> _busCategories = new List<BusCategory>();
        private readonly List<KeyValuePair<BusCategory, DeviceIdentInfo>> _deviceIdentInfos = new List<KeyValuePair<BusCategory, DeviceIdentInfo>>();

        protected TypeConfiguration(IdentityInfo identity, BusCategory busCategory)
        {
            Identity = identity;
            _busCategories.Add(busCategory);
        }

        public IdentityInfo Identity { get; }

        public IEnumerable<BusCategory> BusCategories => _busCategories;

        /// <summary>Gets the device ident info of each bus category.</summary>
        public IEnumerable<KeyValuePair<BusCategory, DeviceIdentInfo>> DeviceIdentInfos => _deviceIdentInfos;

        public void AddBusCategory(BusCategory busCategory)
        {
            _busCategories.Add(busCategory);
        }

        public void AddDeviceIdentInfo(BusCategory busCategory, DeviceIdentInfo deviceIdentInfo)
        {
            _deviceIdentInfos.Add(new KeyValuePair<BusCategory, DeviceIdentInfo>(busCategory, deviceIdentInfo));
        }
    }

    /// <summary>A device type the DTM supports.</summary>
    public class DeviceTypeConfiguration : TypeConfiguration
    {
        public DeviceTypeConfiguration(
            DeviceTypeCategory category,
            IdentityInfo identity,
            DatasetFormatId datasetFormat,
            BusCategory busCategory,
            CommunicationCapability communicationCapability,
            DeviceClassification classification)
            : base(identity, busCategory)
        {
            Category = category;
            DatasetFormat = datasetFormat;
            CommunicationCapability = communicationCapability;
            Classification = classification;
        }

        public DeviceTypeCategory Category { get; }

        public DatasetFormatId DatasetFormat { get; }

        public CommunicationCapability CommunicationCapability { get; }

        public DeviceClassification Classification { get; }

        public string Descriptor { get; set; }

        public string Date { get; set; }
    }

    /// <summary>A dataset format the DTM can read.</summary>
    public class CompatibleDatasetFormat
    {
    }

    /// <summary>Names an icon of a device type.</summary>
    public class FdtIconInfo
    {
        public FdtIconInfo(string iconId)
        {
            IconId = iconId;
        }

        public string IconId { get; }

        public SemanticInfo SemanticInfo { get; set; }
    }

    /// <summary>Names a bitmap of a device type.</summary>
    public class FdtBitmapInfo
    {
        public string BitmapId { get; set; }
    }

    /// <summary>What an icon or bitmap means.</summary>
    public class SemanticInfo
    {
        public SemanticInfo(string applicationDomain, string semanticId)
        {
            ApplicationDomain = applicationDomain;
            SemanticId = semanticId;
        }

        public string ApplicationDomain { get; }

        public string SemanticId { get; }

        public override string ToString() => ApplicationDomain + ":" + SemanticId;
    }

    /// <summary>The format of the DTM's dataset.</summary>
    public class DatasetFormatId
    {
        public DatasetFormatId(string id)
        {
            Id = new Guid(id);
        }

        public Guid Id { get; }
    }

    /// <summary>The classification of a device type.</summary>
    public class DeviceClassification
    {
        public enum ClassificationId
        {
            DeviceCommunicatingByAnalogCurrentLevel
        }

        public DeviceClassification(ClassificationId id)
        {
            Id = id;
        }

        public ClassificationId Id { get; }
    }

    public enum DeviceTypeCategory
    {
        FieldDevice
    }

    public enum CommunicationCapability
    {
        None
    }

    public enum DeviceSupportLevel
    {
        Default
    }

    /// <summary>A pattern that an identification value must match.</summary>
    public class RegularExpression
    {
        public RegularExpression(string pattern)
        {
            Pattern = pattern;
        }

        public string Pattern { get; }
    }

    /// <summary>The values an identification item of a scanned device may have.</summary>
    public class DeviceIdentValue<T>
    {
        public DeviceIdentValue(FdtList<RegularExpression> regularExpressions)
        {
            RegularExpressions = regularExpressions;
        }

        public FdtList<RegularExpression> RegularExpressions { get; }

        public override string ToString() => string.Join("|", RegularExpressions.ConvertAll(r => r.Pattern));
    }

    /// <summary>How a device type is recognized on one bus.</summary>
    public abstract class DeviceIdentInfo
    {
        protected DeviceIdentInfo(DeviceSupportLevel supportLevel)
        {
            SupportLevel = supportLevel;
        }

        public DeviceSupportLevel SupportLevel { get; }

        public abstract object ProtocolInfo { get; }
    }

    /// <summary>How a device type is recognized on one bus, with the protocol's own items.</summary>
    public class DeviceIdentInfo<T> : DeviceIdentInfo
    {
        public DeviceIdentInfo(DeviceSupportLevel supportLevel, T protocolSpecificInfo)
            : base(supportLevel)
        {
            ProtocolSpecificInfo = protocolSpecificInfo;
        }

        public T ProtocolSpecificInfo { get; }

        public override object ProtocolInfo => ProtocolSpecificInfo;
    }
}
