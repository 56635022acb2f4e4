// Stand-in for MmSoftware.DtmManager.FdtIntegration.DeviceModelBase: the root object of a DTM built on the M&M
// framework. The framework creates the DTM's objects by calling its Create*/Initialize* overrides in order, keeps what
// they register and hands it back, and offers the frame the FDT services of the DTM.
using System;
using System.Collections.Generic;
using System.Globalization;
using Fdt.Communication;
using Fdt.Dtm.CommonComponent.Contract;
using Fdt.Dtm.CommonComponent.Contract.Configuration;
using Fdt.Dtm.Functions;
using Fdt.Dtm.Network;
using MmSoftware.DtmManager.Communication;
using MmSoftware.DtmManager.Communication.BusMapping;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.ParameterExposure;
using MmSoftware.DtmManager.UserManagement;

namespace MmSoftware.DtmManager.FdtIntegration
{
    /// <summary>Marks the device model class of a DTM.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DtmDeviceModelAttribute : Attribute
    {
    }

    /// <summary>The root object of a DTM.</summary>
    public abstract class DeviceModelBase
    {
        private readonly Dictionary<Guid, BusMappingModelBase> _busMappingModels = new Dictionary<Guid, BusMappingModelBase>();
        private readonly Dictionary<int, bool> _auditTrailFunctions = new Dictionary<int, bool>();
        private FunctionInfo _functionInfo;

        /// <summary>Raised when the offline dataset was saved.</summary>
        public event EventHandler OfflineDatasetSaved;

        public IDtmComponent DtmComponent { get; private set; }

        public Guid DtmSystemTag => DtmComponent.RuntimeInformation.DtmSystemTag;

        public ResourceProvider ResourceProvider { get; } = new ResourceProvider();

        public CultureInfo CurrentCulture => CultureInfo.InvariantCulture;

        public object UserPermissionManager { get; } = new ParameterAccessPermission();

        /// <summary>Gets or sets the communication channel the frame gives the DTM.</summary>
        public ICommunicationChannel CommunicationChannel { get; set; }

        public CommunicationProviderBase CommunicationProvider { get; private set; }

        public OnlineOperationBase OnlineOperations { get; private set; }

        public OfflineParameterModel OfflineDataset { get; private set; }

        public OnlineParameterModel OnlineDataset { get; private set; }

        public UserInterfaceConnectorBase UserInterfaceAdapter { get; private set; }

        public HartHardwareInformation HardwareInformation { get; private set; }

        public InstanceDataBase InstanceData { get; private set; }

        public DeviceDataBase DeviceData { get; private set; }

        public ReportingBase Reporting { get; private set; }

        public INetworkData NetworkData => NetworkDataProvider;

        public NetworkDataBase NetworkDataProvider { get; private set; }

        public ProcessDataBase ProcessData { get; private set; }

        public PortsBase Ports { get; private set; }

        public CommandFunctionBase CommandFunction { get; private set; }

        public SupportedAuditTrail SupportedAuditTrail { get; private set; }

        public BusMappingModelBase GetBusMappingModel(Guid protocolId)
        {
            _busMappingModels.TryGetValue(protocolId, out BusMappingModelBase model);
            return model;
        }

        /// <summary>Gets the DTM's functions, computed anew from its state.</summary>
        public FunctionInfo GetFunctionInfo()
        {
            _auditTrailFunctions.Clear();
            InitializeFunctionInfo();
            return _functionInfo;
        }

        /// <summary>Saves the offline dataset (the frame keeps the DTM's data).</summary>
        public void SaveOfflineDatasetWithTransaction()
        {
            OfflineDatasetSaved?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Creates the DTM's objects, in the order in which they use each other.</summary>
        internal void Initialize(IDtmComponent dtmComponent)
        {
            DtmComponent = dtmComponent;
            CreateResources();
            CreateOfflineDataset();
            CreateOnlineDataset();
            CreateCommunicationObjects();
            CreateUiAdapter();
            CreateDtmMessagingConnector();
            CreateParameterExposureObjects();
            CreateIOConfigObjects();
            CreatePorts();
            CreateCommandFunctions();
            GetFunctionInfo();
            CustomInitialize();
        }

        protected abstract void CreateCommunicationObjects();

        protected abstract void CreateOfflineDataset();

        protected abstract void CreateOnlineDataset();

        protected abstract void CreateResources();

        protected abstract void CreateUiAdapter();

        protected abstract void CreateDtmMessagingConnector();

        protected abstract void CreateParameterExposureObjects();

        protected abstract void CreateIOConfigObjects();

        protected abstract void CreatePorts();

        protected abstract void CreateCommandFunctions();

        protected abstract void InitializeFunctionInfo();

        protected abstract void CustomInitialize();

        protected void SetCommunicationProvider(CommunicationProviderBase communicationProvider) => CommunicationProvider = communicationProvider;

        protected void AddBusMappingModel(Guid protocolId, BusMappingModelBase busMappingModel) => _busMappingModels[protocolId] = busMappingModel;

        protected void SetOnlineOperations(OnlineOperationBase onlineOperations) => OnlineOperations = onlineOperations;

        protected void SetOfflineDataset(OfflineParameterModel offlineDataset)
        {
            offlineDataset.ResourceProvider = ResourceProvider;
            OfflineDataset = offlineDataset;
        }

        protected void SetOnlineDataset(OnlineParameterModel onlineDataset)
        {
            onlineDataset.ResourceProvider = ResourceProvider;
            OnlineDataset = onlineDataset;
        }

        protected void AddResourceTranslator(ResXResourceTranslator translator) => ResourceProvider.AddTranslator(translator);

        protected void SetUserInterfaceAdapter(UserInterfaceConnectorBase userInterfaceAdapter) => UserInterfaceAdapter = userInterfaceAdapter;

        protected void SetHardwareInformation(HartHardwareInformation hardwareInformation) => HardwareInformation = hardwareInformation;

        protected void SetInstanceData(InstanceDataBase instanceData) => InstanceData = instanceData;

        protected void SetDeviceData(DeviceDataBase deviceData) => DeviceData = deviceData;

        protected void SetReporting(ReportingBase reporting) => Reporting = reporting;

        protected void SetNetworkData(NetworkDataBase networkData) => NetworkDataProvider = networkData;

        protected void SetProcessData(ProcessDataBase processData) => ProcessData = processData;

        protected void SetPorts(PortsBase ports) => Ports = ports;

        protected void SetCommandFunction(CommandFunctionBase commandFunction) => CommandFunction = commandFunction;

        protected void SetFunctionInfo(FunctionInfo functionInfo) => _functionInfo = functionInfo;

        protected void AddSupportedAuditTrailFunction(int functionId, bool reportsOnlineChanges) => _auditTrailFunctions[functionId] = reportsOnlineChanges;

        protected void SetSupportedAuditTrail(SupportedAuditTrail supportedAuditTrail) => SupportedAuditTrail = supportedAuditTrail;
    }

    /// <summary>The user permissions: every user may access every parameter.</summary>
    internal class ParameterAccessPermission : IParameterAccessPermission
    {
    }
}

namespace MmSoftware.DtmManager.UserManagement
{
    /// <summary>Decides which parameters the current user may access.</summary>
    public interface IParameterAccessPermission
    {
    }
}
