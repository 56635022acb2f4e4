/*
 * Runs current simulation as a guided sequence: the user is told to take the loop out of automatic
 * control, then picks start or stop from a list. Start lets the user enter the simulated current
 * and sets the switch parameter to 1; stop writes 0 to the current and the switch; both write 0 to
 * the type and unit. A device command is then sent, a nonzero response code is turned into an
 * error message, and the method ends with the loop-return notice and Abort. Every acknowledge and
 * selection blocks, and a user cancel throws out of DoExecute.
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
using static LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.DynamicVariablesID.DynamicVariablesID;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    public class CurrentSimulation : HartMethodBase
    {
        PVID pvID = new PVID();

        public CurrentSimulation(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment)
            : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {

        }

        public override void DoExecute()
        {
            ResourceToken strReturnToNormal = new ResourceToken("", "remove_loop_from_auto");
            string transReturnToNormal = DeviceModel.ResourceProvider.TranslateToken(strReturnToNormal);
            // A cancel here throws MethodExecutionCancelledException, so no parameter is touched.
            BuiltInExecutor.RunAcknowledge(transReturnToNormal);

            int result = 0;
            ResourceToken strMethodTitle = new ResourceToken("", "GD_CurrentSimulation");
            string transMethodTitle = DeviceModel.ResourceProvider.TranslateToken(strMethodTitle);
            ResourceToken strMethodContent = new ResourceToken("", "GD_SimulationStartOrStop");
            string transMethodContent = DeviceModel.ResourceProvider.TranslateToken(strMethodContent);
            // The translated option text is split on ';', and the returned index picks the branch
            // below: 0 starts, 1 stops, and any other index matches neither case.
            result = BuiltInExecutor.RunSelectFromList(transMethodTitle, transMethodContent, 0);


            // The first two names come from nameof on enum members, so they equal the member
            // names; the other two are plain strings.
            var loopCurrent = this.DeviceModel.OnlineDataset.ParameterAccess.GetParameter(nameof(LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.DynamicVariablesID.DynamicVariablesID.PVVariablesValue.Simulate_Value_Current));
            var SwSimulate = this.DeviceModel.OnlineDataset.ParameterAccess.GetParameter(nameof(LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.DynamicVariablesID.DynamicVariablesID.SimulationVariableValue.Switch_Simulate));
            var SimulateType = this.DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulate_type");
            var simulationUnit = this.DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulation_unit");

            var start = new ResourceToken("", "GD_StartSimulation");
            var transStart = DeviceModel.ResourceProvider.TranslateToken(start);
            var stop = new ResourceToken("", "GD_StopSimulation");
            var transStop = DeviceModel.ResourceProvider.TranslateToken(stop);

            switch (result)
            {
                case 0:
                    BuiltInExecutor.RunAcknowledge(transStart);

                    // The user enters the simulated current on a blocking parameter page before
                    // the switch, type and unit values are written.
                    BuiltInExecutor.RunGetParameterVarValue(loopCurrent);
                    SwSimulate.SetProperty(PropertyIds.VALUE, (uint)1);
                    SimulateType.SetProperty(PropertyIds.VALUE, (uint)0);
                    simulationUnit.SetProperty(PropertyIds.VALUE, (uint)0);
                    break;
                case 1:
                    BuiltInExecutor.RunAcknowledge(transStop);
                    // Stopping clears the current along with switch, type and unit.
                    loopCurrent.SetProperty(PropertyIds.VALUE, (uint)0);
                    SwSimulate.SetProperty(PropertyIds.VALUE, (uint)0);
                    SimulateType.SetProperty(PropertyIds.VALUE, (uint)0);
                    simulationUnit.SetProperty(PropertyIds.VALUE, (uint)0);
                    break;
            }

            // Sent after either branch, and also when the selection matched neither case.
            HartStatus ExcuteReturn = SendCommand(130, 8);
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
                // For example code 16 gives "...Access restricted", while code 2 gives "...Unknown
                // response code: 2".
                if (errorResponse.ContainsKey(command40ResponseCode))
                {
                    message += errorResponse[command40ResponseCode];
                }
                else
                {
                    message += $"Unknown response code: {command40ResponseCode}";
                }

                BuiltInExecutor.RunAcknowledge(message);
                // Codes 3 and 4 show only the error text; every other nonzero code also shows the
                // abort message, but execution still goes on to the closing notice.
                if (!(command40ResponseCode == 3 || command40ResponseCode == 4))
                {
                    var abortMethod = new ResourceToken("", "abort_last_error");
                    var transAbortMethod = DeviceModel.ResourceProvider.TranslateToken(abortMethod);
                    BuiltInExecutor.RunAcknowledge(transAbortMethod);
                }
            }

            var ack = new ResourceToken("", "loop_may_be_returned_to_auto");
            var transAck = DeviceModel.ResourceProvider.TranslateToken(ack);
            BuiltInExecutor.RunAcknowledge(transAck);
            // Reached on every path that does not throw, after success and after error messages
            // alike.
            this.Abort();
        }
    }
}
