/*
 * Sends one device command and reports the result to the user through a confirmation event with
 * the text "Succeed" or "Failure". Only the command status decides which text is shown.
 */
using System.Globalization;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.ParameterExposure;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.UniversalCommand;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Types;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    public class ConfirmEFFAndFalseEcho : HartMethodBase
    {
        private PVID pvID = new PVID();
        public ConfirmEFFAndFalseEcho(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment)
            : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }
		/************************************************************************************
         *	
		 *	Command 41(0x29) Write Distance of End of Echos to be Stored
         *  
		 *	- Description:	To save expected echo curve area and false echo curve area.
		 *
		 ***********************************************/
		public override void DoExecute()
        {
            string result;
            IParameter ELevelStartDistance = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Start_Distance");
			IParameter ELevelStartDB = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Start_dB");
			IParameter ELevelEndDistance = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("End_Distance");
			IParameter ELevelEndDB = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("End_dB");
			IParameter measure_unit = MethodWorkingCopy.ParameterAccess.GetParameter("Start_Distance");
			float Start_distance = ELevelStartDistance.GetProperty<float>((ushort)PropertyID.Value);
			var hartStatus = SendCommand(130, 41);
			// A missing command status becomes -1, so a response without a status counts as a
			// failure, just like any nonzero status.
			int commandStatus = hartStatus.CommandStatus.HasValue ? (int)hartStatus.CommandStatus.Value : -1;
            if (commandStatus == 0)
            {
                result = "Succeed";
            }
            else
            {
                result = "Failure";
            }
            // The result string is passed on unchanged: status 0 gives "Succeed", and status 5,
            // for example, gives "Failure".
            BuiltInExecutor.RunConfiremEvent(result);
            // Abort is reached on both paths, so the method ends after a single command and a
            // single confirmation event.
            Abort();
        }
    }
}
