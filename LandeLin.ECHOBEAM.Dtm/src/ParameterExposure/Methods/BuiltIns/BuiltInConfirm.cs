/*
 * Sends one message to the UI as a ConfirmEFFandFalseEchoCurveEvent;
 * BuiltInExecutor.RunConfiremEvent calls UpdateUi directly, so unlike the acknowledge page nothing
 * waits for user input.
 */
using System;
using Fdt.Dtm.CommonComponent.Contract;
using LandeLin.ECHOBEAM.Dtm.Shared.Method;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.BuiltIns
{
    class BuildInConfirm : BuiltInUiBase
    {
        private readonly string _Message;

        public BuildInConfirm(IDtmComponent dtmComponent, string message)
            : base(dtmComponent)
        {
            // Null, empty or whitespace messages throw before any event can be built.
            if (string.IsNullOrWhiteSpace(message))
            {
                throw new ArgumentException("Acknowledge message can't be null, empty or whitespace.", "message");
            }
            _Message = message;
        }

        public override void UpdateUi()
        {
            var EEventMessage = _Message;
            var currentMethodEvent = new ConfirmEFFandFalseEchoCurveEvent(EEventMessage);
            SendDtmEvent(currentMethodEvent);
        }
    }
}
