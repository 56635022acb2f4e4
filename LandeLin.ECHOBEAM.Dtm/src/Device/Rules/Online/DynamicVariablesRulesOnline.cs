/*
 * Ties the parameters of the PV and SV dynamic variables to their unit enumerations on the shared
 * online dataset. SetupReferenceRules registers eight rules that differ in handler and target
 * property. The SV value and PV value only get their Caption updated. Range, limit and span
 * parameters also have their Value property written. PV's range unit parameter receives the
 * selected enum number. Every handler first checks that the changed parameter is an enumeration;
 * otherwise it does nothing.
 */
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.CommonCommandVariableID;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter;
using System.Linq;
using MmSoftware.DtmManager.Parameter.Interfaces.Base;
using MmSoftware.DtmManager.Parameter.Rules;
using MmSoftware.DtmManager.Parameter.Types;
using System.Collections.Generic;

namespace LandeLin.ECHOBEAM.Dtm.Device.Rules.Online
{

    internal class DynamicVariablesRulesOnline : RulesBaseOnline
    {
        private PVID pvID = new PVID();
        private SVID svID = new SVID();
        public DynamicVariablesRulesOnline(OnlineDataset onlineDataset) : base(onlineDataset)
        {
        }

        public override void SetupReferenceRules()
        {
            _onlineDataset.AddReferenceRule(pvID._Unit
                , (ushort)ParameterProperty.EnumEntries, pvID._Value
                , (ushort)ParameterProperty.Caption, UpdateDynamicVariableUnit, "UpdatePVUnit");
            // The five rules starting here target the Value property and use the handler that
            // updates both caption and value.
            _onlineDataset.AddReferenceRule(pvID._Unit
                , (ushort)ParameterProperty.EnumEntries, pvID._lowerRange_value
                , (ushort)ParameterProperty.Value, UpdateDynamicVariableUnitAndValue, "UpdatePV_lowerRange_valueUnitAndValue");
            _onlineDataset.AddReferenceRule(pvID._Unit
                , (ushort)ParameterProperty.EnumEntries, pvID._upperRange_value
                , (ushort)ParameterProperty.Value, UpdateDynamicVariableUnitAndValue, "UpdatePV_upperRange_valueUnitAndValue");
            _onlineDataset.AddReferenceRule(pvID._Unit
                , (ushort)ParameterProperty.EnumEntries, pvID._LSL
                , (ushort)ParameterProperty.Value, UpdateDynamicVariableUnitAndValue, "UpdatePV_LSLUnitAndValue");
            _onlineDataset.AddReferenceRule(pvID._Unit
                , (ushort)ParameterProperty.EnumEntries, pvID._USL
                , (ushort)ParameterProperty.Value, UpdateDynamicVariableUnitAndValue, "UpdatePV_USLUnitAndValue");
            _onlineDataset.AddReferenceRule(pvID._Unit
                , (ushort)ParameterProperty.EnumEntries, pvID._MinimumSpan
                , (ushort)ParameterProperty.Value, UpdateDynamicVariableUnitAndValue, "UpdatePV_MinimumSpanUnitAndValue");
            // The range unit follows the PV unit by number rather than by caption, through
            // UpdateRangeUnit.
            _onlineDataset.AddReferenceRule(pvID._Unit
                , (ushort)ParameterProperty.EnumEntries, pvID._RangeUnit
                , (ushort)ParameterProperty.Value, UpdateRangeUnit, "UpdateRangeUnit");
            // SV has a single rule on its own unit parameter, using the same caption-only handler
            // as the PV value.
            _onlineDataset.AddReferenceRule(svID._Unit
                , (ushort)ParameterProperty.EnumEntries, svID._Value
                , (ushort)ParameterProperty.Caption, UpdateDynamicVariableUnit, "UpdateSVUnit");
        }
        private void UpdateRangeUnit(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            if (propertyChangedInfo.Parameter is IEnumerationProperties changedPara)
            {
                // The enumeration's numeric value is written as-is into the target's Value,
                // whatever targetPropertyId the rule passed. So selecting unit 4 sets the range
                // unit's Value to 4.
                int GetValue = changedPara.Value;
                targetParameter.SetProperty(
                    (ushort)ParameterProperty.Value
                    , GetValue
                    );
            }
        }

        private void UpdateDynamicVariableUnit(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            if (propertyChangedInfo.Parameter is IEnumerationProperties changedPara)
            {
                int enumValue = changedPara.Value;
                // Same lookup as for the device variables: the caption of the entry matching the
                // selected value. If nothing matches, the caption is not changed.
                var entry = changedPara.Entries.FirstOrDefault(e => e.Value == enumValue);

                if (entry != null)
                {
                    targetParameter.SetProperty(
                        (ushort)ParameterProperty.Caption
                        , entry.Caption
                        );
                }
            }
        }
        private void UpdateDynamicVariableUnitAndValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            // Read before the Caption is overwritten below, so this holds the unit caption the
            // target showed before the change.
            var oldUnitToken = targetParameter.GetProperty<ResourceToken>((ushort)ParameterProperty.Caption);

            if (propertyChangedInfo.Parameter is IEnumerationProperties changedPara)
            {
                // Here the selection is compared as a ushort, unlike the int comparison in the
                // other two handlers.
                ushort enumValue = (ushort)changedPara.Value;
                var entry = changedPara.Entries.FirstOrDefault(e => e.Value == enumValue);

                if (entry != null)
                {
                    targetParameter.SetProperty(
                        (ushort)ParameterProperty.Caption
                        , entry.Caption
                        );
                }

                // Checks whether the previous unit caption is one of the changed enumeration's
                // entries, comparing captions by Equals.
                bool exists = changedPara.Entries.Any(e => e.Caption.Equals(oldUnitToken));
                // Only when the previous caption is found is Value set again, using the float the
                // target currently holds.
                if (exists)
                {
                    EnumerationEntry entry1 = changedPara.Entries.FirstOrDefault(e => e.Caption.Equals(oldUnitToken));
                    float origValue = targetParameter.GetProperty<float>((ushort)ParameterProperty.Value);
                    targetParameter.SetProperty(
                        (ushort)ParameterProperty.Value
                        , origValue
                        );
                }
            }
        }
    }
}
