/*
 * Keeps the unit captions of three device variable 0 limit parameters in step with that variable's
 * unit selection in the offline dataset. SetupReferenceRules registers one reference rule per
 * target, each watching the value property of the unit parameter. When that value changes, the
 * dataset calls UpdateDVUnit with the unit parameter and the target to relabel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MmSoftware.DtmManager.Core.PropertiesIDs;
using MmSoftware.DtmManager.Parameter.Interfaces.Base;
using MmSoftware.DtmManager.Parameter.Rules;
using MmSoftware.DtmManager.Parameter.Types;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.CommonCommandVariableID;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;

namespace LandeLin.ECHOBEAM.Dtm.Device.Rules.Offline
{
    /// <summary>
    /// Changes in parameter are updated to all reference parameters
    /// Device variables rules
    /// </summary>
    internal class DeviceVariablesRulesOffline : RulesBaseOffline
    {
        /// <summary>
        /// Supplies the parameter identifiers that the rules below use as source and targets.
        /// </summary>
        private DeviceVariable0ID dv0ID = new DeviceVariable0ID();
        private DeviceVariable1ID dv1ID = new DeviceVariable1ID();

        public DeviceVariablesRulesOffline(OfflineDataset offlineDataset) : base(offlineDataset) { }

        /// <summary>
        /// Each call adds one rule naming the watched parameter and property, the target parameter,
        /// a target property id of 0, the handler and a rule name.
        /// </summary>
        public override void SetupReferenceRules()
        {
            //Add Rule to update device variable0 Unit token with new token value
            _offlineDataset.AddReferenceRule(dv0ID._Unit, PropertiesID.ValueID, dv0ID._LSL, 0, UpdateDVUnit, "UpdateDV0LSL");
            _offlineDataset.AddReferenceRule(dv0ID._Unit, PropertiesID.ValueID, dv0ID._USL, 0, UpdateDVUnit, "UpdateDV0USL");
            _offlineDataset.AddReferenceRule(dv0ID._Unit, PropertiesID.ValueID, dv0ID._MinimumSpan, 0, UpdateDVUnit, "UpdateDV0MiniSpan");
        }

        #region ReferenceRuleHandlers       
        /// <summary>
        /// Does nothing unless the changed parameter exposes enumeration entries; it is then also
        /// cast to an int value holder, and that cast throws if the parameter does not implement
        /// one.
        /// </summary>
        private void UpdateDVUnit(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, UInt16 targetPropertyId, object state)
        {
            if (propertyChangedInfo.Parameter is IEnumerationProperties enumerationHost)
            {
                var enumValue = ((IValueProperties<int>)propertyChangedInfo.Parameter).Value;

                // Takes the first entry whose value equals the current selection, so selection 2
                // finds the entry with value 2; with no match the target keeps its old caption.
                var enumEntry = enumerationHost.Entries.FirstOrDefault(entry => entry.Value == enumValue);
                if (enumEntry != null)
                {
                    targetParameter.SetProperty(MmSoftware.DtmManager.Core.PropertiesIDs.PropertiesID.CaptionID, enumEntry.Caption);

                }
            }
        }
        #endregion
    }
}
