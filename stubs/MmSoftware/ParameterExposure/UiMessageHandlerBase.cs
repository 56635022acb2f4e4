// Stand-in for the M&M framework's UI message handling (MmSoftware.DtmManager.ParameterExposure): the broker that
// opens a handler for each UI function the frame opens and carries the DataContract messages between the UI and the
// handler, and the standard handlers of the offline and online parameter UIs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Fdt;
using Fdt.Dtm;
using Fdt.Dtm.CommonComponent.Contract.DtmOperations;
using MmSoftware.DtmManager.Communication;
using MmSoftware.DtmManager.DtmUiMessages;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.Types;
using MmSoftware.DtmManager.UserManagement;

namespace MmSoftware.DtmManager.ParameterExposure
{
    /// <summary>The broker between the frame's UI functions and the DTM's message handlers.</summary>
    public abstract class UserInterfaceConnectorBase
    {
        private readonly Dictionary<int, UiMessageHandlerBase> _openFunctions = new Dictionary<int, UiMessageHandlerBase>();
        private readonly HashSet<int> _initialized = new HashSet<int>();
        private List<Type> _knownTypes;

        protected UserInterfaceConnectorBase(DeviceModelBase deviceModel)
        {
            DeviceModel = deviceModel;
        }

        protected DeviceModelBase DeviceModel { get; }

        private List<Type> KnownTypes => _knownTypes ?? (_knownTypes = GetKnownMessageTypes());

        /// <summary>Whether the UI function is open.</summary>
        public bool HasUiFunctionExecuted(int functionId)
        {
            lock (_openFunctions)
            {
                return _openFunctions.ContainsKey(functionId);
            }
        }

        /// <summary>The frame opens a UI function: the DTM creates its handler.</summary>
        public void OpenUiFunction(int functionId)
        {
            UiMessageHandlerBase handler = CreateMessageHandler(functionId);
            lock (_openFunctions)
            {
                _openFunctions.Add(functionId, handler);
            }
        }

        /// <summary>The frame closes a UI function.</summary>
        public void CloseUiFunction(int functionId)
        {
            UiMessageHandlerBase handler;
            lock (_openFunctions)
            {
                if (!_openFunctions.TryGetValue(functionId, out handler))
                {
                    return;
                }

                _openFunctions.Remove(functionId);
                _initialized.Remove(functionId);
            }

            handler.Unregister();
        }

        /// <summary>Carries a request of the UI to the handler of its function and the response back, serialized as on the wire.</summary>
        public DtmResponseMessage SendRequest(int functionId, DtmRequestMessage request)
        {
            UiMessageHandlerBase handler;
            lock (_openFunctions)
            {
                if (!_openFunctions.TryGetValue(functionId, out handler))
                {
                    return new ErrorResponse { ErrorDescription = string.Format("The UI function {0} is not open.", functionId) };
                }
            }

            var received = Transport(request);
            DtmResponseMessage response;
            try
            {
                bool opening;
                lock (_openFunctions)
                {
                    opening = !_initialized.Contains(functionId);
                    if (opening && !handler.IsInitialRequest(received))
                    {
                        return new ErrorResponse { ErrorDescription = "The UI function is not initialized." };
                    }

                    _initialized.Add(functionId);
                }

                if (opening)
                {
                    handler.Open();
                }

                response = handler.Process(received) ?? new ErrorResponse
                {
                    ErrorDescription = string.Format("The request {0} is not supported.", received.GetType().Name)
                };
            }
            catch (Exception exception)
            {
                response = new ErrorResponse { ErrorDescription = exception.Message };
            }

            return Transport(response);
        }

        /// <summary>Serializes a message and reads it back, with the DTM's known message types.</summary>
        public T Transport<T>(T message)
            where T : class
        {
            var serializer = new DataContractSerializer(message.GetType().BaseType == typeof(object) ? typeof(T) : BaseMessageType(message), KnownTypes);
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, message);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        protected virtual List<Type> GetKnownMessageTypes()
        {
            return new List<Type>
            {
                typeof(InitializeDtmUiRequest), typeof(InitializeDtmUiResponse), typeof(GetParametersRequest), typeof(GetParametersResponse),
                typeof(SetParameterRequest), typeof(SetParameterResponse), typeof(ErrorResponse), typeof(OfflineDataUpdateMessage)
            };
        }

        protected abstract UiMessageHandlerBase CreateMessageHandler(int functionId);

        private static Type BaseMessageType(object message)
        {
            if (message is DtmRequestMessage)
            {
                return typeof(DtmRequestMessage);
            }

            return message is DtmResponseMessage ? typeof(DtmResponseMessage) : typeof(DtmEventMessage);
        }
    }

    /// <summary>Handles the messages of one open UI function.</summary>
    public abstract class UiMessageHandlerBase
    {
        protected UiMessageHandlerBase(DeviceModelBase deviceModel)
        {
            DeviceModel = deviceModel;
        }

        protected DeviceModelBase DeviceModel { get; }

        protected CultureInfo CurrentUiCulture => CultureInfo.CurrentUICulture;

        public virtual void Unregister()
        {
        }

        internal DtmResponseMessage Process(DtmRequestMessage request) => ProcessRequest(request, null);

        internal bool IsInitialRequest(DtmRequestMessage request) => ContainsInitialRequestMessage(new[] { request });

        /// <summary>The first initial request of an opening is about to be processed.</summary>
        protected internal virtual void Open()
        {
        }

        /// <summary>Processes a request; null for a request the handler does not know.</summary>
        protected virtual DtmResponseMessage ProcessRequest(DtmRequestMessage request, ProgressCallback<FdtList<DtmResponseMessage>> progressCallback)
        {
            return null;
        }

        protected virtual bool ContainsInitialRequestMessage(IEnumerable<DtmRequestMessage> requestMessages)
        {
            return requestMessages.Any(r => r is InitializeDtmUiRequest);
        }
    }

    /// <summary>The standard parameter UI: initialize, get and set the parameters of a dataset through a working copy.</summary>
    public abstract class ParameterUiMessageHandlerBase : UiMessageHandlerBase
    {
        private readonly ParameterModelCore _dataset;
        private IWorkingCopy _workingCopy;

        protected ParameterUiMessageHandlerBase(DeviceModelBase deviceModel, ParameterModelCore dataset)
            : base(deviceModel)
        {
            _dataset = dataset;
        }

        protected IWorkingCopy WorkingCopy => _workingCopy ?? (_workingCopy = _dataset.CreateWorkingCopy());

        protected void ClearWorkingCopies()
        {
            _workingCopy = null;
        }

        protected override DtmResponseMessage ProcessRequest(DtmRequestMessage request, ProgressCallback<FdtList<DtmResponseMessage>> progressCallback)
        {
            switch (request)
            {
                case InitializeDtmUiRequest _:
                    return Initialize();
                case GetParametersRequest get:
                    return GetParameters(get.ParameterIds ?? VisibleParameterIds());
                case SetParameterRequest set:
                    return SetParameter(set.ParameterId, set.Value);
                default:
                    return null;
            }
        }

        protected virtual InitializeDtmUiResponse Initialize()
        {
            return new InitializeDtmUiResponse
            {
                DtmSpecificLine1 = DeviceModel.ResourceProvider.TranslateToken(_dataset.DefaultParameterGroup.Label),
                ParameterIds = VisibleParameterIds()
            };
        }

        /// <summary>Brings the whole dataset up to date once per opening (online: reads it from the device).</summary>
        protected internal override void Open()
        {
            Refresh(_dataset.Parameters.Select(p => p.Id).ToList());
        }

        /// <summary>Brings the values of the parameters up to date before they are shown (online: reads them).</summary>
        protected virtual void Refresh(List<string> parameterIds)
        {
        }

        /// <summary>Makes a value the user set take effect (offline: keeps it; online: writes it).</summary>
        protected abstract string Apply(string parameterId);

        private GetParametersResponse GetParameters(List<string> parameterIds)
        {
            Refresh(parameterIds);
            var mapper = CreateMapper();
            var response = new GetParametersResponse { ParameterInfos = new Dictionary<string, ParameterUiInfo>() };
            foreach (string id in parameterIds)
            {
                var parameter = (ParameterBase)WorkingCopy.ParameterAccess.GetParameter(id);
                var info = new ParameterUiInfo();
                mapper.CreateControlData(parameter, info);
                info.Enabled = parameter.IsWritable;
                response.ParameterInfos.Add(id, info);
            }

            return response;
        }

        private SetParameterResponse SetParameter(string parameterId, ParameterUiInfo value)
        {
            var parameter = (ParameterBase)WorkingCopy.ParameterAccess.GetParameter(parameterId);
            if (!parameter.IsWritable)
            {
                return new SetParameterResponse { ParameterId = parameterId, Error = parameterId + " is read-only." };
            }

            try
            {
                CreateMapper().ApplyParameterUiValue(parameter, value);
            }
            catch (ArgumentException exception)
            {
                return new SetParameterResponse { ParameterId = parameterId, Error = exception.Message };
            }

            return new SetParameterResponse { ParameterId = parameterId, Error = Apply(parameterId) };
        }

        private UiMapper CreateMapper()
        {
            return new UiMapper((IParameterAccessPermission)DeviceModel.UserPermissionManager, DeviceModel.ResourceProvider, CurrentUiCulture);
        }

        private List<string> VisibleParameterIds()
        {
            return _dataset.Parameters.Where(p => p.IsVisible).Select(p => p.Id).ToList();
        }
    }

    /// <summary>The standard handler of the offline parameter UI.</summary>
    public abstract class OfflineUiMessageHandlerBase : ParameterUiMessageHandlerBase
    {
        protected OfflineUiMessageHandlerBase(DeviceModelBase deviceModel)
            : base(deviceModel, deviceModel.OfflineDataset)
        {
        }

        protected override string Apply(string parameterId)
        {
            WorkingCopy.CommitChanges();
            return null;
        }
    }

    /// <summary>The standard handler of the online parameter UI: reads and writes through the DTM's connection.</summary>
    public abstract class OnlineUiMessageHandlerBase : ParameterUiMessageHandlerBase
    {
        protected OnlineUiMessageHandlerBase(DeviceModelBase deviceModel)
            : base(deviceModel, deviceModel.OnlineDataset)
        {
            deviceModel.CommunicationProvider.ConnectionAbortHandling += OnConnectionAbortHandling;
            deviceModel.CommunicationProvider.ConnectionClosed += OnConnectClose;
        }

        protected Guid CommunicationReference { get; set; }

        protected override InitializeDtmUiResponse Initialize()
        {
            CommunicationReference = DeviceModel.CommunicationProvider.CommunicationReference;
            return base.Initialize();
        }

        protected override void Refresh(List<string> parameterIds)
        {
            CommunicationJob.Run(DeviceModel, WorkingCopy, new ResourceToken("Read parameters"), parameterIds, new string[0]);
        }

        protected override string Apply(string parameterId)
        {
            CommunicationJob.Run(DeviceModel, WorkingCopy, new ResourceToken("Write parameter"), new string[0], new[] { parameterId });
            IParameter parameter = WorkingCopy.ParameterAccess.GetParameter(parameterId);
            return parameter.TryGetValue(Core.PropertiesIDs.PropertiesID.InsecureID, false)
                ? parameter.TryGetValue(Core.PropertiesIDs.PropertiesID.InsecureReasonID, "The value was not written.")
                : null;
        }

        protected void OnConnectionAbortHandling(object sender, EventArgs e)
        {
            CommunicationReference = Guid.Empty;
        }

        protected void OnConnectClose(object sender, EventArgs e)
        {
            CommunicationReference = Guid.Empty;
        }
    }
}
