// Stand-in for FDT 2 types of namespace Fdt.Dtm and its DTM operation namespaces: device type check, device status,
// transfer capabilities, the application a UI function belongs to, hardware scan results, and the operation objects
// through which a DTM completes what the frame asked for.
using System;
using System.Threading;

namespace Fdt.Dtm
{
    public enum DeviceTypeCheckResult
    {
        NotSupported,
        Supported
    }

    [Flags]
    public enum StatusFlag
    {
        None = 0
    }

    /// <summary>The status of the device.</summary>
    public class DeviceStatus
    {
        public DeviceStatus(StatusFlag flags)
        {
            Flags = flags;
        }

        public StatusFlag Flags { get; }
    }

    [Flags]
    public enum SupportedTransfer
    {
        None = 0,
        Upload = 1,
        Download = 2
    }

    /// <summary>The application a UI function belongs to.</summary>
    public enum ApplicationId
    {
        DTM,
        DTM_Online
    }

    /// <summary>One device found by a hardware scan.</summary>
    public class ScannedDevice
    {
        public int Address { get; set; }

        public int ManufacturerId { get; set; }

        public int DeviceType { get; set; }

        public int DeviceId { get; set; }
    }

    /// <summary>The result of a hardware scan on one protocol.</summary>
    public class DeviceScanInfo
    {
        public DeviceScanInfo(Guid protocolId)
        {
            ProtocolId = protocolId;
        }

        public Guid ProtocolId { get; }

        public FdtList<ScannedDevice> Devices { get; } = new FdtList<ScannedDevice>();
    }
}

namespace Fdt.Dtm.CommonComponent.Contract.DtmOperations
{
    /// <summary>How a DTM runs an operation.</summary>
    public enum DtmOperationExecutionType
    {
        Synchronous,
        Asynchronous,
        MultiTask
    }

    /// <summary>Tells a running operation that the frame cancelled it.</summary>
    public class DtmOperationCancellationToken
    {
        public bool IsCancellationRequested { get; private set; }

        public void Cancel()
        {
            IsCancellationRequested = true;
        }

        public void ThrowIfCancellationRequested()
        {
            if (IsCancellationRequested)
            {
                throw new OperationCanceledException("The operation was cancelled.");
            }
        }
    }
}

namespace Fdt.Dtm.CommonComponent.Infrastructure.DtmOperations
{
    /// <summary>An operation the frame asked for and the DTM completes.</summary>
    public class ManualDtmOperation
    {
        private readonly ManualResetEvent _done = new ManualResetEvent(false);
        private Exception _exception;

        public ManualDtmOperation(object asyncState)
        {
            AsyncState = asyncState;
        }

        public object AsyncState { get; }

        public void SetCompleted()
        {
            _done.Set();
        }

        public void SetException(Exception exception)
        {
            _exception = exception;
            _done.Set();
        }

        /// <summary>Waits until the DTM completed the operation; throws what the DTM set.</summary>
        public void Wait(TimeSpan timeout)
        {
            if (!_done.WaitOne(timeout))
            {
                throw new TimeoutException("The DTM did not complete the operation.");
            }

            if (_exception != null)
            {
                throw new FdtOperationFailedException(_exception.Message);
            }
        }
    }

    /// <summary>An operation with a result.</summary>
    public class ManualDtmOperation<T> : ManualDtmOperation
    {
        private T _result;

        public ManualDtmOperation(object asyncState)
            : base(asyncState)
        {
        }

        public void SetResult(T result)
        {
            _result = result;
            SetCompleted();
        }

        /// <summary>Waits for the result.</summary>
        public T GetResult(TimeSpan timeout)
        {
            Wait(timeout);
            return _result;
        }
    }
}
