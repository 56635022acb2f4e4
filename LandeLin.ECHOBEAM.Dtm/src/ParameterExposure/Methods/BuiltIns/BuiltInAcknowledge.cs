/*
 * Wraps one acknowledge message as a built-in UI page: the constructor rejects null, empty or
 * whitespace text, and UpdateUi packs it into a ShowAcknowledgeEvent sent through the base class.
 * BuiltInExecutor.RunAcknowledge calls UpdateUi and then blocks until user input or a cancel
 * arrives.
 */
using System;
using Fdt.Dtm.CommonComponent.Contract;
using LandeLin.ECHOBEAM.Dtm.Shared.Method;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.BuiltIns
{
    class BuiltInAcknowledge : BuiltInUiBase
    {
        private readonly string _acknowledgeMessage;

        public BuiltInAcknowledge(IDtmComponent dtmComponent, string acknowledgeMessage)
            : base(dtmComponent)
        {
            // Rejected text throws before the base page holds any message.
            if (string.IsNullOrWhiteSpace(acknowledgeMessage))
            {
                throw new ArgumentException("Acknowledge message can't be null, empty or whitespace.", "acknowledgeMessage");
            }

            _acknowledgeMessage = acknowledgeMessage;
        }

        public override void UpdateUi()
        {
            ShowAcknowledgeEvent currentMethodEvent = new ShowAcknowledgeEvent();
            currentMethodEvent.AcknowledgeMessage = _acknowledgeMessage;

            SendDtmEvent(currentMethodEvent);
        }
    }
}
