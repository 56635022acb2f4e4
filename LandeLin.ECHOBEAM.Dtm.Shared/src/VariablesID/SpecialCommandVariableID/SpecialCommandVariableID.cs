/*
 * Names device-specific parameter keys alongside the universal and common key sets. Most members
 * are string constants whose text equals the member name; the few that differ are marked. Two keys
 * stand outside the region for the special command type and index, the region lists per-parameter
 * keys, and an instance property hands out a fresh array of 116 indexed curve_data_array_ids
 * objects on each read.
 */
namespace LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.SpecialCommandVariableID
{
    public class SpecialCommandVariableID
    {
        /// <summary>
        /// special_command
        /// </summary>
        public const string CmdType = "CmdType";

        /// <summary>
        /// special_command
        /// </summary>
        public const string CmdIndex = "CmdIndex";


        #region
        /// <summary>
        /// Keys in this region are const, so any change to their text reaches other assemblies only
        /// after those assemblies are rebuilt.
        /// </summary>
        public const string Fill_Height = "Fill_Height";

        public const string Empty_value = "Empty_value";

        public const string Height_Dis = "Height_Dis";

        public const string HeightPercent_Dis = "HeightPercent_Dis";

        public const string Fixed_Range = "Fixed_Range";

        public const string Fixed_Blind = "Fixed_Blind";

        public const string Low_Adjuest = "Low_Adjuest";

        public const string High_Adjuest = "High_Adjuest";

        public const string Temperature = "Temperature";

        public const string Input_Voltage = "Input_Voltage";

        public const string Signal_Strength = "Signal_Strength";

        public const string Sensor_tag = "Sensor_tag";

        public const string Medium_Type = "Medium_Type";

        /// <summary>
        /// Separate from Measure_unit just below and from Measure_unit_false_echo further on; each
        /// unit setting has its own key.
        /// </summary>
        public const string Measure_unit_local = "Measure_unit_local";

        public const string Measure_unit = "Measure_unit";

        public const string User_Blind = "User_Blind";

        public const string User_Range = "User_Range";

        public const string Current_Out_Mode = "Current_Out_Mode";

        /// <summary>
        /// The simulation keys are grouped here: a switch, separate value keys for current and for
        /// distance, a type key and a unit key.
        /// </summary>
        public const string Switch_Simulate = "Switch_Simulate";

        /// <summary>
        /// 模拟的电流值
        /// </summary>
        public const string Simulate_Value_Current = "Simulate_Value_Current";

        /// <summary>
        /// 模拟的距离值
        /// </summary>
        public const string Simulate_Value_Distance = "Simulate_Value_Distance";

        public const string Simulate_type = "Simulate_type";

        public const string Simulation_unit = "Simulation_unit";

        public const string Measure_unit_false_echo = "Measure_unit_false_echo";

        public const string False_echo_distance = "False_echo_distance";

        public const string False_echo_status = "False_echo_status";

        public const string Failure_Mode = "Failure_Mode";

        public const string Factory_Reset = "Factory_Reset";

        public const string Distance_Adjust = "Distance_Adjust";

        public const string Echo_Threshold = "Echo_Threshold";

        public const string Damping_Factor = "Damping_Factor";

        public const string Envelope_Level = "Envelope_Level";

        public const string Polling_Address = "Polling_Address";

        public const string MultiDrop_Option = "MultiDrop_Option";

        public const string Damping_Time = "Damping_Time";

        public const string Max_Level_Speed_Unit = "Max_Level_Speed_Unit";

        public const string Max_Level_Speed = "Max_Level_Speed";

        public const string First_Echo_Option = "First_Echo_Option";

        public const string MultiWave = "MultiWave";

        public const string IF_Gain = "IF_Gain";

        public const string Tx_Power = "Tx_Power";

        public const string Rx_Gain = "Rx_Gain";

        public const string Adjust_4ma = "Adjust_4ma";

        public const string Adjust_20ma = "Adjust_20ma";

        public const string Low_Dk_Option = "Low_Dk_Option";

        public const string Empty_Span = "Empty_Span";

        /// <summary>
        /// The key text ends with a space after Agitation, so it equals neither the member name nor
        /// a trimmed copy of itself.
        /// </summary>
        public const string Dust_Or_Agitation = "Dust_Or_Agitation ";

        /// <summary>
        /// These two keys carry a GD_ prefix, so GD_Device_Type and GD_Device_ID stay distinct from
        /// the universal device_type and device_id keys even when case is ignored.
        /// </summary>
        public const string Device_Type = "GD_Device_Type";

        public const string Device_ID = "GD_Device_ID";

        public const string Date_Of_Manufacture = "Date_Of_Manufacture";

        /// <summary>
        /// Four separate version keys, one for each of the prefixes MB, DSP, RF and LCD.
        /// </summary>
        public const string MB_Version = "MB_Version";

        public const string DSP_Version = "DSP_Version";

        public const string RF_Version = "RF_Version";

        public const string LCD_Version = "LCD_Version";

        public const string Reset_command = "Reset_command";

        /// <summary>
        /// Maximum and minimum keys come in pairs, first for distance and then for voltage.
        /// </summary>
        public const string Max_Distance_Variable = "Max_Distance_Variable";

        public const string Min_Distance_Variable = "Min_Distance_Variable";

        public const string Max_Voltage = "Max_Voltage";

        public const string Min_Voltage = "Min_Voltage";

        /// <summary>
        /// A time is split across three keys with the suffixes Hour, Minu and Sec, and the same
        /// pattern repeats for Work below.
        /// </summary>
        public const string Voltage_Hour = "Voltage_Hour";

        public const string Voltage_Minu = "Voltage_Minu";

        public const string Voltage_Sec = "Voltage_Sec";

        public const string Work_Hour = "Work_Hour";

        public const string Work_Minu = "Work_Minu";

        public const string Work_Sec = "Work_Sec";

        public const string EchoLostTimeout = "EchoLostTimeout";

        public const string Calibrate_date = "Calibrate_date";

        public const string Latching_Mode = "Latching_Mode";

        /// <summary>
        /// Differs from UniversalCommandVariableID.write_protect only by letter case, so the two
        /// keys stay separate only under a case-sensitive comparison.
        /// </summary>
        public const string Write_Protect = "Write_Protect";

        public const string Passwd = "Passwd";

        public const string Device_state = "Device_state";

        public const string Sensor_Height = "Sensor_Height";

        /// <summary>
        /// Start and End each come as a distance key and a dB key, giving two distance-and-dB
        /// pairs.
        /// </summary>
        public const string Start_Distance = "Start_Distance";

        public const string Start_dB = "Start_dB";

        public const string End_Distance = "End_Distance";

        public const string End_dB = "End_dB";
        /// <summary>
        /// These last two keys drop the underscore pattern used above, but their text still equals
        /// the member name.
        /// </summary>
        public const string BottomArea = "BottomArea";
        public const string IsNearBandDisable = "IsNearBandDisable";
        #endregion

        /// <summary>
        /// This property is expression-bodied, so every read allocates a new 116-element array and
        /// 116 new objects, and reading curve_data_array[i] inside a loop rebuilds the whole array
        /// for each i. Element i is constructed with argument i: index 0 holds the object built
        /// from 0, and the last index, 115, holds the one built from 115.
        /// </summary>
        public curve_data_array_ids[] curve_data_array => new curve_data_array_ids[116]
        {
             new curve_data_array_ids(0) , new curve_data_array_ids(1) , new curve_data_array_ids(2) , new curve_data_array_ids(3) , new curve_data_array_ids(4) ,
             new curve_data_array_ids(5) , new curve_data_array_ids(6) , new curve_data_array_ids(7) , new curve_data_array_ids(8) , new curve_data_array_ids(9) ,
             new curve_data_array_ids(10) , new curve_data_array_ids(11) , new curve_data_array_ids(12) , new curve_data_array_ids(13) , new curve_data_array_ids(14) ,
             new curve_data_array_ids(15) , new curve_data_array_ids(16) , new curve_data_array_ids(17) , new curve_data_array_ids(18) , new curve_data_array_ids(19) ,
             new curve_data_array_ids(20) , new curve_data_array_ids(21) , new curve_data_array_ids(22) , new curve_data_array_ids(23) , new curve_data_array_ids(24) ,
             new curve_data_array_ids(25) , new curve_data_array_ids(26) , new curve_data_array_ids(27) , new curve_data_array_ids(28) , new curve_data_array_ids(29) ,
             new curve_data_array_ids(30) , new curve_data_array_ids(31) , new curve_data_array_ids(32) , new curve_data_array_ids(33) , new curve_data_array_ids(34) ,
             new curve_data_array_ids(35) , new curve_data_array_ids(36) , new curve_data_array_ids(37) , new curve_data_array_ids(38) , new curve_data_array_ids(39) ,
             new curve_data_array_ids(40) , new curve_data_array_ids(41) , new curve_data_array_ids(42) , new curve_data_array_ids(43) , new curve_data_array_ids(44) ,
             new curve_data_array_ids(45) , new curve_data_array_ids(46) , new curve_data_array_ids(47) , new curve_data_array_ids(48) , new curve_data_array_ids(49) ,
             new curve_data_array_ids(50) , new curve_data_array_ids(51) , new curve_data_array_ids(52) , new curve_data_array_ids(53) , new curve_data_array_ids(54) ,
             new curve_data_array_ids(55) , new curve_data_array_ids(56) , new curve_data_array_ids(57) , new curve_data_array_ids(58) , new curve_data_array_ids(59) ,
             new curve_data_array_ids(60) , new curve_data_array_ids(61) , new curve_data_array_ids(62) , new curve_data_array_ids(63) , new curve_data_array_ids(64) ,
             new curve_data_array_ids(65) , new curve_data_array_ids(66) , new curve_data_array_ids(67) , new curve_data_array_ids(68) , new curve_data_array_ids(69) ,
             new curve_data_array_ids(70) , new curve_data_array_ids(71) , new curve_data_array_ids(72) , new curve_data_array_ids(73) , new curve_data_array_ids(74) ,
             new curve_data_array_ids(75) , new curve_data_array_ids(76) , new curve_data_array_ids(77) , new curve_data_array_ids(78) , new curve_data_array_ids(79) ,
             new curve_data_array_ids(80) , new curve_data_array_ids(81) , new curve_data_array_ids(82) , new curve_data_array_ids(83) , new curve_data_array_ids(84) ,
             new curve_data_array_ids(85) , new curve_data_array_ids(86) , new curve_data_array_ids(87) , new curve_data_array_ids(88) , new curve_data_array_ids(89) ,
             new curve_data_array_ids(90) , new curve_data_array_ids(91) , new curve_data_array_ids(92) , new curve_data_array_ids(93) , new curve_data_array_ids(94) ,
             new curve_data_array_ids(95) , new curve_data_array_ids(96) , new curve_data_array_ids(97) , new curve_data_array_ids(98) , new curve_data_array_ids(99) ,
             new curve_data_array_ids(100) , new curve_data_array_ids(101) , new curve_data_array_ids(102) , new curve_data_array_ids(103) , new curve_data_array_ids(104) ,
             new curve_data_array_ids(105) , new curve_data_array_ids(106) , new curve_data_array_ids(107) , new curve_data_array_ids(108) , new curve_data_array_ids(109) ,
             new curve_data_array_ids(110) , new curve_data_array_ids(111) , new curve_data_array_ids(112) , new curve_data_array_ids(113) , new curve_data_array_ids(114) ,
             new curve_data_array_ids(115)
        };
    }
}
