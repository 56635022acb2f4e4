using System;
using System.Collections.Generic;
using MmSoftware.DtmManager;
using MmSoftware.DtmManager.ParameterExposure;
using System.Runtime.Serialization;
using Fdt.Dtm;
using MmSoftware.DtmManager.DtmUiMessages;
namespace LandeLin.ECHOBEAM.Dtm.Shared.Method
{
    #region Method Parameters

    /// <summary>
    /// Request to retrieve the parameters for a method.
    /// </summary>
    [DataContract]
    public class GetMethodParametersRequest : MethodUserInputRequestBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetMethodParametersRequest"/> class.
        /// </summary>
        /// <param name="invokeId">The unique identifier of the method call.</param>
        public GetMethodParametersRequest(Guid invokeId)
            : base(invokeId)
        {
        }

        /// <summary>
        /// Gets or sets the unique identifiers of the retrieved parameters.
        /// </summary>
        [DataMember]
        public List<string> ParameterIds { get; set; }

        /// <summary>
        /// Gets or sets the binding level of the parameters
        /// </summary> 
        [DataMember]
        public DataSource DataSource { get; set; }
    }

    /// <summary>
    /// Response with method parameters.
    /// </summary>
    [DataContract]
    public class GetMethodParametersResponse : DtmResponseMessage
    {
        /// <summary>
        /// Gets or sets the method parameters.
        /// </summary>
        /// <remarks>
        /// Key: Parameter Identifier.
        /// </remarks>
        [DataMember]
        public Dictionary<string, ParameterUiInfo> ParameterInfos { get; set; }
    }

    #endregion

    #region Sending User Input Result

    /// <summary>
    /// Request to save user input result in GUI to DTM.
    /// </summary>
    [DataContract]
    public class SendUserInputResultRequest : MethodUserInputRequestBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SendUserInputResultRequest"/> class.
        /// </summary>
        /// <param name="invokeId">The unique identifier of the method call.</param>
        /// <param name="userInput">The user input.</param>
        public SendUserInputResultRequest(Guid invokeId, string userInput)
            : base(invokeId)
        {
            // The input is stored without checks, so a null or empty string reaches the receiver
            // unchanged.
            this.UserInput = userInput;
        }

        /// <summary>
        /// Gets or sets the user input.
        /// </summary>
        [DataMember]
        public string UserInput { get; set; }
    }

    /// <summary>
    /// The response class for the SaveUserInputResult event. 
    /// </summary>
    [DataContract]
    public class SendUserInputResultResponse : DtmResponseMessage
    {
    }

    #endregion

    /// <summary>
    /// Request to set the value of a method parameter in the DTM.
    /// </summary>
    [DataContract]
    public class SetMethodParameterRequest : MethodUserInputRequestBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetMethodParameterRequest"/> class.
        /// </summary>
        /// <param name="invokeId">The unique identifier of the method call.</param>
        public SetMethodParameterRequest(Guid invokeId)
            : base(invokeId)
        {
        }

        /// <summary>
        /// Gets or sets the parameter identifier.
        /// </summary>
        [DataMember]
        public string ParameterId { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        [DataMember]
        public ParameterUiInfo Value { get; set; }
    }

    /// <summary>
    /// Response to a SetMethodParameterRequest;
    /// </summary>
    [DataContract]
    public class SetMethodParameterResponse : DtmResponseMessage
    {
        /// <summary>
        /// Gets or sets the parameter identifier.
        /// </summary>
        [DataMember]
        public string ParameterId { get; set; }
    }

    #region Display Message to User

    /// <summary>
    /// Requests the display of a message window that shows important information.
    /// </summary>
    [DataContract]
    public class ShowAcknowledgeEvent : DtmEventMessage
    {
        /// <summary>
        /// Gets or sets the Acknowledge message.
        /// </summary>
        [DataMember]
        public string AcknowledgeMessage { get; set; }
    }

    /// <summary>
    /// Requests the display of curve data.
    /// </summary>
    [DataContract]
    public class ShowCurveEvent : DtmEventMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShowCurveEvent"/> class.
        /// </summary>
        public ShowCurveEvent(string message, byte[] curveDatas, float fixed_range,
            string measure_unit_local)
        {
            // IsNullOrWhiteSpace rejects null, "" and strings such as "   " alike.
            if (string.IsNullOrWhiteSpace(message))
            {
                throw new ArgumentException("Argument can't be null, empty or white space.", nameof(message));
            }

            // This throws ArgumentException, not ArgumentNullException, so a handler written for
            // the null-specific type will not catch it.
            if (curveDatas is null)
            {
                throw new ArgumentException("Argument can't be null.", nameof(curveDatas));
            }

            // The negated comparison rejects zero and every value within 0.000001 of it on either
            // side, e.g. 0.0000005f or -0.0000005f. It also rejects NaN, because any comparison
            // with NaN is false. Negative ranges such as -2.5f pass.
            if (!(Math.Abs(fixed_range) > 0.000001f))
            {
                throw new ArgumentException("Argument can't be zero.", nameof(fixed_range));
            }
            // The unit string is not checked and may be null or empty.
            Message = message;
            // The array reference is stored, not copied, so later writes to the caller's array
            // show up in this event.
            CurveDatas = curveDatas;
            Fixed_range = fixed_range;
            Measure_unit_local = measure_unit_local;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShowCurveEvent"/> class with a second curve.
        /// </summary>
        public ShowCurveEvent(string message, byte[] curveDatas, float fixed_range,
            string measure_unit_local, byte[] curveDatas2)
        {
            // These are the same checks as in the single-curve constructor. The second curve
            // itself is never checked and may be null.
            if (string.IsNullOrWhiteSpace(message))
            {
                throw new ArgumentException("Argument can't be null, empty or white space.", nameof(message));
            }

            if (curveDatas is null)
            {
                throw new ArgumentException("Argument can't be null.", nameof(curveDatas));
            }

            if (!(Math.Abs(fixed_range) > 0.000001f))
            {
                throw new ArgumentException("Argument can't be zero.", nameof(fixed_range));
            }
            Message = message;
            CurveDatas = curveDatas;
            Fixed_range = fixed_range;
            Measure_unit_local = measure_unit_local;
            // This is the only place CurveDatas2 is assigned at construction. Events built with
            // the first constructor leave it null.
            CurveDatas2 = curveDatas2;
        }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        [DataMember]
        public string Message { get; set; }
        /// <summary>
        /// Gets or sets the CurveDatas .
        /// </summary>
        [DataMember]
        public byte[] CurveDatas
        {
            // The public setters and data contract deserialization both bypass the constructor
            // checks. A received or modified instance may therefore hold a null curve or a zero
            // range.
            get; set;
        }
        /// <summary>
        /// Gets or sets the Fixed_range .
        /// </summary>
        [DataMember]
        public float Fixed_range
        {
            // The setter does not repeat the near-zero check made in the constructors.
            get; set;
        }

        /// <summary>
        /// Gets or sets the Measure_unit_local .
        /// </summary>
        [DataMember]
        public string Measure_unit_local
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the CurveDatas2 .
        /// </summary>
        [DataMember]
        public byte[] CurveDatas2
        {
            // This is null unless the two-curve constructor was used or it is set afterwards.
            get; set;
        }

    }


    /// <summary>
    /// This event carries only a message for confirming the EFF and false echo curves. The message
    /// must be non-blank when constructed.
    /// </summary>
    [DataContract]
    public class ConfirmEFFandFalseEchoCurveEvent : DtmEventMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfirmEFFandFalseEchoCurveEvent"/> class.
        /// </summary>
        public ConfirmEFFandFalseEchoCurveEvent(string message)
        {
            // This rejects null, empty and whitespace-only messages with an ArgumentException.
            if (string.IsNullOrWhiteSpace(message))
            {
                throw new ArgumentException("Argument can't be null, empty or white space.", nameof(message));
            }
            Message = message;
        }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        [DataMember]
        public string Message { get; set; }

    }


    #endregion

    #region Method Execution

    /// <summary>
    /// Applies changes to method parameters in the EDD.
    /// </summary>
    [DataContract]
    public class ApplyMethodParametersChangesRequest : MethodUserInputRequestBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplyMethodParametersChangesRequest"/> class.
        /// </summary>
        /// <param name="invokeId">The unique identifier of the method call.</param>
        public ApplyMethodParametersChangesRequest(Guid invokeId)
            : base(invokeId)
        {
        }

        /// <summary>
        /// Gets or sets a value indicating whether to apply changes.
        /// </summary>
        [DataMember]
        public bool ApplyChanges { get; set; }
    }

    /// <summary>
    /// Response to ApplyMethodParametersChangesRequest.
    /// </summary>
    [DataContract]
    public class ApplyMethodParametersChangesResponse : DtmResponseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplyMethodParametersChangesResponse"/> class.
        /// </summary>
        public ApplyMethodParametersChangesResponse()
        {
        }
    }

    /// <summary>
    /// Requests DTM to execute the method and send the results to GUI.
    /// </summary>
    [DataContract]
    public class ExecuteMethodRequest : RequestBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExecuteMethodRequest"/> class.
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="methodName">Name of the method.</param>
        public ExecuteMethodRequest(Guid invokeId, string methodName)
            : base(invokeId)
        {
            // A null, empty or whitespace name is refused here. On the wire, IsRequired makes
            // deserialization fail when MethodName is absent.
            if (string.IsNullOrWhiteSpace(methodName))
            {
                // The parameter name is a string literal, not nameof, so renaming the parameter
                // leaves this message and ParamName unchanged.
                throw new ArgumentException(string.Format("Argument '{0}' can't be null, empty or whitespace.", "methodName"), "methodName");
            }

            this.MethodName = methodName;
        }

        /// <summary>
        /// Gets or sets the method unique identifier.
        /// </summary>
        /// <value>
        /// The method unique identifier.
        /// </value>
        [DataMember(IsRequired = true)]
        public string MethodName { get; set; }
    }

    /// <summary>
    /// Response to ExecuteMethodRequest.
    /// </summary>
    [DataContract]
    public class ExecuteMethodResponse : DtmResponseMessage
    {
    }

    /// <summary>
    /// Event carrying a parameter identifier and the type of its value.
    /// </summary>
    [DataContract]
    public class GetParameterValueEvent : DtmEventMessage
    {
        /// <summary>
        /// Both identifier and type must be non-blank. They are checked in order, so when both are
        /// blank the error names parameterId.
        /// </summary>
        public GetParameterValueEvent(string parameterId, string valueType)
        {
            if (string.IsNullOrWhiteSpace(parameterId))
            {
                throw new ArgumentException("Argument can't be null, empty or white space.", nameof(parameterId));
            }
            if (string.IsNullOrWhiteSpace(valueType))
            {
                throw new ArgumentException("Argument can't be null, empty or white space.", nameof(valueType));
            }
            ParameterId = parameterId;
            ValueType = valueType;
        }

        /// <summary>
        /// Gets or sets the parameter identifier.
        /// </summary>
        [DataMember]
        public string ParameterId { get; set; }

        /// <summary>
        /// Gets or sets the value type.
        /// </summary>
        [DataMember]
        public string ValueType { get; set; }
    }
    /// <summary>
    /// MethodUserInputRequest.
    /// </summary>
    [DataContract]
    public abstract class MethodUserInputRequestBase : RequestBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MethodUserInputRequestBase"/> class.
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        protected MethodUserInputRequestBase(Guid invokeId)
            : base(invokeId)
        {
        }
    }

    /// <summary>
    /// Requests the display of a message window that lets the user select one from a set of defined choices.
    /// </summary>
    [DataContract]
    public class SelectFromListEvent : DtmEventMessage
    {
        /// <summary>
        /// Nothing is validated here. The label or list may be null, and defaultChoice is not
        /// checked against the list's bounds. The list reference is stored, not copied.
        /// </summary>
        public SelectFromListEvent(string label, List<string> choiceCollection, int defaultChoice)
        {
            Label = label;
            ChoiceCollection = choiceCollection;
            DefaultChoice = defaultChoice;
        }

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the choice collection.
        /// </summary>
        [DataMember]
        public List<string> ChoiceCollection { get; set; }

        /// <summary>
        /// Gets or sets the default choice.
        /// </summary>
        [DataMember]
        public int DefaultChoice { get; set; }
    }

    /// <summary>
    /// Requests the start of a method execution.
    /// </summary>
    [DataContract]
    public class StartExecuteMethodEvent : DtmEventMessage
    {
    }

    #endregion

    #region Method Termination

    /// <summary>
    /// Requests the end of a method execution.
    /// </summary>
    [DataContract]
    public class EndExecuteMethodEvent : DtmEventMessage
    {
    }

    /// <summary>
    /// Requests to terminate method execution.
    /// </summary>
    [DataContract]
    public class TerminateMethodExecutionRequest : RequestBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TerminateMethodExecutionRequest"/> class.
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        public TerminateMethodExecutionRequest(Guid invokeId)
            : base(invokeId)
        {
        }
    }

    /// <summary>
    /// Response to TerminateMethodExecutionRequest.
    /// </summary>
    [DataContract]
    public class TerminateMethodExecutionResponse : DtmResponseMessage
    {
    }

    #endregion
}
