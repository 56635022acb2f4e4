// Stand-in for the FDT frame application: the DTM's network data, process data, ports and hardware scan
// (commands "network", "processdata", "ports", "scan").
using System;
using System.Linq;
using Fdt;
using Fdt.Communication.Hart;
using Fdt.Dtm;
using Fdt.Dtm.IO;
using Fdt.Dtm.IO.Hart;
using Fdt.Dtm.Network;
using Fdt.Dtm.Network.Hart;
using Fdt.Hart;

namespace FrameApplication
{
    public partial class Frame
    {
        /// <summary>"network": the protocols, network data and addresses; "network address N": sets the HART polling address and reads it back.</summary>
        private void Network(string[] words)
        {
            var network = DeviceModel.NetworkDataProvider;
            Guid active = network.ActiveProtocols[0].ProtocolId;
            if (words.Length >= 3 && words[1] == "address")
            {
                var address = new HartDeviceAddress(int.Parse(words[2]), "TAG00000", new string('?', 32), HartDeviceAddress.AddressingModeSelection.Polling, new HartLongAddress());
                network.SetAddressInfo(new AddressInfo(active)
                {
                    DeviceAddresses = new FdtList<DeviceAddress>(new DeviceAddress<HartDeviceAddress>(1, address))
                });
                ShowAddress(network.GetAddressInfo(active));
                return;
            }

            _out.WriteLine("active protocol: {0}", active);
            foreach (Guid protocol in network.Protocols)
            {
                _out.WriteLine("protocol {0}", protocol);
                foreach (NetworkDataItem item in network.GetNetworkDataInfo(protocol).NetworkDataItems)
                {
                    var hart = ((NetworkData<HartNetworkData>)item).ProtocolSpecificNetworkData;
                    _out.WriteLine("  network data {0}: polling address {1}, range {2}", item.NetworkDataItemId, hart.PollingAddress, hart.SelectionOfPollingAddressRange);
                }

                ShowAddress(network.GetAddressInfo(protocol));
            }
        }

        private void ShowAddress(AddressInfo info)
        {
            foreach (DeviceAddress<HartDeviceAddress> address in info.DeviceAddresses.Cast<DeviceAddress<HartDeviceAddress>>())
            {
                HartDeviceAddress hart = address.ProtocolSpecificDeviceAddress;
                _out.WriteLine("  address {0}: polling address {1}, tag {2}, long tag {3}, {4}", address.DeviceAddressId, hart.HartAddress, hart.Tag, hart.LongTag, hart.AddressingMode);
            }
        }

        /// <summary>"processdata": the IO signals of each protocol.</summary>
        private void ProcessData(string[] words)
        {
            foreach (Guid protocol in DeviceModel.ProcessData.Protocols)
            {
                _out.WriteLine("protocol {0}", protocol);
                foreach (ProcessDataItem item in DeviceModel.ProcessData.GetProcessDataInfo(protocol).ProcessDataItems)
                {
                    var signal = (IOSignalInfo<HartIOSignalInfo>)item;
                    _out.WriteLine(
                        "  signal {0} \"{1}\" ({2}, {3}): {4}, {5}, locked {6}, safety {7}, device variable {8} ({9})",
                        signal.Id, signal.Name, signal.Label, signal.Descriptor, signal.SignalType, signal.IECDatatype, signal.IsLocked, signal.IsSafety,
                        signal.ProtocolSpecificInfo.DeviceVariableCode, signal.ProtocolSpecificInfo.DeviceVariableAssignment);
                }
            }
        }

        /// <summary>"ports": the device's ports.</summary>
        private void Ports(string[] words)
        {
            foreach (Port port in DeviceModel.Ports.GetPorts(Timeout).Ports)
            {
                _out.WriteLine(
                    "port {0} \"{1}\" ({2}, {3}): address {4}, {5} data link layers; physical layers {6}; data link layers {7}",
                    port.Id, port.Label, port.Name, port.Type, port.Address, port.DataLinkLayerCount,
                    string.Join(", ", port.PhysicalLayers.Select(l => l.Name + " " + l.Id)),
                    string.Join(", ", port.DataLinkLayers.Select(l => l.Name + " " + l.Id)));
            }
        }

        /// <summary>"scan": the hardware scan of the HART channel.</summary>
        private void Scan(string[] words)
        {
            DeviceScanInfo result = DeviceModel.HardwareInformation.Scan(HartBasicInfo.ProtocolId, Timeout);
            _out.WriteLine("scan on {0}: {1} device(s)", result.ProtocolId, result.Devices.Count);
            foreach (ScannedDevice device in result.Devices)
            {
                _out.WriteLine("  polling address {0}: manufacturer {1:X4}, device type {2:X4}, device id {3:X6}", device.Address, device.ManufacturerId, device.DeviceType, device.DeviceId);
            }
        }
    }
}
