// Stand-in for the M&M framework's DTM runtime object (IDtmComponent): it loads a DTM's device model, runs its
// initialization, and connects it to the frame (UI events, message boxes, logging, operations).
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Fdt;
using Fdt.Dtm;
using Fdt.Dtm.CommonComponent.Contract;
using Fdt.Dtm.CommonComponent.Contract.Configuration;
using Fdt.Dtm.CommonComponent.Contract.DtmOperations;
using Fdt.Dtm.CommonComponent.Infrastructure.DtmOperations;
using Fdt.Dtm.Functions;

namespace MmSoftware.DtmManager.FdtIntegration
{
    /// <summary>The DTM runtime object of one DTM instance.</summary>
    public class DtmComponent : IDtmComponent, IDtmFunctions, IDtmComponentLogger, IDtmRuntimeInformation, IDtmOperation
    {
        private readonly IDtmLogger _frameLogger;

        private DtmComponent(IFrameApplication frameApplication, IDtmLogger frameLogger, Guid systemTag, string rootPath)
        {
            FrameApplication = frameApplication;
            _frameLogger = frameLogger;
            DtmSystemTag = systemTag;
            DtmRootPath = rootPath;
        }

        public DeviceModelBase DeviceModel { get; private set; }

        public IDtmFunctions Functions => this;

        public IDtmComponentLogger Logger => this;

        public IDtmRuntimeInformation RuntimeInformation => this;

        public IFrameApplication FrameApplication { get; }

        public IDtmOperation DtmOperation => this;

        public Guid DtmSystemTag { get; }

        public string DtmRootPath { get; }

        /// <summary>Creates the DTM instance: the class carrying [DtmDeviceModel] in the DTM assembly, initialized.</summary>
        public static DtmComponent Load(Assembly dtmAssembly, IFrameApplication frameApplication, IDtmLogger frameLogger)
        {
            Type modelType = dtmAssembly.GetTypes().SingleOrDefault(t => t.GetCustomAttributes(typeof(DtmDeviceModelAttribute), false).Length > 0)
                ?? throw new FdtOperationFailedException("The assembly " + dtmAssembly.GetName().Name + " holds no [DtmDeviceModel] class.");
            var component = new DtmComponent(frameApplication, frameLogger, Guid.NewGuid(), Path.GetDirectoryName(dtmAssembly.Location));
            component.DeviceModel = (DeviceModelBase)Activator.CreateInstance(modelType);
            component.DeviceModel.Initialize(component);
            return component;
        }

        public void SendUiFunctionEvent(DtmEventMessage uiEvent)
        {
            FrameApplication.DeliverUiFunctionEvent(uiEvent);
        }

        public void LogError(object sender, Exception exception, string message)
        {
            _frameLogger?.Log(string.Format("{0}: {1} ({2}: {3})", sender?.GetType().Name, message, exception?.GetType().Name, exception?.Message));
        }

        public void LogError(object sender, string message)
        {
            _frameLogger?.Log(string.Format("{0}: {1}", sender?.GetType().Name, message));
        }

        /// <summary>Runs an operation: synchronously on the caller's thread, else on a worker thread.</summary>
        public ManualDtmOperation<T> Run<T>(DtmOperationExecutionType executionType, Action<ManualDtmOperation<T>> operation)
        {
            var dtmOperation = new ManualDtmOperation<T>(null);
            Action run = () =>
            {
                try
                {
                    operation(dtmOperation);
                }
                catch (Exception exception)
                {
                    dtmOperation.SetException(exception);
                }
            };
            if (executionType == DtmOperationExecutionType.Synchronous)
            {
                run();
            }
            else
            {
                Task.Factory.StartNew(run, TaskCreationOptions.LongRunning);
            }

            return dtmOperation;
        }
    }

    /// <summary>The ports of a device.</summary>
    public abstract class PortsBase
    {
        private readonly IDtmOperation _dtmOperation;
        private readonly DtmOperationExecutionType _executionType;

        protected PortsBase(IDtmOperation dtmOperation, DtmOperationExecutionType executionType)
        {
            _dtmOperation = dtmOperation;
            _executionType = executionType;
        }

        /// <summary>The frame asks for the ports.</summary>
        public Fdt.Dtm.Network.PortInfo GetPorts(TimeSpan timeout)
        {
            return _dtmOperation.Run<Fdt.Dtm.Network.PortInfo>(_executionType, GetPortInfo).GetResult(timeout);
        }

        public abstract void GetPortInfo(ManualDtmOperation<Fdt.Dtm.Network.PortInfo> operation);
    }

    /// <summary>The functions of a DTM that run without a user interface.</summary>
    public abstract class CommandFunctionBase
    {
        protected CommandFunctionBase(DeviceModelBase deviceModel, DtmOperationExecutionType executionType)
        {
            DeviceModel = deviceModel;
        }

        protected DeviceModelBase DeviceModel { get; }

        protected abstract void ExecuteCommand(ManualDtmOperation<FunctionResult> operation, DtmOperationCancellationToken token, int functionId,
            FdtList<FunctionArgument> parameters, ProgressCallback progress);
    }
}
