/*
 * Registers the device's HART commands and builds an executor over them: SetupBusMapping fills two
 * DvID entries, then runs three registration groups in order, and CreateHartCommandExecutor passes
 * HartCommands and ErrorResponseCodes to a new executor.
 */
using System.Collections.Generic;


using MmSoftware.DtmManager.Communication.Hart;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Parameter;

using
LandeLin.ECHOBEAM.Dtm.Shared.VariablesID;


using
LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.CommonCommandVariableID;
using
LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods;
using DeviceVariableID=LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.CommonCommandVariableID.DeviceVariableID;

namespace LandeLin.ECHOBEAM.Dtm.Communication
{
	//Add all parameters to be accessed from a common commands' response
	internal partial class BusMappingModel : McHartBusMappingModel
	{
		public override void SetupBusMapping()
		{
			// Fills DvID[0] and DvID[1], each built from its own index.
			for(int i=0;i<2;++i)
				DvID[i]=new DeviceVariableID(i);
			UniversalCommand();
			CommonPriatceCommand();
			SpecialCommand();
		}

		public HartCommandExecutor CreateHartCommandExecutor(DeviceModelBase deviceModel, IWorkingCopy workingCopy)
		{
			// The cast throws unless HartCommands is a List, and AsReadOnly wraps that list
			// without copying it.
			HartCommandExecutor hartCommandExecutor=new HartCommandExecutor(deviceModel, workingCopy, ((List<HartCommand>)HartCommands).AsReadOnly(),ErrorResponseCodes);
			return hartCommandExecutor;
		}
	} //class
} //ns
