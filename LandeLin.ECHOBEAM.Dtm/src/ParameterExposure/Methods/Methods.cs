/*
 * These classes run device procedures step by step, each in its own DoExecute override. Each one
 * shows prompts through BuiltInExecutor, reads or writes parameters in OnlineDataset or
 * MethodWorkingCopy, and sends HART commands through SendCommand. The two curve methods send
 * command 129 and copy 116 byte values out of the working copy. They translate a title and a unit,
 * then pass everything to RunCurveEvent. The simulation and reset methods write their parameters
 * before they send command 130, and the rerange method runs a menu loop until the user picks an
 * exit entry.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using Fdt.Communication;
using Fdt.Communication.Hart;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Types;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.SpecialCommand.Help;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.UniversalCommand.Help;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    #region StartCurrentSimulation
    /// <summary>
    /// Starts a current simulation. It gets a value for Simulate_Value_Current, switches simulation
    /// on with type 0 and unit 0, sends command 130 with argument 8, then ends with Abort.
    /// </summary>
    public class StartCurrentSimulation : HartMethodBase
    {
        private Shared.VariablesID.UniversalCommandVariableID.PVID pvID = new Shared.VariablesID.UniversalCommandVariableID.PVID();

        public StartCurrentSimulation(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment) : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }

        public override void DoExecute()
        {
            int method_exit_type = 0;

            var Simulate_Value_Current = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulate_Value_Current");
            var Switch_Simulate = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Switch_Simulate");
            var Simulate_type = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulate_type");
            var Simulation_unit = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulation_unit");

            // method_exit_type is set to 0 just above and is not changed before this switch, so
            // case 0 is the branch that runs when this code executes.
            switch (method_exit_type)
            {
                case 0:
                {
                    // The built-in executor obtains the value of Simulate_Value_Current before the
                    // switch, type and unit parameters are written below.
                    BuiltInExecutor.RunGetParameterVarValue(Simulate_Value_Current);
                    Switch_Simulate.SetProperty(PropertyIndex.DisplayValue, (uint)1);
                    // Type 0 is what this class writes; DistanceSimulation writes 1 to the same
                    // Simulate_type parameter when it starts, so this value tells the two
                    // simulations apart.
                    Simulate_type.SetProperty(PropertyIndex.DisplayValue, (uint)0);
                    Simulation_unit.SetProperty(PropertyIndex.DisplayValue, (uint)0);
                    break;
                }
                case 1:
                {
                    Simulate_Value_Current.SetProperty(PropertyIndex.DisplayValue, (uint)0);
                    Switch_Simulate.SetProperty(PropertyIndex.DisplayValue, (uint)0);
                    Simulate_type.SetProperty(PropertyIndex.DisplayValue, (uint)0);
                    Simulation_unit.SetProperty(PropertyIndex.DisplayValue, (uint)0);
                    break;
                }
            }

            // The send comes after all parameter writes. Its returned status is stored but not
            // examined here, and Abort follows in every case.
            HartStatus hartCommand = SendCommand(130, 8);
            Abort();
        }
    }
    #endregion

    #region MethodEchoCurve
    /// <summary>
    /// Fetches an echo curve with command 129 (argument 15) and copies 116 byte samples from the
    /// working copy. It looks up the range and the display unit, then passes the samples, range and
    /// unit to RunCurveEvent for plotting.
    /// </summary>
    public class MethodEchoCurve : HartMethodBase
    {
        private readonly Shared.VariablesID.SpecialCommandVariableID.SpecialCommandVariableID pvID = new Shared.VariablesID.SpecialCommandVariableID.SpecialCommandVariableID();

        public MethodEchoCurve(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment) : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }

        public override void DoExecute()
        {
            // 发送HART命令129，获取回波曲线数据(实时值）
            var hartCommand = SendCommand(129, 15);
            // A null CommandStatus becomes -1, so a missing status counts as failure here. In
            // AppliedRerange and the other methods, a null status falls back to 0 and counts as
            // success.
            int commandStatus = (byte?)hartCommand.CommandStatus ?? -1;
            var processSucc = commandStatus == 0;

            // 构造加载命令应答的数据
            byte[] returnArray = new byte[116];

            // On failure the else branch shows the literal "Failure" and returns before any range,
            // unit or curve work is done.
            if (processSucc)
            {
                var DataArray = pvID.curve_data_array;

                // Samples are copied only when the curve definition array holds exactly 116
                // entries. If the count differs, returnArray stays all zeros and that zero curve
                // is still plotted below.
                if (returnArray.Length == DataArray.Length)
                {
                    for (int i = 0; i < DataArray.Length; i++)
                    {
                        var param = DataArray[i];
                        // Sample values are read from MethodWorkingCopy, while the range and unit
                        // further down come from OnlineDataset.
                        var parameter = MethodWorkingCopy.ParameterAccess.GetParameter(param.Echo_curve);
                        if (parameter != null)
                        {
                            // An index whose parameter lookup returns null keeps its default 0.
                            // For example, if entry 40 has no parameter, returnArray[40] is
                            // plotted as 0.
                            returnArray[i] = parameter.GetProperty<byte>(PropertyIndex.DisplayValue);
                        }
                    }
                }
            }
            else
            {
                // The method stops here: Abort is called and the return skips the plotting steps
                // below.
                BuiltInExecutor.RunConfiremEvent("Failure");
                Abort();
                return;
            }

            // 量程
            float measureRange = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Fixed_Range").GetProperty<float>(PropertyIndex.DisplayValue);

            // The empty first argument and the key GD_Echo_Curve select the translated chart
            // title.
            ResourceToken resourceCurveTile = new ResourceToken("", "GD_Echo_Curve");
            string echoCurveTitle = DeviceModel.ResourceProvider.TranslateToken(resourceCurveTile);

            // The unit is a byte code, which is matched against the Value of each entry in
            // Measure_unit_localEntries.
            byte measureUnit = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Measure_unit_local").GetProperty<byte>(PropertyIndex.DisplayValue);

            // "NULL" is the unit text shown when no entry's Value equals measureUnit.
            string measureUnitStr = "NULL";
            var measure_unit_localEntries = SpecialCommandVariableHelp.Measure_unit_localEntries;

            // Null entries are skipped, and the first entry whose Value matches supplies the
            // translated caption.
            foreach (var item in measure_unit_localEntries)
            {
                if (item is not null)
                {
                    if (item.Value == measureUnit)
                    {
                        measureUnitStr = DeviceModel.ResourceProvider.TranslateToken(item.Caption);
                        break;
                    }
                }
            }

            // 批量写入测量单位，测量量程和回波数据
            BuiltInExecutor.RunCurveEvent(echoCurveTitle, returnArray, measureRange, measureUnitStr);

            // Abort closes the method after the curve event has been raised.
            Abort();
        }
    }
    #endregion

    #region MethodEFFCurve
    /// <summary>
    /// Does the same as MethodEchoCurve except that it sends command 129 with argument 14, reads
    /// the EFF_echo parameter of each curve entry, and titles the chart with GD_EFF_Curve.
    /// </summary>
    public class MethodEFFCurve : HartMethodBase
    {
        private readonly Shared.VariablesID.SpecialCommandVariableID.SpecialCommandVariableID pvID = new Shared.VariablesID.SpecialCommandVariableID.SpecialCommandVariableID();

        public MethodEFFCurve(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment) : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }

        public override void DoExecute()
        {
            // 发送HART命令129，获取回波曲线数据(实时值）
            var hartCommand = SendCommand(129, 14);
            // A null status maps to -1 and fails the success check, exactly as in the echo curve
            // method.
            int commandStatus = (byte?)hartCommand.CommandStatus ?? -1;
            var processSucc = commandStatus == 0;

            // 构造回波曲线数据
            byte[] returnArray = new byte[116];

            if (processSucc)
            {
                var DataArray = pvID.curve_data_array;

                // When the definition array is not 116 long, the all-zero array is plotted
                // unchanged.
                if (returnArray.Length == DataArray.Length)
                {
                    for (int i = 0; i < DataArray.Length; i++)
                    {
                        var param = DataArray[i];
                        var parameter = MethodWorkingCopy.ParameterAccess.GetParameter(param.EFF_echo);
                        if (parameter != null)
                        {
                            returnArray[i] = parameter.GetProperty<byte>(PropertyIndex.DisplayValue);
                        }
                    }
                }
            }
            else
            {
                // On failure, the method shows "Failure", aborts, and returns before reading the
                // range.
                BuiltInExecutor.RunConfiremEvent("Failure");
                Abort();
                return;
            }

            // 量程
            float measureRange = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Fixed_Range").GetProperty<float>(PropertyIndex.DisplayValue);

            ResourceToken resourceCurveTile = new ResourceToken("", "GD_EFF_Curve");
            string echoCurveTitle = DeviceModel.ResourceProvider.TranslateToken(resourceCurveTile);

            byte measureUnit = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Measure_unit_local").GetProperty<byte>(PropertyIndex.DisplayValue);

            // The unit text stays "NULL" unless an entry's Value matches the unit code.
            string measureUnitStr = "NULL";
            var measure_unit_localEntries = SpecialCommandVariableHelp.Measure_unit_localEntries;

            foreach (var item in measure_unit_localEntries)
            {
                if (item is not null)
                {
                    if (item.Value == measureUnit)
                    {
                        measureUnitStr = DeviceModel.ResourceProvider.TranslateToken(item.Caption);
                        break;
                    }
                }
            }

            // 批量写入测量单位，测量量程和回波数据
            BuiltInExecutor.RunCurveEvent(echoCurveTitle, returnArray, measureRange, measureUnitStr);

            Abort();
        }
    }
    #endregion

    #region MethodApplyZeroSpan
    /// <summary>
    /// Lets the user take the live process value as a new range point. It shows a menu of two apply
    /// choices plus exit. Each apply choice re-reads the value until the user confirms or leaves,
    /// then sends command 37 or 36 followed by command 15.
    /// </summary>
    internal class AppliedRerange : HartMethodBase
    {
        public AppliedRerange(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment)
            : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }

        public override void DoExecute()
        {
            // 变量初始化
            ResourceToken hartLaodVarUnit = new ResourceToken("", "");
            Shared.VariablesID.UniversalCommandVariableID.PVID pvID = new();
            string promptUnit = string.Empty;

            // 获取变量单位
            var currentValue = MethodWorkingCopy.ParameterAccess.GetParameter(pvID._Value);
            {
                // The unit is read once, here, from OnlineDataset. It is not refreshed inside the
                // loop.
                var currentUnit = DeviceModel.OnlineDataset.ParameterAccess.GetParameter(pvID._Unit);

                var measValue = currentValue.GetProperty<float>(PropertyIndex.DisplayValue);
                var measUnit = currentUnit.GetProperty<byte>(PropertyIndex.DisplayValue);


                var mms2010Entries = UniversalCommandVariableHelp.PrimaryVariableUnitEntries;
                // There is no break, so if several entries share the unit code, the last match
                // wins. If none matches, the token stays ("", ""), and its translation becomes
                // promptUnit.
                foreach (var entry in mms2010Entries)
                {
                    if (entry.Value == measUnit)
                    {
                        hartLaodVarUnit = entry.Caption;
                    }
                }

                // promptUnit is appended after the value in every refresh prompt below.
                promptUnit = DeviceModel.ResourceProvider.TranslateToken(hartLaodVarUnit);
            }


            {
                ResourceToken resLoopExit = new ResourceToken("", "loop_may_be_returned_to_auto");
                var loopExit = DeviceModel.ResourceProvider.TranslateToken(resLoopExit);
                ResourceToken resRemLoop = new ResourceToken("", "remove_loop_from_auto");
                var remLoop = DeviceModel.ResourceProvider.TranslateToken(resRemLoop);
                // Only the remove-from-auto prompt is shown here; loopExit is translated but not
                // displayed at this point.
                BuiltInExecutor.RunAcknowledge(remLoop);
            }

            ResourceToken rttChoice = new ResourceToken("", "set_the");
            ResourceToken rttExit = new ResourceToken("", "choice_4_20_exit");
            ResourceToken echTitle = new ResourceToken("", "current_applied_process_val");
            ResourceToken rtt4ma = new ResourceToken("", "set_4ma_read_new_leave");
            ResourceToken rtt44ma = new ResourceToken("", "apply_new_4ma_input");
            ResourceToken rtt20ma = new ResourceToken("", "set_20ma_read_new_leave");
            ResourceToken rtt204ma = new ResourceToken("", "apply_new_20ma_input");
            var choice = DeviceModel.ResourceProvider.TranslateToken(rttChoice);
            var exit = DeviceModel.ResourceProvider.TranslateToken(rttExit);
            var title = DeviceModel.ResourceProvider.TranslateToken(echTitle);
            var leave_4ma = DeviceModel.ResourceProvider.TranslateToken(rtt4ma);
            var apply_4ma = DeviceModel.ResourceProvider.TranslateToken(rtt44ma);
            var leave_20ma = DeviceModel.ResourceProvider.TranslateToken(rtt20ma);
            var apply_20ma = DeviceModel.ResourceProvider.TranslateToken(rtt204ma);

            // The menu repeats after each apply branch breaks out of the switch. The only way out
            // of this loop is the return in the exit case.
            while (true)
            {
                // Index 0 takes the first apply branch and index 1 the second; index 2 or any
                // other value reaches the exit case.
                int selection = BuiltInExecutor.RunSelectFromList(choice, exit, 0);

                switch (selection)
                {
                    case 0:
                    {
                        BuiltInExecutor.RunAcknowledge(apply_4ma);

                        // Each pass sends command 1 and shows the refreshed value. Selection 1
                        // repeats the pass, 0 applies the value, and any other value leaves with
                        // no write. For example, choosing 1, 1, then 0 sends command 1 three times
                        // and then command 37.
                        do
                        {
                            SendCommand(1, 0);

                            var currValue = currentValue.GetProperty<float>(PropertyIndex.DisplayValue);
                            // The prompt joins the title, the float formatted with the current
                            // culture, a space, and the unit, for example title + "12.5" + " " +
                            // unit.
                            selection = BuiltInExecutor.RunSelectFromList(title + currValue.ToString() + " " + promptUnit, leave_4ma, 0);

                        } while (selection == 1);


                        if (selection == 0)
                        {
                            HartStatus hartCommand37 = SendCommand(37, 0);
                            
                            // A null status becomes 0 here, so no error message is shown for it.
                            int commandStatus = (byte?)hartCommand37.CommandStatus ?? 0;

                            if (commandStatus != 0)
                            {
                                // A non-zero code is shown as a bare number, for example "16".
                                BuiltInExecutor.RunAcknowledge(commandStatus.ToString());
                            }

                            // Command 15 is sent after command 37 whether or not the status was
                            // zero.
                            SendCommand(15, 0);

                        }


                        break;

                    }
                        

                    case 1:
                    {
                        // This branch mirrors the first one but sends command 36 after the refresh
                        // loop.
                        BuiltInExecutor.RunAcknowledge(apply_20ma);

                        do
                        {
                            SendCommand(1, 0);

                            var currValue = currentValue.GetProperty<float>(PropertyIndex.DisplayValue);
                            selection = BuiltInExecutor.RunSelectFromList(title + currValue.ToString() + " " + promptUnit, leave_20ma, 0);

                        } while (selection == 1);

                        if (selection == 0)
                        {
                            HartStatus hartCommand36 = SendCommand(36, 0);
                            
                            // As in the first branch, a null status falls back to 0 and counts as
                            // success.
                            int commandStatus = (byte?)hartCommand36.CommandStatus ?? 0;

                            if (commandStatus != 0)
                            {
                                BuiltInExecutor.RunAcknowledge(commandStatus.ToString());
                            }

                            // Command 15 is again sent whatever command 36 returned.
                            SendCommand(15, 0);

                        }


                        break;

                    }
                // The exit path shows the loop-may-be-returned prompt and leaves DoExecute with
                // return, without a call to Abort.
                case 2:
                default:
                    {
                        ResourceToken resLoopExit = new ResourceToken("", "loop_may_be_returned_to_auto");
                        var loopExit = DeviceModel.ResourceProvider.TranslateToken(resLoopExit);
                        BuiltInExecutor.RunAcknowledge(loopExit);
                        return;
                    }
                }
            }
        }
    }
    #endregion

    #region MaxMinDistanceReset

    /// <summary>
    /// Asks a yes/no question and, on yes, writes 0 to Reset_command and sends command 130 with
    /// argument 37. It reports success or failure, then shows the loop-return prompt and aborts.
    /// </summary>
    public class MaxMinDistanceReset : HartMethodBase
    {
        private Shared.VariablesID.UniversalCommandVariableID.PVID pvID = new Shared.VariablesID.UniversalCommandVariableID.PVID();

        public MaxMinDistanceReset(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment) : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }

        public override void DoExecute()
        {
            ResourceToken resLoopExit = new ResourceToken("", "remove_loop_from_auto");
            var remLoop = DeviceModel.ResourceProvider.TranslateToken(resLoopExit);
            BuiltInExecutor.RunAcknowledge(remLoop);

            int method_exit_type = 0;
            ResourceToken ResetSuccess = new ResourceToken("", "GD_ResetSuccess");
            string rstSucc = DeviceModel.ResourceProvider.TranslateToken(ResetSuccess);
            ResourceToken ResetFail = new ResourceToken("", "GD_ResetFail");
            string rstFail = DeviceModel.ResourceProvider.TranslateToken(ResetFail);
            ResourceToken distReset = new ResourceToken("", "GD_Reset");
            string rstDist = DeviceModel.ResourceProvider.TranslateToken(distReset);
            ResourceToken yesno = new ResourceToken("", "yes_no");
            string rstyn = DeviceModel.ResourceProvider.TranslateToken(yesno);
            // Index 0 runs the reset. Index 1, or any other index, skips straight to the closing
            // prompt, since the switch has no default case.
            method_exit_type = BuiltInExecutor.RunSelectFromList(rstDist, rstyn, 0);

            var Reset_command = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Reset_command");

            switch (method_exit_type)
            {
                case 0:
                {
                    // Reset_command is written before the send, so the command goes out after the
                    // parameter already holds 0.
                    Reset_command.SetProperty(PropertyIndex.DisplayValue, (uint)0);
                    HartStatus hartCommand11 = SendCommand(130, 37);
                    
                    // A null status maps to 0, which shows the success message.
                    int commandStatus = (byte?)hartCommand11.CommandStatus ?? 0;

                    if (commandStatus == 0)
                    {
                        BuiltInExecutor.RunAcknowledge(rstSucc);
                    }
                    else
                    {
                        BuiltInExecutor.RunAcknowledge(rstFail);
                    }

                    break;
                }

                case 1:
                    break;
            }

            // Both the yes path and the no path end here with the loop-return acknowledgement and
            // then Abort.
            ResourceToken loopExit = new ResourceToken("", "loop_may_be_returned_to_auto");
            var reesLoop = DeviceModel.ResourceProvider.TranslateToken(loopExit);
            BuiltInExecutor.RunAcknowledge(reesLoop);

            Abort();
        }


    }
    #endregion

    #region DistanceSimulation
    /// <summary>
    /// Starts or stops a distance simulation. It writes the simulation parameters for the chosen
    /// action, sends command 130 with argument 36, and reports a non-zero response code. It
    /// finishes with the loop-return prompt and Abort.
    /// </summary>
    public class DistanceSimulation : HartMethodBase
    {
        private Shared.VariablesID.UniversalCommandVariableID.PVID pvID = new Shared.VariablesID.UniversalCommandVariableID.PVID();

        public DistanceSimulation(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment) : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }

        public override void DoExecute()
        {
            ResourceToken resLoopExit = new ResourceToken("", "remove_loop_from_auto");
            var remLoop = DeviceModel.ResourceProvider.TranslateToken(resLoopExit);
            BuiltInExecutor.RunAcknowledge(remLoop);

            int method_exit_type = 0;
            ResourceToken DistSimu = new ResourceToken("", "GD_DistanceSimulation");
            string distSimu = DeviceModel.ResourceProvider.TranslateToken(DistSimu);
            ResourceToken SimuStop = new ResourceToken("", "GD_SimulationStartOrStop");
            string simuStop = DeviceModel.ResourceProvider.TranslateToken(SimuStop);
            // Index 0 starts and index 1 stops. Any other index writes nothing, but command 130/36
            // is still sent below.
            method_exit_type = BuiltInExecutor.RunSelectFromList(distSimu, simuStop, 0);

            var Simulate_Value_Distance = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulate_Value_Distance");
            var Switch_Simulate = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Switch_Simulate");
            var Simulate_type = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulate_type");
            var Simulation_unit = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulation_unit");

            ResourceToken DistSimuStart = new ResourceToken("", "GD_StartSimulation");
            string distSimuStart = DeviceModel.ResourceProvider.TranslateToken(DistSimuStart);
            ResourceToken DisSimuEnd = new ResourceToken("", "GD_StopSimulation");
            string disSimuEnd = DeviceModel.ResourceProvider.TranslateToken(DisSimuEnd);

            switch (method_exit_type)
            {
                case 0:
                {
                    BuiltInExecutor.RunAcknowledge(distSimuStart);
                    // The value for Simulate_Value_Distance is obtained first; then the switch,
                    // type and unit parameters are written.
                    BuiltInExecutor.RunGetParameterVarValue(Simulate_Value_Distance);
                    Switch_Simulate.SetProperty(PropertyIndex.DisplayValue, (uint)1);
                    // Type 1 marks a distance simulation, where StartCurrentSimulation writes 0.
                    Simulate_type.SetProperty(PropertyIndex.DisplayValue, (uint)1);
                    Simulation_unit.SetProperty(PropertyIndex.DisplayValue, (uint)0);
                    break;
                }
                case 1:
                {
                    BuiltInExecutor.RunAcknowledge(disSimuEnd);
                    // Stopping zeroes the value, switch, type and unit before the command is sent.
                    Simulate_Value_Distance.SetProperty(PropertyIndex.DisplayValue, (uint)0);
                    Switch_Simulate.SetProperty(PropertyIndex.DisplayValue, (uint)0);
                    Simulate_type.SetProperty(PropertyIndex.DisplayValue, (uint)0);
                    Simulation_unit.SetProperty(PropertyIndex.DisplayValue, (uint)0);
                    break;
                }
            }
            // This send runs after either branch and also when the user picked neither entry.
            HartStatus hartCommand40 = SendCommand(130, 36);
            
            // A null status is treated as 0 and skips the error report.
            int commandStatus = (byte?)hartCommand40.CommandStatus ?? 0;

            if (commandStatus != 0)
            {
                // The lookup table is built only when the status is non-zero. Codes missing from
                // it fall to the unknown-code message.
                var responseMessages = new Dictionary<int, string>
                {
                    { 3, "Value was too high" },
                    { 4, "Value was too low" },
                    { 5, "Too few data bytes received" },
                    { 6, "Field device specific error" },
                    { 7, "In write protect mode" },
                    { 11, "In multidrop mode" },
                    { 16, "Access restricted" },
                    { 32, "Busy" },
                };

                // The message is an English literal, not a translated resource. For example,
                // status 7 gives "Command 40 response code error occurred, In write protect mode",
                // and status 9 gives "Command 40 response code error occurred, Unknown response
                // code: 9".
                string message = "Command 40 response code error occurred, ";
                if (responseMessages.ContainsKey(commandStatus))
                {
                    message += responseMessages[commandStatus];
                }
                else
                {
                    message += $"Unknown response code: {commandStatus}";
                }

                BuiltInExecutor.RunAcknowledge(message);

                // Codes 3 and 4 skip the abort_last_error prompt. In every case the method still
                // continues to the loop-return prompt and Abort below.
                if (commandStatus != 3 && commandStatus != 4)
                {
                    ResourceToken resAbortExit = new ResourceToken("", "abort_last_error");
                    var resErrAbort = DeviceModel.ResourceProvider.TranslateToken(resAbortExit);
                    BuiltInExecutor.RunAcknowledge(resErrAbort);                    
                }

               

            }


            // This prompt is shown after both success and failure, just before the method ends.
            ResourceToken loopExit = new ResourceToken("", "loop_may_be_returned_to_auto");
            var reesLoop = DeviceModel.ResourceProvider.TranslateToken(loopExit);
            BuiltInExecutor.RunAcknowledge(reesLoop);

            // Abort ends the method once all prompts have been acknowledged.
            Abort();
        }

    }
    #endregion
}
