using System;
using System.Collections.Generic;
using Fdt.Dtm.Network;
using Fdt;
using MmSoftware.DtmManager.Communication;
using MmSoftware.DtmManager.FdtIntegration;
using Fdt.Hart;
using Fdt.Dtm.Network.Hart;
using LandeLin.ECHOBEAM.Dtm.Shared;

namespace LandeLin.ECHOBEAM.Dtm.Communication
{
    /// <summary>
    /// Supplies the default address and network data for the six HART protocol ids in Constants.
    /// Both tables use the same set of ids, so adding or removing a protocol in one method means
    /// doing the same in the other.
    /// </summary>
    internal class NetworkDataProvider
        : NetworkDataBase
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="deviceModel">DTM device model.</param>
        public NetworkDataProvider(DeviceModelBase deviceModel)
            : base(deviceModel)
        { }

        /// <summary>
        /// Initializes the <see cref="AddressInfo" /> objects of all supported protocols of the device.
        /// </summary>
        /// <returns>Mapping from the supported protocol id to the <see cref="AddressInfo" /> object of the protocol.</returns>
        protected override Dictionary<Guid, AddressInfo> InitializeAddressInfo()
        {
            Dictionary<Guid, AddressInfo> addressInfos = new Dictionary<Guid, AddressInfo>();

            // HART Basic
            AddressInfo basicAddressInfo = GetDefaultAddressInfo(Constants.HartBasicProtocolId);
            // Dictionary.Add throws on a duplicate key, so if two protocol constants share a
            // value, initialization fails here and does not silently overwrite an entry.
            addressInfos.Add(basicAddressInfo.ProtocolId, basicAddressInfo);

            //// HART FSK
            AddressInfo fskAddressInfo = GetDefaultAddressInfo(Constants.HartFskProtocolId);
            addressInfos.Add(fskAddressInfo.ProtocolId, fskAddressInfo);

            //// HART Infrared
            AddressInfo infraredAddressInfo = GetDefaultAddressInfo(Constants.HartInfraredProtocolId);
            addressInfos.Add(infraredAddressInfo.ProtocolId, infraredAddressInfo);

            //// HART IP
            AddressInfo ipAddressInfo = GetDefaultAddressInfo(Constants.HartIpProtocolId);
            addressInfos.Add(ipAddressInfo.ProtocolId, ipAddressInfo);

            //// HART RS485
            AddressInfo rs485AddressInfo = GetDefaultAddressInfo(Constants.HartRs485ProtocolId);
            addressInfos.Add(rs485AddressInfo.ProtocolId, rs485AddressInfo);

            //// HART Wireless
            AddressInfo wirelessAddressInfo = GetDefaultAddressInfo(Constants.HartWirelessProtocolId);
            addressInfos.Add(wirelessAddressInfo.ProtocolId, wirelessAddressInfo);

            return addressInfos;
        }

        /// <summary>
        /// Initializes the <see cref="NetworkDataInfo" /> objects of all supported protocols of the device.
        /// </summary>
        /// <returns>Mapping from the supported protocol id to the <see cref="NetworkDataInfo" /> object of the protocol.</returns>
        protected override Dictionary<Guid, NetworkDataInfo> InitializeNetworkDataInfo()
        {
            Dictionary<Guid, NetworkDataInfo> networkDataInfos = new Dictionary<Guid, NetworkDataInfo>();

            // HART Basic
            NetworkDataInfo basicNetworkDataInfo = CreateDefaultNetworkDataInfo(Constants.HartBasicProtocolId);
            networkDataInfos.Add(basicNetworkDataInfo.ProtocolId, basicNetworkDataInfo);

            //// HART FSK
            NetworkDataInfo fskNetworkDataInfo = CreateDefaultNetworkDataInfo(Constants.HartFskProtocolId);
            networkDataInfos.Add(fskNetworkDataInfo.ProtocolId, fskNetworkDataInfo);

            //// HART Infrared
            NetworkDataInfo infraredNetworkDataInfo = CreateDefaultNetworkDataInfo(Constants.HartInfraredProtocolId);
            networkDataInfos.Add(infraredNetworkDataInfo.ProtocolId, infraredNetworkDataInfo);

            //// HART IP
            NetworkDataInfo ipNetworkDataInfo = CreateDefaultNetworkDataInfo(Constants.HartIpProtocolId);
            networkDataInfos.Add(ipNetworkDataInfo.ProtocolId, ipNetworkDataInfo);

            //// HART RS485
            NetworkDataInfo rs485NetworkDataInfo = CreateDefaultNetworkDataInfo(Constants.HartRs485ProtocolId);
            networkDataInfos.Add(rs485NetworkDataInfo.ProtocolId, rs485NetworkDataInfo);

            //// HART Wireless
            NetworkDataInfo wirelessNetworkDataInfo = CreateDefaultNetworkDataInfo(Constants.HartWirelessProtocolId);
            networkDataInfos.Add(wirelessNetworkDataInfo.ProtocolId, wirelessNetworkDataInfo);

            return networkDataInfos;
        }

        /// <summary>
        /// Gets the protocol id for the network data.
        /// </summary>
        /// <param name="networkData">The <see cref="NetworkData"/> object to get the protocol id from.</param>
        /// <returns>
        /// <![CDATA[The network instance type of the <see cref="NetworkData"/>.]]>
        /// </returns>
        protected override Guid GetNetworkDataProtocolId(NetworkData networkData)
        {
            // The argument is ignored. Every network data item is reported under
            // HartBasicInfo.ProtocolId, whichever protocol it was created for, which is the same
            // key the process data table uses.
            return HartBasicInfo.ProtocolId;
        }

        /// <summary>
        /// Each call builds a new address object, so no two protocols share the same instance. The
        /// single entry has device address id 1. With Polling mode the device is reached by polling
        /// address 0 and not by the long address, which is left at its default value.
        /// </summary>
        private AddressInfo GetDefaultAddressInfo(Guid protocolId)
        {
            HartDeviceAddress deviceAddress = new HartDeviceAddress(
                hartAddress: 0,
                tag: "TAG00000",
                longTag: "????????????????????????????????",
                addressingMode: HartDeviceAddress.AddressingModeSelection.Polling,
                longAddress: new Fdt.Communication.Hart.HartLongAddress());

            AddressInfo addressInfo = new AddressInfo(protocolId)
            {
                DeviceAddresses = new FdtList<DeviceAddress>(
                    new DeviceAddress<HartDeviceAddress>(
                        deviceAddressId: 1,
                        deviceAddress: deviceAddress))
            };

            return addressInfo;
        }

        /// <summary>
        /// Each call creates its own network data object with item id 1. The polling address of 7
        /// goes together with the Extended polling address range selection, so changing one may
        /// require changing the other.
        /// </summary>
        private NetworkDataInfo CreateDefaultNetworkDataInfo(Guid protocolId)
        {
            HartNetworkData networkData = new HartNetworkData(
                pollingAddress: 7,
                selectionOfPollingAddressRange: HartNetworkData.PollingAddressRangeSelection.Extended);

            var networkDataItem = new NetworkData<HartNetworkData>(
                networkDataItemId: 1,
                networkData: networkData);

            NetworkDataInfo networkDataInfo = new NetworkDataInfo(protocolId, false)
            {
                NetworkDataItems = new FdtList<NetworkDataItem>(networkDataItem)
            };

            return networkDataInfo;
        }
    }
}
