/*
 * Registers the device's online parameter definitions on the wrapped OnlineDataset. The
 * definitions are float, byte, string and enumeration parameters, each with a name, a label, a
 * default, a unit and visibility, read-only and validation flags. After each Add call the returned
 * parameter object gets its help text and, for many, a display format and value limits. Each
 * public method adds its own block of parameters through the inherited _onlineDataset. They share
 * no state beyond that dataset, and this class does not enforce any order of calls.
 */
using System.Collections.Generic;
using MmSoftware.DtmManager.Parameter.Types;
using MmSoftware.DtmManager.Core;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.SpecialCommandVariableID;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.SpecialCommand.Label;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.CommonCommand.Label;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.CommonCommand.Help;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.UniversalCommand.Label;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.CommonCommandVariableID;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.UniversalCommand.Help;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.SpecialCommand.Help;

namespace LandeLin.ECHOBEAM.Dtm.Device.Dataset.Online
{
    /// <summary>
    /// This object contains the online parameters of the Dtm
    /// It's a layer on the top of OnlineDataset to make the parameters more directly accessible
    /// </summary>
    internal class DeviceOnlineDataset : OnlineDatasetBase
    {
        #region Constructors

        /// <summary>
        /// The constructor only hands the dataset to the base class; every Add call below goes
        /// through the inherited _onlineDataset, so the parameters end up wherever the base keeps
        /// it.
        /// </summary>
        public DeviceOnlineDataset(OnlineDataset onlineDataset)
            : base(onlineDataset)
        {
        }

        #endregion

        #region public methods

        // SDOC
        /// <summary><para>Add Dynamic Variable Parameters</para></summary>
        public void AddDynamicVariableParameters()
        {
            // Unlike the other methods, which pass string literals, this block takes its parameter
            // names from the fields of a PVID instance, so renaming a field there changes the
            // registered name here.
            PVID var0 = new PVID();
            // Loop current is the only parameter in this block created visible; it is read-only
            // and online-validatable, with its header hidden and a default of 0.
            FloatOnlineParameter float0 = _onlineDataset.AddFloatParameter(
                      name: var0._loopCurrent, label: UniversalCommandVariableLabel.loopCurrent_Label,
                      defaultValue: 0, uom: T("milliamperes"),
                      isVisible: true, isReadOnly: true, isOnlineValidatable: true,
                      hideBody: false, hideHeader: true);
            // Help text is attached after creation through the returned object, because the Add
            // call takes only the label, not the description.
            float0.Description = UniversalCommandVariableHelp.loopCurrent_Help;
            // N2 is the standard .NET numeric format with two decimals, so a value of 12.3456
            // would show as 12.35.
            float0.DisplayFormat = "N2";
            // The primary variable is registered hidden and read-only, with a default of 0 and an
            // empty unit string passed through C.
            FloatOnlineParameter float1 = _onlineDataset.AddFloatParameter(
                      name: var0._Value, label: UniversalCommandVariableLabel.PrimaryVariable_Label,
                      defaultValue: 0, uom: C(string.Empty),
                      isVisible: false, isReadOnly: true, isOnlineValidatable: true,
                      hideBody: false, hideHeader: true);
            float1.Description = UniversalCommandVariableHelp.PrimaryVariable_Help;
            // The unit list is read once into a local so that the same list serves both as the
            // allowed entries and as the source of the preselected entry.
            List<EnumerationEntry> enumerationEntrys0 = UniversalCommandVariableHelp.PrimaryVariableUnitEntries;
            // Preselecting entry [0] requires PrimaryVariableUnitEntries to hold at least one
            // entry; an empty list makes the indexer throw ArgumentOutOfRangeException before the
            // parameter is added.
            EnumerationOnlineParameter enum0 = _onlineDataset.AddEnumParameter(
                      name: var0._Unit, label: UniversalCommandVariableLabel.PrimaryVariableUnit_Label,
                      enumerationDataItems: enumerationEntrys0, preselect: enumerationEntrys0[0],
                      uom: C(string.Empty), isVisible: false, isReadOnly: true, isOnlineValidatable: true,
                      hideBody: false, hideHeader: true);
            // This enum's help text comes from the same help class as the two float parameters
            // above, keeping the three primary-variable entries consistent.
            enum0.Description = UniversalCommandVariableHelp.PrimaryVariableUnit_Help;

        }

        public void AddDeviceVariableParameters()
        {
            DeviceVariable0ID var0 = new DeviceVariable0ID();
            CommonCommandVariableLabel.Dv0Pressure label = new CommonCommandVariableLabel.Dv0Pressure();
            CommonCommandVariableHelp.Dv0Pressure help = new CommonCommandVariableHelp.Dv0Pressure();

        }

        // SDOC
        /// <summary><para>Add Other Parameters</para></summary>
        public void AddOtherParameters()
        {
            // Software revision is a byte parameter registered under a literal name rather than an
            // ID field. It is hidden, read-only and not online-validatable, with its header shown.
            ByteOnlineParameter byte0 = _onlineDataset.AddByteParameter(
              name: "software_revision", label: UniversalCommandVariableLabel.software_revision_label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: false);
            // Only a description is set; no minimum or maximum is assigned, so the byte keeps
            // whatever limits the library gives by default.
            byte0.Description = UniversalCommandVariableHelp.software_revision_help;
        }

        // SDOC
        /// <summary><para>Add Special Command Parameters</para></summary>
        public void AddSpecialCommandParameters()
        {
            // Measure_unitEntries backs two parameters in this method, Measure_unit_local here and
            // Measure_unit below, each with its own preselected index.
            List<EnumerationEntry> enumerationEntrys0 = SpecialCommandVariableHelp.Measure_unitEntries;
            // The local unit is visible and shows its header, while Measure_unit further down
            // hides its header; both are read-only.
            EnumerationOnlineParameter enum0 = _onlineDataset.AddEnumParameter(
              name: "Measure_unit_local", label: SpecialCommandVariableLabel.Measure_unit_local_Label,
              enumerationDataItems: enumerationEntrys0, preselect: enumerationEntrys0[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum0.Description = SpecialCommandVariableHelp.Measure_unit_local_Help;
            // Height_Dis is one of the few parameters here created with isReadOnly false; it is
            // also hidden and not online-validatable.
            FloatOnlineParameter float0 = _onlineDataset.AddFloatParameter(
      name: "Height_Dis", label: SpecialCommandVariableLabel.Height_Dis_Label,
      defaultValue: 0, uom: C(string.Empty),
      isVisible: false, isReadOnly: false, isOnlineValidatable: false,
      hideBody: false, hideHeader: true);
            float0.Description = SpecialCommandVariableHelp.Height_Dis_Help;
            // N3 shows three decimals, so a height of 1.5 would display as 1.500.
            float0.DisplayFormat = "N3";
            // The percent value is another writable, hidden parameter; its unit is the literal
            // percent sign passed through C rather than a named unit key through T.
            FloatOnlineParameter float1 = _onlineDataset.AddFloatParameter(
              name: "HeightPercent_Dis", label: SpecialCommandVariableLabel.HeightPercent_Dis_Label,
              defaultValue: 0, uom: C("%"),
              isVisible: false, isReadOnly: false, isOnlineValidatable: false,
              hideBody: false, hideHeader: true);
            float1.Description = SpecialCommandVariableHelp.HeightPercent_Dis_Help;
            // Two decimals for the percentage, so 45.678 would show as 45.68.
            float1.DisplayFormat = "N2";
            // The same Measure_unitEntries source is read again here for the second unit
            // parameter.
            List<EnumerationEntry> enumerationEntrys1 = SpecialCommandVariableHelp.Measure_unitEntries;
            // This preselect uses index [1], so Measure_unitEntries must contain at least two
            // entries; with only one, the indexer throws and no later parameter in this method is
            // added.
            EnumerationOnlineParameter enum1 = _onlineDataset.AddEnumParameter(
              name: "Measure_unit", label: SpecialCommandVariableLabel.Measure_unit_Label,
              enumerationDataItems: enumerationEntrys1, preselect: enumerationEntrys1[1],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: true);
            enum1.Description = SpecialCommandVariableHelp.Measure_unit_Help;
            // Empty_value is hidden, read-only and not validated online, with a default of 0 and
            // three-decimal display.
            FloatOnlineParameter float2 = _onlineDataset.AddFloatParameter(
              name: "Empty_value", label: SpecialCommandVariableLabel.Empty_value_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: true);
            float2.Description = SpecialCommandVariableHelp.Empty_value_Help;
            float2.DisplayFormat = "N3";
            // Fixed_Range starts at 36 and, unlike the surrounding hidden values, shows its
            // header.
            FloatOnlineParameter float3 = _onlineDataset.AddFloatParameter(
              name: "Fixed_Range", label: SpecialCommandVariableLabel.Fixed_Range_Label,
              defaultValue: 36f, uom: C(string.Empty),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: false);
            float3.Description = SpecialCommandVariableHelp.Fixed_Range_Help;
            float3.DisplayFormat = "N3";
            // Fixed_Blind starts at 0.001; with the N3 format set below, that default displays
            // exactly as 0.001.
            FloatOnlineParameter float4 = _onlineDataset.AddFloatParameter(
              name: "Fixed_Blind", label: SpecialCommandVariableLabel.Fixed_Blind_Label,
              defaultValue: 0.001f, uom: C(string.Empty),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: false);
            float4.Description = SpecialCommandVariableHelp.Fixed_Blind_Help;
            float4.DisplayFormat = "N3";
            // Low_Adjuest starts at 30 and gets no minimum or maximum, unlike High_Adjuest, which
            // is floored at 0.
            FloatOnlineParameter float5 = _onlineDataset.AddFloatParameter(
              name: "Low_Adjuest", label: SpecialCommandVariableLabel.Low_Adjuest_Label,
              defaultValue: 30, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float5.Description = SpecialCommandVariableHelp.Low_Adjuest_Help;
            float5.DisplayFormat = "N3";
            // High_Adjuest defaults to 0.4, which lies above the minimum of 0 set a few lines
            // down.
            FloatOnlineParameter float6 = _onlineDataset.AddFloatParameter(
              name: "High_Adjuest", label: SpecialCommandVariableLabel.High_Adjuest_Label,
              defaultValue: 0.4f, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float6.Description = SpecialCommandVariableHelp.High_Adjuest_Help;
            // Only a lower bound is set here; no maximum is assigned to High_Adjuest.
            float6.MinimumValue = 0f;
            float6.DisplayFormat = "N3";
            // Temperature uses the degreesC unit key passed through T and one decimal, so 23.46
            // would show as 23.5.
            FloatOnlineParameter float7 = _onlineDataset.AddFloatParameter(
              name: "Temperature", label: SpecialCommandVariableLabel.Temperature_Label,
              defaultValue: 0, uom: T("degreesC"),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: true);
            float7.Description = SpecialCommandVariableHelp.Temperature_Help;
            float7.DisplayFormat = "N1";
            // Input voltage is a hidden, read-only reading with a volts unit and two-decimal
            // display.
            FloatOnlineParameter float8 = _onlineDataset.AddFloatParameter(
              name: "Input_Voltage", label: SpecialCommandVariableLabel.Input_Voltage_Label,
              defaultValue: 0, uom: T("volts"),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: true);
            float8.Description = SpecialCommandVariableHelp.Input_Voltage_Help;
            float8.DisplayFormat = "N2";
            // Signal strength is shown in dB with one decimal; the parameter is hidden and has no
            // limits.
            FloatOnlineParameter float9 = _onlineDataset.AddFloatParameter(
              name: "Signal_Strength", label: SpecialCommandVariableLabel.Signal_Strength_Label,
              defaultValue: 0, uom: T("dB"),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: true);
            float9.Description = SpecialCommandVariableHelp.Signal_Strength_Help;
            float9.DisplayFormat = "N1";
            // Sensor_tag is a string parameter with an empty default. Its length cap is set after
            // creation, not passed to the Add call.
            StringOnlineParameter string0 = _onlineDataset.AddStringParameter(
              name: "Sensor_tag", label: SpecialCommandVariableLabel.Sensor_tag_Label,
              defaultValue: "", uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            string0.Description = SpecialCommandVariableHelp.Sensor_tag_Help;
            // The cap is 9 characters; the u suffix is needed because MaximumLength takes an
            // unsigned value.
            string0.MaximumLength = 9u;
            List<EnumerationEntry> enumerationEntrys2 = SpecialCommandVariableHelp.Medium_TypeEntries;
            // The medium type preselects the first entry, so Medium_TypeEntries must not be empty.
            EnumerationOnlineParameter enum2 = _onlineDataset.AddEnumParameter(
              name: "Medium_Type", label: SpecialCommandVariableLabel.Medium_Type_Label,
              enumerationDataItems: enumerationEntrys2, preselect: enumerationEntrys2[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum2.Description = SpecialCommandVariableHelp.Medium_Type_Help;
            // User_Blind defaults to 0.2 in the meter unit; it is visible, read-only and
            // online-validatable.
            FloatOnlineParameter float10 = _onlineDataset.AddFloatParameter(
              name: "User_Blind", label: SpecialCommandVariableLabel.User_Blind_Label,
              defaultValue: 0.2f, uom: T("meter"),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float10.Description = SpecialCommandVariableHelp.User_Blind_Help;
            float10.DisplayFormat = "N3";
            // User_Range defaults to 35.9 in meters and, like User_Blind, has no limits set here.
            FloatOnlineParameter float11 = _onlineDataset.AddFloatParameter(
              name: "User_Range", label: SpecialCommandVariableLabel.User_Range_Label,
              defaultValue: 35.9f, uom: T("meter"),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float11.Description = SpecialCommandVariableHelp.User_Range_Help;
            float11.DisplayFormat = "N3";
            List<EnumerationEntry> enumerationEntrys3 = SpecialCommandVariableHelp.Current_Out_ModeEntries;
            // The current output mode preselects entry [0] of Current_Out_ModeEntries, so that
            // list needs at least one entry.
            EnumerationOnlineParameter enum3 = _onlineDataset.AddEnumParameter(
              name: "Current_Out_Mode", label: SpecialCommandVariableLabel.Current_Out_Mode_Label,
              enumerationDataItems: enumerationEntrys3, preselect: enumerationEntrys3[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum3.Description = SpecialCommandVariableHelp.Current_Out_Mode_Help;
            // Unlike the static label and help members used above, the curve names come from
            // instance arrays, so an ID object and a label object are created for the loop.
            SpecialCommandVariableID var0 = new SpecialCommandVariableID();
            // The label object must expose curve_data_array_Label in the same index order as the
            // ID object's curve_data_array, because the loop pairs them by index.
            SpecialCommandVariableLabel label1 = new SpecialCommandVariableLabel();
            // The loop adds 116 × 3 = 348 byte parameters. Both arrays must have at least 116
            // elements, otherwise indexing throws IndexOutOfRangeException partway through,
            // leaving the earlier curve parameters already added.
            for (int i = 0; i < 116; i++)
            {
                // Each curve point contributes three hidden, read-only bytes; no Description or
                // limits are set on them, unlike the named parameters around the loop.
                ByteOnlineParameter byte0 = _onlineDataset.AddByteParameter(
                  name: var0.curve_data_array[i].EFF_echo, label: label1.curve_data_array_Label[i].EFF_echo,
                  defaultValue: 0, uom: C(string.Empty),
                  isVisible: false, isReadOnly: true, isOnlineValidatable: false,
                  hideBody: false, hideHeader: false);
                // The second byte of point i takes its name and label from the Echo_curve member
                // of the same array element.
                ByteOnlineParameter byte1 = _onlineDataset.AddByteParameter(
                  name: var0.curve_data_array[i].Echo_curve, label: label1.curve_data_array_Label[i].Echo_curve,
                  defaultValue: 0, uom: C(string.Empty),
                  isVisible: false, isReadOnly: true, isOnlineValidatable: false,
                  hideBody: false, hideHeader: false);
                // The third byte comes from False_echo. Together with EFF_echo and Echo_curve, it
                // completes the triple added for each index i.
                ByteOnlineParameter byte2 = _onlineDataset.AddByteParameter(
                  name: var0.curve_data_array[i].False_echo, label: label1.curve_data_array_Label[i].False_echo,
                  defaultValue: 0, uom: C(string.Empty),
                  isVisible: false, isReadOnly: true, isOnlineValidatable: false,
                  hideBody: false, hideHeader: false);
            }
            // The simulate switch is a visible, read-only enum; its entries must be non-empty for
            // the [0] preselect.
            List<EnumerationEntry> enumerationEntrys4 = SpecialCommandVariableHelp.Switch_SimulateEntries;
            EnumerationOnlineParameter enum4 = _onlineDataset.AddEnumParameter(
              name: "Switch_Simulate", label: SpecialCommandVariableLabel.Switch_Simulate_Label,
              enumerationDataItems: enumerationEntrys4, preselect: enumerationEntrys4[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum4.Description = SpecialCommandVariableHelp.Switch_Simulate_Help;
            // The simulated current defaults to 4 mA, which lies inside the 3.6 to 21.5 window set
            // just below.
            FloatOnlineParameter float12 = _onlineDataset.AddFloatParameter(
              name: "Simulate_Value_Current", label: SpecialCommandVariableLabel.Simulate_Value_Current_Label,
              defaultValue: 4f, uom: T("milliamperes"),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float12.Description = SpecialCommandVariableHelp.Simulate_Value_Current_Help;
            // Lower and upper bounds are set as separate properties after creation. A value like
            // 3.5 falls below the 3.6 minimum, and 22 falls above the 21.5 maximum.
            float12.MinimumValue = 3.600000f;
            float12.MaximumValue = 21.500000f;
            // Simulate_typeEntries feeds the simulation type enum with its first entry
            // preselected.
            List<EnumerationEntry> enumerationEntrys5 = SpecialCommandVariableHelp.Simulate_typeEntries;
            EnumerationOnlineParameter enum5 = _onlineDataset.AddEnumParameter(
              name: "Simulate_type", label: SpecialCommandVariableLabel.Simulate_type_Label,
              enumerationDataItems: enumerationEntrys5, preselect: enumerationEntrys5[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum5.Description = SpecialCommandVariableHelp.Simulate_type_Help;
            // Simulation_unit is a plain byte rather than an enumeration, so no entry list or
            // preselect applies and it starts at 0.
            ByteOnlineParameter byte3 = _onlineDataset.AddByteParameter(
              name: "Simulation_unit", label: SpecialCommandVariableLabel.Simulation_unit_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            byte3.Description = SpecialCommandVariableHelp.Simulation_unit_Help;
            // The false-echo unit has its own entry list, separate from the Measure_unitEntries
            // used for the two measurement unit parameters.
            List<EnumerationEntry> enumerationEntrys6 = SpecialCommandVariableHelp.Measure_unit_false_echoEntries;
            EnumerationOnlineParameter enum6 = _onlineDataset.AddEnumParameter(
              name: "Measure_unit_false_echo", label: SpecialCommandVariableLabel.Measure_unit_false_echo_Label,
              enumerationDataItems: enumerationEntrys6, preselect: enumerationEntrys6[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum6.Description = SpecialCommandVariableHelp.Measure_unit_false_echo_Help;
            // False_echo_distance is in meters with three decimals, so 2.5 would display as 2.500.
            FloatOnlineParameter float13 = _onlineDataset.AddFloatParameter(
              name: "False_echo_distance", label: SpecialCommandVariableLabel.False_echo_distance_Label,
              defaultValue: 0, uom: T("meter"),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float13.Description = SpecialCommandVariableHelp.False_echo_distance_Help;
            float13.DisplayFormat = "N3";
            List<EnumerationEntry> enumerationEntrys7 = SpecialCommandVariableHelp.False_echo_statusEntries;
            // The false-echo status is hidden and not online-validatable, unlike most enums in
            // this method.
            EnumerationOnlineParameter enum7 = _onlineDataset.AddEnumParameter(
              name: "False_echo_status", label: SpecialCommandVariableLabel.False_echo_status_Label,
              enumerationDataItems: enumerationEntrys7, preselect: enumerationEntrys7[0],
              uom: C(string.Empty), isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: false);
            enum7.Description = SpecialCommandVariableHelp.False_echo_status_Help;
            List<EnumerationEntry> enumerationEntrys8 = SpecialCommandVariableHelp.Failure_ModeEntries;
            // The failure mode enum preselects the first entry of Failure_ModeEntries.
            EnumerationOnlineParameter enum8 = _onlineDataset.AddEnumParameter(
              name: "Failure_Mode", label: SpecialCommandVariableLabel.Failure_Mode_Label,
              enumerationDataItems: enumerationEntrys8, preselect: enumerationEntrys8[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum8.Description = SpecialCommandVariableHelp.Failure_Mode_Help;
            // Distance_Adjust has an empty unit and no bounds, only a three-decimal display
            // format.
            FloatOnlineParameter float14 = _onlineDataset.AddFloatParameter(
              name: "Distance_Adjust", label: SpecialCommandVariableLabel.Distance_Adjust_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float14.Description = SpecialCommandVariableHelp.Distance_Adjust_Help;
            float14.DisplayFormat = "N3";
            // Echo_Threshold defaults to 4 dB inside the 0 to 120 limits set below.
            FloatOnlineParameter float15 = _onlineDataset.AddFloatParameter(
              name: "Echo_Threshold", label: SpecialCommandVariableLabel.Echo_Threshold_Label,
              defaultValue: 4f, uom: T("dB"),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float15.Description = SpecialCommandVariableHelp.Echo_Threshold_Help;
            float15.MinimumValue = 0f;
            float15.MaximumValue = 120f;
            // One decimal, so 4 displays as 4.0.
            float15.DisplayFormat = "N1";
            // Damping_Factor starts at 0 dB, which is the lower end of its 0 to 100 range.
            FloatOnlineParameter float16 = _onlineDataset.AddFloatParameter(
              name: "Damping_Factor", label: SpecialCommandVariableLabel.Damping_Factor_Label,
              defaultValue: 0, uom: T("dB"),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float16.Description = SpecialCommandVariableHelp.Damping_Factor_Help;
            float16.MinimumValue = 0f;
            float16.MaximumValue = 100f;
            float16.DisplayFormat = "N1";
            // Envelope_Level defaults to 10 dB and shares the 0 to 120 range used for
            // Echo_Threshold.
            FloatOnlineParameter float17 = _onlineDataset.AddFloatParameter(
              name: "Envelope_Level", label: SpecialCommandVariableLabel.Envelope_Level_Label,
              defaultValue: 10f, uom: T("dB"),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float17.Description = SpecialCommandVariableHelp.Envelope_Level_Help;
            float17.MinimumValue = 0f;
            float17.MaximumValue = 120f;
            float17.DisplayFormat = "N1";
            // Polling_Address is a byte limited below to the range 0 to 63; the default of 0 sits
            // at the lower bound.
            ByteOnlineParameter byte4 = _onlineDataset.AddByteParameter(
              name: "Polling_Address", label: SpecialCommandVariableLabel.Polling_Address_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            byte4.Description = SpecialCommandVariableHelp.Polling_Address_Help;
            byte4.MinimumValue = 0;
            // With a maximum of 63, a byte value such as 64 lies outside the configured range even
            // though a byte can hold it.
            byte4.MaximumValue = 63;
            List<EnumerationEntry> enumerationEntrys9 = SpecialCommandVariableHelp.MultiDrop_OptionEntries;
            // The multidrop option enum preselects entry [0] of MultiDrop_OptionEntries.
            EnumerationOnlineParameter enum9 = _onlineDataset.AddEnumParameter(
              name: "MultiDrop_Option", label: SpecialCommandVariableLabel.MultiDrop_Option_Label,
              enumerationDataItems: enumerationEntrys9, preselect: enumerationEntrys9[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum9.Description = SpecialCommandVariableHelp.MultiDrop_Option_Help;
            // Damping_Time is a byte with unit s, defaulting to 60 inside its 1 to 255 range.
            ByteOnlineParameter byte5 = _onlineDataset.AddByteParameter(
              name: "Damping_Time", label: SpecialCommandVariableLabel.Damping_Time_Label,
              defaultValue: 60, uom: C("s"),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            byte5.Description = SpecialCommandVariableHelp.Damping_Time_Help;
            // The minimum of 1 excludes 0. The maximum of 255 equals the largest byte value, so
            // the upper limit adds nothing beyond the type itself.
            byte5.MinimumValue = 1;
            byte5.MaximumValue = 255;
            List<EnumerationEntry> enumerationEntrys10 = SpecialCommandVariableHelp.Max_Level_Speed_UnitEntries;
            // The speed unit enum is hidden and not validated online, while the speed value added
            // next is visible.
            EnumerationOnlineParameter enum10 = _onlineDataset.AddEnumParameter(
              name: "Max_Level_Speed_Unit", label: SpecialCommandVariableLabel.Max_Level_Speed_Unit_Label,
              enumerationDataItems: enumerationEntrys10, preselect: enumerationEntrys10[0],
              uom: C(string.Empty), isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: false);
            enum10.Description = SpecialCommandVariableHelp.Max_Level_Speed_Unit_Help;
            // Max_Level_Speed starts at 0 and is bounded from 0 to 500; the maximum is assigned
            // before the minimum, which has no effect on the result.
            FloatOnlineParameter float18 = _onlineDataset.AddFloatParameter(
              name: "Max_Level_Speed", label: SpecialCommandVariableLabel.Max_Level_Speed_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float18.Description = SpecialCommandVariableHelp.Max_Level_Speed_Help;
            float18.MaximumValue = 500f;
            float18.MinimumValue = 0f;
            float18.DisplayFormat = "N3";
            // First_Echo_OptionEntries must contain at least one entry for the [0] preselect.
            List<EnumerationEntry> enumerationEntrys11 = SpecialCommandVariableHelp.First_Echo_OptionEntries;
            EnumerationOnlineParameter enum11 = _onlineDataset.AddEnumParameter(
              name: "First_Echo_Option", label: SpecialCommandVariableLabel.First_Echo_Option_Label,
              enumerationDataItems: enumerationEntrys11, preselect: enumerationEntrys11[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum11.Description = SpecialCommandVariableHelp.First_Echo_Option_Help;
            // MultiWave is another visible, read-only option enum with its first entry
            // preselected.
            List<EnumerationEntry> enumerationEntrys12 = SpecialCommandVariableHelp.MultiWaveEntries;
            EnumerationOnlineParameter enum12 = _onlineDataset.AddEnumParameter(
              name: "MultiWave", label: SpecialCommandVariableLabel.MultiWave_Label,
              enumerationDataItems: enumerationEntrys12, preselect: enumerationEntrys12[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum12.Description = SpecialCommandVariableHelp.MultiWave_Help;
            // IF_Gain is a float with no display format set, limited to the range 0 to 9.
            FloatOnlineParameter float19 = _onlineDataset.AddFloatParameter(
              name: "IF_Gain", label: SpecialCommandVariableLabel.IF_Gain_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float19.Description = SpecialCommandVariableHelp.IF_Gain_Help;
            float19.MaximumValue = 9f;
            float19.MinimumValue = 0f;
            List<EnumerationEntry> enumerationEntrys13 = SpecialCommandVariableHelp.Tx_PowerEntries;
            EnumerationOnlineParameter enum13 = _onlineDataset.AddEnumParameter(
              name: "Tx_Power", label: SpecialCommandVariableLabel.MultiWave_Label,
              enumerationDataItems: enumerationEntrys13, preselect: enumerationEntrys13[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum13.Description = SpecialCommandVariableHelp.Tx_Power_Help;
            // Rx_Gain takes its own entry list and help text and preselects the first entry.
            List<EnumerationEntry> enumerationEntrys14 = SpecialCommandVariableHelp.Rx_GainEntries;
            EnumerationOnlineParameter enum14 = _onlineDataset.AddEnumParameter(
              name: "Rx_Gain", label: SpecialCommandVariableLabel.Rx_Gain_Label,
              enumerationDataItems: enumerationEntrys14, preselect: enumerationEntrys14[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum14.Description = SpecialCommandVariableHelp.Rx_Gain_Help;
            // The 4 mA adjustment accepts values from -10 to 10 and starts at 0, the middle of
            // that range.
            FloatOnlineParameter float20 = _onlineDataset.AddFloatParameter(
              name: "Adjust_4ma", label: SpecialCommandVariableLabel.Adjust_4ma_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float20.Description = SpecialCommandVariableHelp.Adjust_4ma_Help;
            float20.MaximumValue = 10f;
            float20.MinimumValue = -10f;
            // The 20 mA adjustment uses the same -10 to 10 limits and default as the 4 mA one.
            FloatOnlineParameter float21 = _onlineDataset.AddFloatParameter(
              name: "Adjust_20ma", label: SpecialCommandVariableLabel.Adjust_20ma_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float21.Description = SpecialCommandVariableHelp.Adjust_20ma_Help;
            float21.MaximumValue = 10f;
            float21.MinimumValue = -10f;
            // Low_Dk_OptionEntries backs a visible, read-only enum with the first entry
            // preselected.
            List<EnumerationEntry> enumerationEntrys15 = SpecialCommandVariableHelp.Low_Dk_OptionEntries;
            EnumerationOnlineParameter enum15 = _onlineDataset.AddEnumParameter(
              name: "Low_Dk_Option", label: SpecialCommandVariableLabel.Low_Dk_Option_Label,
              enumerationDataItems: enumerationEntrys15, preselect: enumerationEntrys15[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum15.Description = SpecialCommandVariableHelp.Low_Dk_Option_Help;
            // Empty_Span defaults to 30 with a floor of 0 and no upper bound, shown with three
            // decimals.
            FloatOnlineParameter float22 = _onlineDataset.AddFloatParameter(
      name: "Empty_Span", label: SpecialCommandVariableLabel.Empty_Span_Label,
      defaultValue: 30, uom: C(string.Empty),
      isVisible: true, isReadOnly: true, isOnlineValidatable: true,
      hideBody: false, hideHeader: false);
            float22.Description = SpecialCommandVariableHelp.Empty_Span_Help;
            float22.MinimumValue = 0f;
            float22.DisplayFormat = "N3";
            List<EnumerationEntry> enumerationEntrys16 = SpecialCommandVariableHelp.Dust_Or_AgitationEntries;
            EnumerationOnlineParameter enum16 = _onlineDataset.AddEnumParameter(
              name: "Dust_Or_Agitation ", label: SpecialCommandVariableLabel.Dust_Or_Agitation_Label,
              enumerationDataItems: enumerationEntrys16, preselect: enumerationEntrys16[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum16.Description = SpecialCommandVariableHelp.Dust_Or_Agitation_Help;
            // The device type string is hidden and capped at 13 characters; its name carries a GD_
            // prefix while the label and help members do not.
            StringOnlineParameter string1 = _onlineDataset.AddStringParameter(
              name: "GD_Device_Type", label: SpecialCommandVariableLabel.Device_Type_Label,
              defaultValue: "", uom: C(string.Empty),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: false);
            string1.Description = SpecialCommandVariableHelp.Device_Type_Help;
            string1.MaximumLength = 13u;
            // The device ID uses the same hidden, read-only settings and 13-character cap as the
            // device type.
            StringOnlineParameter string2 = _onlineDataset.AddStringParameter(
              name: "GD_Device_ID", label: SpecialCommandVariableLabel.Device_ID_Label,
              defaultValue: "", uom: C(string.Empty),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: false);
            string2.Description = SpecialCommandVariableHelp.Device_ID_Help;
            string2.MaximumLength = 13u;
            // The manufacture date is held as a free string capped at 13 characters, not as a date
            // type, so its format is not checked here.
            StringOnlineParameter string3 = _onlineDataset.AddStringParameter(
              name: "Date_Of_Manufacture", label: SpecialCommandVariableLabel.Date_Of_Manufacture_Label,
              defaultValue: "", uom: C(string.Empty),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: false);
            string3.Description = SpecialCommandVariableHelp.Date_Of_Manufacture_Help;
            string3.MaximumLength = 13u;
            // MB_Version shares the 13-character cap of the three strings before it.
            StringOnlineParameter string4 = _onlineDataset.AddStringParameter(
              name: "MB_Version", label: SpecialCommandVariableLabel.MB_Version_Label,
              defaultValue: "", uom: C(string.Empty),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: false);
            string4.Description = SpecialCommandVariableHelp.MB_Version_Help;
            string4.MaximumLength = 13u;
            // DSP_Version has the shortest cap among the version strings, at 6 characters.
            StringOnlineParameter string5 = _onlineDataset.AddStringParameter(
              name: "DSP_Version", label: SpecialCommandVariableLabel.DSP_Version_Label,
              defaultValue: "", uom: C(string.Empty),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: false);
            string5.Description = SpecialCommandVariableHelp.DSP_Version_Help;
            string5.MaximumLength = 6u;
            // RF_Version and LCD_Version, added next, are both capped at 10 characters.
            StringOnlineParameter string6 = _onlineDataset.AddStringParameter(
              name: "RF_Version", label: SpecialCommandVariableLabel.RF_Version_Label,
              defaultValue: "", uom: C(string.Empty),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: false);
            string6.Description = SpecialCommandVariableHelp.RF_Version_Help;
            string6.MaximumLength = 10u;
            StringOnlineParameter string7 = _onlineDataset.AddStringParameter(
              name: "LCD_Version", label: SpecialCommandVariableLabel.LCD_Version_Label,
              defaultValue: "", uom: C(string.Empty),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: false);
            string7.Description = SpecialCommandVariableHelp.LCD_Version_Help;
            string7.MaximumLength = 10u;
            // The maximum distance is visible with three decimals; no bounds are assigned.
            FloatOnlineParameter float23 = _onlineDataset.AddFloatParameter(
              name: "Max_Distance_Variable", label: SpecialCommandVariableLabel.Max_Distance_Variable_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float23.Description = SpecialCommandVariableHelp.Max_Distance_Variable_Help;
            float23.DisplayFormat = "N3";
            // The minimum distance mirrors the maximum distance settings: default 0, N3 format, no
            // bounds.
            FloatOnlineParameter float24 = _onlineDataset.AddFloatParameter(
              name: "Min_Distance_Variable", label: SpecialCommandVariableLabel.Min_Distance_Variable_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float24.Description = SpecialCommandVariableHelp.Min_Distance_Variable_Help;
            float24.DisplayFormat = "N3";
            // Max_Voltage uses the volts unit and two decimals, so 24.137 would display as 24.14.
            FloatOnlineParameter float25 = _onlineDataset.AddFloatParameter(
              name: "Max_Voltage", label: SpecialCommandVariableLabel.Max_Voltage_Label,
              defaultValue: 0, uom: T("volts"),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float25.Description = SpecialCommandVariableHelp.Max_Distance_Variable_Help;
            float25.DisplayFormat = "N2";
            FloatOnlineParameter float26 = _onlineDataset.AddFloatParameter(
              name: "Min_Voltage", label: SpecialCommandVariableLabel.Min_Voltage_Label,
              defaultValue: 0, uom: T("volts"),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float26.Description = SpecialCommandVariableHelp.Min_Distance_Variable_Help;
            float26.DisplayFormat = "N2";
            // The voltage hour, minute and second values are three separate floats with empty
            // units and no display format.
            FloatOnlineParameter float27 = _onlineDataset.AddFloatParameter(
              name: "Voltage_Hour", label: SpecialCommandVariableLabel.Voltage_Hour_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float27.Description = SpecialCommandVariableHelp.Voltage_Hour_Help;
            FloatOnlineParameter float28 = _onlineDataset.AddFloatParameter(
              name: "Voltage_Minu", label: SpecialCommandVariableLabel.Voltage_Minu_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float28.Description = SpecialCommandVariableHelp.Voltage_Minu_Help;
            FloatOnlineParameter float29 = _onlineDataset.AddFloatParameter(
              name: "Voltage_Sec", label: SpecialCommandVariableLabel.Voltage_Sec_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float29.Description = SpecialCommandVariableHelp.Voltage_Sec_Help;
            // The work time is split into hour, minute and second floats; all three are hidden
            // with their headers hidden.
            FloatOnlineParameter float30 = _onlineDataset.AddFloatParameter(
              name: "Work_Hour", label: SpecialCommandVariableLabel.Work_Hour_Label,
              defaultValue: 0, uom: C("h"),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: true);
            float30.Description = SpecialCommandVariableHelp.Work_Hour_Help;
            FloatOnlineParameter float31 = _onlineDataset.AddFloatParameter(
              name: "Work_Minu", label: SpecialCommandVariableLabel.Work_Minu_Label,
              defaultValue: 0, uom: C("min"),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: true);
            float31.Description = SpecialCommandVariableHelp.Work_Minu_Help;
            FloatOnlineParameter float32 = _onlineDataset.AddFloatParameter(
              name: "Work_Sec", label: SpecialCommandVariableLabel.Work_Sec_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: true);
            float32.Description = SpecialCommandVariableHelp.Work_Sec_Help;
            // EchoLostTimeout defaults to 30 s inside limits of 1 to 10000.
            FloatOnlineParameter float33 = _onlineDataset.AddFloatParameter(
              name: "EchoLostTimeout", label: SpecialCommandVariableLabel.EchoLostTimeout_Label,
              defaultValue: 30f, uom: C("s"),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float33.Description = SpecialCommandVariableHelp.EchoLostTimeout_Help;
            float33.MinimumValue = 1f;
            float33.MaximumValue = 10000f;
            // Calibrate_date is a visible string with no MaximumLength assigned, unlike the hidden
            // version strings above.
            StringOnlineParameter string8 = _onlineDataset.AddStringParameter(
              name: "Calibrate_date", label: SpecialCommandVariableLabel.Calibrate_date_Label,
              defaultValue: "", uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            string8.Description = SpecialCommandVariableHelp.Calibrate_date_Help;
            List<EnumerationEntry> enumerationEntrys17 = SpecialCommandVariableHelp.Latching_ModeEntries;
            // The latching mode enum preselects the first entry of Latching_ModeEntries.
            EnumerationOnlineParameter enum17 = _onlineDataset.AddEnumParameter(
              name: "Latching_Mode", label: SpecialCommandVariableLabel.Latching_Mode_Label,
              enumerationDataItems: enumerationEntrys17, preselect: enumerationEntrys17[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum17.Description = SpecialCommandVariableHelp.Latching_Mode_Help;
            List<EnumerationEntry> enumerationEntrys18 = SpecialCommandVariableHelp.Write_ProtectEntries;
            // Write_ProtectEntries must be non-empty for the [0] preselect used here.
            EnumerationOnlineParameter enum18 = _onlineDataset.AddEnumParameter(
              name: "Write_Protect", label: SpecialCommandVariableLabel.Write_Protect_Label,
              enumerationDataItems: enumerationEntrys18, preselect: enumerationEntrys18[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum18.Description = SpecialCommandVariableHelp.Write_Protect_Help;
            // Passwd is registered as a visible, read-only string with an empty default.
            StringOnlineParameter string9 = _onlineDataset.AddStringParameter(
              name: "Passwd", label: SpecialCommandVariableLabel.Passwd_Label,
              defaultValue: "", uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            string9.Description = SpecialCommandVariableHelp.Passwd_Help;
            List<EnumerationEntry> enumerationEntrys19 = SpecialCommandVariableHelp.Device_stateEntries;
            // Device_state is hidden with its header hidden and is not online-validatable.
            EnumerationOnlineParameter enum19 = _onlineDataset.AddEnumParameter(
              name: "Device_state", label: SpecialCommandVariableLabel.Device_state_Label,
              enumerationDataItems: enumerationEntrys19, preselect: enumerationEntrys19[0],
              uom: C(string.Empty), isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: true);
            enum19.Description = SpecialCommandVariableHelp.Device_state_Help;
            List<EnumerationEntry> enumerationEntrysReset = SpecialCommandVariableHelp.Reset_commandEntries;
            // The reset command is modelled as an enumeration, so the choices come from
            // Reset_commandEntries and the first is preselected.
            EnumerationOnlineParameter enumReset = _onlineDataset.AddEnumParameter(
              name: "Reset_command", label: SpecialCommandVariableLabel.Reset_command_Label,
              enumerationDataItems: enumerationEntrysReset, preselect: enumerationEntrysReset[0],
              uom: C(string.Empty), isVisible: false, isReadOnly: true, isOnlineValidatable: false,
              hideBody: false, hideHeader: true);
            enumReset.Description = SpecialCommandVariableHelp.Reset_command_Help;
            // Sensor_Height defaults to 29 with a floor of 0 and three-decimal display.
            FloatOnlineParameter float34 = _onlineDataset.AddFloatParameter(
              name: "Sensor_Height", label: SpecialCommandVariableLabel.Sensor_Height_Label,
              defaultValue: 29, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float34.Description = SpecialCommandVariableHelp.Sensor_Height_Help;
            float34.MinimumValue = 0f;
            float34.DisplayFormat = "N3";
            // Fill_Height has the same floor and format as Sensor_Height but starts at 0.
            FloatOnlineParameter float35 = _onlineDataset.AddFloatParameter(
              name: "Fill_Height", label: SpecialCommandVariableLabel.Fill_Height_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float35.Description = SpecialCommandVariableHelp.Fill_Height_Help;
            float35.MinimumValue = 0f;
            float35.DisplayFormat = "N3";
            // From here to BottomArea, the float parameters are created with isReadOnly false,
            // unlike most visible parameters above.
            FloatOnlineParameter float36 = _onlineDataset.AddFloatParameter(
              name: "Simulate_Value_Distance", label: SpecialCommandVariableLabel.Simulate_Value_Distance_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: false, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float36.Description = SpecialCommandVariableHelp.Simulate_Value_Distance_Help;
            float36.MinimumValue = 0f;
            float36.DisplayFormat = "N3";
            // Start_Distance has a floor of 0 and no maximum.
            FloatOnlineParameter float37 = _onlineDataset.AddFloatParameter(
              name: "Start_Distance", label: SpecialCommandVariableLabel.Start_Distance_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: false, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float37.Description = SpecialCommandVariableHelp.Start_Distance_Help;
            float37.MinimumValue = 0f;
            float37.DisplayFormat = "N3";
            // Start_dB is writable, with unit dB and a range of 0 to 150 once the assignments
            // below have run.
            FloatOnlineParameter float38 = _onlineDataset.AddFloatParameter(
              name: "Start_dB", label: SpecialCommandVariableLabel.Start_dB_Label,
              defaultValue: 0, uom: C("dB"),
              isVisible: true, isReadOnly: false, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float38.Description = SpecialCommandVariableHelp.Start_dB_Help;
            float38.MinimumValue = 0f;
            float38.DisplayFormat = "N3";
            float38.MinimumValue = 0f;
            // The 150 maximum together with the 0 minimum gives Start_dB the range 0 to 150; for
            // example, 151 falls outside it.
            float38.MaximumValue = 150f;
            // End_Distance mirrors Start_Distance: writable, floor of 0, three decimals.
            FloatOnlineParameter float39 = _onlineDataset.AddFloatParameter(
              name: "End_Distance", label: SpecialCommandVariableLabel.End_Distance_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: false, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float39.Description = SpecialCommandVariableHelp.End_Distance_Help;
            float39.MinimumValue = 0f;
            float39.DisplayFormat = "N3";
            // End_dB mirrors Start_dB with a range of 0 to 150.
            FloatOnlineParameter float40 = _onlineDataset.AddFloatParameter(
              name: "End_dB", label: SpecialCommandVariableLabel.End_dB_Label,
              defaultValue: 0, uom: C("dB"),
              isVisible: true, isReadOnly: false, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float40.Description = SpecialCommandVariableHelp.End_dB_Help;
            float40.MinimumValue = 0f;
            float40.DisplayFormat = "N3";
            float40.MinimumValue = 0f;
            float40.MaximumValue = 150f;
            // BottomArea is writable with an empty unit and ends up limited to 0 to 150.
            FloatOnlineParameter float41 = _onlineDataset.AddFloatParameter(
              name: "BottomArea", label: SpecialCommandVariableLabel.BottomArea_Label,
              defaultValue: 0, uom: C(string.Empty),
              isVisible: true, isReadOnly: false, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            float41.Description = SpecialCommandVariableHelp.BottomArea_Help;
            float41.MinimumValue = 0f;
            float41.DisplayFormat = "N3";
            float41.MinimumValue = 0f;
            float41.MaximumValue = 150f;
            List<EnumerationEntry> enumerationEntrys20 = SpecialCommandVariableHelp.IsNearBandDisableEntries;
            // IsNearBandDisable is the last parameter added; its entry list must be non-empty, or
            // the indexer throws after every earlier parameter in this method has already been
            // added.
            EnumerationOnlineParameter enum20 = _onlineDataset.AddEnumParameter(
              name: "IsNearBandDisable", label: SpecialCommandVariableLabel.IsNearBandDisable_Label,
              enumerationDataItems: enumerationEntrys20, preselect: enumerationEntrys20[0],
              uom: C(string.Empty), isVisible: true, isReadOnly: true, isOnlineValidatable: true,
              hideBody: false, hideHeader: false);
            enum20.Description = SpecialCommandVariableHelp.IsNearBandDisable_Help;
        }

        #endregion
    } // finish class
} // end namespace
