using System;
using System.Globalization;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.ParameterExposure;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Types;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    /// <summary>
    /// HART method that ends distance simulation by writing command 36 with the simulation switched
    /// off.
    /// </summary>
    public class StopDistanceSimulation : HartMethodBase
    {
        private PVID pvID = new PVID();
        public StopDistanceSimulation(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment)
            : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }

        /************************************************************************************************************
         *
		 *	Command 36(0x24) Write Level Inject in Simulate Distance Mode
         *  
		 *	- Description:	To simulate level (Distance).
		 *	- Data Contents:
		 *	    Byte	Type	Description
         *	    0-3	    Float	Simulated value of level (Distance).
		 *      4		Uint8	Switch of simulation.
		 *					0=Normal(no simulation).
		 *					1=Simulation(Enable simulation).
		 *	    5		Uint8	Type of simulated value.
		 *					0=Current value.
		 *					1=Distance.
		 *	    6		Uint8	Unit of simulated value of
		 *	                    Distance.
		 *					0=m.
		 *					1=mm.
		 *					2=ft.
		 *					3=in.
		 *
		 ************************************************************************************************************/
		public override void DoExecute()
		{
            // eventID is fixed at 1, so only the stop branch runs; the start branch is never
            // reached here.
            int eventID = 1;
            IParameter parameterOl = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulate_Value_Distance");
            IParameter parameterSwitch = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Switch_Simulate");
			IParameter parameterType = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulate_type");
			IParameter parameterUnit = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulation_unit");
			switch(eventID)
			{
				case 0:
					//start
					BuiltInExecutor.RunGetParameterVarValue(parameterOl);
					parameterSwitch.SetProperty<uint>((ushort)PropertyID.Value, (uint)Switch_Simulate.Simulation);
					parameterType.SetProperty<uint>((ushort)PropertyID.Value, (uint)Simulate_type.Distance);
					parameterUnit.SetProperty<uint>((ushort)PropertyID.Value, (uint)Simulation_unit.m);
				break;
				case 1:
					//stop
					parameterOl.SetProperty<uint>((ushort)PropertyID.Value, 0);
					parameterSwitch.SetProperty<uint>((ushort)PropertyID.Value, (uint)Switch_Simulate.Normal);
					// Raw 0 is used here: per the layout above it means Current value for the type
					// and m for the unit.
					parameterType.SetProperty<uint>((ushort)PropertyID.Value, 0);
					parameterUnit.SetProperty<uint>((ushort)PropertyID.Value, 0);
				break;
			}
			// Command 36 is sent after all four fields are set, since bytes 0-6 carry value,
			// switch, type and unit together.
			var response = SendCommand(130, 36);
            Abort();
        }
    }
}
