/*
 * Reads two 116-point curves from the device, one per read command. It shows them together in one
 * curve event or, if either read fails, raises a failure confirmation instead. After each command
 * that returns status 0, the method copies byte values into a fixed 116-byte buffer. The values
 * come from working-copy parameters named in pvID.curve_data_array: EFF_echo for the first curve
 * and False_echo for the second. The range and the translated unit name are read from the online
 * dataset and sent with the translated title.
 */
using System.Globalization;
using Fdt.Communication.Hart;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Types;
using MmSoftware.DtmManager.ParameterExposure;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.SpecialCommandVariableID;
using MmSoftware.DtmManager.Globalization;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.SpecialCommand.Help;
using Fdt.Communication;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    public class RefreshEFFAndFalseEcho : HartMethodBase
    {
		private readonly SpecialCommandVariableID pvID = new SpecialCommandVariableID();
        public RefreshEFFAndFalseEcho(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment)
            : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }
        public override void DoExecute()
        {
            // Cleared by either failed command, so a single failure is enough to suppress the
            // curve display.
            bool result = true;
			HartStatus hartStatus = SendCommand(129, 14);
			int commandStatus = hartStatus.CommandStatus.HasValue ? (int)hartStatus.CommandStatus.Value : -1;
			// Allocated before the status check, so it stays all zeros on failure or when the
			// layout length is not 116.
			byte[] expected_Echo = new byte[116];
			curve_data_array_ids[] data_curve_array;
			if (commandStatus == 0)
			{
				data_curve_array = pvID.curve_data_array;
				// The buffer index follows the layout index, so the copy runs only when the layout
				// has exactly 116 entries.
				if(116 == data_curve_array.Length)
				{
					for(int i = 0; i < data_curve_array.Length; i++)
					{
						IParameter parameter = MethodWorkingCopy.ParameterAccess.GetParameter(data_curve_array[i].EFF_echo);
						// A name the working copy cannot resolve leaves that point at 0 instead of
						// stopping the copy.
						if(null != parameter)
						{
							expected_Echo[i] = parameter.GetProperty<byte>((ushort)PropertyID.Value);
						}
					}
				}
			}
			else
			{
				result = false;
			}

			float fixed_range = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Fixed_Range").GetProperty<float>((ushort)PropertyID.Value);
			ResourceToken drift_curve = new ResourceToken("", "GD_EFF_Curve");
			string drift_curve_title = base.DeviceModel.ResourceProvider.TranslateToken(drift_curve);
			byte unit = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Measure_unit_local").GetProperty<byte>((ushort)PropertyID.Value);
			// Stays "NULL" when no enumeration entry matches the unit byte.
			string unit_name = "NULL";
			foreach (EnumerationEntry entry in SpecialCommandVariableHelp.Measure_unit_localEntries)
			{
				if((null != entry) && (entry.Value == unit))
				{
					unit_name = DeviceModel.ResourceProvider.TranslateToken(entry.Caption);
					break;
				}
			}
            hartStatus = SendCommand(129, 16);
			commandStatus = hartStatus.CommandStatus.HasValue ? (int)hartStatus.CommandStatus.Value : -1;
			byte[] false_Echo = new byte[116];
			if (commandStatus == 0)
			{
				data_curve_array = pvID.curve_data_array;
				if(116 == data_curve_array.Length)
				{
					for(int i = 0; i < data_curve_array.Length; i++)
					{
						IParameter parameter = MethodWorkingCopy.ParameterAccess.GetParameter(data_curve_array[i].False_echo);
						if(null != parameter)
						{
							false_Echo[i] = parameter.GetProperty<byte>((ushort)PropertyID.Value);
						}
					}
				}
			}
			else
			{
                result = false;
            }
			// Read again after the second command; this later value is the one passed to the curve
			// event.
			fixed_range = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Fixed_Range").GetProperty<float>((ushort)PropertyID.Value);
			ResourceToken EFFandFalseEchoCurve = new ResourceToken("", "GD_EFF_and_False_Echo_Curve");
			string EFFandFalseEchoTitle = base.DeviceModel.ResourceProvider.TranslateToken(EFFandFalseEchoCurve);
			unit = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Measure_unit_local").GetProperty<byte>((ushort)PropertyID.Value);
			unit_name = "NULL";
			foreach (EnumerationEntry entry in SpecialCommandVariableHelp.Measure_unit_localEntries)
			{
				if((null != entry) && (entry.Value == unit))
				{
					unit_name = DeviceModel.ResourceProvider.TranslateToken(entry.Caption);
					break;
				}
			}
			// Example: SendCommand(129, 14) returns 0 and SendCommand(129, 16) returns a nonzero
			// status. Then result is false, only the failure confirmation is raised, and neither
			// curve is shown.
			if(!result)
			{
				BuiltInExecutor.RunConfiremEvent("Failure");
			}
			else
			{
				BuiltInExecutor.RunCurveEvent(EFFandFalseEchoTitle, expected_Echo, fixed_range, unit_name, false_Echo);
			}
            Abort();
        }
    }
}
