/*
 * Assembles the device model for this DTM. Each Create override constructs one component and
 * registers it through the matching base Set or Add call, passing this model to the component's
 * constructor where it takes one. Communication uses a HART bus mapping keyed by the HART protocol
 * id. The offline and online datasets fill their parameters before they are registered.
 * InitializeFunctionInfo then publishes two editor functions, offline and online. Their enabled
 * state and the default choice depend on whether the DTM is online and whether each editor has
 * already executed.
 */
using System;
using Fdt;
using Fdt.Dtm;
using Fdt.Dtm.CommonComponent.Contract.Configuration;
using Fdt.Dtm.DataAccess;
using Fdt.Dtm.Functions;
using Fdt.Dtm.Network;
using MmSoftware.DtmManager.FdtIntegration;
using Fdt.Dtm.IO;
using MmSoftware.DtmManager.Communication;
using Fdt.Hart;
using MmSoftware.DtmManager.Globalization;
using LandeLin.ECHOBEAM.Dtm.Device.Dataset.Offline;
using LandeLin.ECHOBEAM.Dtm.Device.Dataset.Online;
using LandeLin.ECHOBEAM.Dtm.Device.Rules.Offline;
using LandeLin.ECHOBEAM.Dtm.Device.Rules.Online;
using LandeLin.ECHOBEAM.Dtm.Communication;
using LandeLin.ECHOBEAM.Dtm.ParameterExposure;
using LandeLin.ECHOBEAM.Dtm.Ports;
using LandeLin.ECHOBEAM.Dtm.Functions;
using LandeLin.ECHOBEAM.Dtm.Resources;
using MmSoftware.DtmManager.Parameter;
using ApplicationId = Fdt.Dtm.ApplicationId;

namespace LandeLin.ECHOBEAM.Dtm
{
    [DtmDeviceModel]
    public class DeviceModel : DeviceModelBase
    {
        protected override void CreateCommunicationObjects()
        {
            var communicationProvider = new CommunicationProvider(this);
            SetCommunicationProvider(communicationProvider);

            // The mapping is configured before it is registered, so it is complete when added
            // under the HART protocol id.
            var hartBusMapping = new BusMappingModel();
            hartBusMapping.SetupBusMapping();
            AddBusMappingModel(HartBasicInfo.ProtocolId, hartBusMapping);

            var onlineOperation = new OnlineOperation(this);
            SetOnlineOperations(onlineOperation);
        }

        protected override void CreateOfflineDataset()
        {
            // Parameters are set up before SetOfflineDataset, so the dataset is registered already
            // populated; the online dataset below follows the same order.
            var offlineDataset = new OfflineDataset(this);
            offlineDataset.SetupParameters();
            SetOfflineDataset(offlineDataset);
        }

        protected override void CreateOnlineDataset()
        {
            var onlineDataset = new OnlineDataset(this);
            onlineDataset.SetupParameters();
            SetOnlineDataset(onlineDataset);
        }

        protected override void CreateResources()
        {
            // Registers a translator built over the TextResources type for resource lookups.
            var resXResourceTranslation = new ResXResourceTranslator((""), typeof(TextResources));
            AddResourceTranslator(resXResourceTranslation);
        }

        protected override void CreateUiAdapter()
        {
            var userInterfaceConnector = new UserInterfaceConnector(this);
            SetUserInterfaceAdapter(userInterfaceConnector);
        }

        protected override void CreateDtmMessagingConnector()
        {
        }

        protected override void CreateParameterExposureObjects()
        {
            var hardwareInformation = new HardwareInformation(this);
            SetHardwareInformation(hardwareInformation);

            var instanceData = new InstanceData(this);
            SetInstanceData(instanceData);

            var deviceData = new DeviceData(this);
            SetDeviceData(deviceData);

            var reporting = new Reporting(this);
            SetReporting(reporting);
        }

        protected override void CreateIOConfigObjects()
        {
            // The network and process data providers are created and registered together for IO
            // configuration.
            var networkDataProvider = new NetworkDataProvider(this);
            SetNetworkData(networkDataProvider);

            var processDataProvider = new ProcessDataProvider(this);
            SetProcessData(processDataProvider);
        }

        protected override void CreatePorts()
        {
            var portsProvider = new PortsProvider(this);
            SetPorts(portsProvider);
        }

        protected override void CreateCommandFunctions()
        {
            var commandFunctionProvider = new CommandFunctionProvider(this);
            SetCommandFunction(commandFunctionProvider);
        }

        protected override void InitializeFunctionInfo()
        {
            // FunctionItems starts as an empty list so both editor functions can be appended
            // below.
            var functionInfo = new FunctionInfo() { FunctionItems = new FdtList<FunctionItem>() };

            // The offline editor is enabled only while it has not yet executed; the online editor
            // also requires the DTM to be online.
            var openOfflineUi = GetOfflineUiFunctionState(Shared.Constants.OfflineParameterUiFunctionId);
            var offlineUiFunction = new UiFunction(Shared.Constants.OfflineParameterUiFunctionId, @"Offline Parameters", openOfflineUi, false)
            {
                Descriptor = @"Editor for offline parameters.",
                ApplicationId = ApplicationId.DTM
            };
            var openOnlineUi = GetOnlineUiFunctionState(Shared.Constants.OnlineParameterUiFunctionId);
            var onlineUiFunction = new UiFunction(Shared.Constants.OnlineParameterUiFunctionId, @"Online Parameters", openOnlineUi, false)
            {
                Descriptor = @"Editor for online parameters.",
                ApplicationId = ApplicationId.DTM_Online
            };

            functionInfo.FunctionItems.Add(offlineUiFunction);
            functionInfo.FunctionItems.Add(onlineUiFunction);

            // Both editors are registered for audit trail, with the flag set only for the online
            // editor.
            AddSupportedAuditTrailFunction(Shared.Constants.OfflineParameterUiFunctionId, false);
            AddSupportedAuditTrailFunction(Shared.Constants.OnlineParameterUiFunctionId, true);

            // Picks the default editor from the online state: when online it is the online
            // editor's id, and when offline it is the offline editor's id.
            functionInfo.DefaultFunctionId = CommunicationProvider.IsDtmOnline() ? onlineUiFunction.FunctionId : offlineUiFunction.FunctionId;

            SetFunctionInfo(functionInfo);
        }

        protected override void CustomInitialize()
        {
            SetSupportedAuditTrail(default(SupportedAuditTrail));
        }

        private bool GetOfflineUiFunctionState(int functionId)
        {
            // Returns true until the UI adapter reports that this function has executed, so
            // UserInterfaceAdapter must already be set when this runs.
            return !UserInterfaceAdapter.HasUiFunctionExecuted(functionId);
        }

        private bool GetOnlineUiFunctionState(int functionId)
        {
            // Being offline disables the online editor before the executed check is reached; being
            // online with the editor not yet executed is the only case that returns true.
            if (!CommunicationProvider.IsDtmOnline())
            {
                return false;
            }

            if (UserInterfaceAdapter.HasUiFunctionExecuted(functionId))
            {
                return false;
            }

            return true;
        }
    }
}
