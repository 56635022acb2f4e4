/*
 * Guides a zero trim: all prompt texts are translated first, then two warnings are shown before a
 * loop that asks for zero input, waits, and sends command 43. Success shows the confirmation and
 * leaves the loop; codes 9 and 10 ask whether to try again; any other nonzero code shows the abort
 * text and leaves. The loop-return notice is shown at the end on every path that does not throw,
 * and unlike the loop test no Abort call follows it.
 */
using Fdt.Dtm.CommonComponent.Contract;
using LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.BuiltIns;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;
using System.Globalization;
using System.Linq.Expressions;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    class ZeroTrim : HartMethodBase
    {
        public ZeroTrim(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment)
           : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {

        }

        public override void DoExecute()
        {
            // Stays 0 unless a retry question is answered, so the loop repeats only when that
            // answer is index 0.
            int result = 0;
            var ReturnToNormal = new ResourceToken("", "remove_loop_from_auto");
            var transReturnToNormal = DeviceModel.ResourceProvider.TranslateToken(ReturnToNormal);
            var applyZero = new ResourceToken("", "this_will_affect_snsr_cal");
            var transApplyZero = DeviceModel.ResourceProvider.TranslateToken(applyZero);
            var answer0inputfirst = new ResourceToken("", "apply_0_input_to_snsr");
            var transAnswer0inputfirst = DeviceModel.ResourceProvider.TranslateToken(answer0inputfirst);
            var answer0input = new ResourceToken("", "snsr_input_stabilizing");
            var transAnswer0input = DeviceModel.ResourceProvider.TranslateToken(answer0input);
            var abortstr = new ResourceToken("", "abort_last_error");
            var transabortstr = DeviceModel.ResourceProvider.TranslateToken(abortstr);
            var reinput0 = new ResourceToken("", "zero_the_input_and_try_again");
            var transReinput0 = DeviceModel.ResourceProvider.TranslateToken(reinput0);   
            var yesNo = new ResourceToken("", "yes_no");
            var transyesNo = DeviceModel.ResourceProvider.TranslateToken(yesNo);
            var zeroInputState = new ResourceToken("", "snsr_zero_succeeded");
            var transZeroInputState = DeviceModel.ResourceProvider.TranslateToken(zeroInputState);
            var ack = new ResourceToken("", "loop_may_be_returned_to_auto");
            var transAck = DeviceModel.ResourceProvider.TranslateToken(ack);

            BuiltInExecutor.RunAcknowledge(transReturnToNormal);
            BuiltInExecutor.RunAcknowledge(transApplyZero);

            do
            {
                BuiltInExecutor.RunAcknowledge(transAnswer0inputfirst);
                BuiltInExecutor.RunAcknowledge(transAnswer0input);
                var ExecuteReturn = SendCommand(43, 0);
                // A missing CommandStatus counts as success (0).
                var command43ResponseCode = ExecuteReturn.CommandStatus != null ? (byte)(ExecuteReturn.CommandStatus) : (byte)0;

                if (command43ResponseCode != 0)
                {
                    // The code is shown as a bare number, with no text mapping.
                    BuiltInExecutor.RunAcknowledge(command43ResponseCode.ToString());
                    if (command43ResponseCode == 9 || command43ResponseCode == 10)
                    {
                        // The yes/no text is split on ';'; for example, after code 9 picking the
                        // first option (index 0) prompts for zero input again, and any other index
                        // ends the loop.
                        result = BuiltInExecutor.RunSelectFromList(transReinput0, transyesNo, 0);
                    }
                    else
                    {
                        BuiltInExecutor.RunAcknowledge(transabortstr);
                        // Leaves the loop; the closing notice still follows.
                        break;
                    }
                }
                else
                {
                    BuiltInExecutor.RunAcknowledge(transZeroInputState);
                    break;
                }
            }
            while (result == 0);
            // Shown after success, after giving up a retry and after the abort text alike.
            BuiltInExecutor.RunAcknowledge(transAck);
        }
    }
}
