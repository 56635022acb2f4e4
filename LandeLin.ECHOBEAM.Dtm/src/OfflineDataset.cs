/*
 * Builds the offline parameter model. SetupParameters adds four groups of device parameters, then
 * sets up reference rules and labels the default group. It applies default values last, so the
 * defaults cover every parameter added.
 */
using LandeLin.ECHOBEAM.Dtm.Device.Dataset.Offline;
using LandeLin.ECHOBEAM.Dtm.Device.Rules.Offline;
using MmSoftware.DtmManager.Parameter;

namespace LandeLin.ECHOBEAM.Dtm
{
    internal class OfflineDataset : OfflineParameterModel
    {
        /// <summary>
        /// Owning device model, passed in by DeviceModel.CreateOfflineDataset.
        /// </summary>
        public readonly DeviceModel _deviceModel;

        public OfflineDataset(DeviceModel deviceModel)
        {
            _deviceModel = deviceModel;
        }

        public void SetupParameters()
        {
            var deviceOfflineDataset = new DeviceOfflineDataset(this);
            deviceOfflineDataset.AddDynamicVariableParameters();
            deviceOfflineDataset.AddDeviceVariableParameters();
            deviceOfflineDataset.AddOtherParameters();
            deviceOfflineDataset.AddSpecialCommandParameters();

            // Rules are set up only after all four groups have been added.
            var specialCommandParametersRulesOffline = new SpecialCommandParametersRulesOffline(this);
            specialCommandParametersRulesOffline.SetupReferenceRules();

            DefaultParameterGroup.Label = C("Offline Parameter");

            ApplyDefaultValues();
        }
    }
}
