/*
 * Adapts the generic user interface connector to this device in two ways. It extends the
 * framework's known message types with the method-execution messages from Shared.Method, and it
 * maps user interface function ids to message handlers. Only the offline and online parameter
 * functions are supported. The online handler is where method requests are passed on to
 * MethodMessageHandler, and any other function id raises an exception.
 */
using System;
using System.Collections.Generic;
using MmSoftware.DtmManager.DtmUiMessages;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.ParameterExposure;
using Fdt.Dtm;


namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure
{
    

    /// <summary>
    /// This class is used to expose the functions of a device DTM (user interface) to the FDT frame application.
    /// A central task is the dispatching of the request messages.
    /// </summary>
    /// <remarks>The message handlers OfflineUiMessageHandler and OnlineUiMessageHandler
    /// are created in CreateMessageHandler.</remarks>
    internal class UserInterfaceConnector : UserInterfaceConnectorBase
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="deviceModel">The overlaying device model.</param>
        public UserInterfaceConnector(DeviceModelBase deviceModel)
            : base(deviceModel)
        {
        }

        /// <summary>
        /// Starts from the base list so the framework's own message types stay registered. It then
        /// appends request/response pairs for executing a method, user input, method parameters and
        /// termination, plus the events sent during execution, such as the curve and confirmation
        /// events.
        /// </summary>
        protected override List<Type> GetKnownMessageTypes()
        {
            var knownMessageTypes = base.GetKnownMessageTypes();

            knownMessageTypes.Add(typeof(Shared.Method.ExecuteMethodRequest));
            knownMessageTypes.Add(typeof(Shared.Method.ExecuteMethodResponse));
            knownMessageTypes.Add(typeof(Shared.Method.SendUserInputResultRequest));
            knownMessageTypes.Add(typeof(Shared.Method.SendUserInputResultResponse));
            knownMessageTypes.Add(typeof(Shared.Method.StartExecuteMethodEvent));
            knownMessageTypes.Add(typeof(Shared.Method.EndExecuteMethodEvent));
            knownMessageTypes.Add(typeof(Shared.Method.ShowAcknowledgeEvent));
            knownMessageTypes.Add(typeof(Shared.Method.GetMethodParametersRequest));
            knownMessageTypes.Add(typeof(Shared.Method.GetMethodParametersResponse));
            knownMessageTypes.Add(typeof(Shared.Method.SetMethodParameterRequest));
            knownMessageTypes.Add(typeof(Shared.Method.SetMethodParameterResponse));
            knownMessageTypes.Add(typeof(Shared.Method.ApplyMethodParametersChangesRequest));
            knownMessageTypes.Add(typeof(Shared.Method.ApplyMethodParametersChangesResponse));
            knownMessageTypes.Add(typeof(Shared.Method.GetParameterValueEvent));
            knownMessageTypes.Add(typeof(Shared.Method.SelectFromListEvent));
            knownMessageTypes.Add(typeof(Shared.Method.TerminateMethodExecutionRequest));
            knownMessageTypes.Add(typeof(Shared.Method.TerminateMethodExecutionResponse));
            knownMessageTypes.Add(typeof(Shared.Method.ShowCurveEvent));
            knownMessageTypes.Add(typeof(Shared.Method.ConfirmEFFandFalseEchoCurveEvent));
            return knownMessageTypes;
        }
        /// <summary>
        /// The two accepted ids come from Shared.Constants, the same ids that Reporting links its
        /// offline and online reports to.
        /// </summary>
        protected override UiMessageHandlerBase CreateMessageHandler(int functionId)
        {
            // A UiMessageHandlerBase is needed for each supported user interface function
            // to handle the corresponding request messages
            if (functionId == Shared.Constants.OfflineParameterUiFunctionId)
            {
                return new OfflineUiMessageHandler(DeviceModel);
            }
            if (functionId == Shared.Constants.OnlineParameterUiFunctionId)
            {
                // This handler also treats an ExecuteMethodRequest as an initial request and
                // routes method messages to its MethodMessageHandler.
                return new OnlineUiMessageHandler(DeviceModel);
            }
            // An unknown id stops handler creation; the message embeds the id with invariant
            // formatting, for example "(id=7)".
            throw new ApplicationException(
                string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "Message handler for user interface function (id={0}) is not implemented.",
                functionId));
        }
    }
}
