using System;
using System.Collections.Generic;

using Fdt;
using Fdt.Dtm;

using MmSoftware.DtmManager.DtmUiMessages;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Types;
using MmSoftware.DtmManager.ParameterExposure;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Communication;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure
{
    /// <summary>
    /// This class is used to expose the functions of a device DTM to the FDT Framework.
    /// It mainly contains the implementation of the message dispatcher between the UI and the
    /// device DTM.
    /// </summary>
    /// <remarks>
    /// This class implements the abstract base class OnlineUiMessageHandlerBase.
    /// It is created by the factory method UserInterfaceConnector.CreateMessageHandler.
    /// </remarks>
    public class OnlineUiMessageHandler : OnlineUiMessageHandlerBase
    {
        /// <summary>
        /// The method message handler.
        /// </summary>
        private readonly Methods.MethodMessageHandler _methodMessageHandler;

        /// <summary>
        /// Constructor needed in the factory method UserInterfaceConnector.CreateMessageHandler.
        /// </summary>
        /// <param name="deviceModel">Reference to the device model.</param>
        public OnlineUiMessageHandler(DeviceModelBase deviceModel)
            : base(deviceModel)
        {
            // Created with the handler so it exists before the first request. Unregister disposes
            // it.
            _methodMessageHandler = new Methods.MethodMessageHandler(DeviceModel, CurrentUiCulture);
        }

        /// <summary>
        /// Disposes the method message handler, unregisters the communication events,
        /// closes the connection and clears the working copies.
        /// </summary>
        public override void Unregister()
        {
            // Order matters: events are removed before the connection is closed, so the
            // ConnectionClosed event from this close no longer reaches OnConnectClose.
            _methodMessageHandler.Dispose();
            UnregisterEvents();
            CloseConnection();

            // Runs right after the close has only begun; the close callback may still be pending.
            ClearWorkingCopies();
        }

        void UnregisterEvents()
        {
            DeviceModel.CommunicationProvider.ConnectionAbortHandling -= OnConnectionAbortHandling;
            DeviceModel.CommunicationProvider.ConnectionClosed -= OnConnectClose;
        }

        void CloseConnection()
        {
            // always make sure the connection is being closed (only if still open):
            if (CommunicationReference != Guid.Empty)
            {
                // The close is asynchronous. Until the callback runs, CommunicationReference still
                // holds the old reference.
                DeviceModel.CommunicationProvider.BeginCloseConnection(CommunicationReference,
                    asyncResult => CloseConnectionCallback(asyncResult), null, null, AbortPendingTransactions.DoAbort);
            }
        }

        void CloseConnectionCallback(IAsyncResult asyncResult)
        {
            // If EndCloseConnection throws, the reference is not reset to Guid.Empty.
            DeviceModel.CommunicationProvider.EndCloseConnection(asyncResult);
            CommunicationReference = Guid.Empty;
        }

        /// <summary>
        /// Processes a request message and returns a resulting response message.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <param name="progressCallback">Reference to an progress callback interface.</param>
        /// <returns>Returns a response message for a specified request message.</returns>
        protected override DtmResponseMessage ProcessRequest(DtmRequestMessage request,
            ProgressCallback<FdtList<DtmResponseMessage>> progressCallback)
        {
            // pass the request to the base online handler:
            var response = base.ProcessRequest(request, progressCallback);

            // pass the request to the methods handler:
            if (_methodMessageHandler.IsMethodRequestMessage(request))
            {
                // The base handler has already processed the request, but for method requests its
                // response is dropped. The initialize adaptation below is skipped for them.
                return _methodMessageHandler.HandleMethodRequestMessage(request);
            }

            // special adaptation (like title) in the initialize response:
            var initializeDtmUiResponse = response as InitializeDtmUiResponse;
            if (initializeDtmUiResponse != null)
            {
                initializeDtmUiResponse.DtmSpecificLine2 = initializeDtmUiResponse.DtmSpecificLine1;
                initializeDtmUiResponse.DtmSpecificLine1 = Shared.Constants.DtmSpecificLine1;
            }

            return response;
        }

        /// <summary>
        /// True as soon as one ExecuteMethodRequest is found. Otherwise, including for an empty
        /// sequence, the base decides.
        /// </summary>
        protected override bool ContainsInitialRequestMessage(IEnumerable<DtmRequestMessage> requestMessages)
        {
            foreach (var requestMessage in requestMessages)
            {
                // Exact type match: a type derived from ExecuteMethodRequest does not count here.
                if (requestMessage.GetType() == typeof(Shared.Method.ExecuteMethodRequest))
                {
                    return true;
                }
            }
            return base.ContainsInitialRequestMessage(requestMessages);
        }
    }
}
