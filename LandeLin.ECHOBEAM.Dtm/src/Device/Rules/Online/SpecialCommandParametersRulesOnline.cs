/*
 * Keeps the device's dependent parameters consistent while the device is online by registering
 * change rules with the online dataset. When a source parameter changes, the rule calls back into
 * one of the handlers below. Each handler then writes a derived value, limit or unit caption into
 * a target parameter property. SetupReferenceRules must run before any of this happens, because
 * the handlers are only reached through the rules it adds. The handlers keep no state of their
 * own. Each reads the current source values from the parameters passed in, or from the change
 * info, on every call.
 */
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.Interfaces.Base;
using MmSoftware.DtmManager.Parameter.Rules;
using MmSoftware.DtmManager.Parameter.Types;
using System.Collections.Generic;
using System.Linq;

namespace LandeLin.ECHOBEAM.Dtm.Device.Rules.Online
{
    /// <summary>
    /// Online rule set for the special-command parameters, built on RulesBaseOnline, which supplies
    /// the _onlineDataset used to register every rule.
    /// </summary>
    class SpecialCommandParametersRulesOnline : RulesBaseOnline
    {
        private readonly Shared.VariablesID.UniversalCommandVariableID.PVID pvID = new Shared.VariablesID.UniversalCommandVariableID.PVID();

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="onlineDataset">The online dataset that holds the parameters of the rule class</param>
        public SpecialCommandParametersRulesOnline(OnlineDataset onlineDataset)
            : base(onlineDataset)
        {

        }
        /// <summary>
        /// Setup the reference rules which are avaialble in the class
        /// </summary>
        public override void SetupReferenceRules()
        {
            // Each call pairs a source parameter id and property with a target parameter id and
            // property, plus the handler and a name string. Height_Dis is registered once per
            // operand, so a change to either Empty_value or Low_Adjuest recomputes it with the
            // same handler.
            _onlineDataset.AddReferenceRule("Empty_value", (ushort)PropertyType.Value, "Height_Dis", (ushort)PropertyType.Value, ReferenceheightDis, "ReferevceheightDis");
            _onlineDataset.AddReferenceRule("Low_Adjuest", (ushort)PropertyType.Value, "Height_Dis", (ushort)PropertyType.Value, ReferenceheightDis, "ReferevceheightDis");

            // HeightPercent_Dis depends on three values, so it gets one rule per operand. All
            // three ids must be among the referencing parameters that ReferenceheightDisPercent
            // receives.
            _onlineDataset.AddReferenceRule("Empty_value", (ushort)PropertyType.Value, "HeightPercent_Dis", (ushort)PropertyType.Value, ReferenceheightDisPercent, "ReferenceheightDisPercent");
            _onlineDataset.AddReferenceRule("Low_Adjuest", (ushort)PropertyType.Value, "HeightPercent_Dis", (ushort)PropertyType.Value, ReferenceheightDisPercent, "ReferenceheightDisPercent");
            _onlineDataset.AddReferenceRule("High_Adjuest", (ushort)PropertyType.Value, "HeightPercent_Dis", (ushort)PropertyType.Value, ReferenceheightDisPercent, "ReferenceheightDisPercent");
            // Sensor_Height's value becomes the ceiling of Fill_Height, and the next rule makes
            // User_Range's value the ceiling of Sensor_Height. Together these chain the limits so
            // that Fill_Height ≤ Sensor_Height ≤ User_Range.
            _onlineDataset.AddReferenceRule("Sensor_Height", (ushort)PropertyType.Value, "Fill_Height", (ushort)PropertyType.Value_Max, ReferenceFillHeightMaxValue, "ReferenceFillHeightMaxValue");
            _onlineDataset.AddReferenceRule("User_Range", (ushort)PropertyType.Value, "Sensor_Height", (ushort)PropertyType.Value_Max, ReferenceSensorHeightMaxValue, "ReferenceFillHeightMaxValue");
            // Low_Adjuest is bounded above by Fixed_Range and below by High_Adjuest, and
            // High_Adjuest is bounded above by Low_Adjuest. The resulting order is High_Adjuest ≤
            // Low_Adjuest ≤ Fixed_Range.
            _onlineDataset.AddReferenceRule("Fixed_Range", (ushort)PropertyType.Value, "Low_Adjuest", (ushort)PropertyType.Value_Max, ReferenceLowAdjuestMaxValue, "ReferenceLowAdjuestMaxValue");
            _onlineDataset.AddReferenceRule("High_Adjuest", (ushort)PropertyType.Value, "Low_Adjuest", (ushort)PropertyType.Value_Min, ReferenceLowAdjuestMinValue, "ReferenceLowAdjuestMinValue");
            _onlineDataset.AddReferenceRule("Low_Adjuest", (ushort)PropertyType.Value, "High_Adjuest", (ushort)PropertyType.Value_Max, ReferencehighAdjuestMaxValue, "ReferencehighAdjuestMaxValue");
            // These four rules give the ordering Fixed_Blind ≤ User_Blind ≤ User_Range ≤
            // Fixed_Range. Each parameter's Value_Min or Value_Max follows the current value of
            // its neighbour.
            _onlineDataset.AddReferenceRule("User_Range", (ushort)PropertyType.Value, "User_Blind", (ushort)PropertyType.Value_Max, ReferenceUserBlindMaxValue, "ReferenceUserBlindMaxValue");
            _onlineDataset.AddReferenceRule("Fixed_Blind", (ushort)PropertyType.Value, "User_Blind", (ushort)PropertyType.Value_Min, ReferenceUserBlindeMinValue, "ReferenceUserBlindeMinValue");
            _onlineDataset.AddReferenceRule("Fixed_Range", (ushort)PropertyType.Value, "User_Range", (ushort)PropertyType.Value_Max, ReferenceUserRangeMaxValue, "ReferenceUserRangeMaxValue");
            _onlineDataset.AddReferenceRule("User_Blind", (ushort)PropertyType.Value, "User_Range", (ushort)PropertyType.Value_Min, ReferenceUserRangeMinValue, "ReferenceUserRangeMinValue");
            // A unit change writes the unit-specific constant from
            // ReferenceSimulateValueDistanceMinValue into Simulate_Value_Distance's Value_Max.
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Simulate_Value_Distance", (ushort)PropertyType.Value_Max, ReferenceSimulateValueDistanceMinValue, "ReferenceSimulateValueDistanceMinValue");
            // The target property id passed here is 0. The handler ignores it and sets Value,
            // Value_Min and Value_Max directly.
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Max_Level_Speed", (ushort)0, ReferenceMaxlevelSpeedMinValue, "ReferenceMaxlevelSpeedMinValue");
            _onlineDataset.AddReferenceRule("Fixed_Range", (ushort)PropertyType.Value, "Empty_Span", (ushort)PropertyType.Value_Max, ReferenceEmptySpanMaxValue, "ReferenceEmptySpanMaxValue");
            // Copies the unit selection into Max_Level_Speed_Unit. That parameter in turn drives
            // Max_Level_Speed's unit caption through the rule registered further down.
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Max_Level_Speed_Unit", (ushort)PropertyType.Value, ReferenceMaxLevelSpeedUnitValue, "ReferenceMaxLevelSpeedUnitValue");

            // This block and the rules after it give every length-type parameter the caption of
            // the currently selected Measure_unit_local entry as its Unit property. Any new
            // distance parameter needs its own line here to follow unit changes.
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "BottomArea", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Empty_value", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Fixed_Blind", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Fixed_Range", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Low_Adjuest", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "High_Adjuest", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "User_Blind", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "User_Range", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Distance_Adjust", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Empty_Span", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Max_Distance_Variable", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Min_Distance_Variable", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Height_Dis", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            // Max_Level_Speed takes its unit caption from Max_Level_Speed_Unit rather than
            // directly from Measure_unit_local. False_echo_distance, on the next line, follows its
            // own unit parameter.
            _onlineDataset.AddReferenceRule("Max_Level_Speed_Unit", (ushort)PropertyType.Value, "Max_Level_Speed", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_false_echo", (ushort)PropertyType.Value, "False_echo_distance", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Simulate_Value_Distance", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Fill_Height", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Sensor_Height", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");

            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "Start_Distance", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
            _onlineDataset.AddReferenceRule("Measure_unit_local", (ushort)PropertyType.Value, "End_Distance", (ushort)PropertyType.Unit, SpecialUnitrelation, "SpecialUnitrelation");
        }

        /// <summary>
        /// Turns an enumeration change into a unit caption. It reads the changed parameter itself
        /// from propertyChangedInfo, not from referencingParameters, so one handler serves every
        /// source/target pair above.
        /// </summary>
        private void SpecialUnitrelation(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            // Only enumeration-typed source parameters are handled. For any other parameter type
            // the target is left untouched.
            if (propertyChangedInfo.Parameter is IEnumerationProperties unitProperties)
            {
                // Get the required value
                int enumValue = unitProperties.Value;

                // Find the caption corresponding to the value id
                var newUnitValue = unitProperties.Entries.FirstOrDefault(entry => entry.Value == enumValue);

                // Set the caption to the Value
                if (newUnitValue != null)
                {

                    // The caption text, not the numeric id, is stored. For example, selecting the
                    // entry with value 2 writes that entry's Caption string into the target's Unit
                    // property.
                    targetParameter.SetProperty(targetPropertyId, newUnitValue.Caption);
                }
            }


        }

        /// <summary>
        /// Mirrors the unit selection into the target. The value is read as a byte, so the unit ids
        /// used here must fit in 0–255.
        /// </summary>
        private void ReferenceMaxLevelSpeedUnitValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            // Single throws InvalidOperationException if the referencing set holds no parameter
            // with this id, or more than one.
            var parameter = referencingParameters.Single(p => p.Id == "Measure_unit_local");
            var paraValue = parameter.GetProperty<byte>((ushort)PropertyType.Value);
            targetParameter.SetProperty(targetPropertyId, paraValue);
        }

        /// <summary>
        /// Empty_Span's upper limit tracks Fixed_Range's current value, read as a float.
        /// </summary>
        private void ReferenceEmptySpanMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter = referencingParameters.Single(p => p.Id == "Fixed_Range");
            var paraValue = parameter.GetProperty<float>((ushort)PropertyType.Value);
            targetParameter.SetProperty(targetPropertyId, paraValue);
        }

        /// <summary>
        /// Resets the maximum-level-speed parameter to unit-specific defaults whenever the length
        /// unit changes. It sets the value itself as well as its limits, so a unit change replaces
        /// the user's entry rather than converting it.
        /// </summary>
        private void ReferenceMaxlevelSpeedMinValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            // Get Unit_local
            var parameter = referencingParameters.Single(p => p.Id == "Measure_unit_local");
            var unitValue = parameter.GetProperty<byte>((ushort)PropertyType.Value);

            // The switch runs only when the target implements IBaseProperties. Otherwise the unit
            // change leaves value and limits unchanged.
            if (targetParameter is IBaseProperties Tgetlspeed_unitP)
            {
                // The metre case defines the quantities: value 5, minimum 0.1, maximum 10. The
                // other cases carry the same lengths converted, for example 5 m = 16.4042 ft,
                // 196.85039 in, 500 cm and 5000 mm.
                switch (unitValue)
                {
                    case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_Ft:
                        targetParameter.SetProperty((ushort)PropertyType.Value, 16.4042f);
                        targetParameter.SetProperty((ushort)PropertyType.Value_Min, 0.328084f);
                        targetParameter.SetProperty((ushort)PropertyType.Value_Max, 32.8084f);
                        break;

                    case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_M:
                        targetParameter.SetProperty((ushort)PropertyType.Value, 5f);
                        targetParameter.SetProperty((ushort)PropertyType.Value_Min, 0.1f);
                        targetParameter.SetProperty((ushort)PropertyType.Value_Max, 10f);
                        break;

                    case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_In:
                        targetParameter.SetProperty((ushort)PropertyType.Value, 196.85039f);
                        targetParameter.SetProperty((ushort)PropertyType.Value_Min, 3.937008f);
                        targetParameter.SetProperty((ushort)PropertyType.Value_Max, 393.70078f);
                        break;

                    case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_Cm:
                        targetParameter.SetProperty((ushort)PropertyType.Value, 500f);
                        targetParameter.SetProperty((ushort)PropertyType.Value_Min, 10f);
                        targetParameter.SetProperty((ushort)PropertyType.Value_Max, 1000f);
                        break;

                    case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_Mm:
                        targetParameter.SetProperty((ushort)PropertyType.Value, 5000f);
                        targetParameter.SetProperty((ushort)PropertyType.Value_Min, 100f);
                        targetParameter.SetProperty((ushort)PropertyType.Value_Max, 10000f);
                        break;

                    // An unrecognised unit id falls back to value 5 and maximum 10, the metre
                    // figures, but with a minimum of 1 instead of 0.1.
                    default:
                        targetParameter.SetProperty((ushort)PropertyType.Value, 5f);
                        targetParameter.SetProperty((ushort)PropertyType.Value_Min, 1f);
                        targetParameter.SetProperty((ushort)PropertyType.Value_Max, 10f);
                        break;
                }
            }
        }

        /// <summary>
        /// Writes the unit-specific upper limit for maximum level speed into whichever property the
        /// rule targets: 10 m expressed in the selected unit.
        /// </summary>
        private void ReferenceMaxlevelSpeedMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter = referencingParameters.Single(p => p.Id == "Measure_unit_local");
            var unitValue1 = parameter.GetProperty<byte>((ushort)PropertyType.Value);

            // Example: the feet id gives 32.8084 (10 m × 3.28084), and the millimetre id gives
            // 10000. Unknown ids get 10.
            switch (unitValue1)
            {

                case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_Ft:
                    targetParameter.SetProperty<float>(targetPropertyId, 32.8084f);
                    break;

                case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_M:
                    targetParameter.SetProperty<float>(targetPropertyId, 10);
                    break;

                case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_In:
                    targetParameter.SetProperty<float>(targetPropertyId, 393.70078f);
                    break;
                case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_Cm:
                    targetParameter.SetProperty<float>(targetPropertyId, 1000);
                    break;

                case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_Mm:

                    targetParameter.SetProperty<float>(targetPropertyId, 10000);
                    break;
                default:
                    targetParameter.SetProperty<float>(targetPropertyId, 10);
                    break;
            }

        }
        /// <summary>
        /// Writes a 120 m bound converted into the selected unit into the target property. That
        /// target is Value_Max in the rule that uses this handler.
        /// </summary>
        private void ReferenceSimulateValueDistanceMinValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter = referencingParameters.Single(p => p.Id == "Measure_unit_local");
            var unitValue = parameter.GetProperty<byte>((ushort)PropertyType.Value);
            // The cases follow 120 m: 393.70078 ft, 4724.4097 in, 12000 cm, 120000 mm. Metres and
            // unknown ids both get 120.
            switch (unitValue)
            {

                case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_Ft:

                    targetParameter.SetProperty(targetPropertyId, 393.70078f);
                    break;

                case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_M:
                    targetParameter.SetProperty(targetPropertyId, 120f);
                    break;

                case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_In:
                    targetParameter.SetProperty(targetPropertyId, 4724.4097f);
                    break;
                case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_Cm:
                    targetParameter.SetProperty(targetPropertyId, 12000f);
                    break;

                case (byte)TigerSpecialCommandParametersID.CfgMeasurementUnit_u_Mm:

                    targetParameter.SetProperty(targetPropertyId, 120000f);
                    break;
                default:
                    targetParameter.SetProperty(targetPropertyId, 120f);
                    break;
            }
        }
        /// <summary>
        /// User_Range's upper limit follows Fixed_Range. Single throws if Fixed_Range is not among
        /// the referencing parameters.
        /// </summary>
        private void ReferenceUserRangeMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter = referencingParameters.Single(p => p.Id == "Fixed_Range");
            var paraFloat = parameter.GetProperty<float>((ushort)PropertyType.Value);
            targetParameter.SetProperty(targetPropertyId, paraFloat);
        }

        /// <summary>
        /// User_Range cannot be set below the current User_Blind value.
        /// </summary>
        private void ReferenceUserRangeMinValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter = referencingParameters.Single(p => p.Id == "User_Blind");
            var paraFloat = parameter.GetProperty<float>((ushort)PropertyType.Value);
            targetParameter.SetProperty(targetPropertyId, paraFloat);
        }

        /// <summary>
        /// User_Blind's upper limit is the current User_Range value, the counterpart of the rule
        /// above.
        /// </summary>
        private void ReferenceUserBlindMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter = referencingParameters.Single(p => p.Id == "User_Range");
            var paraValue = parameter.GetProperty<float>((ushort)PropertyType.Value);
            targetParameter.SetProperty(targetPropertyId, paraValue);
        }
        /// <summary>
        /// User_Blind's lower limit is the current Fixed_Blind value.
        /// </summary>
        private void ReferenceUserBlindeMinValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter = referencingParameters.Single(p => p.Id == "Fixed_Blind");
            var paraValue = parameter.GetProperty<float>((ushort)PropertyType.Value);
            targetParameter.SetProperty(targetPropertyId, paraValue);
        }
        /// <summary>
        /// High_Adjuest cannot exceed the current Low_Adjuest value.
        /// </summary>
        private void ReferencehighAdjuestMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter = referencingParameters.Single(p => p.Id == "Low_Adjuest");
            var paraValue = parameter.GetProperty<float>((ushort)PropertyType.Value);
            targetParameter.SetProperty(targetPropertyId, paraValue);
        }

        /// <summary>
        /// Low_Adjuest cannot fall below the current High_Adjuest value.
        /// </summary>
        private void ReferenceLowAdjuestMinValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter = referencingParameters.Single(p => p.Id == "High_Adjuest");
            var paraValue = parameter.GetProperty<float>((ushort)PropertyType.Value);
            targetParameter.SetProperty(targetPropertyId, paraValue);
        }
        /// <summary>
        /// Low_Adjuest's upper limit is the current Fixed_Range value.
        /// </summary>
        private void ReferenceLowAdjuestMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter = referencingParameters.Single(p => p.Id == "Fixed_Range");
            var paraValue = parameter.GetProperty<float>((ushort)PropertyType.Value);
            targetParameter.SetProperty(targetPropertyId, paraValue);
        }
        /// <summary>
        /// Fill_Height's upper limit is the current Sensor_Height value.
        /// </summary>
        private void ReferenceFillHeightMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter = referencingParameters.Single(p => p.Id == "Sensor_Height");
            var paraValue = parameter.GetProperty<float>((ushort)PropertyType.Value);
            targetParameter.SetProperty(targetPropertyId, paraValue);
        }
        /// <summary>
        /// Sensor_Height's upper limit is the current User_Range value.
        /// </summary>
        private void ReferenceSensorHeightMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter = referencingParameters.Single(p => p.Id == "User_Range");
            var paraValue = parameter.GetProperty<float>((ushort)PropertyType.Value);
            targetParameter.SetProperty(targetPropertyId, paraValue);
        }
        /// <summary>
        /// Computes Height_Dis from two values read fresh on each call, so the same result comes
        /// out whichever operand triggered it.
        /// </summary>
        private void ReferenceheightDis(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter1 = referencingParameters.Single(p => p.Id == "Empty_value");
            var parameter2 = referencingParameters.Single(p => p.Id == "Low_Adjuest");
            var paraValue11 = parameter1.GetProperty<float>((ushort)PropertyType.Value);
            var paraValue21 = parameter2.GetProperty<float>((ushort)PropertyType.Value);
            // The result is the difference Low_Adjuest minus Empty_value. Example: Low_Adjuest 10,
            // Empty_value 2 gives 8. It goes negative when Empty_value is larger.
            targetParameter.SetProperty(targetPropertyId, paraValue21 - paraValue11);
        }

        /// <summary>
        /// Computes HeightPercent_Dis from all three adjustment values. It needs each of
        /// Empty_value, Low_Adjuest and High_Adjuest to appear exactly once in
        /// referencingParameters.
        /// </summary>
        private void ReferenceheightDisPercent(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters, IParameter targetParameter, ushort targetPropertyId, object state)
        {
            var parameter1 = referencingParameters.Single(p => p.Id == "Empty_value");
            var parameter2 = referencingParameters.Single(p => p.Id == "Low_Adjuest");
            var parameter3 = referencingParameters.Single(p => p.Id == "High_Adjuest");
            var paraValue11 = parameter1.GetProperty<float>((ushort)PropertyType.Value);
            var paraValue21 = parameter2.GetProperty<float>((ushort)PropertyType.Value);
            var paraValue31 = parameter3.GetProperty<float>((ushort)PropertyType.Value);
            // The formula is (Low − Empty) / (Low − High) × 100. Example: Empty 2, Low 10, High 0
            // gives 8 / 10 × 100 = 80. When Low equals High, the float division yields infinity or
            // NaN rather than throwing.
            float paraValue4 = (paraValue21 - paraValue11) / (paraValue21 - paraValue31) * 100;
            targetParameter.SetProperty(targetPropertyId, paraValue4);
        }
    }
}
