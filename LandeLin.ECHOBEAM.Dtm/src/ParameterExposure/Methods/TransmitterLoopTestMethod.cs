/*
 * Runs a loop test in which the user picks a loop current level, repeating until an end choice.
 * Each pass writes 4, 20, a user-entered value or 0 to the loop current parameter, sends command
 * 40 and reads back the value to report it. Codes 3 and 4 let the loop continue, any other nonzero
 * code shows an abort message and stops the method at once, and picking index 3 or higher ends the
 * loop with the loop-return notice and Abort. Every prompt blocks, and a user cancel throws out of
 * DoExecute.
 */
using Fdt.Dtm.CommonComponent.Contract;
using LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.BuiltIns;
using LandeLin.ECHOBEAM.Dtm.Shared;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;
using Fdt.Communication.Hart;
using MmSoftware.DtmManager.Core;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Rules;
using MmSoftware.DtmManager.Parameter.Types;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    public class TransmitterLoopTestMethod : HartMethodBase
    {
        PVID pvID = new PVID();

        public TransmitterLoopTestMethod(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment)
            : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {

        }

        public override void DoExecute()
        {
            ResourceToken strReturnToNormal = new ResourceToken("", "remove_loop_from_auto");
            string transReturnToNormal = DeviceModel.ResourceProvider.TranslateToken(strReturnToNormal);
            BuiltInExecutor.RunAcknowledge(transReturnToNormal);

            // Makes the abort-method removal below run only on the first pass.
            bool methodCancel = true;
            int result = 0;
            do
            {
                ResourceToken strMethodTitle = new ResourceToken("", "choose_loop_current_level");
                string transMethodTitle = DeviceModel.ResourceProvider.TranslateToken(strMethodTitle);
                ResourceToken strMethodContent = new ResourceToken("", "choices_4_20_other_end");
                string transMethodContent = DeviceModel.ResourceProvider.TranslateToken(strMethodContent);
                // The option text is split on ';'; the index chooses 4 mA, 20 mA, a custom value
                // or the end of the test.
                result = BuiltInExecutor.RunSelectFromList(transMethodTitle, transMethodContent, 0);

                // Looked up again on every pass through the id held in pvID.
                IParameter loopCurrentParam = this.DeviceModel.OnlineDataset.ParameterAccess.GetParameter(pvID._loopCurrent);

                switch (result)
                {
                    case 0:
                        loopCurrentParam.SetProperty(PropertyIds.VALUE, (float)4);
                        break;
                    case 1:
                        loopCurrentParam.SetProperty(PropertyIds.VALUE, (float)20);
                        break;
                    case 2:
                        // The user enters any value on a blocking parameter page.
                        BuiltInExecutor.RunGetParameterVarValue(loopCurrentParam);
                        break;
                    case 3:
                    // Index 3 and any other index not listed write 0; an index of 3 or more also
                    // ends the loop after this pass.
                    default:
                        loopCurrentParam.SetProperty(PropertyIds.VALUE, (float)0);
                        break;
                }


                if (methodCancel)
                {
                    // Runs once, after the first selection and before the first command is sent.
                    this.RemoveAbortMethod(nameof(ReturnToNormal));
                    this.RemoveAbortMethod(nameof(LeaveFixedCurrentMode));
                    methodCancel = false;
                }


                HartStatus ExcuteReturn = SendCommand(40, 0);
                // A missing CommandStatus counts as success (0).
                int command40ResponseCode = ExcuteReturn.CommandStatus != null ? (byte)(ExcuteReturn.CommandStatus) : (byte)0;

                if (command40ResponseCode != 0)
                {
                    Dictionary<int, string> errorResponse = new Dictionary<int, string>()
                    {
                    { 3, "Value was too high" },
                    { 4, "Value was too low"},
                    { 5, "Too few data bytes received" },
                    { 6, "Field device specific error" },
                    { 7, "In write protect mode" },
                    { 11, "In multidrop mode" },
                    { 16, "Access restricted" },
                    { 32, "Busy" }
                    };

                    string message = "Command 40 response code error occurred, ";
                    if (errorResponse.ContainsKey(command40ResponseCode))
                    {
                        message += errorResponse[command40ResponseCode];
                    }
                    else
                    {
                        message += $"Unknown response code: {command40ResponseCode}";
                    }

                    BuiltInExecutor.RunAcknowledge(message);
                    // After code 3 or 4 the loop asks for a new level; other codes abort and
                    // return, which skips the closing notice below.
                    if (!(command40ResponseCode == 3 || command40ResponseCode == 4))
                    {
                        var abortMethod = new ResourceToken("", "abort_last_error");
                        var transAbortMethod = DeviceModel.ResourceProvider.TranslateToken(abortMethod);
                        BuiltInExecutor.RunAcknowledge(transAbortMethod);
                        this.Abort();
                        return;
                    }
                }
                else
                {
                    // Reads back the value just written or entered: for example, choice 1 gives
                    // 20, and the message becomes the translated text followed by "20mA"; 0 gives
                    // the leave-fixed-mode text instead.
                    var fixedLoopCurrentValue = loopCurrentParam.GetProperty<float>(PropertyIds.VALUE);

                    if (fixedLoopCurrentValue == 0)
                    {
                        var strText = new ResourceToken("", "MC_leave_fixed_mode");
                        var transText = DeviceModel.ResourceProvider.TranslateToken(strText);
                        BuiltInExecutor.RunAcknowledge(transText);
                    }
                    else
                    {
                        var strText = new ResourceToken("", "MC_fixed_current");
                        var transText = DeviceModel.ResourceProvider.TranslateToken(strText);
                        string message = transText + fixedLoopCurrentValue.ToString() + "mA";
                        BuiltInExecutor.RunAcknowledge(message);
                    }
                }
            } while (result < 3);
            // Reached only after a successful pass whose selection index was 3 or more.
            var ack = new ResourceToken("", "loop_may_be_returned_to_auto");
            var transAck = DeviceModel.ResourceProvider.TranslateToken(ack);
            BuiltInExecutor.RunAcknowledge(transAck);
            this.Abort();
        }
    }
}
