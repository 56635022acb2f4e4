/*
 * Keeps the caption of some device variable 0 and 1 parameters in step with the entry selected in
 * their unit enumeration. SetupReferenceRules registers five rules on the shared online dataset,
 * each linking a unit's EnumEntries to a target's Caption. All five use UpdateDVUnit, which copies
 * the selected entry's caption onto the target.
 */
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.CommonCommandVariableID;
using MmSoftware.DtmManager.Parameter;
using System.Linq;
using MmSoftware.DtmManager.Parameter.Interfaces.Base;
using MmSoftware.DtmManager.Parameter.Rules;
using MmSoftware.DtmManager.Parameter.Types;
using System.Collections.Generic;

namespace LandeLin.ECHOBEAM.Dtm.Device.Rules.Online
{

    internal class DeviceVariablesRulesOnline : RulesBaseOnline
    {
        private DeviceVariable0ID dv0ID = new DeviceVariable0ID();
        private DeviceVariable1ID dv1ID = new DeviceVariable1ID();
        public DeviceVariablesRulesOnline(OnlineDataset onlineDataset) : base(onlineDataset)
        {
        }

        public override void SetupReferenceRules()
        {
            // Device variable 0 gets four rules on the same unit parameter, one per target, while
            // variable 1 gets only one; the last argument is each rule's name.
            _onlineDataset.AddReferenceRule(dv0ID._Unit, (ushort)ParameterProperty.EnumEntries
                , dv0ID._Value, (ushort)ParameterProperty.Caption, UpdateDVUnit, "UpdateDV0Unit");
            _onlineDataset.AddReferenceRule(dv0ID._Unit, (ushort)ParameterProperty.EnumEntries
                , dv0ID._LSL, (ushort)ParameterProperty.Caption, UpdateDVUnit, "UpdateDV0LSL");
            _onlineDataset.AddReferenceRule(dv0ID._Unit, (ushort)ParameterProperty.EnumEntries
                , dv0ID._USL, (ushort)ParameterProperty.Caption, UpdateDVUnit, "UpdateDV0USL");
            _onlineDataset.AddReferenceRule(dv0ID._Unit, (ushort)ParameterProperty.EnumEntries
                , dv0ID._MinimumSpan, (ushort)ParameterProperty.Caption, UpdateDVUnit, "UpdateDV0MiniSpan");
            _onlineDataset.AddReferenceRule(dv1ID._Unit, (ushort)ParameterProperty.EnumEntries
                , dv1ID._Value, (ushort)ParameterProperty.Caption, UpdateDVUnit, "UpdateDV1Unit");
        }

        private void UpdateDVUnit(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            // If the changed parameter is not an enumeration, the handler does nothing and the
            // target keeps its caption.
            if (propertyChangedInfo.Parameter is IEnumerationProperties changedPara)
            {
                int enumValue = changedPara.Value;
                // Picks the entry whose Value equals the current selection: with Value 3 and
                // entries valued 1, 2 and 3, the third entry's caption is copied. If no entry
                // matches, the caption is left unchanged.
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
    }

}
