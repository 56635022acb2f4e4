namespace LandeLin.ECHOBEAM.Dtm.Resources {
    using System;
    
    
    internal partial class TextResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust 4-20mA.
        /// </summary>
        internal static string GD_Adjust_20ma_Label {
            get {
                return ResourceManager.GetString("GD_Adjust_20ma_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set the meter to 4mA.
        /// </summary>
        internal static string GD_Adjust_4ma_Help {
            get {
                return ResourceManager.GetString("GD_Adjust_4ma_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust 4mA.
        /// </summary>
        internal static string GD_Adjust_4ma_Label {
            get {
                return ResourceManager.GetString("GD_Adjust_4ma_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter provides information regarding the size of a surface that is supposed to produce a strong enough echo in adherence to the Safety Instructions.
        /// </summary>
        internal static string GD_BottomArea_Help {
            get {
                return ResourceManager.GetString("GD_BottomArea_Help", resourceCulture);
            }
        }
        
        internal static string GD_BottomArea_Label {
            get {
                return ResourceManager.GetString("GD_BottomArea_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust 20mA.
        /// </summary>
        internal static string GD_Calibrate_date_Help {
            get {
                return ResourceManager.GetString("GD_Calibrate_date_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Calibrate Date.
        /// </summary>
        internal static string GD_Calibrate_date_Label {
            get {
                return ResourceManager.GetString("GD_Calibrate_date_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set the meter to 4mA.
        /// </summary>
        internal static string GD_CmdIndex_Help {
            get {
                return ResourceManager.GetString("GD_CmdIndex_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command Index.
        /// </summary>
        internal static string GD_CmdIndex_Label {
            get {
                return ResourceManager.GetString("GD_CmdIndex_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set the meter to 4mA.
        /// </summary>
        internal static string GD_CmdType_Help {
            get {
                return ResourceManager.GetString("GD_CmdType_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command Type.
        /// </summary>
        internal static string GD_CmdType_Label {
            get {
                return ResourceManager.GetString("GD_CmdType_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country.
        /// </summary>
        internal static string GD_country_code {
            get {
                return ResourceManager.GetString("GD_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the country in which the device is to be used (which affects regulations on frequency bands).
        /// </summary>
        internal static string GD_country_code_help {
            get {
                return ResourceManager.GetString("GD_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates in which manner the current output is to change within the 3.8 to 4.4 mA range in the case of errors/alarms.
        /// </summary>
        internal static string GD_Current_Out_Mode_Help {
            get {
                return ResourceManager.GetString("GD_Current_Out_Mode_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Out Mode.
        /// </summary>
        internal static string GD_Current_Out_Mode_Label {
            get {
                return ResourceManager.GetString("GD_Current_Out_Mode_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Simulation.
        /// </summary>
        internal static string GD_CurrentSimulation {
            get {
                return ResourceManager.GetString("GD_CurrentSimulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter determines which damping factor is to be applied for measured values in order to stabilize them e.g. in the event of changing liquid levels.
        /// </summary>
        internal static string GD_Damping_Factor_Help {
            get {
                return ResourceManager.GetString("GD_Damping_Factor_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Damping Factor.
        /// </summary>
        internal static string GD_Damping_Factor_Label {
            get {
                return ResourceManager.GetString("GD_Damping_Factor_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Damping Time.
        /// </summary>
        internal static string GD_Damping_Time_Help {
            get {
                return ResourceManager.GetString("GD_Damping_Time_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Damping Time.
        /// </summary>
        internal static string GD_Damping_Time_Label {
            get {
                return ResourceManager.GetString("GD_Damping_Time_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturing Date Of The Product.
        /// </summary>
        internal static string GD_Date_Of_Manufacture_Help {
            get {
                return ResourceManager.GetString("GD_Date_Of_Manufacture_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Of Manufacture.
        /// </summary>
        internal static string GD_Date_Of_Manufacture_Label {
            get {
                return ResourceManager.GetString("GD_Date_Of_Manufacture_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fms dev ID.
        /// </summary>
        internal static string GD_Device_ID_Help {
            get {
                return ResourceManager.GetString("GD_Device_ID_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device ID.
        /// </summary>
        internal static string GD_Device_ID_Label {
            get {
                return ResourceManager.GetString("GD_Device_ID_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The status of the device can be read out as a decimal, hexadecimal or bit mask value.
        /// </summary>
        internal static string GD_Device_state_Help {
            get {
                return ResourceManager.GetString("GD_Device_state_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device state.
        /// </summary>
        internal static string GD_Device_state_Label {
            get {
                return ResourceManager.GetString("GD_Device_state_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pulse Radar Sensor 100 GHz.
        /// </summary>
        internal static string GD_Device_Type_Help {
            get {
                return ResourceManager.GetString("GD_Device_Type_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Model.
        /// </summary>
        internal static string GD_Device_Type_Label {
            get {
                return ResourceManager.GetString("GD_Device_Type_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust Distamce.
        /// </summary>
        internal static string GD_Distance_Adjust_Help {
            get {
                return ResourceManager.GetString("GD_Distance_Adjust_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distance Adjust.
        /// </summary>
        internal static string GD_Distance_Adjust_Label {
            get {
                return ResourceManager.GetString("GD_Distance_Adjust_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distance Simulation.
        /// </summary>
        internal static string GD_DistanceSimulation {
            get {
                return ResourceManager.GetString("GD_DistanceSimulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturer software version.
        /// </summary>
        internal static string GD_DSP_Version_Help {
            get {
                return ResourceManager.GetString("GD_DSP_Version_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturer Software Version.
        /// </summary>
        internal static string GD_DSP_Version_Label {
            get {
                return ResourceManager.GetString("GD_DSP_Version_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter determines the load to be expected in terms of interfering reflections e.g. in the form of dust or agitators in the signal range if necessary a dust cloud level in a silo depending on the selection the device automatically changes its setting.
        /// </summary>
        internal static string GD_Dust_Or_Agitation_Help {
            get {
                return ResourceManager.GetString("GD_Dust_Or_Agitation_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dust/Agitation.
        /// </summary>
        internal static string GD_Dust_Or_Agitation_Label {
            get {
                return ResourceManager.GetString("GD_Dust_Or_Agitation_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Echo Curve.
        /// </summary>
        internal static string GD_Echo_Curve {
            get {
                return ResourceManager.GetString("GD_Echo_Curve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data of the stored recorded measured echo curve (see Note on parameter “Command Index. If the data block does not contain any values, the message “No data available” appears.
        /// </summary>
        internal static string GD_Echo_curve_data_Help {
            get {
                return ResourceManager.GetString("GD_Echo_curve_data_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Curve Data Stored.
        /// </summary>
        internal static string GD_Echo_curve_data_Label {
            get {
                return ResourceManager.GetString("GD_Echo_curve_data_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The signal peak to be normalized to 128 units and treated as an echo if the maximum value calculated with the help of the load is not accurate enough some echoes are not to be assessed/used.
        /// </summary>
        internal static string GD_Echo_Threshold_Help {
            get {
                return ResourceManager.GetString("GD_Echo_Threshold_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Echo Threshold.
        /// </summary>
        internal static string GD_Echo_Threshold_Label {
            get {
                return ResourceManager.GetString("GD_Echo_Threshold_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On expiry of this time the device signals fault current range.
        /// </summary>
        internal static string GD_EchoLostTimeout_Help {
            get {
                return ResourceManager.GetString("GD_EchoLostTimeout_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Echo Lost Time.
        /// </summary>
        internal static string GD_EchoLostTimeout_Label {
            get {
                return ResourceManager.GetString("GD_EchoLostTimeout_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EFF and False Echo Curve.
        /// </summary>
        internal static string GD_EFF_and_False_Echo_Curve {
            get {
                return ResourceManager.GetString("GD_EFF_and_False_Echo_Curve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EFF Curve.
        /// </summary>
        internal static string GD_EFF_Curve {
            get {
                return ResourceManager.GetString("GD_EFF_Curve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stored EFF echo curve data (see Command Index above) if this data block does not contain any values the message &quot;No data available&quot; will appear.
        /// </summary>
        internal static string GD_EFF_echo_curve_Help {
            get {
                return ResourceManager.GetString("GD_EFF_echo_curve_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EFF Curve Data Stored.
        /// </summary>
        internal static string GD_EFF_echo_curve_Label {
            get {
                return ResourceManager.GetString("GD_EFF_echo_curve_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter determines the level spacing between 0 and 4 mA. The parameter is to be assigned a value in meters/lo units.
        /// </summary>
        internal static string GD_Empty_Span_Help {
            get {
                return ResourceManager.GetString("GD_Empty_Span_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empty Span.
        /// </summary>
        internal static string GD_Empty_Span_Label {
            get {
                return ResourceManager.GetString("GD_Empty_Span_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates the distance measured when the level is empty.
        /// </summary>
        internal static string GD_Empty_value_Help {
            get {
                return ResourceManager.GetString("GD_Empty_value_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empty.
        /// </summary>
        internal static string GD_Empty_value_Label {
            get {
                return ResourceManager.GetString("GD_Empty_value_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates the value of the end output level in dB at the end distance.
        /// </summary>
        internal static string GD_End_dB_Help {
            get {
                return ResourceManager.GetString("GD_End_dB_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End dB.
        /// </summary>
        internal static string GD_End_dB_Label {
            get {
                return ResourceManager.GetString("GD_End_dB_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates the distance to the end of the adapting dB of the sensor.
        /// </summary>
        internal static string GD_End_Distance_Help {
            get {
                return ResourceManager.GetString("GD_End_Distance_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Distance.
        /// </summary>
        internal static string GD_End_Distance_Label {
            get {
                return ResourceManager.GetString("GD_End_Distance_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To ensure that the value 128 represents the highest echo in relation to an echo threshold to be adjusted and weaker echoes none of which is to be calculated.
        /// </summary>
        internal static string GD_Envelope_Level_Help {
            get {
                return ResourceManager.GetString("GD_Envelope_Level_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Envelope Level.
        /// </summary>
        internal static string GD_Envelope_Level_Label {
            get {
                return ResourceManager.GetString("GD_Envelope_Level_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The device is reset to the delivery status.
        /// </summary>
        internal static string GD_Factory_Reset_Help {
            get {
                return ResourceManager.GetString("GD_Factory_Reset_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Factory Reset.
        /// </summary>
        internal static string GD_Factory_Reset_Label {
            get {
                return ResourceManager.GetString("GD_Factory_Reset_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates in which manner the current output is to change within the 3.8 to 20.5 mA range in the case of errors/alarms.
        /// </summary>
        internal static string GD_Failure_Mode_Help {
            get {
                return ResourceManager.GetString("GD_Failure_Mode_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failure Mode.
        /// </summary>
        internal static string GD_Failure_Mode_Label {
            get {
                return ResourceManager.GetString("GD_Failure_Mode_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to False Echo Curve.
        /// </summary>
        internal static string GD_False_Echo_Curve {
            get {
                return ResourceManager.GetString("GD_False_Echo_Curve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data of stored recorded false echo curve (see Note on parameter “Command Index”). If the data block does not contain any values, the message “No data available” appears.
        /// </summary>
        internal static string GD_False_echo_curve_data_Help {
            get {
                return ResourceManager.GetString("GD_False_echo_curve_data_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to False Echo Curve Data Stored.
        /// </summary>
        internal static string GD_False_echo_curve_data_Label {
            get {
                return ResourceManager.GetString("GD_False_echo_curve_data_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value of the recorded false echo in units of propagation time of the echo signal.
        /// </summary>
        internal static string GD_False_echo_distance_Help {
            get {
                return ResourceManager.GetString("GD_False_echo_distance_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to False Echo Distance.
        /// </summary>
        internal static string GD_False_echo_distance_Label {
            get {
                return ResourceManager.GetString("GD_False_echo_distance_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates whether a false echo curve has been recorded or not.
        /// </summary>
        internal static string GD_False_echo_status_Help {
            get {
                return ResourceManager.GetString("GD_False_echo_status_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to False Echo Curve Status.
        /// </summary>
        internal static string GD_False_echo_status_Label {
            get {
                return ResourceManager.GetString("GD_False_echo_status_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fill Height.
        /// </summary>
        internal static string GD_Fill_Height_Help {
            get {
                return ResourceManager.GetString("GD_Fill_Height_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fill Height.
        /// </summary>
        internal static string GD_Fill_Height_Label {
            get {
                return ResourceManager.GetString("GD_Fill_Height_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If a target can be detected within the 4 to 20 mA range, this isthe output that is used; target in dead zone: ignore: device does not send any output in the range after a time has elapsed it changes output to max and then uses the set output error current; target out of range: ignore: device does not send any output during the time defined by the “Echo Lost Timeout”. After a time has elapsed it changes to max (20,5 mA) and thes used the set output error current; output: sets output to error mode; output out of range: return to end of range immediately changes to the last output in the useful range.
        /// </summary>
        internal static string GD_First_Echo_Option_Help {
            get {
                return ResourceManager.GetString("GD_First_Echo_Option_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First Echo Option.
        /// </summary>
        internal static string GD_First_Echo_Option_Label {
            get {
                return ResourceManager.GetString("GD_First_Echo_Option_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter is the distance between the sensor and the fixed blind distance.
        /// </summary>
        internal static string GD_Fixed_Blind_Help {
            get {
                return ResourceManager.GetString("GD_Fixed_Blind_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fixed Blind.
        /// </summary>
        internal static string GD_Fixed_Blind_Label {
            get {
                return ResourceManager.GetString("GD_Fixed_Blind_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The parameter represents the internally measured range to which the blind distance is added. Range + blind = distance to the zero level (reference point).
        /// </summary>
        internal static string GD_Fixed_Range_Help {
            get {
                return ResourceManager.GetString("GD_Fixed_Range_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fixed Range.
        /// </summary>
        internal static string GD_Fixed_Range_Label {
            get {
                return ResourceManager.GetString("GD_Fixed_Range_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To ensure that the echo curves (empty, EFF and false echoes) are based on the same reference point the parameter “Height Dis” is to be set to a value indicating the height of the zero level. In the case of all of the devices the zero level the reference point of the device is located on the blind distance 0 m and subsequently may simply be subtracted from the adjusted values of the height of the blind distance (H) if increasing distances are being measured (H is equal to the height of the tank).
        /// </summary>
        internal static string GD_Height_Dis_Help {
            get {
                return ResourceManager.GetString("GD_Height_Dis_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Height Dis.
        /// </summary>
        internal static string GD_Height_Dis_Label {
            get {
                return ResourceManager.GetString("GD_Height_Dis_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reads the percentage of the level height.
        /// </summary>
        internal static string GD_HeightPercent_Dis_Help {
            get {
                return ResourceManager.GetString("GD_HeightPercent_Dis_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Height Percent.
        /// </summary>
        internal static string GD_HeightPercent_Dis_Label {
            get {
                return ResourceManager.GetString("GD_HeightPercent_Dis_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust above or below empty distance.
        /// </summary>
        internal static string GD_High_Adjuest_Help {
            get {
                return ResourceManager.GetString("GD_High_Adjuest_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to High Adjust.
        /// </summary>
        internal static string GD_High_Adjuest_Label {
            get {
                return ResourceManager.GetString("GD_High_Adjuest_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates the amplification factor of the intermediate frequency measured by a device.
        /// </summary>
        internal static string GD_IF_Gain_Help {
            get {
                return ResourceManager.GetString("GD_IF_Gain_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IF Gain.
        /// </summary>
        internal static string GD_IF_Gain_Label {
            get {
                return ResourceManager.GetString("GD_IF_Gain_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input Voltage.
        /// </summary>
        internal static string GD_Input_Voltage_Help {
            get {
                return ResourceManager.GetString("GD_Input_Voltage_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input Voltage.
        /// </summary>
        internal static string GD_Input_Voltage_Label {
            get {
                return ResourceManager.GetString("GD_Input_Voltage_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input Value.
        /// </summary>
        internal static string GD_InputValue {
            get {
                return ResourceManager.GetString("GD_InputValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates whether a device with radio technology uses an activated Near band.
        /// </summary>
        internal static string GD_IsNearBandDisable_Help {
            get {
                return ResourceManager.GetString("GD_IsNearBandDisable_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IsNearBandDisable.
        /// </summary>
        internal static string GD_IsNearBandDisable_Label {
            get {
                return ResourceManager.GetString("GD_IsNearBandDisable_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Latching Mode.
        /// </summary>
        internal static string GD_Latching_Mode_Help {
            get {
                return ResourceManager.GetString("GD_Latching_Mode_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Latching Mode.
        /// </summary>
        internal static string GD_Latching_Mode_Label {
            get {
                return ResourceManager.GetString("GD_Latching_Mode_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LCD version.
        /// </summary>
        internal static string GD_LCD_Version_Help {
            get {
                return ResourceManager.GetString("GD_LCD_Version_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LCD Version.
        /// </summary>
        internal static string GD_LCD_Version_Label {
            get {
                return ResourceManager.GetString("GD_LCD_Version_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to , mm) or by means of entering a current value by reducing or increasing the current value by setting a defined current value (4 - 20, mA). The range between 3.8 and 20.5 mA is the device s overrun range. To be able to set the units with which the measured values are depicted local parameter &quot;Measure unit&quot;..
        /// </summary>
        internal static string GD_Low_Adjuest_Help {
            get {
                return ResourceManager.GetString("GD_Low_Adjuest_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Low Adjust.
        /// </summary>
        internal static string GD_Low_Adjuest_Label {
            get {
                return ResourceManager.GetString("GD_Low_Adjuest_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter determines the measurement conditions: Normal measurement in the useful range and a target can be detected outside the useful range this applies if measurement takes place in an aboveground stor age tank or in a silo and if interfering equipment e.g. in the form of agitators are located outside the range or if fall heights need to be bridged (e.g. pneumatically).
        /// </summary>
        internal static string GD_Low_Dk_Option_Help {
            get {
                return ResourceManager.GetString("GD_Low_Dk_Option_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Low Dielectric Option.
        /// </summary>
        internal static string GD_Low_Dk_Option_Label {
            get {
                return ResourceManager.GetString("GD_Low_Dk_Option_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets maximum distance variable .
        /// </summary>
        internal static string GD_Max_Distance_Variable_Help {
            get {
                return ResourceManager.GetString("GD_Max_Distance_Variable_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Distance Variable.
        /// </summary>
        internal static string GD_Max_Distance_Variable_Label {
            get {
                return ResourceManager.GetString("GD_Max_Distance_Variable_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter is used for setting the maximum speed at which the level is to decrease.
        ///The speed option is set by means of the &quot;Level Unit&quot;..
        /// </summary>
        internal static string GD_Max_Level_Speed_Help {
            get {
                return ResourceManager.GetString("GD_Max_Level_Speed_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Level Speed.
        /// </summary>
        internal static string GD_Max_Level_Speed_Label {
            get {
                return ResourceManager.GetString("GD_Max_Level_Speed_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter is used for setting the maximum speed at which the level may decrease. The speed option is set by means of the &quot;Level Unit&quot; parameter.
        /// </summary>
        internal static string GD_Max_Level_Speed_Unit_Help {
            get {
                return ResourceManager.GetString("GD_Max_Level_Speed_Unit_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Level Speed Unit.
        /// </summary>
        internal static string GD_Max_Level_Speed_Unit_Label {
            get {
                return ResourceManager.GetString("GD_Max_Level_Speed_Unit_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter is used for setting the maximum speed at which the level is to decrease. The speed option is set by means of the &quot;Level Unit&quot; parameter.
        /// </summary>
        internal static string GD_Max_Voltage_Help {
            get {
                return ResourceManager.GetString("GD_Max_Voltage_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Voltage.
        /// </summary>
        internal static string GD_Max_Voltage_Label {
            get {
                return ResourceManager.GetString("GD_Max_Voltage_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meter motherboard software version.
        /// </summary>
        internal static string GD_MB_Version_Help {
            get {
                return ResourceManager.GetString("GD_MB_Version_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meter Motherboard Software Version.
        /// </summary>
        internal static string GD_MB_Version_Label {
            get {
                return ResourceManager.GetString("GD_MB_Version_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter is used for setting the measured value unit of the height of false echo or the level.
        /// </summary>
        internal static string GD_Measure_unit_false_echo_Help {
            get {
                return ResourceManager.GetString("GD_Measure_unit_false_echo_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measure Unit False Echo.
        /// </summary>
        internal static string GD_Measure_unit_false_echo_Label {
            get {
                return ResourceManager.GetString("GD_Measure_unit_false_echo_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates whether measured values are to be indicated in percent (level/filling level), meters or lo units.
        /// </summary>
        internal static string GD_Measure_unit_Help {
            get {
                return ResourceManager.GetString("GD_Measure_unit_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measure Unit.
        /// </summary>
        internal static string GD_Measure_unit_Label {
            get {
                return ResourceManager.GetString("GD_Measure_unit_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This is the unit of the locally displayed values. This parameter is determined by the file description (array buffer).
        /// </summary>
        internal static string GD_Measure_unit_local_Help {
            get {
                return ResourceManager.GetString("GD_Measure_unit_local_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measure Unit Local.
        /// </summary>
        internal static string GD_Measure_unit_local_Label {
            get {
                return ResourceManager.GetString("GD_Measure_unit_local_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medium type.
        /// </summary>
        internal static string GD_Medium_Type_Help {
            get {
                return ResourceManager.GetString("GD_Medium_Type_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medium Type.
        /// </summary>
        internal static string GD_Medium_Type_Label {
            get {
                return ResourceManager.GetString("GD_Medium_Type_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets minimum distance variable.
        /// </summary>
        internal static string GD_Min_Distance_Variable_Help {
            get {
                return ResourceManager.GetString("GD_Min_Distance_Variable_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min Distance Variable.
        /// </summary>
        internal static string GD_Min_Distance_Variable_Label {
            get {
                return ResourceManager.GetString("GD_Min_Distance_Variable_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supply voltage at the device terminals.
        /// </summary>
        internal static string GD_Min_Voltage_Help {
            get {
                return ResourceManager.GetString("GD_Min_Voltage_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min Voltage.
        /// </summary>
        internal static string GD_Min_Voltage_Label {
            get {
                return ResourceManager.GetString("GD_Min_Voltage_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Polling address of the sensor provided the sensor operates with this function.
        /// </summary>
        internal static string GD_MultiDrop_Option_Help {
            get {
                return ResourceManager.GetString("GD_MultiDrop_Option_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multi Drop Option.
        /// </summary>
        internal static string GD_MultiDrop_Option_Label {
            get {
                return ResourceManager.GetString("GD_MultiDrop_Option_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the signal transmission prevention precautions pertinent to your applications.
        /// </summary>
        internal static string GD_MultiWave_Help {
            get {
                return ResourceManager.GetString("GD_MultiWave_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MultiWave.
        /// </summary>
        internal static string GD_MultiWave_Label {
            get {
                return ResourceManager.GetString("GD_MultiWave_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The device password. The default is &quot;1234&quot;..
        /// </summary>
        internal static string GD_Passwd_Help {
            get {
                return ResourceManager.GetString("GD_Passwd_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Write Protect Passwd.
        /// </summary>
        internal static string GD_Passwd_Label {
            get {
                return ResourceManager.GetString("GD_Passwd_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Polling address of the sensor provided the sensor operates with this function.
        /// </summary>
        internal static string GD_Polling_Address_Help {
            get {
                return ResourceManager.GetString("GD_Polling_Address_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Polling Address.
        /// </summary>
        internal static string GD_Polling_Address_Label {
            get {
                return ResourceManager.GetString("GD_Polling_Address_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset.
        /// </summary>
        internal static string GD_Reset {
            get {
                return ResourceManager.GetString("GD_Reset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The restart of the device using the internal electronics. Selection options: do not operate or rerun restart.
        /// </summary>
        internal static string GD_Reset_command_Help {
            get {
                return ResourceManager.GetString("GD_Reset_command_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Command.
        /// </summary>
        internal static string GD_Reset_command_Label {
            get {
                return ResourceManager.GetString("GD_Reset_command_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Fail.
        /// </summary>
        internal static string GD_ResetFail {
            get {
                return ResourceManager.GetString("GD_ResetFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Succeed in resetting the device.
        /// </summary>
        internal static string GD_ResetSuccess {
            get {
                return ResourceManager.GetString("GD_ResetSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Radio version.
        /// </summary>
        internal static string GD_RF_Version_Help {
            get {
                return ResourceManager.GetString("GD_RF_Version_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF Version.
        /// </summary>
        internal static string GD_RF_Version_Label {
            get {
                return ResourceManager.GetString("GD_RF_Version_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates the reception volume gain of a device.
        /// </summary>
        internal static string GD_Rx_Gain_Help {
            get {
                return ResourceManager.GetString("GD_Rx_Gain_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rx Gain.
        /// </summary>
        internal static string GD_Rx_Gain_Label {
            get {
                return ResourceManager.GetString("GD_Rx_Gain_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height of the sensor above the zero level (antenna or front edge of the sensor head distance from zero level).
        /// </summary>
        internal static string GD_Sensor_Height_Help {
            get {
                return ResourceManager.GetString("GD_Sensor_Height_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensor Height.
        /// </summary>
        internal static string GD_Sensor_Height_Label {
            get {
                return ResourceManager.GetString("GD_Sensor_Height_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set free text for field, workshop identification.
        /// </summary>
        internal static string GD_Sensor_tag_Help {
            get {
                return ResourceManager.GetString("GD_Sensor_tag_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensor Tag.
        /// </summary>
        internal static string GD_Sensor_tag_Label {
            get {
                return ResourceManager.GetString("GD_Sensor_tag_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates the signal strength in volts.
        /// </summary>
        internal static string GD_Signal_Strength_Help {
            get {
                return ResourceManager.GetString("GD_Signal_Strength_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signal Strength.
        /// </summary>
        internal static string GD_Signal_Strength_Label {
            get {
                return ResourceManager.GetString("GD_Signal_Strength_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simulate type.
        /// </summary>
        internal static string GD_Simulate_type_Help {
            get {
                return ResourceManager.GetString("GD_Simulate_type_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simulate Type.
        /// </summary>
        internal static string GD_Simulate_type_Label {
            get {
                return ResourceManager.GetString("GD_Simulate_type_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simulate Input Value for Current Test.
        /// </summary>
        internal static string GD_Simulate_Value_Current_Help {
            get {
                return ResourceManager.GetString("GD_Simulate_Value_Current_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simulate Value Current.
        /// </summary>
        internal static string GD_Simulate_Value_Current_Label {
            get {
                return ResourceManager.GetString("GD_Simulate_Value_Current_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates the level in adherence to the simulation unit.
        /// </summary>
        internal static string GD_Simulate_Value_Distance_Help {
            get {
                return ResourceManager.GetString("GD_Simulate_Value_Distance_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simulate Value Distance.
        /// </summary>
        internal static string GD_Simulate_Value_Distance_Label {
            get {
                return ResourceManager.GetString("GD_Simulate_Value_Distance_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The current of output is simulated in this unit.
        /// </summary>
        internal static string GD_Simulation_unit_Help {
            get {
                return ResourceManager.GetString("GD_Simulation_unit_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simulate Unit.
        /// </summary>
        internal static string GD_Simulation_unit_Label {
            get {
                return ResourceManager.GetString("GD_Simulation_unit_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Started Simulation or Stopped Simulation.
        /// </summary>
        internal static string GD_SimulationStartOrStop {
            get {
                return ResourceManager.GetString("GD_SimulationStartOrStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter is used for setting the level of an end output level in dB at the start distance.
        /// </summary>
        internal static string GD_Start_dB_Help {
            get {
                return ResourceManager.GetString("GD_Start_dB_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start dB.
        /// </summary>
        internal static string GD_Start_dB_Label {
            get {
                return ResourceManager.GetString("GD_Start_dB_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates the distance from the sensor from which the value of the extrapolate DB of the sensor is to commence.
        /// </summary>
        internal static string GD_Start_Distance_Help {
            get {
                return ResourceManager.GetString("GD_Start_Distance_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Distance.
        /// </summary>
        internal static string GD_Start_Distance_Label {
            get {
                return ResourceManager.GetString("GD_Start_Distance_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Simulation.
        /// </summary>
        internal static string GD_StartSimulation {
            get {
                return ResourceManager.GetString("GD_StartSimulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop Simulation.
        /// </summary>
        internal static string GD_StopSimulation {
            get {
                return ResourceManager.GetString("GD_StopSimulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run simulation for testing purposes.
        /// </summary>
        internal static string GD_Switch_Simulate_Help {
            get {
                return ResourceManager.GetString("GD_Switch_Simulate_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch Simulate.
        /// </summary>
        internal static string GD_Switch_Simulate_Label {
            get {
                return ResourceManager.GetString("GD_Switch_Simulate_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ambient temperature of the meter circuit.
        /// </summary>
        internal static string GD_Temperature_Help {
            get {
                return ResourceManager.GetString("GD_Temperature_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature.
        /// </summary>
        internal static string GD_Temperature_Label {
            get {
                return ResourceManager.GetString("GD_Temperature_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter indicates the transmission energy of a device.
        /// </summary>
        internal static string GD_Tx_Power_Help {
            get {
                return ResourceManager.GetString("GD_Tx_Power_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tx Power.
        /// </summary>
        internal static string GD_Tx_Power_Label {
            get {
                return ResourceManager.GetString("GD_Tx_Power_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter reads the signal lost above this distance away from the sensor, measurement becomes unreliable.
        /// </summary>
        internal static string GD_User_Blind_Help {
            get {
                return ResourceManager.GetString("GD_User_Blind_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Blind.
        /// </summary>
        internal static string GD_User_Blind_Label {
            get {
                return ResourceManager.GetString("GD_User_Blind_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter reads the user defined maximum range of radar working.
        /// </summary>
        internal static string GD_User_Range_Help {
            get {
                return ResourceManager.GetString("GD_User_Range_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Range.
        /// </summary>
        internal static string GD_User_Range_Label {
            get {
                return ResourceManager.GetString("GD_User_Range_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum value of the supply voltage since the first switch-on.
        /// </summary>
        internal static string GD_Voltage_Hour_Help {
            get {
                return ResourceManager.GetString("GD_Voltage_Hour_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voltage Hour.
        /// </summary>
        internal static string GD_Voltage_Hour_Label {
            get {
                return ResourceManager.GetString("GD_Voltage_Hour_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum value of the supply voltage since the device was first switched on.
        /// </summary>
        internal static string GD_Voltage_Minu_Help {
            get {
                return ResourceManager.GetString("GD_Voltage_Minu_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voltage Minu.
        /// </summary>
        internal static string GD_Voltage_Minu_Label {
            get {
                return ResourceManager.GetString("GD_Voltage_Minu_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The supply voltage to be expected at the device terminals.
        /// </summary>
        internal static string GD_Voltage_Sec_Help {
            get {
                return ResourceManager.GetString("GD_Voltage_Sec_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voltage Sec.
        /// </summary>
        internal static string GD_Voltage_Sec_Label {
            get {
                return ResourceManager.GetString("GD_Voltage_Sec_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operating hours of the measurement (echo analysis measurement cycle).
        /// </summary>
        internal static string GD_Work_Hour_Help {
            get {
                return ResourceManager.GetString("GD_Work_Hour_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Hour.
        /// </summary>
        internal static string GD_Work_Hour_Label {
            get {
                return ResourceManager.GetString("GD_Work_Hour_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operating minutes of the measurement (echo analysis measurement cycle).
        /// </summary>
        internal static string GD_Work_Minu_Help {
            get {
                return ResourceManager.GetString("GD_Work_Minu_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Minu.
        /// </summary>
        internal static string GD_Work_Minu_Label {
            get {
                return ResourceManager.GetString("GD_Work_Minu_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operating seconds of the measurement (echo analysis measurement cycle).
        /// </summary>
        internal static string GD_Work_Sec_Help {
            get {
                return ResourceManager.GetString("GD_Work_Sec_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Sec.
        /// </summary>
        internal static string GD_Work_Sec_Label {
            get {
                return ResourceManager.GetString("GD_Work_Sec_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter is used for write protecting the parameters.
        /// </summary>
        internal static string GD_Write_Protect_Help {
            get {
                return ResourceManager.GetString("GD_Write_Protect_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Write Protect.
        /// </summary>
        internal static string GD_Write_Protect_Label {
            get {
                return ResourceManager.GetString("GD_Write_Protect_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Echo curve data.
        /// </summary>
        internal static string GD_x_curve_data_Help {
            get {
                return ResourceManager.GetString("GD_x_curve_data_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X Curve Data.
        /// </summary>
        internal static string GD_x_curve_data_Label {
            get {
                return ResourceManager.GetString("GD_x_curve_data_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Echo curve data.
        /// </summary>
        internal static string GD_y_curve_data_Help {
            get {
                return ResourceManager.GetString("GD_y_curve_data_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Y Curve Data.
        /// </summary>
        internal static string GD_y_curve_data_Label {
            get {
                return ResourceManager.GetString("GD_y_curve_data_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In this case each of the 10 free curve points is to be a value between 0 and 100% of the level or the filling level.
        /// </summary>
        internal static string gd10 {
            get {
                return ResourceManager.GetString("gd10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This also means that all data appearing above e.g. free parameters is limited to the useful range entered.
        /// </summary>
        internal static string gdu_02_incus {
            get {
                return ResourceManager.GetString("gdu_02_incus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country.
        /// </summary>
        internal static string GE_country_code {
            get {
                return ResourceManager.GetString("GE_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the country in which the device is to be used (which affects regulations on frequency bands).
        /// </summary>
        internal static string GE_country_code_help {
            get {
                return ResourceManager.GetString("GE_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energy.
        /// </summary>
        internal static string GE_Energy {
            get {
                return ResourceManager.GetString("GE_Energy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masoneilan.
        /// </summary>
        internal static string GE_Masoneilan {
            get {
                return ResourceManager.GetString("GE_Masoneilan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The instrument contains three first class float switches, employing robust Gefran seal-free technology, for level measurement to 200 mm (8&quot;), with a set-point resolution of 5 mm (0,2&quot;).  Values in inches for level alarms are automatically converted and displayed in millimeters..
        /// </summary>
        internal static string Gefran_SpA {
            get {
                return ResourceManager.GetString("Gefran_SpA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm.
        /// </summary>
        internal static string general_alarm {
            get {
                return ResourceManager.GetString("general_alarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display when the device signals fault current range.
        /// </summary>
        internal static string general_alarm_help {
            get {
                return ResourceManager.GetString("general_alarm_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Monitors.
        /// </summary>
        internal static string General_Monitors {
            get {
                return ResourceManager.GetString("General_Monitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Monitors.
        /// </summary>
        internal static string General_Monitors_MSA {
            get {
                return ResourceManager.GetString("General_Monitors_MSA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of generated packets between 1 and 100 default setting is 10.
        /// </summary>
        internal static string generated_packets {
            get {
                return ResourceManager.GetString("generated_packets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generated Packets.
        /// </summary>
        internal static string generated_packets_help {
            get {
                return ResourceManager.GetString("generated_packets_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generic.
        /// </summary>
        internal static string generic {
            get {
                return ResourceManager.GetString("generic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Georgin Inc..
        /// </summary>
        internal static string GEORGIN {
            get {
                return ResourceManager.GetString("GEORGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to German.
        /// </summary>
        internal static string german {
            get {
                return ResourceManager.GetString("german", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GET HEALTH STATUS.
        /// </summary>
        internal static string getHealthStatus {
            get {
                return ResourceManager.GetString("getHealthStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country.
        /// </summary>
        internal static string GF_country_code {
            get {
                return ResourceManager.GetString("GF_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the country in which the device is to be used (which affects regulations on frequency bands).
        /// </summary>
        internal static string GF_country_code_help {
            get {
                return ResourceManager.GetString("GF_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signet.
        /// </summary>
        internal static string GF_Signet {
            get {
                return ResourceManager.GetString("GF_Signet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gas/Air as TG.
        /// </summary>
        internal static string gfc_300_gas {
            get {
                return ResourceManager.GetString("gfc_300_gas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steam as TG.
        /// </summary>
        internal static string gfc_300_steam {
            get {
                return ResourceManager.GetString("gfc_300_steam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country.
        /// </summary>
        internal static string GH_country_code {
            get {
                return ResourceManager.GetString("GH_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the country in which the device is to be used (which affects regulations on frequency bands).
        /// </summary>
        internal static string GH_country_code_help {
            get {
                return ResourceManager.GetString("GH_country_code_help", resourceCulture);
            }
        }
    }
}
