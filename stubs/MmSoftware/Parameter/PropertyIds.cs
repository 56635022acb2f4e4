// Stand-in for the property ids of the M&M parameter model. A parameter is a bag of properties addressed by a ushort
// id; the DTM's files spell these ids under several names (PropertiesID, ParameterPropertyId, PropertyType, PropertyID,
// PropertyIds, PropertyIndex, ParameterProperty, PropertyAccessor): every spelling of one property is the same id.
namespace MmSoftware.DtmManager.Core.PropertiesIDs
{
    /// <summary>The ids of the parameter properties.</summary>
    public static class PropertiesID
    {
        public const ushort NoneID = 0;
        public const ushort ValueID = 1;
        public const ushort LabelID = 2;

        /// <summary>The unit caption.</summary>
        public const ushort CaptionID = 3;
        public const ushort MinValueID = 4;
        public const ushort MaxValueID = 5;

        /// <summary>The value is not known to match the device (not read, or its read or write failed).</summary>
        public const ushort InsecureID = 6;
        public const ushort EnumEntriesID = 7;
        public const ushort DescriptionID = 8;
        public const ushort DisplayFormatID = 9;
        public const ushort VisibleID = 10;
        public const ushort WritableID = 11;
        public const ushort MaxLengthID = 12;

        /// <summary>Why the value is insecure.</summary>
        public const ushort InsecureReasonID = 14;
    }
}

namespace MmSoftware.DtmManager.Parameter.Types
{
    using MmSoftware.DtmManager.Core.PropertiesIDs;

    public static class ParameterPropertyId
    {
        public const ushort Value = PropertiesID.ValueID;
        public const ushort MinValue = PropertiesID.MinValueID;
        public const ushort MaxValue = PropertiesID.MaxValueID;
    }

    public enum PropertyType : ushort
    {
        Value = PropertiesID.ValueID,
        Unit = PropertiesID.CaptionID,
        Value_Min = PropertiesID.MinValueID,
        Value_Max = PropertiesID.MaxValueID
    }

    public enum PropertyID : ushort
    {
        Value = PropertiesID.ValueID
    }

    public static class PropertyIndex
    {
        public const ushort DisplayValue = PropertiesID.ValueID;
    }

    public enum ParameterProperty : ushort
    {
        Value = PropertiesID.ValueID,
        Caption = PropertiesID.CaptionID,
        EnumEntries = PropertiesID.EnumEntriesID
    }

    public enum PropertyAccessor : ushort
    {
        ValueProperty = PropertiesID.ValueID
    }
}

namespace MmSoftware.DtmManager.FdtIntegration
{
    using MmSoftware.DtmManager.Core.PropertiesIDs;

    public static class PropertyIds
    {
        public const ushort VALUE = PropertiesID.ValueID;
        public const ushort HartValue = PropertiesID.ValueID;
    }
}
