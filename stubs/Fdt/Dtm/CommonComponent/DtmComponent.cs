// Stand-in for Fdt.Dtm.CommonComponent.Contract.IDtmComponent: the DTM runtime object that the frame hands to
// the DTM (its functions, logger, runtime information and the frame application's services).
using System;
using System.Windows;
using Fdt.Dtm.CommonComponent.Contract.DtmOperations;
using Fdt.Dtm.CommonComponent.Infrastructure.DtmOperations;

namespace Fdt.Dtm.CommonComponent.Contract
{
    /// <summary>The DTM runtime object.</summary>
    public interface IDtmComponent
    {
        IDtmFunctions Functions { get; }

        IDtmComponentLogger Logger { get; }

        IDtmRuntimeInformation RuntimeInformation { get; }

        IFrameApplication FrameApplication { get; }

        IDtmOperation DtmOperation { get; }
    }

    /// <summary>Runs the DTM's operations the way their execution type says.</summary>
    public interface IDtmOperation
    {
        ManualDtmOperation<T> Run<T>(DtmOperationExecutionType executionType, Action<ManualDtmOperation<T>> operation);
    }

    /// <summary>The DTM's UI functions as seen by the frame.</summary>
    public interface IDtmFunctions
    {
        /// <summary>Sends an event to the user interface of the opened UI function.</summary>
        void SendUiFunctionEvent(DtmEventMessage uiEvent);
    }

    /// <summary>The frame's logger.</summary>
    public interface IDtmComponentLogger
    {
        void LogError(object sender, Exception exception, string message);

        void LogError(object sender, string message);
    }

    /// <summary>What the frame tells the DTM about its runtime.</summary>
    public interface IDtmRuntimeInformation
    {
        Guid DtmSystemTag { get; }

        string DtmRootPath { get; }
    }

    /// <summary>The frame application's services.</summary>
    public interface IFrameApplication
    {
        IFrameUi FrameUi { get; }

        /// <summary>Hands an event of the DTM to the user interface of the opened UI function.</summary>
        void DeliverUiFunctionEvent(DtmEventMessage uiEvent);
    }

    /// <summary>The frame application's user interface.</summary>
    public interface IFrameUi
    {
        MessageBoxResult ShowMessageBox(string text, string caption, MessageBoxButton button, MessageBoxImage image);
    }
}
