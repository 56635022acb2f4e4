/*
 * Supplies label tokens for special-command device variables. Each static property passes one
 * fixed string key to the inherited T helper and returns the ResourceToken it gets back. The key
 * is "GD_" followed by the property's own name. Every property is expression-bodied, so T is
 * called again on each read, and the class holds no fields of its own. One instance member,
 * curve_data_array_Label, works differently: it builds an indexed array of curve label objects
 * instead of calling T.
 */
namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.SpecialCommand.Label
{
  using MmSoftware.DtmManager.Globalization;
  using System.Windows;
  using LandeLin.ECHOBEAM.Dtm.Device.Variable.Table;

  /// <summary>
  /// T is called unqualified below but is not declared in this class, and no static members are
  /// imported, so it must come from Table25Help or one of its ancestors.
  /// </summary>
  internal class SpecialCommandVariableLabel : Table25Help
    {
        /// <summary>
        /// Keys follow the rule key = "GD_" + property name, so CmdType_Label passes
        /// "GD_CmdType_Label". The key is a separate literal that the compiler never checks against
        /// the name, so renaming a property leaves its key unchanged unless the string is edited as
        /// well.
        /// </summary>
        public static ResourceToken CmdType_Label => T("GD_CmdType_Label");

        public static ResourceToken CmdIndex_Label => T("GD_CmdIndex_Label");

        /// <summary>
        /// Adding a label means adding one more property in this same shape, for example a property
        /// Fill_Height_Label paired with the key "GD_Fill_Height_Label". Nothing else in the class
        /// needs to change.
        /// </summary>
        public static ResourceToken Fill_Height_Label => T("GD_Fill_Height_Label");

        public static ResourceToken Empty_value_Label => T("GD_Empty_value_Label");

        public static ResourceToken Height_Dis_Label => T("GD_Height_Dis_Label");

        public static ResourceToken HeightPercent_Dis_Label => T("GD_HeightPercent_Dis_Label");

        public static ResourceToken Fixed_Range_Label => T("GD_Fixed_Range_Label");

        public static ResourceToken Fixed_Blind_Label => T("GD_Fixed_Blind_Label");

        /// <summary>
        /// Low_Adjuest_Label and High_Adjuest_Label repeat their names exactly in their keys,
        /// spelling included. Changing one side without the other would break the name-to-key
        /// pairing that every other property here keeps.
        /// </summary>
        public static ResourceToken Low_Adjuest_Label => T("GD_Low_Adjuest_Label");

        public static ResourceToken High_Adjuest_Label => T("GD_High_Adjuest_Label");

        public static ResourceToken Temperature_Label => T("GD_Temperature_Label");

        public static ResourceToken Input_Voltage_Label => T("GD_Input_Voltage_Label");

        public static ResourceToken Signal_Strength_Label => T("GD_Signal_Strength_Label");

        public static ResourceToken Sensor_tag_Label => T("GD_Sensor_tag_Label");

        public static ResourceToken Medium_Type_Label => T("GD_Medium_Type_Label");

        public static ResourceToken Measure_unit_local_Label => T("GD_Measure_unit_local_Label");

        public static ResourceToken Measure_unit_Label => T("GD_Measure_unit_Label");

        /// <summary>
        /// User_Blind_Label and User_Range_Label pass keys that are distinct from Fixed_Blind_Label
        /// and Fixed_Range_Label. Nothing in this class links a user label to its fixed
        /// counterpart.
        /// </summary>
        public static ResourceToken User_Blind_Label => T("GD_User_Blind_Label");

        public static ResourceToken User_Range_Label => T("GD_User_Range_Label");

        public static ResourceToken Current_Out_Mode_Label => T("GD_Current_Out_Mode_Label");

        public static ResourceToken Switch_Simulate_Label => T("GD_Switch_Simulate_Label");

        public static ResourceToken Simulate_Value_Current_Label => T("GD_Simulate_Value_Current_Label");


        public static ResourceToken Simulate_Value_Distance_Label => T("GD_Simulate_Value_Distance_Label");

        public static ResourceToken Simulate_type_Label => T("GD_Simulate_type_Label");

        public static ResourceToken Simulation_unit_Label => T("GD_Simulation_unit_Label");

        public static ResourceToken Measure_unit_false_echo_Label => T("GD_Measure_unit_false_echo_Label");

        public static ResourceToken False_echo_distance_Label => T("GD_False_echo_distance_Label");

        public static ResourceToken False_echo_status_Label => T("GD_False_echo_status_Label");

        public static ResourceToken Failure_Mode_Label => T("GD_Failure_Mode_Label");

        /// <summary>
        /// Factory_Reset_Label and Reset_command_Label are two separate keys, so each returns its
        /// own token.
        /// </summary>
        public static ResourceToken Factory_Reset_Label => T("GD_Factory_Reset_Label");

        public static ResourceToken Distance_Adjust_Label => T("GD_Distance_Adjust_Label");

        public static ResourceToken Echo_Threshold_Label => T("GD_Echo_Threshold_Label");

        public static ResourceToken Damping_Factor_Label => T("GD_Damping_Factor_Label");

        public static ResourceToken Envelope_Level_Label => T("GD_Envelope_Level_Label");

        public static ResourceToken Polling_Address_Label => T("GD_Polling_Address_Label");

        public static ResourceToken MultiDrop_Option_Label => T("GD_MultiDrop_Option_Label");

        public static ResourceToken Damping_Time_Label => T("GD_Damping_Time_Label");

        public static ResourceToken Max_Level_Speed_Unit_Label => T("GD_Max_Level_Speed_Unit_Label");

        public static ResourceToken Max_Level_Speed_Label => T("GD_Max_Level_Speed_Label");

        public static ResourceToken First_Echo_Option_Label => T("GD_First_Echo_Option_Label");

        public static ResourceToken MultiWave_Label => T("GD_MultiWave_Label");

        public static ResourceToken IF_Gain_Label => T("GD_IF_Gain_Label");

        public static ResourceToken Tx_Power_Label => T("GD_Tx_Power_Label");

        public static ResourceToken Rx_Gain_Label => T("GD_Rx_Gain_Label");

        public static ResourceToken Adjust_4ma_Label => T("GD_Adjust_4ma_Label");

        public static ResourceToken Adjust_20ma_Label => T("GD_Adjust_20ma_Label");

        public static ResourceToken Low_Dk_Option_Label => T("GD_Low_Dk_Option_Label");

        public static ResourceToken Empty_Span_Label => T("GD_Empty_Span_Label");

        public static ResourceToken Dust_Or_Agitation_Label => T("GD_Dust_Or_Agitation_Label");

        public static ResourceToken Device_Type_Label => T("GD_Device_Type_Label");

        public static ResourceToken Device_ID_Label => T("GD_Device_ID_Label");

        /// <summary>
        /// The manufacture date and the four version labels for MB, DSP, RF and LCD use the same T
        /// call pattern as every other property. Only the key string differs.
        /// </summary>
        public static ResourceToken Date_Of_Manufacture_Label => T("GD_Date_Of_Manufacture_Label");

        public static ResourceToken MB_Version_Label => T("GD_MB_Version_Label");

        public static ResourceToken DSP_Version_Label => T("GD_DSP_Version_Label");

        public static ResourceToken RF_Version_Label => T("GD_RF_Version_Label");

        public static ResourceToken LCD_Version_Label => T("GD_LCD_Version_Label");

        public static ResourceToken Reset_command_Label => T("GD_Reset_command_Label");

        public static ResourceToken Max_Distance_Variable_Label => T("GD_Max_Distance_Variable_Label");

        public static ResourceToken Min_Distance_Variable_Label => T("GD_Min_Distance_Variable_Label");

        public static ResourceToken Max_Voltage_Label => T("GD_Max_Voltage_Label");

        public static ResourceToken Min_Voltage_Label => T("GD_Min_Voltage_Label");

        /// <summary>
        /// The hour, minute and second labels come as two parallel sets of three, one set for
        /// Voltage and one for Work. Each of the six properties passes its own key, so there is no
        /// single combined time label.
        /// </summary>
        public static ResourceToken Voltage_Hour_Label => T("GD_Voltage_Hour_Label");

        public static ResourceToken Voltage_Minu_Label => T("GD_Voltage_Minu_Label");

        public static ResourceToken Voltage_Sec_Label => T("GD_Voltage_Sec_Label");

        public static ResourceToken Work_Hour_Label => T("GD_Work_Hour_Label");

        public static ResourceToken Work_Minu_Label => T("GD_Work_Minu_Label");

        public static ResourceToken Work_Sec_Label => T("GD_Work_Sec_Label");

        public static ResourceToken EchoLostTimeout_Label => T("GD_EchoLostTimeout_Label");

        public static ResourceToken Calibrate_date_Label => T("GD_Calibrate_date_Label");

        public static ResourceToken Latching_Mode_Label => T("GD_Latching_Mode_Label");

        /// <summary>
        /// Write_Protect_Help is the only property whose name and key end in _Help rather than
        /// _Label. It still follows the "GD_" + name rule and passes "GD_Write_Protect_Help".
        /// </summary>
        public static ResourceToken Write_Protect_Help => T("GD_Write_Protect_Help");

        public static ResourceToken Passwd_Label => T("GD_Passwd_Label");

        public static ResourceToken Device_state_Label => T("GD_Device_state_Label");

        public static ResourceToken Sensor_Height_Label => T("GD_Sensor_Height_Label");

        public static ResourceToken Write_Protect_Label => T("GD_Write_Protect_Label");

        /// <summary>
        /// Start_Distance_Label, Start_dB_Label, End_Distance_Label and End_dB_Label are four
        /// independent keys. Nothing here ties a start label to its end label, so each must be kept
        /// in step by hand.
        /// </summary>
        public static ResourceToken Start_Distance_Label => T("GD_Start_Distance_Label");

        public static ResourceToken Start_dB_Label => T("GD_Start_dB_Label");

        public static ResourceToken End_Distance_Label => T("GD_End_Distance_Label");

        public static ResourceToken End_dB_Label => T("GD_End_dB_Label");

        public static ResourceToken BottomArea_Label => T("GD_BottomArea_Label");

        public static ResourceToken IsNearBandDisable_Label => T("GD_IsNearBandDisable_Label");

        /// <summary>
        /// Unlike the properties above, this one is an instance member, so reading it requires an
        /// instance of the class. Each read allocates a new array of 116 curve_data_array_label
        /// objects, built with the arguments 0 through 115 in order. Element i is therefore
        /// constructed with i: element 0 gets 0, and the last element, at index 115, gets 115.
        /// Separate reads return distinct arrays, so keeping one result avoids rebuilding all 116
        /// entries. Changing the count means editing this literal list.
        /// </summary>
        public curve_data_array_label[] curve_data_array_Label => new curve_data_array_label[]{new curve_data_array_label(0), new curve_data_array_label(1), new curve_data_array_label(2), new curve_data_array_label(3), new curve_data_array_label(4), new curve_data_array_label(5), new curve_data_array_label(6), new curve_data_array_label(7), new curve_data_array_label(8), new curve_data_array_label(9), new curve_data_array_label(10), new curve_data_array_label(11), new curve_data_array_label(12), new curve_data_array_label(13), new curve_data_array_label(14), new curve_data_array_label(15), new curve_data_array_label(16), new curve_data_array_label(17), new curve_data_array_label(18), new curve_data_array_label(19), new curve_data_array_label(20), new curve_data_array_label(21), new curve_data_array_label(22), new curve_data_array_label(23), new curve_data_array_label(24), new curve_data_array_label(25), new curve_data_array_label(26), new curve_data_array_label(27), new curve_data_array_label(28), new curve_data_array_label(29), new curve_data_array_label(30), new curve_data_array_label(31), new curve_data_array_label(32), new curve_data_array_label(33), new curve_data_array_label(34), new curve_data_array_label(35), new curve_data_array_label(36), new curve_data_array_label(37), new curve_data_array_label(38), new curve_data_array_label(39), new curve_data_array_label(40), new curve_data_array_label(41), new curve_data_array_label(42), new curve_data_array_label(43), new curve_data_array_label(44), new curve_data_array_label(45), new curve_data_array_label(46), new curve_data_array_label(47), new curve_data_array_label(48), new curve_data_array_label(49), new curve_data_array_label(50), new curve_data_array_label(51), new curve_data_array_label(52), new curve_data_array_label(53), new curve_data_array_label(54), new curve_data_array_label(55), new curve_data_array_label(56), new curve_data_array_label(57), new curve_data_array_label(58), new curve_data_array_label(59), new curve_data_array_label(60), new curve_data_array_label(61), new curve_data_array_label(62), new curve_data_array_label(63), new curve_data_array_label(64), new curve_data_array_label(65), new curve_data_array_label(66), new curve_data_array_label(67), new curve_data_array_label(68), new curve_data_array_label(69), new curve_data_array_label(70), new curve_data_array_label(71), new curve_data_array_label(72), new curve_data_array_label(73), new curve_data_array_label(74), new curve_data_array_label(75), new curve_data_array_label(76), new curve_data_array_label(77), new curve_data_array_label(78), new curve_data_array_label(79), new curve_data_array_label(80), new curve_data_array_label(81), new curve_data_array_label(82), new curve_data_array_label(83), new curve_data_array_label(84), new curve_data_array_label(85), new curve_data_array_label(86), new curve_data_array_label(87), new curve_data_array_label(88), new curve_data_array_label(89), new curve_data_array_label(90), new curve_data_array_label(91), new curve_data_array_label(92), new curve_data_array_label(93), new curve_data_array_label(94), new curve_data_array_label(95), new curve_data_array_label(96), new curve_data_array_label(97), new curve_data_array_label(98), new curve_data_array_label(99), new curve_data_array_label(100), new curve_data_array_label(101), new curve_data_array_label(102), new curve_data_array_label(103), new curve_data_array_label(104), new curve_data_array_label(105), new curve_data_array_label(106), new curve_data_array_label(107), new curve_data_array_label(108), new curve_data_array_label(109), new curve_data_array_label(110), new curve_data_array_label(111), new curve_data_array_label(112), new curve_data_array_label(113), new curve_data_array_label(114), new curve_data_array_label(115)};
    }
}
