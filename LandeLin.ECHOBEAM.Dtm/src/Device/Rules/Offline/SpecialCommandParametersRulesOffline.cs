/*
 * Keeps the offline dataset's parameters consistent with each other by registering reference
 * rules: when a source parameter's property changes, a handler reads that value and writes a
 * value, a limit or a unit caption into a target parameter. SetupReferenceRules pairs each source
 * with a target and one of the private handlers below. Most handlers look up their source in
 * referencingParameters by Id, read a float or byte, and write it to the target. Range pairs such
 * as User_Blind and User_Range, or Low_Adjuest and High_Adjuest, bound each other in both
 * directions, so each side's value caps or floors the other. Unit rules copy the caption of the
 * selected unit entry onto dependent length parameters, and unit-dependent limits come from fixed
 * per-unit tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fdt.Dtm.CommonComponent.Contract;
using MmSoftware.DtmManager.Core;
using MmSoftware.DtmManager.Parameter.Interfaces;
using MmSoftware.DtmManager.Parameter.Interfaces.Base;
using MmSoftware.DtmManager.Parameter.Rules;
using MmSoftware.DtmManager.Parameter.Types;

using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID;
using UniversalCommandVariableID = LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;

namespace LandeLin.ECHOBEAM.Dtm.Device.Rules.Offline
{
    /// <summary>
    /// Uses the _offlineDataset inherited from RulesBaseOffline; the rules exist in that dataset
    /// only after SetupReferenceRules has been called.
    /// </summary>
    internal class SpecialCommandParametersRulesOffline : RulesBaseOffline
    {
        #region Member

        /// <summary>
        /// Passed as the target property for the Max_Level_Speed rule, whose handler ignores
        /// targetPropertyId and sets Value, MinValue and MaxValue itself.
        /// </summary>
        private const ushort NoPropertyId = 0;
        /// <summary>
        /// Target property id in every Unit Relation rule; SpecialUnitrelation writes the unit
        /// caption text into it.
        /// </summary>
        private const ushort UnitRelationPropertyId = 3;

        private UniversalCommandVariableID.PVID pvID = new UniversalCommandVariableID.PVID();

        #endregion Member

        #region Constructor

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="SpecialCommandParametersRulesOffline"/> Klasse.
        /// </summary>
        /// <param name="offlineDataset">Das Offline-Datenset.</param>
        public SpecialCommandParametersRulesOffline(OfflineDataset offlineDataset)
            : base(offlineDataset)
        {

        }

        #endregion Constructor

        #region RulesBaseOffline-Implementierung

        /// <summary>
        /// Each call names the source parameter and property whose change triggers the handler,
        /// then the target parameter and property the handler writes, then the handler and a rule
        /// name.
        /// </summary>
        public override void SetupReferenceRules()
        {
            #region Sensor Parameter

            // Sensor_Height's value becomes Fill_Height's upper limit, e.g. a Sensor_Height of 6.0
            // gives Fill_Height a MaxValue of 6.0.
            _offlineDataset.AddReferenceRule("Sensor_Height", ParameterPropertyId.Value,
              "Fill_Height", ParameterPropertyId.MaxValue, ReferenceFillHeightMaxValue, "ReferenceFillHeightMaxValue");

            // User_Range in turn caps Sensor_Height through ReferencSensorHeightMaxValue, so a
            // range change moves Sensor_Height's maximum as well.
            _offlineDataset.AddReferenceRule("User_Range", ParameterPropertyId.Value,
              "Sensor_Height", ParameterPropertyId.MaxValue, ReferencSensorHeightMaxValue, "ReferenceFillHeightMaxValue");
            #endregion

            #region Calibration Parameter
            // Fixed_Range acts as the outer ceiling: it caps Low_Adjuest here, and also User_Range
            // and Empty_Span further down.
            _offlineDataset.AddReferenceRule("Fixed_Range", ParameterPropertyId.Value,
              "Low_Adjuest", ParameterPropertyId.MaxValue, ReferenceLowAdjuestMaxValue, "ReferenceLowAdjuestMaxValue");

            // High and low adjustments bound each other: High_Adjuest's value is Low_Adjuest's
            // minimum, and in the next rule Low_Adjuest's value is High_Adjuest's maximum. For
            // example, High 2.0 and Low 10.0 make Low's range start at 2.0 and High's range end at
            // 10.0.
            _offlineDataset.AddReferenceRule("High_Adjuest", ParameterPropertyId.Value,
              "Low_Adjuest", ParameterPropertyId.MinValue, ReferenceLowAdjuestMinValue, "ReferenceLowAdjuestMinValue");

            _offlineDataset.AddReferenceRule("Low_Adjuest", ParameterPropertyId.Value,
              "High_Adjuest", ParameterPropertyId.MaxValue, ReferencehighAdjuestMaxValue, "ReferencehighAdjuestMaxValue");
            #endregion

            #region SensorConfiguration Parameter
            // The same two-way pattern holds for blind and range. User_Range caps User_Blind,
            // Fixed_Blind floors it, Fixed_Range caps User_Range, and User_Blind floors
            // User_Range. User_Blind therefore stays between Fixed_Blind and User_Range.
            _offlineDataset.AddReferenceRule("User_Range", ParameterPropertyId.Value,
              "User_Blind", ParameterPropertyId.MaxValue, ReferenceUserBlindMaxValue, "ReferenceUserBlindMaxValue");

            _offlineDataset.AddReferenceRule("Fixed_Blind", ParameterPropertyId.Value,
              "User_Blind", ParameterPropertyId.MinValue, ReferenceUserBlindeMinValue, "ReferenceUserBlindeMinValue");

            _offlineDataset.AddReferenceRule("Fixed_Range", ParameterPropertyId.Value,
              "User_Range", ParameterPropertyId.MaxValue, ReferenceUserRangeMaxValue, "ReferenceUserRangeMaxValue");

            _offlineDataset.AddReferenceRule("User_Blind", ParameterPropertyId.Value,
              "User_Range", ParameterPropertyId.MinValue, ReferenceUserRangeMinValue, "ReferenceUserRangeMinValue");
            #endregion

            #region SimulateValue Parameter
            // Registered with NoPropertyId because ReferenceMaxlevelSpeedMinValue resets
            // Max_Level_Speed's Value, MinValue and MaxValue together for the chosen unit.
            _offlineDataset.AddReferenceRule("Measure_unit_local", ParameterPropertyId.Value,
              "Max_Level_Speed", NoPropertyId, ReferenceMaxlevelSpeedMinValue, "ReferenceMaxlevelSpeedMinValue");

            _offlineDataset.AddReferenceRule("Fixed_Range", ParameterPropertyId.Value,
              "Empty_Span", ParameterPropertyId.MaxValue, ReferenceEmptySpanMaxValue, "ReferenceEmptySpanMaxValue");

            // Mirrors the local unit code into Max_Level_Speed_Unit. That parameter is the source
            // of the Max_Level_Speed caption rule in the Unit Relation region.
            _offlineDataset.AddReferenceRule("Measure_unit_local", ParameterPropertyId.Value,
              "Max_Level_Speed_Unit", ParameterPropertyId.Value, ReferenceMaxLevelSpeedUnitValue, "ReferenceMaxLevelSpeedUnitValue");
            #endregion

            #region Unit Relation
            // Each rule in this region copies the caption of the selected unit entry into property
            // UnitRelationPropertyId of one length parameter. A length parameter without a line
            // here gets no caption update.
            _offlineDataset.AddReferenceRule("Measure_unit_local", ParameterPropertyId.Value,
             "Distance_Adjust", UnitRelationPropertyId, SpecialUnitrelation, "SpecialUnitrelation");

            _offlineDataset.AddReferenceRule("Measure_unit_local", ParameterPropertyId.Value,
             "Sensor_Height", UnitRelationPropertyId, SpecialUnitrelation, "SpecialUnitrelation");

            _offlineDataset.AddReferenceRule("Measure_unit_local", ParameterPropertyId.Value,
             "Fill_Height", UnitRelationPropertyId, SpecialUnitrelation, "SpecialUnitrelation");

            _offlineDataset.AddReferenceRule("Measure_unit_local", ParameterPropertyId.Value,
             "Fixed_Blind", UnitRelationPropertyId, SpecialUnitrelation, "SpecialUnitrelation");

            _offlineDataset.AddReferenceRule("Measure_unit_local", ParameterPropertyId.Value,
             "Fixed_Range", UnitRelationPropertyId, SpecialUnitrelation, "SpecialUnitrelation");

            _offlineDataset.AddReferenceRule("Measure_unit_local", ParameterPropertyId.Value,
             "Low_Adjuest", UnitRelationPropertyId, SpecialUnitrelation, "SpecialUnitrelation");

            _offlineDataset.AddReferenceRule("Measure_unit_local", ParameterPropertyId.Value,
             "High_Adjuest", UnitRelationPropertyId, SpecialUnitrelation, "SpecialUnitrelation");

            _offlineDataset.AddReferenceRule("Measure_unit_local", ParameterPropertyId.Value,
             "User_Blind", UnitRelationPropertyId, SpecialUnitrelation, "SpecialUnitrelation");

            _offlineDataset.AddReferenceRule("Measure_unit_local", ParameterPropertyId.Value,
             "User_Range", UnitRelationPropertyId, SpecialUnitrelation, "SpecialUnitrelation");

            // Max_Level_Speed takes its caption from Max_Level_Speed_Unit rather than directly
            // from Measure_unit_local.
            _offlineDataset.AddReferenceRule("Max_Level_Speed_Unit", ParameterPropertyId.Value,
             "Max_Level_Speed", UnitRelationPropertyId, SpecialUnitrelation, "SpecialUnitrelation");

            _offlineDataset.AddReferenceRule("Measure_unit_local", ParameterPropertyId.Value,
             "Empty_Span", UnitRelationPropertyId, SpecialUnitrelation, "SpecialUnitrelation");

             // False_echo_distance follows its own unit parameter, Measure_unit_false_echo,
             // independent of Measure_unit_local.
             _offlineDataset.AddReferenceRule("Measure_unit_false_echo", ParameterPropertyId.Value,
             "False_echo_distance", UnitRelationPropertyId, SpecialUnitrelation, "SpecialUnitrelation");
            #endregion
           
        }
        /// <summary>
        /// 单位关系模型
        /// </summary>
        private void SpecialUnitrelation(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                                 IParameter targetParameter, ushort targetPropertyId, object state)
        {

            // Takes the changed parameter from propertyChangedInfo rather than from
            // referencingParameters, so one handler serves every unit source. If the source is not
            // an enumeration, the cast yields null and the method does nothing.
            var testParameter = propertyChangedInfo.Parameter as IEnumerationProperties;

            if (testParameter != null)
            {
                int enumValue = testParameter.Value;

                // Finds the entry whose numeric Value matches the current selection, e.g. a value
                // of 45 picks the entry with Value 45. If no entry matches, the target's caption
                // is left as it was.
                var item = testParameter.Entries.FirstOrDefault(entry => entry.Value == enumValue);

                if (item != null)
                {
                    // Every registration of this handler passes UnitRelationPropertyId as
                    // targetPropertyId, so the caption always lands in that property.
                    targetParameter.SetProperty(targetPropertyId, item.Caption);
                }
            }
        }

        private void ReferenceMaxLevelSpeedUnitValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                                 IParameter targetParameter, ushort targetPropertyId, object state)
        {

            // Single throws InvalidOperationException if Measure_unit_local is missing from
            // referencingParameters or appears more than once. The Single lookups in every handler
            // below carry the same precondition for their own Ids.
            var measure = referencingParameters.Single(parameter => parameter.Id == "Measure_unit_local");

            var measure_b = measure.GetProperty<byte>(ParameterPropertyId.Value);

          
                // The unit byte is copied unchanged, e.g. 44 stays 44, so the target's codes must
                // follow the same numbering as Measure_unit_local's.
                targetParameter.SetProperty<byte>(targetPropertyId, measure_b);
           
            

        }

        private void ReferenceEmptySpanMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                                 IParameter targetParameter, ushort targetPropertyId, object state)
        {

            // Copied as a float without conversion, so Empty_Span's limit is in whatever unit
            // Fixed_Range's value is held in.
            var fixed_Range = referencingParameters.Single(parameter => parameter.Id == "Fixed_Range");

            var fixed_Range_F = fixed_Range.GetProperty<float>(ParameterPropertyId.Value);


            targetParameter.SetProperty<float>(targetPropertyId, fixed_Range_F);



        }
        /// <summary>
        /// Resets Max_Level_Speed to a default of 5 m within the limits 1 to 10 m, expressed in the
        /// unit selected by Measure_unit_local.
        /// </summary>
        private void ReferenceMaxlevelSpeedMinValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                                 IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var measure_unit_local = referencingParameters.Single(parameter => parameter.Id == "Measure_unit_local");

            var measure_unit_local_B = measure_unit_local.GetProperty<byte>(ParameterPropertyId.Value);

          
               // The properties are set only when the target implements IBaseProperties; otherwise
               // the unit change leaves Max_Level_Speed untouched.
               var  baseProperties = targetParameter as IBaseProperties;

            if (baseProperties != null)
            {
                // Each case writes the metre figures converted to that unit, e.g. for feet 5 ×
                // 3.28084 = 16.4042, 1 → 3.28084 and 10 → 32.8084. Value is written before the
                // limits, and any value already entered is replaced on every unit change.
                switch (measure_unit_local_B)
                {
                    //Ft
                    case 44:

                        targetParameter.SetProperty(ParameterPropertyId.Value, 16.4042f);
                        targetParameter.SetProperty(ParameterPropertyId.MinValue, 3.28084f);
                        targetParameter.SetProperty(ParameterPropertyId.MaxValue, 32.8084f);
                        break;
                    //M
                    case 45:

                        targetParameter.SetProperty(ParameterPropertyId.Value, 5f);
                        targetParameter.SetProperty(ParameterPropertyId.MinValue, 1f);
                        targetParameter.SetProperty(ParameterPropertyId.MaxValue, 10f);
                        break;
                    //In
                    case 47:

                        targetParameter.SetProperty(ParameterPropertyId.Value, 196.85039f);
                        targetParameter.SetProperty(ParameterPropertyId.MinValue, 39.37008f);
                        targetParameter.SetProperty(ParameterPropertyId.MaxValue, 393.70078f);
                        break;
                    //Cm
                    case 48:

                        targetParameter.SetProperty(ParameterPropertyId.Value, 500f);
                        targetParameter.SetProperty(ParameterPropertyId.MinValue, 100f);
                        targetParameter.SetProperty(ParameterPropertyId.MaxValue, 1000f);
                        break;
                    //Mm
                    case 49:

                        targetParameter.SetProperty(ParameterPropertyId.Value, 5000f);
                        targetParameter.SetProperty(ParameterPropertyId.MinValue, 1000f);
                        targetParameter.SetProperty(ParameterPropertyId.MaxValue, 10000f);
                        break;
                    // Codes with no case of their own, 46 among them, fall back to the metre
                    // figures.
                    default:

                        targetParameter.SetProperty(ParameterPropertyId.Value, 5f);
                        targetParameter.SetProperty(ParameterPropertyId.MinValue, 1f);
                        targetParameter.SetProperty(ParameterPropertyId.MaxValue, 10f);
                        break;
                }
            }

        }

        /// <summary>
        /// Writes only a maximum, using the same per-unit figures that
        /// ReferenceMaxlevelSpeedMinValue puts into MaxValue, into whichever property
        /// targetPropertyId names.
        /// </summary>
        private void ReferenceMaxlevelSpeedMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                                 IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var measure_unit_local = referencingParameters.Single(parameter => parameter.Id == "Measure_unit_local");

            var measure_unit_local_B = measure_unit_local.GetProperty<byte>(ParameterPropertyId.Value);


            switch (measure_unit_local_B)
            {
                //Ft
                case 44:

                 targetParameter.SetProperty<float>(targetPropertyId,32.8084f);
                    break;
                //M
                case 45:

                    targetParameter.SetProperty<float>(targetPropertyId, 10f);
                    break;
                //In
                case 47:

                    targetParameter.SetProperty<float>(targetPropertyId, 393.70078f);
                    break;
                //Cm
                case 48:

                    targetParameter.SetProperty<float>(targetPropertyId, 1000f);
                    break;
                //Mm
                case 49:

                    targetParameter.SetProperty<float>(targetPropertyId, 10000f);
                    break;
                // Codes with no case of their own get the metre limit of 10.
                default:

                    targetParameter.SetProperty<float>(targetPropertyId, 10f);
                    break;
            }


        }

        /// <summary>
        /// Writes 120 m converted into the selected unit, e.g. 120 × 3.28084 ≈ 393.70 ft and 120 ×
        /// 39.37008 ≈ 4724.41 in.
        /// </summary>
        private void ReferenceSimulateValueDistanceMinValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                          IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var measure_unit_local = referencingParameters.Single(parameter => parameter.Id == "Measure_unit_local");

            var measure_unit_local_B = measure_unit_local.GetProperty<byte>(ParameterPropertyId.Value);


            switch (measure_unit_local_B)
            {
                //Ft
                case 44:

                    targetParameter.SetProperty<float>(targetPropertyId, 393.70078f);
                    break;
                //M
                case 45:

                    targetParameter.SetProperty<float>(targetPropertyId, 120f);
                    break;
                //In
                case 47:

                    targetParameter.SetProperty<float>(targetPropertyId, 4724.4097f);
                    break;
                //Cm
                case 48:

                    targetParameter.SetProperty<float>(targetPropertyId, 12000f);
                    break;
                //Mm
                case 49:

                    targetParameter.SetProperty<float>(targetPropertyId, 120000f);
                    break;
                // Codes with no case of their own get the metre figure of 120.
                default:

                    targetParameter.SetProperty<float>(targetPropertyId, 120f);
                    break;
            }


        }

        /// <summary>
        /// User_Range's ceiling tracks Fixed_Range's value one to one, without unit conversion.
        /// </summary>
        private void ReferenceUserRangeMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                               IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var fixed_Range = referencingParameters.Single(parameter => parameter.Id == "Fixed_Range");

            var fixed_Range_F = fixed_Range.GetProperty<float>(ParameterPropertyId.Value);


            targetParameter.SetProperty<float>(targetPropertyId, fixed_Range_F);



        }

        /// <summary>
        /// User_Range's minimum equals User_Blind's value, e.g. a blind distance of 0.3 gives a
        /// minimum range of 0.3.
        /// </summary>
        private void ReferenceUserRangeMinValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                               IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var User_Blind = referencingParameters.Single(parameter => parameter.Id == "User_Blind");

            var User_Blind_F = User_Blind.GetProperty<float>(ParameterPropertyId.Value);


            targetParameter.SetProperty<float>(targetPropertyId, User_Blind_F);
        }
        /// <summary>
        /// Counterpart of ReferenceUserRangeMinValue: User_Range's value becomes User_Blind's
        /// maximum, which closes the two-way bound between them.
        /// </summary>
        private void ReferenceUserBlindMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                             IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var User_Range = referencingParameters.Single(parameter => parameter.Id == "User_Range");

            var User_Range_F = User_Range.GetProperty<float>(ParameterPropertyId.Value);


            targetParameter.SetProperty<float>(targetPropertyId, User_Range_F);
        }

        /// <summary>
        /// Fixed_Blind's value becomes User_Blind's floor, so User_Blind cannot go below the fixed
        /// blind distance.
        /// </summary>
        private void ReferenceUserBlindeMinValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                             IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var Fixed_Blind = referencingParameters.Single(parameter => parameter.Id == "Fixed_Blind");

            var Fixed_Blind_F = Fixed_Blind.GetProperty<float>(ParameterPropertyId.Value);


            targetParameter.SetProperty<float>(targetPropertyId, Fixed_Blind_F);
        }
        /// <summary>
        /// Low_Adjuest's value becomes High_Adjuest's maximum, e.g. Low 10.0 caps High at 10.0.
        /// </summary>
        private void ReferencehighAdjuestMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                            IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var Low_Adjuest = referencingParameters.Single(parameter => parameter.Id == "Low_Adjuest");

            var Low_Adjuest_F = Low_Adjuest.GetProperty<float>(ParameterPropertyId.Value);


            targetParameter.SetProperty<float>(targetPropertyId, Low_Adjuest_F);
        }
        /// <summary>
        /// High_Adjuest's value becomes Low_Adjuest's minimum, the other half of the adjustment
        /// pair.
        /// </summary>
        private void ReferenceLowAdjuestMinValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                   IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var High_Adjuest = referencingParameters.Single(parameter => parameter.Id == "High_Adjuest");

            var High_Adjuest_F = High_Adjuest.GetProperty<float>(ParameterPropertyId.Value);


            targetParameter.SetProperty<float>(targetPropertyId, High_Adjuest_F);
        }

        /// <summary>
        /// Fixed_Range's value becomes Low_Adjuest's maximum.
        /// </summary>
        private void ReferenceLowAdjuestMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                   IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var Fixed_Range = referencingParameters.Single(parameter => parameter.Id == "Fixed_Range");

            var Fixed_Range_F = Fixed_Range.GetProperty<float>(ParameterPropertyId.Value);


            targetParameter.SetProperty<float>(targetPropertyId, Fixed_Range_F);
        }


        /// <summary>
        /// Sensor_Height's value becomes Fill_Height's maximum.
        /// </summary>
        private void ReferenceFillHeightMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                            IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var Sensor_Height = referencingParameters.Single(parameter => parameter.Id == "Sensor_Height");

            var Sensor_Height_F = Sensor_Height.GetProperty<float>(ParameterPropertyId.Value);


            targetParameter.SetProperty<float>(targetPropertyId, Sensor_Height_F);
        }

        /// <summary>
        /// User_Range's value becomes Sensor_Height's maximum.
        /// </summary>
        private void ReferencSensorHeightMaxValue(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                   IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var User_Range = referencingParameters.Single(parameter => parameter.Id == "User_Range");

            var User_Range_F = User_Range.GetProperty<float>(ParameterPropertyId.Value);


            targetParameter.SetProperty<float>(targetPropertyId, User_Range_F);
        }
        /// <summary>
        /// Writes the distance from Empty_value to Low_Adjuest, e.g. 10.0 - 4.0 = 6.0. The result
        /// is negative when Empty_value exceeds Low_Adjuest, and both Ids must appear exactly once
        /// in referencingParameters.
        /// </summary>
        private void ReferenceheightDis(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                  IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var Empty_value = referencingParameters.Single(parameter => parameter.Id == "Empty_value");
            var Low_Adjuest = referencingParameters.Single(parameter => parameter.Id == "Low_Adjuest");

            var Empty_value_F = Empty_value.GetProperty<float>(ParameterPropertyId.Value);
            var Low_Adjuest_F = Low_Adjuest.GetProperty<float>(ParameterPropertyId.Value);

            targetParameter.SetProperty<float>(targetPropertyId, Low_Adjuest_F - Empty_value_F);
        }

        private void ReferenceheightDisPercent(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
                    IParameter targetParameter, ushort targetPropertyId, object state)
        {

            var Empty_value = referencingParameters.Single(parameter => parameter.Id == "Empty_value");
            var Low_Adjuest = referencingParameters.Single(parameter => parameter.Id == "Low_Adjuest");
            var High_Adjuest = referencingParameters.Single(parameter => parameter.Id == "High_Adjuest");

            var Empty_value_F = Empty_value.GetProperty<float>(ParameterPropertyId.Value);
            var Low_Adjuest_F = Low_Adjuest.GetProperty<float>(ParameterPropertyId.Value);
            var High_Adjuest_F = High_Adjuest.GetProperty<float>(ParameterPropertyId.Value);


            // Gives Empty_value's position as a percentage of the span Low_Adjuest - High_Adjuest,
            // e.g. Low 10, High 2 and Empty 4 give (6 / 8) × 100 = 75. Equal adjustments divide by
            // zero, which for float yields infinity or NaN rather than an exception.
            float MValue = ((Low_Adjuest_F - Empty_value_F) / (Low_Adjuest_F - High_Adjuest_F)) * 100;

            targetParameter.SetProperty<float>(targetPropertyId, MValue);
        }


        #endregion

       


    }
}
