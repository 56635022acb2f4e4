namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {
        
        internal static string mbm_167_h {
            get {
                return ResourceManager.GetString("mbm_167_h", resourceCulture);
            }
        }
        
        internal static string MC_alarm_code {
            get {
                return ResourceManager.GetString("MC_alarm_code", resourceCulture);
            }
        }

        internal static string MC_Alarm_Type {
            get {
                return ResourceManager.GetString("MC_Alarm_Type", resourceCulture);
            }
        }
        
        internal static string MC_Average {
            get {
                return ResourceManager.GetString("MC_Average", resourceCulture);
            }
        }
        
        internal static string MC_AverageClassification {
            get {
                return ResourceManager.GetString("MC_AverageClassification", resourceCulture);
            }
        }
        
        internal static string MC_AverageMinimumSpan {
            get {
                return ResourceManager.GetString("MC_AverageMinimumSpan", resourceCulture);
            }
        }
        
        internal static string MC_AverageSerialNumber {
            get {
                return ResourceManager.GetString("MC_AverageSerialNumber", resourceCulture);
            }
        }
        
        internal static string MC_AverageSimulated {
            get {
                return ResourceManager.GetString("MC_AverageSimulated", resourceCulture);
            }
        }
        
        internal static string MC_AverageUnits {
            get {
                return ResourceManager.GetString("MC_AverageUnits", resourceCulture);
            }
        }
        
        internal static string MC_AverageUpdatePeriod {
            get {
                return ResourceManager.GetString("MC_AverageUpdatePeriod", resourceCulture);
            }
        }
        
        internal static string MC_AverageUpdatePeriod_int {
            get {
                return ResourceManager.GetString("MC_AverageUpdatePeriod_int", resourceCulture);
            }
        }
        
        internal static string MC_AverageValue {
            get {
                return ResourceManager.GetString("MC_AverageValue", resourceCulture);
            }
        }
        
        internal static string MC_Begining_lower_and_upper_trim {
            get {
                return ResourceManager.GetString("MC_Begining_lower_and_upper_trim", resourceCulture);
            }
        }
        
        internal static string MC_Begining_single_trim {
            get {
                return ResourceManager.GetString("MC_Begining_single_trim", resourceCulture);
            }
        }
        
        internal static string MC_cali_points {
            get {
                return ResourceManager.GetString("MC_cali_points", resourceCulture);
            }
        }
        
        internal static string MC_cali_Total_points {
            get {
                return ResourceManager.GetString("MC_cali_Total_points", resourceCulture);
            }
        }

        internal static string MC_Calibrate_Round_Card_TC_or_RTD {
            get {
                return ResourceManager.GetString("MC_Calibrate_Round_Card_TC_or_RTD", resourceCulture);
            }
        }
        
        internal static string MC_Channel_Open_Check_Enable {
            get {
                return ResourceManager.GetString("MC_Channel_Open_Check_Enable", resourceCulture);
            }
        }
        
        internal static string MC_Channel_Open_Short_Check_Enable {
            get {
                return ResourceManager.GetString("MC_Channel_Open_Short_Check_Enable", resourceCulture);
            }
        }
        
        internal static string MC_Channel_Short_Check_Enable {
            get {
                return ResourceManager.GetString("MC_Channel_Short_Check_Enable", resourceCulture);
            }
        }
        
        internal static string MC_ChannelStatus {
            get {
                return ResourceManager.GetString("MC_ChannelStatus", resourceCulture);
            }
        }
        
        internal static string MC_Cold_Disable {
            get {
                return ResourceManager.GetString("MC_Cold_Disable", resourceCulture);
            }
        }
        
        internal static string MC_ColdCompensate {
            get {
                return ResourceManager.GetString("MC_ColdCompensate", resourceCulture);
            }
        }
        
        internal static string MC_compensationClassification {
            get {
                return ResourceManager.GetString("MC_compensationClassification", resourceCulture);
            }
        }
        
        internal static string MC_compensationLS {
            get {
                return ResourceManager.GetString("MC_compensationLS", resourceCulture);
            }
        }

        internal static string MC_compensationLSL {
            get {
                return ResourceManager.GetString("MC_compensationLSL", resourceCulture);
            }
        }
        
        internal static string MC_compensationMinimumSpan {
            get {
                return ResourceManager.GetString("MC_compensationMinimumSpan", resourceCulture);
            }
        }
        
        internal static string MC_compensationPDQ {
            get {
                return ResourceManager.GetString("MC_compensationPDQ", resourceCulture);
            }
        }
        
        internal static string MC_compensationSerialNumber {
            get {
                return ResourceManager.GetString("MC_compensationSerialNumber", resourceCulture);
            }
        }
        
        internal static string MC_compensationSimulated {
            get {
                return ResourceManager.GetString("MC_compensationSimulated", resourceCulture);
            }
        }
        
        internal static string MC_compensationStatus {
            get {
                return ResourceManager.GetString("MC_compensationStatus", resourceCulture);
            }
        }
        
        internal static string MC_compensationUnits {
            get {
                return ResourceManager.GetString("MC_compensationUnits", resourceCulture);
            }
        }
        
        internal static string MC_compensationUpdatePeriod {
            get {
                return ResourceManager.GetString("MC_compensationUpdatePeriod", resourceCulture);
            }
        }
        
        internal static string MC_compensationUpdatePeriod_int {
            get {
                return ResourceManager.GetString("MC_compensationUpdatePeriod_int", resourceCulture);
            }
        }
        
        internal static string MC_compensationUSL {
            get {
                return ResourceManager.GetString("MC_compensationUSL", resourceCulture);
            }
        }
        
        internal static string MC_compensationValue {
            get {
                return ResourceManager.GetString("MC_compensationValue", resourceCulture);
            }
        }
        
        internal static string MC_Connect_a_upper_reference_input {
            get {
                return ResourceManager.GetString("MC_Connect_a_upper_reference_input", resourceCulture);
            }
        }
        
        internal static string MC_country_code {
            get {
                return ResourceManager.GetString("MC_country_code", resourceCulture);
            }
        }

        internal static string MC_country_code_help {
            get {
                return ResourceManager.GetString("MC_country_code_help", resourceCulture);
            }
        }
        
        internal static string MC_device_reset_code {
            get {
                return ResourceManager.GetString("MC_device_reset_code", resourceCulture);
            }
        }
        
        internal static string MC_device_variable_number {
            get {
                return ResourceManager.GetString("MC_device_variable_number", resourceCulture);
            }
        }
        
        internal static string MC_device_variable_value {
            get {
                return ResourceManager.GetString("MC_device_variable_value", resourceCulture);
            }
        }
        
        internal static string MC_DeviceImage {
            get {
                return ResourceManager.GetString("MC_DeviceImage", resourceCulture);
            }
        }
        
        internal static string MC_DeviceTemperature {
            get {
                return ResourceManager.GetString("MC_DeviceTemperature", resourceCulture);
            }
        }
        
        internal static string MC_DeviceTemperatureClassification {
            get {
                return ResourceManager.GetString("MC_DeviceTemperatureClassification", resourceCulture);
            }
        }
        
        internal static string MC_DeviceTemperatureMinimumSpan {
            get {
                return ResourceManager.GetString("MC_DeviceTemperatureMinimumSpan", resourceCulture);
            }
        }
        
        internal static string MC_DeviceTemperatureSerialNumber {
            get {
                return ResourceManager.GetString("MC_DeviceTemperatureSerialNumber", resourceCulture);
            }
        }
        
        internal static string MC_DeviceTemperatureSimulated {
            get {
                return ResourceManager.GetString("MC_DeviceTemperatureSimulated", resourceCulture);
            }
        }
        
        internal static string MC_DeviceTemperatureUnits {
            get {
                return ResourceManager.GetString("MC_DeviceTemperatureUnits", resourceCulture);
            }
        }
        
        internal static string MC_DeviceTemperatureUpdatePeriod {
            get {
                return ResourceManager.GetString("MC_DeviceTemperatureUpdatePeriod", resourceCulture);
            }
        }
        
        internal static string MC_DeviceTemperatureUpdatePeriod_int {
            get {
                return ResourceManager.GetString("MC_DeviceTemperatureUpdatePeriod_int", resourceCulture);
            }
        }
        
        internal static string MC_DeviceTemperatureValue {
            get {
                return ResourceManager.GetString("MC_DeviceTemperatureValue", resourceCulture);
            }
        }
        
        internal static string MC_Difference {
            get {
                return ResourceManager.GetString("MC_Difference", resourceCulture);
            }
        }
        
        internal static string MC_DifferenceClassification {
            get {
                return ResourceManager.GetString("MC_DifferenceClassification", resourceCulture);
            }
        }
        
        internal static string MC_DifferenceMinimumSpan {
            get {
                return ResourceManager.GetString("MC_DifferenceMinimumSpan", resourceCulture);
            }
        }
        
        internal static string MC_DifferenceSerialNumber {
            get {
                return ResourceManager.GetString("MC_DifferenceSerialNumber", resourceCulture);
            }
        }
        
        internal static string MC_DifferenceSimulated {
            get {
                return ResourceManager.GetString("MC_DifferenceSimulated", resourceCulture);
            }
        }
        
        internal static string MC_DifferenceUnits {
            get {
                return ResourceManager.GetString("MC_DifferenceUnits", resourceCulture);
            }
        }
        
        internal static string MC_DifferenceUpdatePeriod {
            get {
                return ResourceManager.GetString("MC_DifferenceUpdatePeriod", resourceCulture);
            }
        }
        
        internal static string MC_DifferenceUpdatePeriod_int {
            get {
                return ResourceManager.GetString("MC_DifferenceUpdatePeriod_int", resourceCulture);
            }
        }
        
        internal static string MC_DifferenceValue {
            get {
                return ResourceManager.GetString("MC_DifferenceValue", resourceCulture);
            }
        }
        
        internal static string MC_Equal_20_mA {
            get {
                return ResourceManager.GetString("MC_Equal_20_mA", resourceCulture);
            }
        }
        
        internal static string MC_Equal_4_mA {
            get {
                return ResourceManager.GetString("MC_Equal_4_mA", resourceCulture);
            }
        }
        
        internal static string MC_External_Measurement {
            get {
                return ResourceManager.GetString("MC_External_Measurement", resourceCulture);
            }
        }
        
        internal static string MC_External_RJ_Value {
            get {
                return ResourceManager.GetString("MC_External_RJ_Value", resourceCulture);
            }
        }
        
        internal static string MC_External_Set {
            get {
                return ResourceManager.GetString("MC_External_Set", resourceCulture);
            }
        }
        
        internal static string MC_fixed_current {
            get {
                return ResourceManager.GetString("MC_fixed_current", resourceCulture);
            }
        }
        
        internal static string MC_Four_Wires {
            get {
                return ResourceManager.GetString("MC_Four_Wires", resourceCulture);
            }
        }

        internal static string MC_fStdValue {
            get {
                return ResourceManager.GetString("MC_fStdValue", resourceCulture);
            }
        }
        
        internal static string MC_FunIndex {
            get {
                return ResourceManager.GetString("MC_FunIndex", resourceCulture);
            }
        }
        
        internal static string MC_hart_configuration {
            get {
                return ResourceManager.GetString("MC_hart_configuration", resourceCulture);
            }
        }
        
        internal static string MC_hart_current {
            get {
                return ResourceManager.GetString("MC_hart_current", resourceCulture);
            }
        }

        internal static string MC_High_Alarm {
            get {
                return ResourceManager.GetString("MC_High_Alarm", resourceCulture);
            }
        }

        internal static string MC_High_Alarm_Current {
            get {
                return ResourceManager.GetString("MC_High_Alarm_Current", resourceCulture);
            }
        }
        
        internal static string MC_high_current_alarm_value {
            get {
                return ResourceManager.GetString("MC_high_current_alarm_value", resourceCulture);
            }
        }
        
        internal static string MC_High_Saturation_Current {
            get {
                return ResourceManager.GetString("MC_High_Saturation_Current", resourceCulture);
            }
        }
        
        internal static string MC_hotbackmode {
            get {
                return ResourceManager.GetString("MC_hotbackmode", resourceCulture);
            }
        }
        
        internal static string MC_Index_182 {
            get {
                return ResourceManager.GetString("MC_Index_182", resourceCulture);
            }
        }
        
        internal static string MC_Internal_Measurement {
            get {
                return ResourceManager.GetString("MC_Internal_Measurement", resourceCulture);
            }
        }
        
        internal static string MC_IO_AD_DA_ERROR {
            get {
                return ResourceManager.GetString("MC_IO_AD_DA_ERROR", resourceCulture);
            }
        }
        
        internal static string MC_IO_CFG_ERROR {
            get {
                return ResourceManager.GetString("MC_IO_CFG_ERROR", resourceCulture);
            }
        }
        
        internal static string MC_IO_CHANNEL_OPEN {
            get {
                return ResourceManager.GetString("MC_IO_CHANNEL_OPEN", resourceCulture);
            }
        }
        
        internal static string MC_IO_COLD_TEMP_ERROR {
            get {
                return ResourceManager.GetString("MC_IO_COLD_TEMP_ERROR", resourceCulture);
            }
        }
        
        internal static string MC_IO_OVER_RANGE {
            get {
                return ResourceManager.GetString("MC_IO_OVER_RANGE", resourceCulture);
            }
        }
        
        internal static string MC_IO_SHORT_CIRCUIT {
            get {
                return ResourceManager.GetString("MC_IO_SHORT_CIRCUIT", resourceCulture);
            }
        }
        
        internal static string MC_IO_SUCCESS {
            get {
                return ResourceManager.GetString("MC_IO_SUCCESS", resourceCulture);
            }
        }
        
        internal static string MC_IO_SUCCESSS {
            get {
                return ResourceManager.GetString("MC_IO_SUCCESSS", resourceCulture);
            }
        }
        
        internal static string MC_IO_UNDER_RANGE {
            get {
                return ResourceManager.GetString("MC_IO_UNDER_RANGE", resourceCulture);
            }
        }
        
        internal static string MC_IO_UNSUP_DATA {
            get {
                return ResourceManager.GetString("MC_IO_UNSUP_DATA", resourceCulture);
            }
        }
        
        internal static string MC_lcd_format {
            get {
                return ResourceManager.GetString("MC_lcd_format", resourceCulture);
            }
        }
        
        internal static string MC_lcd_set {
            get {
                return ResourceManager.GetString("MC_lcd_set", resourceCulture);
            }
        }
        
        internal static string MC_lcd_setup {
            get {
                return ResourceManager.GetString("MC_lcd_setup", resourceCulture);
            }
        }
        
        internal static string MC_lcd_source {
            get {
                return ResourceManager.GetString("MC_lcd_source", resourceCulture);
            }
        }
        
        internal static string MC_lcd_time {
            get {
                return ResourceManager.GetString("MC_lcd_time", resourceCulture);
            }
        }
        
        internal static string MC_lcd_ui_num {
            get {
                return ResourceManager.GetString("MC_lcd_ui_num", resourceCulture);
            }
        }
        
        internal static string MC_LcdDisType {
            get {
                return ResourceManager.GetString("MC_LcdDisType", resourceCulture);
            }
        }
        
        internal static string MC_LcdEnCode {
            get {
                return ResourceManager.GetString("MC_LcdEnCode", resourceCulture);
            }
        }
        
        internal static string MC_leave_fixed_mode {
            get {
                return ResourceManager.GetString("MC_leave_fixed_mode", resourceCulture);
            }
        }
        
        internal static string MC_Low_Alarm {
            get {
                return ResourceManager.GetString("MC_Low_Alarm", resourceCulture);
            }
        }

        internal static string MC_Low_Alarm_Current {
            get {
                return ResourceManager.GetString("MC_Low_Alarm_Current", resourceCulture);
            }
        }
        
        internal static string MC_low_current_alarm_value {
            get {
                return ResourceManager.GetString("MC_low_current_alarm_value", resourceCulture);
            }
        }
        
        internal static string MC_Low_Saturation_Current {
            get {
                return ResourceManager.GetString("MC_Low_Saturation_Current", resourceCulture);
            }
        }
        
        internal static string MC_LowCutValue {
            get {
                return ResourceManager.GetString("MC_LowCutValue", resourceCulture);
            }
        }

        internal static string MC_Lowe__and_upper_trim_completed {
            get {
                return ResourceManager.GetString("MC_Lowe_ and_upper_trim_completed", resourceCulture);
            }
        }
        
        internal static string MC_Lowe_and_upper_trim_completed {
            get {
                return ResourceManager.GetString("MC_Lowe_and_upper_trim_completed", resourceCulture);
            }
        }
        
        internal static string MC_measured_value {
            get {
                return ResourceManager.GetString("MC_measured_value", resourceCulture);
            }
        }
        
        internal static string MC_method_restore_hotbackmode {
            get {
                return ResourceManager.GetString("MC_method_restore_hotbackmode", resourceCulture);
            }
        }
        
        internal static string MC_method_restore_to_default_factory {
            get {
                return ResourceManager.GetString("MC_method_restore_to_default_factory", resourceCulture);
            }
        }
        
        internal static string MC_method_restore_to_factory {
            get {
                return ResourceManager.GetString("MC_method_restore_to_factory", resourceCulture);
            }
        }
        
        internal static string MC_method_save_as_factory {
            get {
                return ResourceManager.GetString("MC_method_save_as_factory", resourceCulture);
            }
        }
        
        internal static string MC_method_sensor_1_RTD_calibrate {
            get {
                return ResourceManager.GetString("MC_method_sensor_1_RTD_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_method_sensor_1_TC_calibrate {
            get {
                return ResourceManager.GetString("MC_method_sensor_1_TC_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_method_sensor_1_two_wire_calibrate {
            get {
                return ResourceManager.GetString("MC_method_sensor_1_two_wire_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_method_sensor_2_RTD_calibrate {
            get {
                return ResourceManager.GetString("MC_method_sensor_2_RTD_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_method_sensor_2_TC_calibrate {
            get {
                return ResourceManager.GetString("MC_method_sensor_2_TC_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_method_sensor_2_two_wire_calibrate {
            get {
                return ResourceManager.GetString("MC_method_sensor_2_two_wire_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_method_sensor_calibrate {
            get {
                return ResourceManager.GetString("MC_method_sensor_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_method_sensor_linear_calibrate {
            get {
                return ResourceManager.GetString("MC_method_sensor_linear_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_method_two_wire_zero_calibrate {
            get {
                return ResourceManager.GetString("MC_method_two_wire_zero_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_multi_point_calibration {
            get {
                return ResourceManager.GetString("MC_multi_point_calibration", resourceCulture);
            }
        }
        
        internal static string MC_nm {
            get {
                return ResourceManager.GetString("MC_nm", resourceCulture);
            }
        }
        
        internal static string MC_operation_options {
            get {
                return ResourceManager.GetString("MC_operation_options", resourceCulture);
            }
        }
        
        internal static string MC_original_device_variable_number {
            get {
                return ResourceManager.GetString("MC_original_device_variable_number", resourceCulture);
            }
        }
        
        internal static string MC_original_device_variable_value {
            get {
                return ResourceManager.GetString("MC_original_device_variable_value", resourceCulture);
            }
        }

        internal static string MC_Processor_function_code {
            get {
                return ResourceManager.GetString("MC_Processor_function_code", resourceCulture);
            }
        }

        internal static string MC_pvrange {
            get {
                return ResourceManager.GetString("MC_pvrange", resourceCulture);
            }
        }

        internal static string MC_Restore_factory_Calibration {
            get {
                return ResourceManager.GetString("MC_Restore_factory_Calibration", resourceCulture);
            }
        }

        internal static string MC_Restore_factory_calibration_completed {
            get {
                return ResourceManager.GetString("MC_Restore_factory_calibration_completed", resourceCulture);
            }
        }
        
        internal static string MC_restore_the_primary_variable_zero {
            get {
                return ResourceManager.GetString("MC_restore_the_primary_variable_zero", resourceCulture);
            }
        }
        
        internal static string MC_restore_the_range_calibration {
            get {
                return ResourceManager.GetString("MC_restore_the_range_calibration", resourceCulture);
            }
        }
        
        internal static string MC_restore_to_default_factory {
            get {
                return ResourceManager.GetString("MC_restore_to_default_factory", resourceCulture);
            }
        }
        
        internal static string MC_restore_to_factory {
            get {
                return ResourceManager.GetString("MC_restore_to_factory", resourceCulture);
            }
        }
        
        internal static string MC_RestoreIndex {
            get {
                return ResourceManager.GetString("MC_RestoreIndex", resourceCulture);
            }
        }
        
        internal static string MC_RJ_Temp {
            get {
                return ResourceManager.GetString("MC_RJ_Temp", resourceCulture);
            }
        }
        
        internal static string MC_RTD_Enable {
            get {
                return ResourceManager.GetString("MC_RTD_Enable", resourceCulture);
            }
        }
        
        internal static string MC_save_as_factory {
            get {
                return ResourceManager.GetString("MC_save_as_factory", resourceCulture);
            }
        }
        
        internal static string MC_Select_an_funtion_to_set_up_your_device {
            get {
                return ResourceManager.GetString("MC_Select_an_funtion_to_set_up_your_device", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_ADC_value {
            get {
                return ResourceManager.GetString("MC_sensor_1_ADC_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_calibrate {
            get {
                return ResourceManager.GetString("MC_sensor_1_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_channel_status {
            get {
                return ResourceManager.GetString("MC_sensor_1_channel_status", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_channel_value {
            get {
                return ResourceManager.GetString("MC_sensor_1_channel_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_cold_compensate {
            get {
                return ResourceManager.GetString("MC_sensor_1_cold_compensate", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_R0_value {
            get {
                return ResourceManager.GetString("MC_sensor_1_R0_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_rj_preset_value {
            get {
                return ResourceManager.GetString("MC_sensor_1_rj_preset_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_standard_100mv_value {
            get {
                return ResourceManager.GetString("MC_sensor_1_standard_100mv_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_standard_2000R_value {
            get {
                return ResourceManager.GetString("MC_sensor_1_standard_2000R_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_standard_4000R_value {
            get {
                return ResourceManager.GetString("MC_sensor_1_standard_4000R_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_standard_500R_value {
            get {
                return ResourceManager.GetString("MC_sensor_1_standard_500R_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_two_wire_calibrate {
            get {
                return ResourceManager.GetString("MC_sensor_1_two_wire_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_type {
            get {
                return ResourceManager.GetString("MC_sensor_1_type", resourceCulture);
            }
        }
        
        internal static string MC_sensor_1_wire_connection {
            get {
                return ResourceManager.GetString("MC_sensor_1_wire_connection", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_ADC_value {
            get {
                return ResourceManager.GetString("MC_sensor_2_ADC_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_calibrate {
            get {
                return ResourceManager.GetString("MC_sensor_2_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_channel_status {
            get {
                return ResourceManager.GetString("MC_sensor_2_channel_status", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_channel_value {
            get {
                return ResourceManager.GetString("MC_sensor_2_channel_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_cold_compensate {
            get {
                return ResourceManager.GetString("MC_sensor_2_cold_compensate", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_R0_value {
            get {
                return ResourceManager.GetString("MC_sensor_2_R0_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_rj_preset_value {
            get {
                return ResourceManager.GetString("MC_sensor_2_rj_preset_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_standard_100mv_value {
            get {
                return ResourceManager.GetString("MC_sensor_2_standard_100mv_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_standard_2000R_value {
            get {
                return ResourceManager.GetString("MC_sensor_2_standard_2000R_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_standard_4000R_value {
            get {
                return ResourceManager.GetString("MC_sensor_2_standard_4000R_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_standard_500R_value {
            get {
                return ResourceManager.GetString("MC_sensor_2_standard_500R_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_two_wire_calibrate {
            get {
                return ResourceManager.GetString("MC_sensor_2_two_wire_calibrate", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_type {
            get {
                return ResourceManager.GetString("MC_sensor_2_type", resourceCulture);
            }
        }
        
        internal static string MC_sensor_2_wire_connection {
            get {
                return ResourceManager.GetString("MC_sensor_2_wire_connection", resourceCulture);
            }
        }
        
        internal static string MC_sensor_calibrate_result_code {
            get {
                return ResourceManager.GetString("MC_sensor_calibrate_result_code", resourceCulture);
            }
        }
        
        internal static string MC_Sensor_Calibration {
            get {
                return ResourceManager.GetString("MC_Sensor_Calibration", resourceCulture);
            }
        }
        
        internal static string MC_sensor_cold_temperature_value {
            get {
                return ResourceManager.GetString("MC_sensor_cold_temperature_value", resourceCulture);
            }
        }

        internal static string MC_Sensor_DrainVentMaterial {
            get {
                return ResourceManager.GetString("MC_Sensor_DrainVentMaterial", resourceCulture);
            }
        }

        internal static string MC_Sensor_FillFluid {
            get {
                return ResourceManager.GetString("MC_Sensor_FillFluid", resourceCulture);
            }
        }
        
        internal static string MC_Sensor_IsolatingDiaphragm {
            get {
                return ResourceManager.GetString("MC_Sensor_IsolatingDiaphragm", resourceCulture);
            }
        }
        
        internal static string MC_Sensor_NrbOfRemoteSeals {
            get {
                return ResourceManager.GetString("MC_Sensor_NrbOfRemoteSeals", resourceCulture);
            }
        }
        
        internal static string MC_sensor_num {
            get {
                return ResourceManager.GetString("MC_sensor_num", resourceCulture);
            }
        }
        
        internal static string MC_Sensor_ORingMaterial {
            get {
                return ResourceManager.GetString("MC_Sensor_ORingMaterial", resourceCulture);
            }
        }
        
        internal static string MC_Sensor_PressureType {
            get {
                return ResourceManager.GetString("MC_Sensor_PressureType", resourceCulture);
            }
        }
        
        internal static string MC_Sensor_ProcessConnection {
            get {
                return ResourceManager.GetString("MC_Sensor_ProcessConnection", resourceCulture);
            }
        }
        
        internal static string MC_Sensor_ProcessConnectionMaterial {
            get {
                return ResourceManager.GetString("MC_Sensor_ProcessConnectionMaterial", resourceCulture);
            }
        }
        
        internal static string MC_Sensor_R0 {
            get {
                return ResourceManager.GetString("MC_Sensor_R0", resourceCulture);
            }
        }
        
        internal static string MC_Sensor_RsFillFluid {
            get {
                return ResourceManager.GetString("MC_Sensor_RsFillFluid", resourceCulture);
            }
        }
                
        internal static string MC_Sensor_RsIsolatorMaterial {
            get {
                return ResourceManager.GetString("MC_Sensor_RsIsolatorMaterial", resourceCulture);
            }
        }

        internal static string MC_Sensor_RsSealType {
            get {
                return ResourceManager.GetString("MC_Sensor_RsSealType", resourceCulture);
            }
        }
                
        internal static string MC_Sensor1 {
            get {
                return ResourceManager.GetString("MC_Sensor1", resourceCulture);
            }
        }
        
        internal static string MC_sensor1_parameter {
            get {
                return ResourceManager.GetString("MC_sensor1_parameter", resourceCulture);
            }
        }
        
        internal static string MC_sensor1_standard_calibrate_value {
            get {
                return ResourceManager.GetString("MC_sensor1_standard_calibrate_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor1_trimming {
            get {
                return ResourceManager.GetString("MC_sensor1_trimming", resourceCulture);
            }
        }
        
        internal static string MC_Sensor1Classification {
            get {
                return ResourceManager.GetString("MC_Sensor1Classification", resourceCulture);
            }
        }
                
        internal static string MC_Sensor1MinimumSpan {
            get {
                return ResourceManager.GetString("MC_Sensor1MinimumSpan", resourceCulture);
            }
        }
        
        internal static string MC_Sensor1SerialNumber {
            get {
                return ResourceManager.GetString("MC_Sensor1SerialNumber", resourceCulture);
            }
        }
        
        internal static string MC_Sensor1Simulated {
            get {
                return ResourceManager.GetString("MC_Sensor1Simulated", resourceCulture);
            }
        }
        
        internal static string MC_Sensor1Units {
            get {
                return ResourceManager.GetString("MC_Sensor1Units", resourceCulture);
            }
        }
        
        internal static string MC_Sensor1UpdatePeriod {
            get {
                return ResourceManager.GetString("MC_Sensor1UpdatePeriod", resourceCulture);
            }
        }
        
        internal static string MC_Sensor1UpdatePeriod_int {
            get {
                return ResourceManager.GetString("MC_Sensor1UpdatePeriod_int", resourceCulture);
            }
        }
        
        internal static string MC_Sensor1Value {
            get {
                return ResourceManager.GetString("MC_Sensor1Value", resourceCulture);
            }
        }
        
        internal static string MC_Sensor2 {
            get {
                return ResourceManager.GetString("MC_Sensor2", resourceCulture);
            }
        }
        
        internal static string MC_sensor2_parameter {
            get {
                return ResourceManager.GetString("MC_sensor2_parameter", resourceCulture);
            }
        }
        
        internal static string MC_sensor2_standard_calibrate_value {
            get {
                return ResourceManager.GetString("MC_sensor2_standard_calibrate_value", resourceCulture);
            }
        }
        
        internal static string MC_sensor2_trimming {
            get {
                return ResourceManager.GetString("MC_sensor2_trimming", resourceCulture);
            }
        }
        
        internal static string MC_Sensor2Classification {
            get {
                return ResourceManager.GetString("MC_Sensor2Classification", resourceCulture);
            }
        }
        
        internal static string MC_Sensor2MinimumSpan {
            get {
                return ResourceManager.GetString("MC_Sensor2MinimumSpan", resourceCulture);
            }
        }
        
        internal static string MC_Sensor2SerialNumber {
            get {
                return ResourceManager.GetString("MC_Sensor2SerialNumber", resourceCulture);
            }
        }
        
        internal static string MC_Sensor2Simulated {
            get {
                return ResourceManager.GetString("MC_Sensor2Simulated", resourceCulture);
            }
        }
        
        internal static string MC_Sensor2Units {
            get {
                return ResourceManager.GetString("MC_Sensor2Units", resourceCulture);
            }
        }
        
        internal static string MC_Sensor2UpdatePeriod {
            get {
                return ResourceManager.GetString("MC_Sensor2UpdatePeriod", resourceCulture);
            }
        }
    }
}
