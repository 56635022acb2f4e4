// Stand-in for MmSoftware.DtmManager.Communication.BusMapping (and its Exceptions and Logging namespaces): the base
// classes of a DTM's bus mapping model and bus mapping job, which the framework drives: it creates a job for the
// parameters to read and write, and asks it for transactions and hands it their responses until it needs no more.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Fdt;
using Fdt.Communication;
using MmSoftware.DtmManager.Communication.BusMapping.Logging;
using MmSoftware.DtmManager.Parameter;

namespace MmSoftware.DtmManager.Communication.BusMapping
{
    /// <summary>The bus mapping of one protocol: which commands carry which parameters.</summary>
    public abstract class BusMappingModelBase
    {
        protected IBusMappingLogger BusMappingLogger { get; set; }

        public abstract void SetupBusMapping();

        public abstract BusMappingJobBase CreateBusMappingJob(BusMappingJobBasicInitData basicInitData);

        public virtual IBusMappingLogger CreateBusMappingLogger(string dtmRootPath, Guid dtmSystemTag)
        {
            return BusMappingLogger ?? (BusMappingLogger = new Hart.Logging.HartBusMappingLogger(dtmRootPath, dtmSystemTag));
        }
    }

    /// <summary>What the framework hands a new bus mapping job.</summary>
    public class BusMappingJobBasicInitData
    {
        internal BusMappingJobBasicInitData(IList<ParameterReadRequest> readRequests, IList<ParameterWriteRequest> writeRequests,
            IWorkingCopy workingCopy, IBusMappingLogger logger)
        {
            ReadRequests = new ReadOnlyCollection<ParameterReadRequest>(readRequests);
            WriteRequests = new ReadOnlyCollection<ParameterWriteRequest>(writeRequests);
            WorkingCopy = workingCopy;
            Logger = logger;
        }

        internal ReadOnlyCollection<ParameterReadRequest> ReadRequests { get; }

        internal ReadOnlyCollection<ParameterWriteRequest> WriteRequests { get; }

        internal IWorkingCopy WorkingCopy { get; }

        internal IBusMappingLogger Logger { get; }
    }

    /// <summary>One run of the bus mapping: turns parameter requests into transactions and responses into values.</summary>
    public abstract class BusMappingJobBase
    {
        protected BusMappingJobBase(BusMappingJobBasicInitData basicInitData)
        {
            ReadRequests = basicInitData.ReadRequests;
            WriteRequests = basicInitData.WriteRequests;
            WorkingCopy = basicInitData.WorkingCopy;
            BusMappingLogger = basicInitData.Logger;
        }

        public abstract bool NeedMoreTransactions { get; }

        public abstract int PercentTransactionsCreation { get; }

        protected ReadOnlyCollection<ParameterReadRequest> ReadRequests { get; }

        protected ReadOnlyCollection<ParameterWriteRequest> WriteRequests { get; }

        protected IWorkingCopy WorkingCopy { get; }

        protected IBusMappingLogger BusMappingLogger { get; }

        internal FdtList<TransactionRequest> NextTransactionRequests() => CreateTransactionRequests();

        internal void MapResponses(FdtList<TransactionResponse> results, FdtList<TransactionRequest> requests) => MapTransactionResponses(results, requests);

        protected abstract FdtList<TransactionRequest> CreateTransactionRequests();

        protected abstract void MapTransactionResponses(FdtList<TransactionResponse> results, FdtList<TransactionRequest> requests);
    }
}

namespace MmSoftware.DtmManager.Communication.BusMapping.Logging
{
    /// <summary>Logs the errors of a bus mapping.</summary>
    public interface IBusMappingLogger
    {
        void LogError(Exception exception);

        void LogError(string message);
    }
}

namespace MmSoftware.DtmManager.Communication.BusMapping.Exceptions
{
    public class BusMappingException : Exception
    {
        public BusMappingException(string message)
            : base(message)
        {
        }
    }

    public class TransactionRequestCreationException : Exception
    {
        public TransactionRequestCreationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }

    public class TransactionResponseMappingException : Exception
    {
        public TransactionResponseMappingException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}

namespace MmSoftware.DtmManager.Communication.Hart.Logging
{
    using System.Diagnostics;
    using MmSoftware.DtmManager.Communication.BusMapping.Logging;

    /// <summary>The logger of a HART bus mapping: writes to the trace.</summary>
    public class HartBusMappingLogger : IBusMappingLogger
    {
        public HartBusMappingLogger(string dtmRootPath, Guid dtmSystemTag)
        {
        }

        public void LogError(Exception exception)
        {
            Trace.TraceError("HART bus mapping: {0}", exception);
        }

        public void LogError(string message)
        {
            Trace.TraceError("HART bus mapping: {0}", message);
        }
    }
}
