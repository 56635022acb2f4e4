namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.SpecialCommand.Help
{
    using LandeLin.ECHOBEAM.Dtm.Device.Variable.Table;
    using MmSoftware.DtmManager.Parameter.Types;
    using MmSoftware.DtmManager.Globalization;
    using System;
    using System.Collections.Generic;
    
    
    internal class SpecialCommandVariableHelp :  Table25Help
    {
        
		public static ResourceToken CmdType_Help 
		{ 
			get 
			{ 
				return T("GD_CmdType_Help"); 
			} 
		}
        
		public static ResourceToken CmdIndex_Help 
		{ 
			get 
			{ 
				return T("GD_CmdIndex_Help"); 
			} 
		}
        
		public static ResourceToken Fill_Height_Help 
		{ 
			get 
			{ 
				return T("GD_Fill_Height_Help"); 
			} 
		}
        
		public static ResourceToken Empty_value_Help 
		{ 
			get 
			{ 
				return T("GD_Empty_value_Help"); 
			} 
		}
        
		public static ResourceToken Height_Dis_Help 
		{ 
			get 
			{ 
				return T("GD_Height_Dis_Help"); 
			} 
		}
        
		public static ResourceToken HeightPercent_Dis_Help 
		{ 
			get 
			{ 
				return T("GD_HeightPercent_Dis_Help"); 
			} 
		}
        
		public static ResourceToken Fixed_Range_Help 
		{ 
			get 
			{ 
				return T("GD_Fixed_Range_Help"); 
			} 
		}
        
		public static ResourceToken Fixed_Blind_Help 
		{ 
			get 
			{ 
				return T("GD_Fixed_Blind_Help"); 
			} 
		}
        
		public static ResourceToken Low_Adjuest_Help 
		{ 
			get 
			{ 
				return T("GD_Low_Adjuest_Help"); 
			} 
		}
        
		public static ResourceToken High_Adjuest_Help 
		{ 
			get 
			{ 
				return T("GD_High_Adjuest_Help"); 
			} 
		}
        
		public static ResourceToken Temperature_Help 
		{ 
			get 
			{ 
				return T("GD_Temperature_Help"); 
			} 
		}
        
		public static ResourceToken Input_Voltage_Help 
		{ 
			get 
			{ 
				return T("GD_Input_Voltage_Help"); 
			} 
		}
        
		public static ResourceToken Signal_Strength_Help 
		{ 
			get 
			{ 
				return T("GD_Signal_Strength_Help"); 
			} 
		}
        
		public static ResourceToken Sensor_tag_Help 
		{ 
			get 
			{ 
				return T("GD_Sensor_tag_Help"); 
			} 
		}
        
		public static ResourceToken Medium_Type_Help 
		{ 
			get 
			{ 
				return T("GD_Medium_Type_Help"); 
			} 
		}
        
		public static ResourceToken Measure_unit_local_Help 
		{ 
			get 
			{ 
				return T("GD_Measure_unit_local_Help"); 
			} 
		}
        
		public static ResourceToken Measure_unit_Help 
		{ 
			get 
			{ 
				return T("GD_Measure_unit_Help"); 
			} 
		}
        
		public static ResourceToken User_Blind_Help 
		{ 
			get 
			{ 
				return T("GD_User_Blind_Help"); 
			} 
		}
        
		public static ResourceToken User_Range_Help 
		{ 
			get 
			{ 
				return T("GD_User_Range_Help"); 
			} 
		}
        
		public static ResourceToken Current_Out_Mode_Help 
		{ 
			get 
			{ 
				return T("GD_Current_Out_Mode_Help"); 
			} 
		}
        
		public static ResourceToken Switch_Simulate_Help 
		{ 
			get 
			{ 
				return T("GD_Switch_Simulate_Help"); 
			} 
		}
        
		public static ResourceToken Simulate_Value_Current_Help 
		{ 
			get 
			{ 
				return T("GD_Simulate_Value_Current_Help"); 
			} 
		}
        
		public static ResourceToken Simulate_Value_Distance_Help 
		{ 
			get 
			{ 
				return T("GD_Simulate_Value_Distance_Help"); 
			} 
		}
        
		public static ResourceToken Simulate_type_Help 
		{ 
			get 
			{ 
				return T("GD_Simulate_type_Help"); 
			} 
		}
        
		public static ResourceToken Simulation_unit_Help 
		{ 
			get 
			{ 
				return T("GD_Simulation_unit_Help"); 
			} 
		}
        
		public static ResourceToken Measure_unit_false_echo_Help 
		{ 
			get 
			{ 
				return T("GD_Measure_unit_false_echo_Help"); 
			} 
		}
        
		public static ResourceToken False_echo_distance_Help 
		{ 
			get 
			{ 
				return T("GD_False_echo_distance_Help"); 
			} 
		}
        
		public static ResourceToken False_echo_status_Help 
		{ 
			get 
			{ 
				return T("GD_False_echo_status_Help"); 
			} 
		}
        
		public static ResourceToken Failure_Mode_Help 
		{ 
			get 
			{ 
				return T("GD_Failure_Mode_Help"); 
			} 
		}
        
		public static ResourceToken Factory_Reset_Help 
		{ 
			get 
			{ 
				return T("GD_Factory_Reset_Help"); 
			} 
		}
        
		public static ResourceToken Distance_Adjust_Help 
		{ 
			get 
			{ 
				return T("GD_Distance_Adjust_Help"); 
			} 
		}
        
		public static ResourceToken Echo_Threshold_Help 
		{ 
			get 
			{ 
				return T("GD_Echo_Threshold_Help"); 
			} 
		}
        
		public static ResourceToken Damping_Factor_Help 
		{ 
			get 
			{ 
				return T("GD_Damping_Factor_Help"); 
			} 
		}
        
		public static ResourceToken Envelope_Level_Help 
		{ 
			get 
			{ 
				return T("GD_Envelope_Level_Help"); 
			} 
		}
        
		public static ResourceToken Polling_Address_Help 
		{ 
			get 
			{ 
				return T("GD_Polling_Address_Help"); 
			} 
		}
        
		public static ResourceToken MultiDrop_Option_Help 
		{ 
			get 
			{ 
				return T("GD_MultiDrop_Option_Help"); 
			} 
		}
        
		public static ResourceToken Damping_Time_Help 
		{ 
			get 
			{ 
				return T("GD_Damping_Time_Help"); 
			} 
		}
        
		public static ResourceToken Max_Level_Speed_Unit_Help 
		{ 
			get 
			{ 
				return T("GD_Max_Level_Speed_Unit_Help"); 
			} 
		}
        
		public static ResourceToken Max_Level_Speed_Help 
		{ 
			get 
			{ 
				return T("GD_Max_Level_Speed_Help"); 
			} 
		}
        
		public static ResourceToken First_Echo_Option_Help 
		{ 
			get 
			{ 
				return T("GD_First_Echo_Option_Help"); 
			} 
		}
        
		public static ResourceToken MultiWave_Help 
		{ 
			get 
			{ 
				return T("GD_MultiWave_Help"); 
			} 
		}
        
		public static ResourceToken IF_Gain_Help 
		{ 
			get 
			{ 
				return T("GD_IF_Gain_Help"); 
			} 
		}
        
		public static ResourceToken Tx_Power_Help 
		{ 
			get 
			{ 
				return T("GD_Tx_Power_Help"); 
			} 
		}
        
		public static ResourceToken Rx_Gain_Help 
		{ 
			get 
			{ 
				return T("GD_Rx_Gain_Help"); 
			} 
		}
        
		public static ResourceToken Adjust_4ma_Help 
		{ 
			get 
			{ 
				return T("GD_Adjust_4ma_Help"); 
			} 
		}
        
		public static ResourceToken Adjust_20ma_Help 
		{ 
			get 
			{ 
				return T("GD_Adjust_20ma_Help"); 
			} 
		}
        
		public static ResourceToken Low_Dk_Option_Help 
		{ 
			get 
			{ 
				return T("GD_Low_Dk_Option_Help"); 
			} 
		}
        
		public static ResourceToken Empty_Span_Help 
		{ 
			get 
			{ 
				return T("GD_Empty_Span_Help"); 
			} 
		}
        
		public static ResourceToken Dust_Or_Agitation_Help 
		{ 
			get 
			{ 
				return T("GD_Dust_Or_Agitation_Help"); 
			} 
		}
        
		public static ResourceToken Device_Type_Help 
		{ 
			get 
			{ 
				return T("GD_Device_Type_Help"); 
			} 
		}
        
		public static ResourceToken Device_ID_Help 
		{ 
			get 
			{ 
				return T("GD_Device_ID_Help"); 
			} 
		}
        
		public static ResourceToken Date_Of_Manufacture_Help 
		{ 
			get 
			{ 
				return T("GD_Date_Of_Manufacture_Help"); 
			} 
		}
        
		public static ResourceToken MB_Version_Help 
		{ 
			get 
			{ 
				return T("GD_MB_Version_Help"); 
			} 
		}
        
		public static ResourceToken DSP_Version_Help 
		{ 
			get 
			{ 
				return T("GD_DSP_Version_Help"); 
			} 
		}
        
		public static ResourceToken RF_Version_Help 
		{ 
			get 
			{ 
				return T("GD_RF_Version_Help"); 
			} 
		}
        
		public static ResourceToken LCD_Version_Help 
		{ 
			get 
			{ 
				return T("GD_LCD_Version_Help"); 
			} 
		}
        
		public static ResourceToken Reset_command_Help 
		{ 
			get 
			{ 
				return T("GD_Reset_command_Help"); 
			} 
		}
        
		public static ResourceToken Max_Distance_Variable_Help 
		{ 
			get 
			{ 
				return T("GD_Max_Distance_Variable_Help"); 
			} 
		}
        
		public static ResourceToken Min_Distance_Variable_Help 
		{ 
			get 
			{ 
				return T("GD_Min_Distance_Variable_Help"); 
			} 
		}
        
		public static ResourceToken Max_Voltage_Help 
		{ 
			get 
			{ 
				return T("GD_Max_Voltage_Help"); 
			} 
		}
        
		public static ResourceToken Min_Voltage_Help 
		{ 
			get 
			{ 
				return T("GD_Min_Voltage_Help"); 
			} 
		}
        
		public static ResourceToken Voltage_Hour_Help 
		{ 
			get 
			{ 
				return T("GD_Voltage_Hour_Help"); 
			} 
		}
        
		public static ResourceToken Voltage_Minu_Help 
		{ 
			get 
			{ 
				return T("GD_Voltage_Minu_Help"); 
			} 
		}
        
		public static ResourceToken Voltage_Sec_Help 
		{ 
			get 
			{ 
				return T("GD_Voltage_Sec_Help"); 
			} 
		}
        
		public static ResourceToken Work_Hour_Help 
		{ 
			get 
			{ 
				return T("GD_Work_Hour_Help"); 
			} 
		}
        
		public static ResourceToken Work_Minu_Help 
		{ 
			get 
			{ 
				return T("GD_Work_Minu_Help"); 
			} 
		}
        
		public static ResourceToken Work_Sec_Help 
		{ 
			get 
			{ 
				return T("GD_Work_Sec_Help"); 
			} 
		}
        
		public static ResourceToken EchoLostTimeout_Help 
		{ 
			get 
			{ 
				return T("GD_EchoLostTimeout_Help"); 
			} 
		}
        
		public static ResourceToken Calibrate_date_Help 
		{ 
			get 
			{ 
				return T("GD_Calibrate_date_Help"); 
			} 
		}
        
		public static ResourceToken Latching_Mode_Help 
		{ 
			get 
			{ 
				return T("GD_Latching_Mode_Help"); 
			} 
		}
        
		public static ResourceToken Write_Protect_Help 
		{ 
			get 
			{ 
				return T("GD_Write_Protect_Help"); 
			} 
		}
        
		public static ResourceToken Passwd_Help 
		{ 
			get 
			{ 
				return T("GD_Passwd_Help"); 
			} 
		}
        
		public static ResourceToken Device_state_Help 
		{ 
			get 
			{ 
				return T("GD_Device_state_Help"); 
			} 
		}
        
		public static ResourceToken Sensor_Height_Help 
		{ 
			get 
			{ 
				return T("GD_Sensor_Height_Help"); 
			} 
		}
        
		public static ResourceToken Start_Distance_Help 
		{ 
			get 
			{ 
				return T("GD_Start_Distance_Help"); 
			} 
		}
        
		public static ResourceToken Start_dB_Help 
		{ 
			get 
			{ 
				return T("GD_Start_dB_Help"); 
			} 
		}
        
		public static ResourceToken End_Distance_Help 
		{ 
			get 
			{ 
				return T("GD_End_Distance_Help"); 
			} 
		}
        
		public static ResourceToken End_dB_Help 
		{ 
			get 
			{ 
				return T("GD_End_dB_Help"); 
			} 
		}
        
		public static ResourceToken BottomArea_Help 
		{ 
			get 
			{ 
				return T("GD_BottomArea_Help"); 
			} 
		}
        
		public static ResourceToken IsNearBandDisable_Help 
		{ 
			get 
			{ 
				return T("GD_IsNearBandDisable_Help"); 
			} 
		}
        
		public curve_data_array_help[] curve_data_array_Help 
		{ 
			get 
			{ 
				return new curve_data_array_help[] {
						new curve_data_array_help(0),
						new curve_data_array_help(1),
						new curve_data_array_help(2),
						new curve_data_array_help(3),
						new curve_data_array_help(4),
						new curve_data_array_help(5),
						new curve_data_array_help(6),
						new curve_data_array_help(7),
						new curve_data_array_help(8),
						new curve_data_array_help(9),
						new curve_data_array_help(10),
						new curve_data_array_help(11),
						new curve_data_array_help(12),
						new curve_data_array_help(13),
						new curve_data_array_help(14),
						new curve_data_array_help(15),
						new curve_data_array_help(16),
						new curve_data_array_help(17),
						new curve_data_array_help(18),
						new curve_data_array_help(19),
						new curve_data_array_help(20),
						new curve_data_array_help(21),
						new curve_data_array_help(22),
						new curve_data_array_help(23),
						new curve_data_array_help(24),
						new curve_data_array_help(25),
						new curve_data_array_help(26),
						new curve_data_array_help(27),
						new curve_data_array_help(28),
						new curve_data_array_help(29),
						new curve_data_array_help(30),
						new curve_data_array_help(31),
						new curve_data_array_help(32),
						new curve_data_array_help(33),
						new curve_data_array_help(34),
						new curve_data_array_help(35),
						new curve_data_array_help(36),
						new curve_data_array_help(37),
						new curve_data_array_help(38),
						new curve_data_array_help(39),
						new curve_data_array_help(40),
						new curve_data_array_help(41),
						new curve_data_array_help(42),
						new curve_data_array_help(43),
						new curve_data_array_help(44),
						new curve_data_array_help(45),
						new curve_data_array_help(46),
						new curve_data_array_help(47),
						new curve_data_array_help(48),
						new curve_data_array_help(49),
						new curve_data_array_help(50),
						new curve_data_array_help(51),
						new curve_data_array_help(52),
						new curve_data_array_help(53),
						new curve_data_array_help(54),
						new curve_data_array_help(55),
						new curve_data_array_help(56),
						new curve_data_array_help(57),
						new curve_data_array_help(58),
						new curve_data_array_help(59),
						new curve_data_array_help(60),
						new curve_data_array_help(61),
						new curve_data_array_help(62),
						new curve_data_array_help(63),
						new curve_data_array_help(64),
						new curve_data_array_help(65),
						new curve_data_array_help(66),
						new curve_data_array_help(67),
						new curve_data_array_help(68),
						new curve_data_array_help(69),
						new curve_data_array_help(70),
						new curve_data_array_help(71),
						new curve_data_array_help(72),
						new curve_data_array_help(73),
						new curve_data_array_help(74),
						new curve_data_array_help(75),
						new curve_data_array_help(76),
						new curve_data_array_help(77),
						new curve_data_array_help(78),
						new curve_data_array_help(79),
						new curve_data_array_help(80),
						new curve_data_array_help(81),
						new curve_data_array_help(82),
						new curve_data_array_help(83),
						new curve_data_array_help(84),
						new curve_data_array_help(85),
						new curve_data_array_help(86),
						new curve_data_array_help(87),
						new curve_data_array_help(88),
						new curve_data_array_help(89),
						new curve_data_array_help(90),
						new curve_data_array_help(91),
						new curve_data_array_help(92),
						new curve_data_array_help(93),
						new curve_data_array_help(94),
						new curve_data_array_help(95),
						new curve_data_array_help(96),
						new curve_data_array_help(97),
						new curve_data_array_help(98),
						new curve_data_array_help(99),
						new curve_data_array_help(100),
						new curve_data_array_help(101),
						new curve_data_array_help(102),
						new curve_data_array_help(103),
						new curve_data_array_help(104),
						new curve_data_array_help(105),
						new curve_data_array_help(106),
						new curve_data_array_help(107),
						new curve_data_array_help(108),
						new curve_data_array_help(109),
						new curve_data_array_help(110),
						new curve_data_array_help(111),
						new curve_data_array_help(112),
						new curve_data_array_help(113),
						new curve_data_array_help(114),
						new curve_data_array_help(115)};
			} 
		}
        
		public static List<EnumerationEntry> CmdTypeEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("GetData")),
						new EnumerationEntry(1, C("SetData"))};
			} 
		}
        
		public static List<EnumerationEntry> CmdIndexEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("Fill Height")),
						new EnumerationEntry(1, C("Empty Value")),
						new EnumerationEntry(2, C("Fixed Range")),
						new EnumerationEntry(3, C("Fixed Blind")),
						new EnumerationEntry(4, C("Low Adjuest Value")),
						new EnumerationEntry(5, C("High Adjuest Value")),
						new EnumerationEntry(6, C("Temperature")),
						new EnumerationEntry(7, C("InputVoltage")),
						new EnumerationEntry(8, C("Signal Strength")),
						new EnumerationEntry(9, C("Sensor Tag")),
						new EnumerationEntry(10, C("Measuring Medium Type")),
						new EnumerationEntry(11, C("Measuring Unit")),
						new EnumerationEntry(12, C("User Blind")),
						new EnumerationEntry(13, C("User Range")),
						new EnumerationEntry(14, C("Current Out Mode")),
						new EnumerationEntry(15, C("EFF Curve")),
						new EnumerationEntry(16, C("Echo Curve")),
						new EnumerationEntry(17, C("False Echo Curve")),
						new EnumerationEntry(18, C("Simulate")),
						new EnumerationEntry(19, C("False Echo Distance")),
						new EnumerationEntry(20, C("False Echo Status")),
						new EnumerationEntry(21, C("Failure Mode")),
						new EnumerationEntry(22, C("Reset Factory")),
						new EnumerationEntry(23, C("Distance Adjuest")),
						new EnumerationEntry(24, C("Echo Threshold")),
						new EnumerationEntry(25, C("Damping Factor")),
						new EnumerationEntry(26, C("Envelope Level")),
						new EnumerationEntry(27, C("Hart Poll Addr")),
						new EnumerationEntry(28, C("MultiDrop Option")),
						new EnumerationEntry(29, C("Damping Time")),
						new EnumerationEntry(30, C("Max Level Speed")),
						new EnumerationEntry(31, C("First Echo Option")),
						new EnumerationEntry(32, C("MultiWave")),
						new EnumerationEntry(33, C("IF Gain")),
						new EnumerationEntry(34, C("Tx Power")),
						new EnumerationEntry(35, C("Rx Gain")),
						new EnumerationEntry(36, C("4ma Adjust")),
						new EnumerationEntry(37, C("20mA Adjust")),
						new EnumerationEntry(38, C("Low Dk Option")),
						new EnumerationEntry(39, C("Empty Span")),
						new EnumerationEntry(40, C("Dust Or Agitation")),
						new EnumerationEntry(41, C("Device Type")),
						new EnumerationEntry(42, C("Device ID")),
						new EnumerationEntry(43, C("Data Of Manufacture")),
						new EnumerationEntry(44, C("MB Version")),
						new EnumerationEntry(45, C("DSP Version")),
						new EnumerationEntry(46, C("RF Version")),
						new EnumerationEntry(47, C("LCD Version")),
						new EnumerationEntry(48, C("Max+Min Measuring Value")),
						new EnumerationEntry(49, C("Max+Min Voltage Value")),
						new EnumerationEntry(50, C("Work Time")),
						new EnumerationEntry(51, C("Echo Lost Timeout")),
						new EnumerationEntry(52, C("Calibrate Date")),
						new EnumerationEntry(53, C("Latching Mode")),
						new EnumerationEntry(54, C("Write Protect")),
						new EnumerationEntry(55, C("Decice State")),
						new EnumerationEntry(56, C("Sensor Height"))};
			} 
		}
        
		public static List<EnumerationEntry> Medium_TypeEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("Liquid")),
						new EnumerationEntry(1, C("Solid"))};
			} 
		}
        
		public static List<EnumerationEntry> Measure_unit_localEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(44, T("ft")),
						new EnumerationEntry(45, T("meter")),
						new EnumerationEntry(47, T("in")),
						new EnumerationEntry(48, T("cm")),
						new EnumerationEntry(49, T("mm"))};
			} 
		}
        
		public static List<EnumerationEntry> Measure_unitEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(44, T("ft")),
						new EnumerationEntry(45, T("meter")),
						new EnumerationEntry(47, T("in")),
						new EnumerationEntry(48, T("cm")),
						new EnumerationEntry(49, T("mm"))};
			} 
		}
        
		public static List<EnumerationEntry> Current_Out_ModeEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("4-20 mA")),
						new EnumerationEntry(1, C("20-4 mA"))};
			} 
		}
        
		public static List<EnumerationEntry> Switch_SimulateEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("OFF")),
						new EnumerationEntry(1, C("ON"))};
			} 
		}
        
		public static List<EnumerationEntry> Simulate_typeEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("Current Simulate")),
						new EnumerationEntry(1, C("Empty High Simulate"))};
			} 
		}
        
		public static List<EnumerationEntry> Measure_unit_false_echoEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(44, T("ft")),
						new EnumerationEntry(45, T("meter")),
						new EnumerationEntry(47, T("in")),
						new EnumerationEntry(48, T("cm")),
						new EnumerationEntry(49, T("mm"))};
			} 
		}
        
		public static List<EnumerationEntry> False_echo_statusEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("Busy")),
						new EnumerationEntry(1, C("Idle"))};
			} 
		}
        
		public static List<EnumerationEntry> Failure_ModeEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("Hold Last Value")),
						new EnumerationEntry(1, C("21.5 mA")),
						new EnumerationEntry(2, C("3.6 mA"))};
			} 
		}
        
		public static List<EnumerationEntry> MultiDrop_OptionEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("Normal")),
						new EnumerationEntry(1, C("4 mA")),
						new EnumerationEntry(2, C("8 mA"))};
			} 
		}
        
		public static List<EnumerationEntry> Max_Level_Speed_UnitEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(44, T("ft_s")),
						new EnumerationEntry(45, T("m_s")),
						new EnumerationEntry(47, T("in_s")),
						new EnumerationEntry(48, T("cm_s")),
						new EnumerationEntry(49, T("mm_s"))};
			} 
		}
        
		public static List<EnumerationEntry> First_Echo_OptionEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("Big")),
						new EnumerationEntry(1, C("Small")),
						new EnumerationEntry(2, C("Normal")),
						new EnumerationEntry(3, C("Bigger")),
						new EnumerationEntry(4, C("Biggest"))};
			} 
		}
        
		public static List<EnumerationEntry> MultiWaveEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("No")),
						new EnumerationEntry(1, C("Yes"))};
			} 
		}
        
		public static List<EnumerationEntry> Tx_PowerEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("Biggest")),
						new EnumerationEntry(1, C("Normal")),
						new EnumerationEntry(2, C("Small")),
						new EnumerationEntry(3, C("Weak"))};
			} 
		}
        
		public static List<EnumerationEntry> Rx_GainEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("Biggest")),
						new EnumerationEntry(1, C("Normal")),
						new EnumerationEntry(2, C("Small")),
						new EnumerationEntry(3, C("Weak"))};
			} 
		}
        
		public static List<EnumerationEntry> Low_Dk_OptionEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("No")),
						new EnumerationEntry(1, C("Yes"))};
			} 
		}
        
		public static List<EnumerationEntry> Dust_Or_AgitationEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("Normal")),
						new EnumerationEntry(1, C("Mild")),
						new EnumerationEntry(2, C("Medium")),
						new EnumerationEntry(3, C("Strong"))};
			} 
		}
        
		public static List<EnumerationEntry> Reset_commandEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(1, C("basic reset")),
						new EnumerationEntry(2, C("factory reset"))};
			} 
		}
        
		public static List<EnumerationEntry> Latching_ModeEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("No")),
						new EnumerationEntry(1, C("Yes"))};
			} 
		}
        
		public static List<EnumerationEntry> Write_ProtectEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("No")),
						new EnumerationEntry(1, C("Yes"))};
			} 
		}
        
		public static List<EnumerationEntry> Device_stateEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("StateOk")),
						new EnumerationEntry(1, C("CommErr")),
						new EnumerationEntry(2, C("EEPRom")),
						new EnumerationEntry(3, C("PLL Error")),
						new EnumerationEntry(4, C("OpErr")),
						new EnumerationEntry(5, C("CmdParseError")),
						new EnumerationEntry(6, C("Auth Err")),
						new EnumerationEntry(7, C("SysBusy")),
						new EnumerationEntry(8, C("LowPower Err")),
						new EnumerationEntry(9, C("DspCommErr")),
						new EnumerationEntry(10, C("CmdParseError")),
						new EnumerationEntry(11, C("AD Err")),
						new EnumerationEntry(12, C("CalibFlashErr")),
						new EnumerationEntry(13, C("DspAuth")),
						new EnumerationEntry(14, C("NoSignal Err"))};
			} 
		}
        
		public static List<EnumerationEntry> IsNearBandDisableEntries 
		{ 
			get 
			{ 
				return new List<EnumerationEntry>() {
						new EnumerationEntry(0, C("Enable NearBand Detect")),
						new EnumerationEntry(1, C("Disable NearBand Detect"))};
			} 
		}
    }
}
