/*
 * Propagates a change of the primary variable's unit selection to its range parameters in the
 * offline dataset. SetupReferenceRules registers three reference rules, all on the value property
 * of the unit parameter. Two rules send the lower and upper range values to
 * UpdateDynamicVariableUnitAndValue, which relabels the target with the caption of the selected
 * unit. The third sends the range unit parameter to UpdateRangeUnit, which copies the raw
 * selection number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MmSoftware.DtmManager.Core.PropertiesIDs;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter.Interfaces.Base;
using MmSoftware.DtmManager.Parameter.Rules;
using MmSoftware.DtmManager.Parameter.Types;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.CommonCommandVariableID;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;

namespace LandeLin.ECHOBEAM.Dtm.Device.Rules.Offline
{
    /// <summary>
    /// Changes in parameter are updated to all reference parameters
    /// Dynamic variables rules
    /// </summary>
    internal class DynamicVariablesRulesOffline : RulesBaseOffline
    {

        private PVID pvID = new PVID();
        private SVID svID = new SVID();


        public DynamicVariablesRulesOffline(OfflineDataset offlineDataset) : base(offlineDataset) { }

        /// <summary>
        /// Each registration names the watched parameter and property, the target parameter, a
        /// target property id of 0, the handler and a rule name.
        /// </summary>
        public override void SetupReferenceRules()
        {
            // PV LowerRange Value
            _offlineDataset.AddReferenceRule(pvID._Unit, PropertiesID.ValueID, pvID._lowerRange_value, 0, UpdateDynamicVariableUnitAndValue, "UpdatelowerRangeValueUnitAndValue");
            // PV UpperRange Value
            _offlineDataset.AddReferenceRule(pvID._Unit, PropertiesID.ValueID, pvID._upperRange_value, 0, UpdateDynamicVariableUnitAndValue, "UpdateUpperRangeValueUnitAndValue");
            // PV Range Unit
            _offlineDataset.AddReferenceRule(pvID._Unit, PropertiesID.ValueID, pvID._RangeUnit, 0, UpdateRangeUnit, "UpdateRangeUnit");
        }
         
        #region ReferenceRuleHandlers
        /// <summary>
        /// Common Method to Update PV, SV, TV and QV Range Unit
        /// </summary>
        /// <param name="propertyChangedInfo"></param>
        /// <param name="referencingParameters"></param>
        /// <param name="targetParameter"></param>
        /// <param name="targetPropertyId"></param>
        /// <param name="state"></param>
        private void UpdateRangeUnit(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, UInt16 targetPropertyId, object state)
        {
            // Only enumeration-backed sources are handled. The selection is written as its int
            // value without any check against the entries, so a number that no entry lists still
            // reaches the target.
            if (propertyChangedInfo.Parameter is IEnumerationProperties enumerationHost)
            {
                var enumValue = ((IValueProperties<int>)propertyChangedInfo.Parameter).Value;
                targetParameter.SetProperty(PropertiesID.ValueID, enumValue);
            }
        }

        /// <summary>
        /// Common Method to Update lowerRange Value Unit and Value
        /// </summary>
        /// <param name="propertyChangedInfo"></param>
        /// <param name="referencingParameters"></param>
        /// <param name="targetParameter"></param>
        /// <param name="targetPropertyId"></param>
        /// <param name="state"></param>
        private void UpdateDynamicVariableUnitAndValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, UInt16 targetPropertyId, object state)
        {

            // Read before the caption is overwritten below, so it still holds the unit token that
            // was in force before this change.
            var oldUnitToken = targetParameter.GetProperty<ResourceToken>(PropertiesID.CaptionID);
            if (propertyChangedInfo.Parameter is IEnumerationProperties enumerationHost)
            {
                // The selection is narrowed to UInt16 before it is compared with entry values.
                UInt16 enumValue = (UInt16)((IValueProperties<int>)propertyChangedInfo.Parameter).Value;

                var enumEntry = enumerationHost.Entries.FirstOrDefault(entry => entry.Value == enumValue);

                // With no matching entry the target keeps its previous caption.
                if (enumEntry != null)
                {
                    targetParameter.SetProperty(MmSoftware.DtmManager.Core.PropertiesIDs.PropertiesID.CaptionID, enumEntry.Caption);

                }

                // Runs only when the previous caption matches one of the host's entry captions.
                // The target's current float value is then read and set again as it is, with no
                // unit conversion applied.
                if (enumerationHost.Entries.Any(entry => entry.Caption.Equals(oldUnitToken)))
                {
                    var oldEntryValue = enumerationHost.Entries.FirstOrDefault(entry => entry.Caption.Equals(oldUnitToken));
                    var oldValue = targetParameter.GetProperty<float>(PropertiesID.ValueID);
                    targetParameter.SetProperty(MmSoftware.DtmManager.Core.PropertiesIDs.PropertiesID.ValueID, oldValue);

                }
            }
        }

        #endregion
    }
}
