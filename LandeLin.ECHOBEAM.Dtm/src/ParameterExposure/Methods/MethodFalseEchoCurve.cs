/*
 * Reads the false echo curve from the device and shows it as a curve. It first sends
 * SendCommand(129, 16). It then copies 116 bytes from the method working copy's False_echo
 * parameters into a payload. The Fixed_Range value and the translated measurement unit are added,
 * and all of them go to the curve builtin. A failed command shows a failure confirmation and ends
 * through Abort().
 */
using System.Globalization;
using Fdt.Communication.Hart;
using MmSoftware.DtmManager.FdtIntegration;

using LandeLin.ECHOBEAM.Dtm.Device.Variable.SpecialCommand.Help;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.SpecialCommandVariableID;
using LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.Models;

using static LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.Models.CommandErrorMapping;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    public class MethodFalseEchoCurve : HartMethodBase
    {
        #region Construction
        /// <summary>
        /// Supplies curve_data_array, whose entries carry the False_echo parameter IDs read into
        /// the payload.
        /// </summary>
        private readonly SpecialCommandVariableID pvID = new SpecialCommandVariableID();

        public MethodFalseEchoCurve(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture,
            IMethodEnvironment methodEnvironment)
            : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }

        #endregion Construction

        #region Implementation of MethodBase
        /// <summary>Executes the implemented method in the DTM.</summary>
        public override void DoExecute()
        {
            var status = SendCommand(129, 16);
            // A null status becomes -1, which takes the failure branch unless Ok itself equals -1.
            var commandStatus = status.CommandStatus ?? -1;
            var payLoad = new byte[116];
            if (commandStatus == (int)BuildCommandErrorMapping.Ok)//OK
            {

                var curveDataArrayIds = pvID.curve_data_array;
                // If the ID array is not exactly 116 long, the payload is sent unfilled with all
                // 116 bytes zero. A null parameter leaves just its own byte zero.
                if (116 == curveDataArrayIds.Length)
                {
                    for (var index = 0; index < curveDataArrayIds.Length; index++)
                    {
                        var parameter = MethodWorkingCopy.ParameterAccess.GetParameter(curveDataArrayIds[index].False_echo);
                        if (parameter != null)
                        {
                            payLoad[index] = parameter.GetProperty<byte>(PropertyIds.HartValue);
                        }
                    }
                }
            }
            else
            {
                BuiltInExecutor.RunConfiremEvent("Failure");
                Abort();
                return;
            }

            var range = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Fixed_Range").GetProperty<float>(PropertyIds.HartValue);

            var title = new MmSoftware.DtmManager.Globalization.ResourceToken(string.Empty, "GD_False_Echo_Curve");
            var displayTitle = DeviceModel.ResourceProvider.TranslateToken(title);
            var unit = DeviceModel.OnlineDataset.ParameterAccess
                .GetParameter("Measure_unit_local")
                .GetProperty<byte>(PropertyIds.HartValue);

            // Stays "NULL" when no unit entry has the device's unit byte; the first matching entry
            // wins.
            var displayValue = "NULL";
            foreach (var entry in SpecialCommandVariableHelp.Measure_unit_localEntries)
            {
                if (entry != null && entry.Value == unit)
                {
                    displayValue = DeviceModel.ResourceProvider.TranslateToken(entry.Caption);
                    break;
                }
            }

            BuiltInExecutor.RunCurveEvent(displayTitle, payLoad, range, displayValue);

            // Abort() also ends the successful path, after the curve has been shown.
            Abort();
        }
        #endregion Implementation of MethodBase
    }
}
