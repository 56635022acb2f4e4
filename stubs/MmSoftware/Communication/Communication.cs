// Stand-in for MmSoftware.DtmManager.Communication: the DTM's connection to its device (CommunicationProviderBase),
// the jobs that read and write parameters through the bus mapping (CommunicationJob) or send raw transactions
// (TransactionJob), and the bases of the FDT services built on them: upload/download, hardware scan, network data,
// process data.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fdt;
using Fdt.Communication;
using Fdt.Communication.Hart;
using Fdt.Dtm;
using Fdt.Dtm.CommonComponent.Contract;
using Fdt.Dtm.CommonComponent.Contract.DtmOperations;
using Fdt.Dtm.CommonComponent.Infrastructure.DtmOperations;
using Fdt.Dtm.IO;
using Fdt.Dtm.Network;
using Fdt.Dtm.Network.Hart;
using Fdt.Frame.AuditTrail;
using MmSoftware.DtmManager.Communication.BusMapping;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter;

namespace MmSoftware.DtmManager.Communication
{
    /// <summary>Reads one parameter through the bus mapping.</summary>
    public class ParameterReadRequest
    {
        public string ParameterId { get; set; }
    }

    /// <summary>Writes one parameter through the bus mapping.</summary>
    public class ParameterWriteRequest
    {
        public string ParameterId { get; set; }

        /// <summary>Gets or sets the value before the write, for the audit trail.</summary>
        public ParameterDescription ParameterOriginalValue { get; set; }
    }

    public enum AbortPendingTransactions
    {
        DoAbort,
        DoNotAbort
    }

    /// <summary>Turns a communication error into a message.</summary>
    public static class CommunicationErrorMessageCreator
    {
        public static string GetErrorMessage(CommunicationError error)
        {
            return "Communication error: " + error.Description;
        }
    }

    /// <summary>Runs a background step as an <see cref="IAsyncResult"/>.</summary>
    internal static class AsyncRun
    {
        internal static Task<T> Start<T>(Func<T> work, AsyncCallback callback, object asyncState)
        {
            Task<T> task = Task.Factory.StartNew(_ => work(), asyncState, CancellationToken.None, TaskCreationOptions.LongRunning, TaskScheduler.Default);
            if (callback != null)
            {
                task.ContinueWith(t => callback(t), TaskScheduler.Default);
            }

            return task;
        }

        internal static T End<T>(IAsyncResult asyncResult)
        {
            try
            {
                return ((Task<T>)asyncResult).Result;
            }
            catch (AggregateException exception)
            {
                throw exception.InnerException;
            }
        }
    }

    /// <summary>The DTM's connection to its device through the channel the frame gave it.</summary>
    public abstract class CommunicationProviderBase
    {
        private readonly object _sync = new object();
        private Guid _communicationReference = Guid.Empty;
        private bool _online;

        protected CommunicationProviderBase(DeviceModelBase deviceModel)
        {
            DeviceModel = deviceModel;
        }

        public event EventHandler ConnectionAbortHandling;

        public event EventHandler ConnectionClosed;

        protected DeviceModelBase DeviceModel { get; }

        /// <summary>Gets the protocol of the current connection.</summary>
        public Guid ProtocolId { get; private set; }

        /// <summary>Gets the reference of the current connection; empty when offline.</summary>
        public Guid CommunicationReference => _online ? _communicationReference : Guid.Empty;

        public bool IsDtmOnline()
        {
            return _online;
        }

        /// <summary>Connects to the device and checks its type; the DTM is online only for a supported device.</summary>
        public DeviceTypeCheckResult Connect()
        {
            ICommunicationChannel channel = DeviceModel.CommunicationChannel
                ?? throw new FdtOperationFailedException("The frame has given the DTM no communication channel.");
            lock (_sync)
            {
                if (_online)
                {
                    throw new FdtOperationFailedException("The DTM is connected already.");
                }

                ConnectRequest request = CreateConnectRequest();
                _communicationReference = channel.Connect(request);
                ProtocolId = request.ProtocolId;
            }

            var operation = new ManualDtmOperation<DeviceTypeCheckResult>(null);
            try
            {
                CheckDeviceType(operation, _communicationReference);
            }
            catch (Exception exception)
            {
                DeviceModel.DtmComponent.Logger.LogError(this, exception, "The device type check failed.");
            }

            DeviceTypeCheckResult result = operation.GetResult(TimeSpan.FromSeconds(30));
            if (result == DeviceTypeCheckResult.Supported)
            {
                _online = true;
            }
            else
            {
                channel.Disconnect(CreateDisconnectRequest(_communicationReference));
                _communicationReference = Guid.Empty;
            }

            return result;
        }

        /// <summary>Closes the connection; the DTM goes offline.</summary>
        public void Disconnect()
        {
            lock (_sync)
            {
                if (!_online)
                {
                    return;
                }

                DeviceModel.CommunicationChannel.Disconnect(CreateDisconnectRequest(_communicationReference));
                _online = false;
                _communicationReference = Guid.Empty;
            }

            ConnectionClosed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Releases a connection the DTM's user interface used; the DTM's own connection stays.</summary>
        public IAsyncResult BeginCloseConnection(Guid communicationReference, AsyncCallback callback, object progress, object asyncState,
            AbortPendingTransactions abortPendingTransactions)
        {
            return AsyncRun.Start(() => communicationReference, callback, asyncState);
        }

        public void EndCloseConnection(IAsyncResult asyncResult)
        {
            AsyncRun.End<Guid>(asyncResult);
        }

        /// <summary>Runs transactions on the current connection.</summary>
        internal FdtList<TransactionResponse> Transact(FdtList<TransactionRequest> requests)
        {
            Guid reference = CommunicationReference;
            if (reference == Guid.Empty)
            {
                throw new FdtOperationFailedException("The DTM is not connected to a device.");
            }

            return Transact(requests, reference);
        }

        protected abstract ConnectRequest CreateConnectRequest();

        protected abstract DisconnectRequest CreateDisconnectRequest(Guid communicationReference);

        protected abstract void CheckDeviceType(ManualDtmOperation<DeviceTypeCheckResult> operation, Guid communicationReference);

        protected IAsyncResult BeginCommunicationRequest(FdtList<TransactionRequest> requests, Guid communicationReference,
            AsyncCallback callback, ProgressCallback progressCallback, object asyncState)
        {
            return AsyncRun.Start(() => Transact(requests, communicationReference), callback, asyncState);
        }

        protected FdtList<TransactionResponse> EndCommunicationRequest(IAsyncResult asyncResult)
        {
            return AsyncRun.End<FdtList<TransactionResponse>>(asyncResult);
        }

        private FdtList<TransactionResponse> Transact(FdtList<TransactionRequest> requests, Guid reference)
        {
            try
            {
                return DeviceModel.CommunicationChannel.Transact(reference, requests);
            }
            catch (Exception)
            {
                ConnectionAbortHandling?.Invoke(this, EventArgs.Empty);
                throw;
            }
        }
    }

    /// <summary>Reads and writes parameters of a working copy through the bus mapping of the connected protocol.</summary>
    public class CommunicationJob
    {
        private readonly DeviceModelBase _deviceModel;
        private readonly IWorkingCopy _workingCopy;
        private readonly ResourceToken _title;
        private readonly List<ParameterReadRequest> _readRequests = new List<ParameterReadRequest>();
        private readonly List<ParameterWriteRequest> _writeRequests = new List<ParameterWriteRequest>();
        private volatile bool _cancelled;

        public CommunicationJob(DeviceModelBase deviceModel, IWorkingCopy workingCopy, DtmOperationExecutionType executionType, ResourceToken title)
        {
            _deviceModel = deviceModel;
            _workingCopy = workingCopy;
            _title = title;
        }

        public void AddReadRequest(ParameterReadRequest request)
        {
            _readRequests.Add(request);
        }

        public void AddWriteRequest(ParameterWriteRequest request)
        {
            _writeRequests.Add(request);
        }

        public IAsyncResult BeginExecute(AsyncCallback callback, ProgressCallback progressCallback, object asyncState)
        {
            return AsyncRun.Start(() => Execute(progressCallback, asyncState), callback, asyncState);
        }

        /// <summary>Waits for the job; throws what made it fail.</summary>
        public void EndExecute(IAsyncResult asyncResult)
        {
            AsyncRun.End<bool>(asyncResult);
        }

        public void CancelExecute(IAsyncResult asyncResult)
        {
            _cancelled = true;
        }

        /// <summary>Reads and writes parameters through the bus mapping and waits for it; throws what made it fail.</summary>
        internal static void Run(DeviceModelBase deviceModel, IWorkingCopy workingCopy, ResourceToken title, IEnumerable<string> read, IEnumerable<string> written)
        {
            var job = new CommunicationJob(deviceModel, workingCopy, DtmOperationExecutionType.Synchronous, title);
            job._readRequests.AddRange(read.Select(id => new ParameterReadRequest { ParameterId = id }));
            job._writeRequests.AddRange(written.Select(id => new ParameterWriteRequest { ParameterId = id }));
            job.EndExecute(job.BeginExecute(null, null, null));
        }

        private bool Execute(ProgressCallback progressCallback, object asyncState)
        {
            CommunicationProviderBase provider = _deviceModel.CommunicationProvider;
            if (!provider.IsDtmOnline())
            {
                throw new FdtOperationFailedException("The DTM is not connected to a device.");
            }

            BusMappingModelBase model = _deviceModel.GetBusMappingModel(provider.ProtocolId)
                ?? throw new FdtOperationFailedException("No bus mapping for the protocol " + provider.ProtocolId + ".");
            var logger = model.CreateBusMappingLogger(_deviceModel.DtmComponent.RuntimeInformation.DtmRootPath, _deviceModel.DtmSystemTag);
            BusMappingJobBase job = model.CreateBusMappingJob(new BusMappingJobBasicInitData(_readRequests, _writeRequests, _workingCopy, logger));
            while (job.NeedMoreTransactions)
            {
                if (_cancelled)
                {
                    throw new OperationCanceledException("The communication job was cancelled.");
                }

                FdtList<TransactionRequest> requests = job.NextTransactionRequests();
                FdtList<TransactionResponse> responses = requests.Count == 0 ? new FdtList<TransactionResponse>() : provider.Transact(requests);
                job.MapResponses(responses, requests);
                progressCallback?.Invoke(new ProgressInfo(job.PercentTransactionsCreation) { Message = _deviceModel.ResourceProvider.TranslateToken(_title) }, asyncState);
            }

            _workingCopy.CommitChanges();
            return true;
        }
    }

    /// <summary>Sends raw transactions over the DTM's connection.</summary>
    public class TransactionJob
    {
        private readonly CommunicationProviderBase _communicationProvider;

        public TransactionJob(CommunicationProviderBase communicationProvider, IDtmComponent dtmComponent)
        {
            _communicationProvider = communicationProvider;
        }

        public IAsyncResult BeginExecute(FdtList<TransactionRequest> requests, AsyncCallback callback, ProgressCallback progressCallback, object asyncState)
        {
            return AsyncRun.Start(() => _communicationProvider.Transact(requests), callback, asyncState);
        }

        public FdtList<TransactionResponse> EndExecute(IAsyncResult asyncResult)
        {
            return AsyncRun.End<FdtList<TransactionResponse>>(asyncResult);
        }
    }

    /// <summary>Uploads and downloads the dataset and reads the device status.</summary>
    public abstract class OnlineOperationBase
    {
        protected OnlineOperationBase(DeviceModelBase deviceModel, DtmOperationExecutionType executionType)
        {
            DeviceModel = deviceModel;
        }

        protected DeviceModelBase DeviceModel { get; }

        public virtual void CancelReadDataFromDevice(IAsyncResult asyncResult)
        {
        }

        public virtual void CancelWriteDataToDevice(IAsyncResult asyncResult)
        {
        }

        /// <summary>Reads the device's values into the offline dataset.</summary>
        public void Upload(ProgressCallback progressCallback, TimeSpan timeout)
        {
            var operation = new ManualDtmOperation(null);
            ReadDataFromDevice(operation, new DtmOperationCancellationToken(), progressCallback);
            operation.Wait(timeout);
        }

        /// <summary>Writes the offline dataset to the device.</summary>
        public void Download(ProgressCallback progressCallback, TimeSpan timeout)
        {
            var operation = new ManualDtmOperation(null);
            WriteDataToDevice(operation, new DtmOperationCancellationToken(), progressCallback);
            operation.Wait(timeout);
        }

        public DeviceStatus GetDeviceStatus(TimeSpan timeout)
        {
            var operation = new ManualDtmOperation<DeviceStatus>(null);
            ReadDeviceStatus(operation, null);
            return operation.GetResult(timeout);
        }

        protected ResourceToken C(string constant)
        {
            return new ResourceToken(constant);
        }

        protected abstract void ReadDataFromDevice(ManualDtmOperation operation, DtmOperationCancellationToken token, ProgressCallback progressCallback);

        protected abstract void WriteDataToDevice(ManualDtmOperation operation, DtmOperationCancellationToken token, ProgressCallback progressCallback);

        protected abstract void ReadDeviceStatus(ManualDtmOperation<DeviceStatus> operation, ProgressCallback progressCallback);

        protected abstract SupportedTransfer GetSupportedTransfers();
    }

    /// <summary>Scans the HART channel for devices: command 0 at each polling address.</summary>
    public abstract class HartHardwareInformation
    {
        protected HartHardwareInformation(DeviceModelBase deviceModel, DtmOperationExecutionType executionType)
        {
            DeviceModel = deviceModel;
        }

        protected DeviceModelBase DeviceModel { get; }

        /// <summary>Scans the channel the frame gave the DTM.</summary>
        public DeviceScanInfo Scan(Guid protocolId, TimeSpan timeout)
        {
            var operation = new ManualDtmOperation<DeviceScanInfo>(null);
            HardwareScan(operation, new DtmOperationCancellationToken(), protocolId, null);
            return operation.GetResult(timeout);
        }

        protected virtual void HardwareScan(ManualDtmOperation<DeviceScanInfo> operation, DtmOperationCancellationToken cancellationToken, Guid protocolId,
            ProgressCallback progressCallback)
        {
            var result = new DeviceScanInfo(protocolId);
            ICommunicationChannel channel = DeviceModel.CommunicationChannel;
            for (int address = 0; channel != null && address <= 63; address++)
            {
                cancellationToken.ThrowIfCancellationRequested();
                var deviceAddress = new HartDeviceAddress(address, string.Empty, string.Empty, HartDeviceAddress.AddressingModeSelection.Polling, new HartLongAddress());
                Guid reference;
                try
                {
                    reference = channel.Connect(new HartConnectRequest(protocolId, DeviceModel.DtmSystemTag, deviceAddress));
                }
                catch (FdtOperationFailedException)
                {
                    continue;
                }

                var responses = channel.Transact(reference, new FdtList<TransactionRequest> { new HartTransactionRequest(0) });
                byte[] data = (responses.FirstOrDefault() as HartTransactionResponse)?.CommunicationData;
                if (data != null && data.Length >= 19)
                {
                    result.Devices.Add(new ScannedDevice
                    {
                        Address = address,
                        ManufacturerId = (data[17] << 8) | data[18],
                        DeviceType = (data[1] << 8) | data[2],
                        DeviceId = (data[9] << 16) | (data[10] << 8) | data[11]
                    });
                }

                channel.Disconnect(new HartDisconnectRequest(reference));
                progressCallback?.Invoke(new ProgressInfo(address * 100 / 63), null);
            }

            operation.SetResult(result);
        }
    }

    /// <summary>The DTM's network data: the device address for each protocol and the network data of each protocol.</summary>
    public abstract class NetworkDataBase : INetworkData
    {
        private Dictionary<Guid, AddressInfo> _addressInfos;
        private Dictionary<Guid, NetworkDataInfo> _networkDataInfos;
        private Guid? _activeProtocol;

        protected NetworkDataBase(DeviceModelBase deviceModel)
        {
            DeviceModel = deviceModel;
        }

        protected DeviceModelBase DeviceModel { get; }

        /// <summary>Gets the protocols the DTM offers.</summary>
        public IEnumerable<Guid> Protocols => AddressInfos.Keys;

        /// <summary>Gets the protocol the frame put the device on (by default the first one offered).</summary>
        public FdtList<BusCategory> ActiveProtocols =>
            new FdtList<BusCategory>(new BusCategory(_activeProtocol ?? AddressInfos.Keys.First(), string.Empty, BusCategory.CategoryType.Default));

        private Dictionary<Guid, AddressInfo> AddressInfos => _addressInfos ?? (_addressInfos = InitializeAddressInfo());

        private Dictionary<Guid, NetworkDataInfo> NetworkDataInfos => _networkDataInfos ?? (_networkDataInfos = InitializeNetworkDataInfo());

        public AddressInfo GetAddressInfo(Guid protocolId)
        {
            AddressInfos.TryGetValue(protocolId, out AddressInfo addressInfo);
            return addressInfo;
        }

        /// <summary>The frame sets the device's address on a protocol.</summary>
        public void SetAddressInfo(AddressInfo addressInfo)
        {
            if (!AddressInfos.ContainsKey(addressInfo.ProtocolId))
            {
                throw new FdtOperationFailedException("The DTM does not offer the protocol " + addressInfo.ProtocolId + ".");
            }

            AddressInfos[addressInfo.ProtocolId] = addressInfo;
        }

        /// <summary>The frame puts the device on a protocol.</summary>
        public void SetActiveProtocol(Guid protocolId)
        {
            if (!AddressInfos.ContainsKey(protocolId))
            {
                throw new FdtOperationFailedException("The DTM does not offer the protocol " + protocolId + ".");
            }

            _activeProtocol = protocolId;
        }

        public NetworkDataInfo GetNetworkDataInfo(Guid protocolId)
        {
            NetworkDataInfos.TryGetValue(protocolId, out NetworkDataInfo info);
            return info;
        }

        /// <summary>The frame hands network data to the DTM: it replaces the item of the same id of the protocol the DTM names.</summary>
        public void SetNetworkData(NetworkData networkData)
        {
            NetworkDataInfo info = GetNetworkDataInfo(GetNetworkDataProtocolId(networkData))
                ?? throw new FdtOperationFailedException("The DTM has no network data for that protocol.");
            int index = info.NetworkDataItems.FindIndex(i => i.NetworkDataItemId == networkData.Item.NetworkDataItemId);
            if (index < 0)
            {
                throw new FdtOperationFailedException("The DTM has no network data item " + networkData.Item.NetworkDataItemId + ".");
            }

            info.NetworkDataItems[index] = networkData.Item;
        }

        protected abstract Dictionary<Guid, AddressInfo> InitializeAddressInfo();

        protected abstract Dictionary<Guid, NetworkDataInfo> InitializeNetworkDataInfo();

        protected abstract Guid GetNetworkDataProtocolId(NetworkData networkData);
    }

    /// <summary>The DTM's process data (IO signals) for each protocol.</summary>
    public abstract class ProcessDataBase
    {
        private Dictionary<Guid, ProcessDataInfo> _processDataInfos;

        protected ProcessDataBase(DeviceModelBase deviceModel, DtmOperationExecutionType executionType)
        {
            DeviceModel = deviceModel;
        }

        protected DeviceModelBase DeviceModel { get; }

        /// <summary>Gets the protocols the DTM describes process data for.</summary>
        public IEnumerable<Guid> Protocols => ProcessDataInfos.Keys;

        private Dictionary<Guid, ProcessDataInfo> ProcessDataInfos => _processDataInfos ?? (_processDataInfos = InitializeProcessDataInfo());

        public ProcessDataInfo GetProcessDataInfo(Guid protocolId)
        {
            ProcessDataInfos.TryGetValue(protocolId, out ProcessDataInfo info);
            return info;
        }

        protected abstract Dictionary<Guid, ProcessDataInfo> InitializeProcessDataInfo();
    }
}
