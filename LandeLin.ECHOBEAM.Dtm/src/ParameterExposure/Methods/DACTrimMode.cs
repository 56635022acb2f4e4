/*
 * Walks the operator through a HART loop current trim at 4 mA and then at 20 mA. Each point
 * follows the same path. Instruction dialogs are shown first. The target current is then written
 * into the loop current parameter and command 40 fixes the output there. Finally a loop gets a
 * value for that parameter, sends it with command 45 (4 mA) or 46 (20 mA), and asks whether the
 * device now matches. The parameter fetched from the online dataset is the state shared by the
 * command sends and the dialogs. Response codes become readable messages through a map rebuilt at
 * each error site.
 */
using System.Collections.Generic;
using System.Globalization;
using Fdt.Communication.Hart;
using MmSoftware.DtmManager.FdtIntegration;

using LandeLin.ECHOBEAM.Dtm.Device.Others;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID;
using UniversalCommandVariableID = LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;

using LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.Models;
using static LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.Models.ApplicationErrorMapping;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    /// <summary>
    /// Registered under the name DacTrimMethod by the method message handler, and run through
    /// DoExecute on that handler's worker thread.
    /// </summary>
    internal class DACTrimMode : HartMethodBase
    {
        #region Construction

        internal DACTrimMode(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture,
            IMethodEnvironment methodEnvironment)
            : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }
        #endregion Construction

        public override void DoExecute()
        {
            // Only the _loopCurrent ID of this instance is used, to fetch the loop current
            // parameter for both trim points.
            UniversalCommandVariableID.PVID pVID = new UniversalCommandVariableID.PVID();
            // remove the loop from auto Dialog
            var ResourceTokenremove_loop_from_auto = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "remove_loop_from_auto");
            // Each dialog text is resolved by translating a resource token through the device
            // model's resource provider; the same two-step pattern repeats for every dialog below.
            var remove_loop_from_auto = DeviceModel.ResourceProvider.TranslateToken(ResourceTokenremove_loop_from_auto);
            BuiltInExecutor.RunAcknowledge(remove_loop_from_auto);

            //connect reference meter Dialog
            var ResourceTokenconnect_reference_meter = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "connect_reference_meter");
            var connect_reference_meter = DeviceModel.ResourceProvider.TranslateToken(ResourceTokenconnect_reference_meter);
            BuiltInExecutor.RunAcknowledge(connect_reference_meter);

            //setting field device to 4mA
            var ResourceTokensetting_fld_dev_4_ma = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "setting_fld_dev_4_ma");
            var setting_fld_dev_4_ma = DeviceModel.ResourceProvider.TranslateToken(ResourceTokensetting_fld_dev_4_ma);
            BuiltInExecutor.RunAcknowledge(setting_fld_dev_4_ma);

            // The target current goes into this parameter just before each SendCommand call, which
            // takes no value of its own.
            var parameter = DeviceModel.OnlineDataset.ParameterAccess.GetParameter(pVID._loopCurrent);
            // index drives the trim loop below: 1 repeats it and any other value ends it. Every
            // pass that doesn't abort sets it.
            int index = 0;
            // 4.0 is the lower trim point in mA. In HART, command 40 puts the device into fixed
            // current mode at the value sent.
            parameter.SetProperty(PropertyIds.HartValue, (float)4.0);
            var status = SendCommand(40, 0);
            // A null CommandStatus is read as 0 and then judged against Ok like any other code.
            var commandStatus = status.CommandStatus ?? 0;
            if (commandStatus != (int)BuildCommandErrorMapping.Ok)
            {
                // Maps each known response code to a fixed English text; the map is rebuilt with
                // the same entries at every later error site.
                var errorMessages = new Dictionary<int, string>
                {
                    [(int)BuildCommandErrorMapping.Too_High] = "Value was too high",
                    [(int)BuildCommandErrorMapping.Too_Low] = "Value was too low",
                    [(int)BuildCommandErrorMapping.Too_Few_Data_Bytes_Received] = "Too few data bytes received",
                    [(int)BuildCommandErrorMapping.Field_Devices_Specific_Error] = "Field device specific error",
                    [(int)BuildCommandErrorMapping.In_Write_Protect_Mode] = "In write protect mode",
                    [(int)BuildCommandErrorMapping.Multi_Drop_Mode] = "In multidrop mode",
                    [(int)BuildCommandErrorMapping.Access_Restricted] = "Access restricted",
                    [(int)BuildCommandErrorMapping.Busy] = "Busy"
                };
                var message = "Command 40 response code error occurred, ";
                // Example: a code with no entry, say 99 if unmapped, gives "Command 40 response
                // code error occurred, Unknown response code: 99".
                if (errorMessages.ContainsKey(commandStatus))
                {
                    message += errorMessages[commandStatus];
                }
                else
                {
                    message += $"Unknown response code: {commandStatus}";
                }
                BuiltInExecutor.RunAcknowledge(message);
                // Too_High and Too_Low only get the message: the 4 mA trim loop is skipped and the
                // method goes on to the 20 mA step. Any other failure shows the abort notice and
                // ends the method through Abort().
                if (commandStatus != (int)BuildCommandErrorMapping.Too_High && commandStatus != (int)BuildCommandErrorMapping.Too_Low)
                {
                    //abort last error
                    var ResourceTokenabort_last_error = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "abort_last_error");
                    var abort_last_error = DeviceModel.ResourceProvider.TranslateToken(ResourceTokenabort_last_error);
                    BuiltInExecutor.RunAcknowledge(abort_last_error);
                    Abort();
                    return;
                }
            }
            else
            {
                // Runs at least once and repeats while index is 1, so the operator can send new
                // values until the device reads 4 mA.
                do
                {
                    // Gets a value for the parameter through the builtin executor before it is
                    // sent with command 45, which in HART trims the loop current zero.
                    BuiltInExecutor.RunGetParameterVarValue(parameter);
                    status = SendCommand(45, 0);
                    commandStatus = status.CommandStatus ?? 0;
                    // Puts 4.0 back into the parameter after the send, so the entered value does
                    // not stay in it.
                    parameter.SetProperty(PropertyIds.HartValue, (float)4.0);
                    // A range error does not end the method: the abort notice is shown and index =
                    // 1 forces another pass for a new value.
                    if (commandStatus == (int)BuildCommandErrorMapping.Too_High || commandStatus == (int)BuildCommandErrorMapping.Too_Low)
                    {
                        //abort last error
                        var ResourceTokenabort_last_error = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "abort_last_error");
                        var abort_last_error = DeviceModel.ResourceProvider.TranslateToken(ResourceTokenabort_last_error);
                        BuiltInExecutor.RunAcknowledge(abort_last_error);
                        index = 1;
                    }
                    else if (commandStatus != (int)BuildCommandErrorMapping.Ok)
                    {
                        var errorMessages = new Dictionary<int, string>
                        {
                            [(int)BuildCommandErrorMapping.Too_High] = "Value was too high",
                            [(int)BuildCommandErrorMapping.Too_Low] = "Value was too low",
                            [(int)BuildCommandErrorMapping.Too_Few_Data_Bytes_Received] = "Too few data bytes received",
                            [(int)BuildCommandErrorMapping.Field_Devices_Specific_Error] = "Field device specific error",
                            [(int)BuildCommandErrorMapping.In_Write_Protect_Mode] = "In write protect mode",
                            [(int)BuildCommandErrorMapping.Multi_Drop_Mode] = "In multidrop mode",
                            [(int)BuildCommandErrorMapping.Access_Restricted] = "Access restricted",
                            [(int)BuildCommandErrorMapping.Busy] = "Busy"
                        };
                        var message = "Command 45 response code error occurred, ";
                        if (errorMessages.ContainsKey(commandStatus))
                        {
                            message += errorMessages[commandStatus];
                        }
                        else
                        {
                            message += $"Unknown response code: {commandStatus}";
                        }
                        BuiltInExecutor.RunAcknowledge(message);
                        // Codes other than Ok, Too_High and Too_Low end the method here without
                        // setting index.
                        Abort();
                    }
                    else
                    {
                        //Dialog Is field device equad 4mA? 
                        var ResourceTokenMC_Equal_4_mA = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "MC_Equal_4_mA");
                        var MC_Equal_4_mA = DeviceModel.ResourceProvider.TranslateToken(ResourceTokenMC_Equal_4_mA);
                        var ResourceTokenyes_no = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "yes_no");
                        var yes_no = DeviceModel.ResourceProvider.TranslateToken(ResourceTokenyes_no);
                        // The list answer decides the loop: selection 1 repeats the trim, and any
                        // other selection moves on to 20 mA.
                        index = BuiltInExecutor.RunSelectFromList(MC_Equal_4_mA, yes_no);
                    }
                } while (index == 1);
            }
            //Setting field device to 20mA
            var ResourceTokensetting_fld_dev_20_ma = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "setting_fld_dev_20_ma");
            var setting_fld_dev_20_ma = DeviceModel.ResourceProvider.TranslateToken(ResourceTokensetting_fld_dev_20_ma);
            BuiltInExecutor.RunAcknowledge(setting_fld_dev_20_ma);

            // The parameter is fetched again and index reset to 0, so the 20 mA step starts from
            // the same state as the 4 mA step.
            parameter = DeviceModel.OnlineDataset.ParameterAccess.GetParameter(pVID._loopCurrent);
            index = 0;
            // 20.0 is the upper trim point; command 40 moves the fixed output there.
            parameter.SetProperty(PropertyIds.HartValue, (float)20.0);
            status = SendCommand(40, 0);
            commandStatus = status.CommandStatus ?? 0;
            if (commandStatus != (int)BuildCommandErrorMapping.Ok)
            {
                var errorMessages = new Dictionary<int, string>
                {
                    [(int)BuildCommandErrorMapping.Too_High] = "Value was too high",
                    [(int)BuildCommandErrorMapping.Too_Low] = "Value was too low",
                    [(int)BuildCommandErrorMapping.Too_Few_Data_Bytes_Received] = "Too few data bytes received",
                    [(int)BuildCommandErrorMapping.Field_Devices_Specific_Error] = "Field device specific error",
                    [(int)BuildCommandErrorMapping.In_Write_Protect_Mode] = "In write protect mode",
                    [(int)BuildCommandErrorMapping.Multi_Drop_Mode] = "In multidrop mode",
                    [(int)BuildCommandErrorMapping.Access_Restricted] = "Access restricted",
                    [(int)BuildCommandErrorMapping.Busy] = "Busy"
                };
                var message = "Command 40 response code error occurred, ";
                if (errorMessages.ContainsKey(commandStatus))
                {
                    message += errorMessages[commandStatus];
                }
                else
                {
                    message += $"Unknown response code: {commandStatus}";
                }
                BuiltInExecutor.RunAcknowledge(message);
                // As at 4 mA, range errors only get the message and skip the trim loop; other
                // codes also show the abort notice.
                if (commandStatus != (int)BuildCommandErrorMapping.Too_High && commandStatus != (int)BuildCommandErrorMapping.Too_Low)
                {
                    //abort last error
                    var ResourceTokenabort_last_error = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "abort_last_error");
                    var abort_last_error = DeviceModel.ResourceProvider.TranslateToken(ResourceTokenabort_last_error);
                    BuiltInExecutor.RunAcknowledge(abort_last_error);
                }
            }
            else
            {
                // Same loop as at 4 mA, but the value goes out with command 46, which in HART
                // trims the loop current gain.
                do
                {
                    BuiltInExecutor.RunGetParameterVarValue(parameter);
                    status = SendCommand(46, 0);
                    commandStatus = status.CommandStatus ?? 0;
                    // Restores 20.0 after each send, as the 4 mA loop does with 4.0.
                    parameter.SetProperty(PropertyIds.HartValue, (float)20.0);
                    if (commandStatus == (int)BuildCommandErrorMapping.Too_High || commandStatus == (int)BuildCommandErrorMapping.Too_Low)
                    {
                        //abort last error
                        var ResourceTokenabort_last_error = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "abort_last_error");
                        var abort_last_error = DeviceModel.ResourceProvider.TranslateToken(ResourceTokenabort_last_error);
                        BuiltInExecutor.RunAcknowledge(abort_last_error);
                        index = 1;
                    }
                    else if (commandStatus != (int)BuildCommandErrorMapping.Ok)
                    {
                        var errorMessages = new Dictionary<int, string>
                        {
                            [(int)BuildCommandErrorMapping.Too_High] = "Value was too high",
                            [(int)BuildCommandErrorMapping.Too_Low] = "Value was too low",
                            [(int)BuildCommandErrorMapping.Too_Few_Data_Bytes_Received] = "Too few data bytes received",
                            [(int)BuildCommandErrorMapping.Field_Devices_Specific_Error] = "Field device specific error",
                            [(int)BuildCommandErrorMapping.In_Write_Protect_Mode] = "In write protect mode",
                            [(int)BuildCommandErrorMapping.Multi_Drop_Mode] = "In multidrop mode",
                            [(int)BuildCommandErrorMapping.Access_Restricted] = "Access restricted",
                            [(int)BuildCommandErrorMapping.Busy] = "Busy"
                        };
                        var message = "Command 46 response code error occurred, ";
                        if (errorMessages.ContainsKey(commandStatus))
                        {
                            message += errorMessages[commandStatus];
                        }
                        else
                        {
                            message += $"Unknown response code: {commandStatus}";
                        }
                        BuiltInExecutor.RunAcknowledge(message);
                        // Ends the method on any code other than Ok, Too_High or Too_Low.
                        Abort();
                    }
                    else
                    {
                        //Dialog Is field device equad 20mA?
                        var ResourceTokenMC_Equal_20_mA = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "MC_Equal_20_mA");
                        var MC_Equal_20_mA = DeviceModel.ResourceProvider.TranslateToken(ResourceTokenMC_Equal_20_mA);
                        var ResourceTokenyes_no = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "yes_no");
                        var yes_no = DeviceModel.ResourceProvider.TranslateToken(ResourceTokenyes_no);
                        // Selection 1 repeats the 20 mA trim; any other selection goes on to the
                        // closing dialog.
                        index = BuiltInExecutor.RunSelectFromList(MC_Equal_20_mA, yes_no);
                    }
                } while (index == 1);

            }

            //Loop may be returned to auto
            var loop_may_be_returned_to_auto = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "loop_may_be_returned_to_auto");
            var ToKenloop_may_be_returned_to_auto = DeviceModel.ResourceProvider.TranslateToken(loop_may_be_returned_to_auto);
            BuiltInExecutor.RunAcknowledge(ToKenloop_may_be_returned_to_auto);
            // Abort() is also the last step of the normal path, so a finished trim leaves
            // DoExecute the same way as a failed one.
            Abort();
        }
    }
}
