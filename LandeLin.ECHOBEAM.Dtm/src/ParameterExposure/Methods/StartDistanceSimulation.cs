/*
 * Switches the device into distance simulation. It fetches the simulated distance through the
 * built-in executor and sets three parameters in the online dataset: the switch to Simulation, the
 * type to Distance, and the simulation unit to the current measurement unit. It then sends
 * SendCommand(130, 36), the same command StopDistanceSimulation uses for these four parameters.
 */
using System.Globalization;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.ParameterExposure;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Types;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    public class StartDistanceSimulation : HartMethodBase
    {
        private PVID pvID = new PVID();
        public StartDistanceSimulation(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment)
            : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }
        public override void DoExecute()
        {
            // Fixed at 0, so the switch below takes the start branch; case 1 holds the reset
            // values for the same parameters.
            int eventID = 0;
            IParameter parameterOl = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulate_Value_Distance");
            IParameter parameterSwitch = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Switch_Simulate");
			IParameter parameterType = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulate_type");
			IParameter parameterUnit = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Simulation_unit");
			IParameter parameterMu = DeviceModel.OnlineDataset.ParameterAccess.GetParameter("Measure_unit_local");
			switch(eventID)
			{
				case 0:
					//Measurement unit
					BuiltInExecutor.RunGetParameterVarValue(parameterOl);
					parameterSwitch.SetProperty<uint>((ushort)PropertyID.Value, (uint)Switch_Simulate.Simulation);
					parameterType.SetProperty<uint>((ushort)PropertyID.Value, (uint)Simulate_type.Distance);
					// Copying Measure_unit_local keeps the simulation unit equal to the device's
					// current measurement unit, whereas StopDistanceSimulation's start branch
					// fixes it to m.
					parameterUnit.SetProperty<uint>((ushort)PropertyID.Value, parameterMu.GetProperty<uint>((ushort)PropertyID.Value));
				break;
				case 1:
					//stop
					parameterOl.SetProperty<uint>((ushort)PropertyID.Value, 0);
					parameterSwitch.SetProperty<uint>((ushort)PropertyID.Value, (uint)Switch_Simulate.Normal);
					parameterType.SetProperty<uint>((ushort)PropertyID.Value, (uint)Simulate_type.Current);
					parameterUnit.SetProperty<uint>((ushort)PropertyID.Value, 0);
				break;
			}
			// Sent only after all four parameters have been written, then Abort ends the method
			// without inspecting the response.
			var response = SendCommand(130, 36);
            Abort();
        }
    }
}
