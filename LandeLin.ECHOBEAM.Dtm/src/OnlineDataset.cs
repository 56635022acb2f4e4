/*
 * Builds the online parameter model. SetupParameters adds four groups of device parameters, then
 * sets up reference rules and labels the default group. It applies default values last, so the
 * defaults cover every parameter added.
 */
using LandeLin.ECHOBEAM.Dtm.Device.Dataset.Online;
using LandeLin.ECHOBEAM.Dtm.Device.Rules.Online;
using MmSoftware.DtmManager.Parameter;

namespace LandeLin.ECHOBEAM.Dtm
{
    internal class OnlineDataset : OnlineParameterModel
    {
        /// <summary>
        /// Owning device model, passed in by DeviceModel.CreateOnlineDataset.
        /// </summary>
        public readonly DeviceModel _deviceModel;

        public OnlineDataset(DeviceModel deviceModel)
        {
            _deviceModel = deviceModel;
        }

        public void SetupParameters()
        {
            var deviceOnlineDataset = new DeviceOnlineDataset(this);
            deviceOnlineDataset.AddDynamicVariableParameters();
            deviceOnlineDataset.AddDeviceVariableParameters();
            deviceOnlineDataset.AddOtherParameters();
            deviceOnlineDataset.AddSpecialCommandParameters();

            // Rules are set up only after all four groups have been added.
            var specialCommandParametersRulesOnline = new SpecialCommandParametersRulesOnline(this);
            specialCommandParametersRulesOnline.SetupReferenceRules();

            DefaultParameterGroup.Label = C("Online Parameter");

            ApplyDefaultValues();
        }
    }
}
