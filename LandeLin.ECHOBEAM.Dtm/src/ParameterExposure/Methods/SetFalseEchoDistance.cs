/*
 * Fetches the online False_echo_distance value through the built-in executor and copies it into
 * the method's working copy. It then issues a write command and polls until the device status
 * changes. The loop repeats while False_echo_status reads 0 in both the working copy and the
 * online dataset, and leaves as soon as either one is nonzero. A final command follows before the
 * method aborts.
 */
using System.Globalization;
using Fdt.Communication.Hart;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.ParameterExposure;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.UniversalCommand;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Types;
using System;
using System.Threading;
using Fdt.Communication;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    public class SetFalseEchoDistance : HartMethodBase
    {
        private PVID pvID = new PVID();
        public SetFalseEchoDistance(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment)
            : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }
        /************************************************************************************
         *	
		 *	Command 9(0x09) Write Distance of False Echo
		 *  
		 *	- Description:	To set the distance of false echo.
		 *	- Data Contents:
		 *      Byte	Type	Description
		 *      0-3		Float	Distance of False Echo
		 ***********************************************/
		public override void DoExecute()
        {
            IParameter parameterWo = MethodWorkingCopy.ParameterAccess.GetParameter("False_echo_distance");
            IParameter parameterOl = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("False_echo_distance");
			IParameter false_echo_status_work = MethodWorkingCopy.ParameterAccess.GetParameter("False_echo_status");
			IParameter false_echo_status_online = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("False_echo_status");
			BuiltInExecutor.RunGetParameterVarValue(parameterOl);
			// The working copy receives the online value, so both datasets hold the same distance
			// before SendCommand(130, 9).
			parameterWo.SetProperty<float>((ushort)PropertyID.Value, parameterOl.GetProperty<float>((ushort)PropertyID.Value));
			HartStatus hartStatus;
			bool result;
			hartStatus = SendCommand(130, 9);
			do
			{
				// Each pass reissues SendCommand(129, 19) before reading the two status bytes, so
				// the statuses are read again after every poll.
				hartStatus = SendCommand(129, 19);
				byte false_echo_status_old = false_echo_status_work.GetProperty<byte>((ushort)PropertyID.Value);
				byte false_echo_status = false_echo_status_online.GetProperty<byte>((ushort)PropertyID.Value);
				// Adds a 5 ms pause per pass. The only exit is a nonzero status in either copy;
				// for example, working 0 and online 2 ends the loop.
				int sleep_time = 5;
				Thread.Sleep(sleep_time);
				result = false_echo_status_old == 0 && false_echo_status == 0;
			}
			while (result);
			// Sent once polling ends, just before Abort ends the method.
			hartStatus = SendCommand(129, 18);
            Abort();
        }
    }
}
