// Stand-in for Fdt.Dtm.Hart.HartDeviceIdentInfo: how a HART device type is recognized in a scan.
using System;
using Fdt.Dtm.CommonComponent.Contract.Configuration;

namespace Fdt.Dtm.Hart
{
    /// <summary>The HART identification items of a device type.</summary>
    public class HartDeviceIdentInfo
    {
        public HartDeviceIdentInfo(
            Guid protocolId,
            DeviceIdentValue<int?> manufacturerId,
            DeviceIdentValue<int?> deviceId,
            DeviceIdentValue<int?> expandedDeviceType,
            DeviceIdentValue<int?> universalCommandRevision,
            DeviceIdentValue<int?> softwareRevision,
            DeviceIdentValue<int?> hardwareRevision,
            DeviceIdentValue<int?> deviceFunction,
            DeviceIdentValue<int?> burstModeCapability,
            DeviceIdentValue<int?> additionalStatus)
        {
            ProtocolId = protocolId;
            ManufacturerId = manufacturerId;
            DeviceId = deviceId;
            ExpandedDeviceType = expandedDeviceType;
            UniversalCommandRevision = universalCommandRevision;
            SoftwareRevision = softwareRevision;
            HardwareRevision = hardwareRevision;
            DeviceFunction = deviceFunction;
            BurstModeCapability = burstModeCapability;
            AdditionalStatus = additionalStatus;
        }

        public Guid ProtocolId { get; }

        public DeviceIdentValue<int?> ManufacturerId { get; }

        public DeviceIdentValue<int?> DeviceId { get; }

        public DeviceIdentValue<int?> ExpandedDeviceType { get; }

        public DeviceIdentValue<int?> UniversalCommandRevision { get; }

        public DeviceIdentValue<int?> SoftwareRevision { get; }

        public DeviceIdentValue<int?> HardwareRevision { get; }

        public DeviceIdentValue<int?> DeviceFunction { get; }

        public DeviceIdentValue<int?> BurstModeCapability { get; }

        public DeviceIdentValue<int?> AdditionalStatus { get; }
    }
}
