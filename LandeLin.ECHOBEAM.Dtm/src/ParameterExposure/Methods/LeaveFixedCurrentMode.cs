/*
 * Takes the device out of fixed current mode by writing 0.0 into the loop current parameter and
 * sending HART command 40, where a value of zero ends fixed current mode. Before each attempt the
 * operator acknowledges a dialog about returning the device to its original output. A failed
 * response is shown as a message, and then the dialog and the command repeat. The loop exits only
 * on an Ok response, and the method has no abort path.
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
    internal class LeaveFixedCurrentMode : HartMethodBase
    {
        #region Construction

        internal LeaveFixedCurrentMode(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture,
            IMethodEnvironment methodEnvironment)
            : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }
        #endregion Construction

        public override void DoExecute()
        {
            UniversalCommandVariableID.PVID pVID = new UniversalCommandVariableID.PVID();
            // fixed current mode
            var fixedCurrentMode = DeviceModel.OnlineDataset.ParameterAccess.GetParameter(pVID._loopCurrent);
            // Written once before the loop; every retry sends the same 0.0.
            fixedCurrentMode.SetProperty(PropertyIds.HartValue, (float)0.0);
            int index = 0;
            do
            {
                //Returns the device to original output
                var ResourceTokenDialog = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "return_device_to_original_output");
                var ToKenDialog = DeviceModel.ResourceProvider.TranslateToken(ResourceTokenDialog);
                BuiltInExecutor.RunAcknowledge(ToKenDialog);
                var status = SendCommand(40, 0);
                // A null status is read as 0 and then compared with Ok.
                var commandStatus = status.CommandStatus ?? 0;
                // index holds the raw response code here, not a list choice, and the loop
                // condition tests it.
                index = commandStatus;
                if (index != (int)BuildCommandErrorMapping.Ok)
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
                    // Example: a code with no entry, say 99 if unmapped, is shown as "Command 40
                    // response code error occurred, Unknown response code: 99" and the loop runs
                    // again.
                    if (errorMessages.ContainsKey(index))
                    {
                        message += errorMessages[index];
                    }
                    else
                    {
                        message += $"Unknown response code: {index}";
                    }
                    BuiltInExecutor.RunAcknowledge(message);
                }
            } while (index != (int)BuildCommandErrorMapping.Ok);
        }
    }
}
