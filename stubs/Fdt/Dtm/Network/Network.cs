// Stand-in for the FDT 2 network data contract (Fdt.Dtm.Network, Fdt.Dtm.Network.Hart): the address of the device
// in the frame's topology and the protocol data of its network, and the ports of a device.
using System;
using System.Collections.Generic;

namespace Fdt.Dtm.Network
{
    /// <summary>The network data a DTM offers its frame.</summary>
    public interface INetworkData
    {
        FdtList<BusCategory> ActiveProtocols { get; }

        AddressInfo GetAddressInfo(Guid protocolId);
    }

    /// <summary>The addresses of the device on one protocol.</summary>
    public class AddressInfo
    {
        public AddressInfo(Guid protocolId)
        {
            ProtocolId = protocolId;
        }

        public Guid ProtocolId { get; }

        public FdtList<DeviceAddress> DeviceAddresses { get; set; }
    }

    /// <summary>One address of the device.</summary>
    public abstract class DeviceAddress
    {
        protected DeviceAddress(int deviceAddressId)
        {
            DeviceAddressId = deviceAddressId;
        }

        public int DeviceAddressId { get; }
    }

    /// <summary>One address of the device, in the protocol's own form.</summary>
    public class DeviceAddress<T> : DeviceAddress
    {
        public DeviceAddress(int deviceAddressId, T deviceAddress)
            : base(deviceAddressId)
        {
            ProtocolSpecificDeviceAddress = deviceAddress;
        }

        public T ProtocolSpecificDeviceAddress { get; set; }
    }

    /// <summary>The network data of one protocol.</summary>
    public class NetworkDataInfo
    {
        public NetworkDataInfo(Guid protocolId, bool readOnly)
        {
            ProtocolId = protocolId;
            ReadOnly = readOnly;
        }

        public Guid ProtocolId { get; }

        public bool ReadOnly { get; }

        public FdtList<NetworkDataItem> NetworkDataItems { get; set; }
    }

    /// <summary>One item of network data.</summary>
    public abstract class NetworkDataItem
    {
        protected NetworkDataItem(int networkDataItemId)
        {
            NetworkDataItemId = networkDataItemId;
        }

        public int NetworkDataItemId { get; }
    }

    /// <summary>Network data that the frame hands to the DTM.</summary>
    public class NetworkData
    {
        public NetworkData(Guid protocolId, NetworkDataItem item)
        {
            ProtocolId = protocolId;
            Item = item;
        }

        public Guid ProtocolId { get; }

        public NetworkDataItem Item { get; }
    }

    /// <summary>One item of network data, in the protocol's own form.</summary>
    public class NetworkData<T> : NetworkDataItem
    {
        public NetworkData(int networkDataItemId, T networkData)
            : base(networkDataItemId)
        {
            ProtocolSpecificNetworkData = networkData;
        }

        public T ProtocolSpecificNetworkData { get; }
    }

    /// <summary>A physical layer of a port.</summary>
    public class PhysicalLayer
    {
        public PhysicalLayer(Guid id, string name)
        {
            Id = id;
            Name = name;
        }

        public Guid Id { get; }

        public string Name { get; }
    }

    /// <summary>A data link layer of a port.</summary>
    public class DataLinkLayer
    {
        public DataLinkLayer(Guid id, string name)
        {
            Id = id;
            Name = name;
        }

        public Guid Id { get; }

        public string Name { get; }
    }

    /// <summary>A port of a device.</summary>
    public class Port
    {
        public Port(string id, string label, string name, string type, bool address, uint dataLinkLayerCount,
            FdtList<PhysicalLayer> physicalLayers, FdtList<DataLinkLayer> dataLinkLayers)
        {
            Id = id;
            Label = label;
            Name = name;
            Type = type;
            Address = address;
            DataLinkLayerCount = dataLinkLayerCount;
            PhysicalLayers = physicalLayers;
            DataLinkLayers = dataLinkLayers;
        }

        public string Id { get; }

        public string Label { get; }

        public string Name { get; }

        public string Type { get; }

        public bool Address { get; }

        public uint DataLinkLayerCount { get; }

        public FdtList<PhysicalLayer> PhysicalLayers { get; }

        public FdtList<DataLinkLayer> DataLinkLayers { get; }
    }

    /// <summary>The ports of a device.</summary>
    public class PortInfo
    {
        public PortInfo(FdtList<Port> ports)
        {
            Ports = ports;
        }

        public FdtList<Port> Ports { get; }
    }
}

namespace Fdt.Dtm.Network.Hart
{
    using Fdt.Communication.Hart;

    /// <summary>The address of a HART device.</summary>
    public class HartDeviceAddress
    {
        public enum AddressingModeSelection
        {
            Polling,
            LongAddress
        }

        public HartDeviceAddress(int hartAddress, string tag, string longTag, AddressingModeSelection addressingMode, HartLongAddress longAddress)
        {
            HartAddress = hartAddress;
            Tag = tag;
            LongTag = longTag;
            AddressingMode = addressingMode;
            LongAddress = longAddress;
        }

        /// <summary>Gets or sets the polling address.</summary>
        public int HartAddress { get; set; }

        public string Tag { get; set; }

        public string LongTag { get; set; }

        public AddressingModeSelection AddressingMode { get; set; }

        public HartLongAddress LongAddress { get; set; }
    }

    /// <summary>The HART network data: the polling address range.</summary>
    public class HartNetworkData
    {
        public enum PollingAddressRangeSelection
        {
            Standard,
            Extended
        }

        public HartNetworkData(int pollingAddress, PollingAddressRangeSelection selectionOfPollingAddressRange)
        {
            PollingAddress = pollingAddress;
            SelectionOfPollingAddressRange = selectionOfPollingAddressRange;
        }

        public int PollingAddress { get; set; }

        public PollingAddressRangeSelection SelectionOfPollingAddressRange { get; set; }
    }
}
