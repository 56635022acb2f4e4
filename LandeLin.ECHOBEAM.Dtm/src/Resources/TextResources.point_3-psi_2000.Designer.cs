namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {
        
        internal static string point_3 {
            get {
                return ResourceManager.GetString("point_3", resourceCulture);
            }
        }
        
        internal static string point_30 {
            get {
                return ResourceManager.GetString("point_30", resourceCulture);
            }
        }
        
        internal static string point_31 {
            get {
                return ResourceManager.GetString("point_31", resourceCulture);
            }
        }
        
        internal static string point_32 {
            get {
                return ResourceManager.GetString("point_32", resourceCulture);
            }
        }
        
        internal static string point_4 {
            get {
                return ResourceManager.GetString("point_4", resourceCulture);
            }
        }
        
        internal static string point_5 {
            get {
                return ResourceManager.GetString("point_5", resourceCulture);
            }
        }
        
        internal static string point_6 {
            get {
                return ResourceManager.GetString("point_6", resourceCulture);
            }
        }
        
        internal static string point_7 {
            get {
                return ResourceManager.GetString("point_7", resourceCulture);
            }
        }
        
        internal static string point_8 {
            get {
                return ResourceManager.GetString("point_8", resourceCulture);
            }
        }
        
        internal static string point_9 {
            get {
                return ResourceManager.GetString("point_9", resourceCulture);
            }
        }
        
        internal static string pointrac_31 {
            get {
                return ResourceManager.GetString("pointrac_31", resourceCulture);
            }
        }
        
        internal static string pointrac_31_sil {
            get {
                return ResourceManager.GetString("pointrac_31_sil", resourceCulture);
            }
        }
        
        internal static string poll_addr {
            get {
                return ResourceManager.GetString("poll_addr", resourceCulture);
            }
        }
        
        internal static string poll_address_help {
            get {
                return ResourceManager.GetString("poll_address_help", resourceCulture);
            }
        }
        
        internal static string poll_as_primary_master {
            get {
                return ResourceManager.GetString("poll_as_primary_master", resourceCulture);
            }
        }
        
        internal static string poll_as_secondary_master {
            get {
                return ResourceManager.GetString("poll_as_secondary_master", resourceCulture);
            }
        }
        
        internal static string Polling_Address {
            get {
                return ResourceManager.GetString("Polling_Address", resourceCulture);
            }
        }
        
        internal static string polling_address_help {
            get {
                return ResourceManager.GetString("polling_address_help", resourceCulture);
            }
        }
        
        internal static string polynomial_concentration_unit {
            get {
                return ResourceManager.GetString("polynomial_concentration_unit", resourceCulture);
            }
        }
        
        internal static string polynomial_concentration_value {
            get {
                return ResourceManager.GetString("polynomial_concentration_value", resourceCulture);
            }
        }
        
        internal static string polytron_8000 {
            get {
                return ResourceManager.GetString("polytron_8000", resourceCulture);
            }
        }
        
        internal static string polytron2 {
            get {
                return ResourceManager.GetString("polytron2", resourceCulture);
            }
        }
        
        internal static string polytron2_ir {
            get {
                return ResourceManager.GetString("polytron2_ir", resourceCulture);
            }
        }
        
        internal static string polytron7000 {
            get {
                return ResourceManager.GetString("polytron7000", resourceCulture);
            }
        }
        
        internal static string Pondus {
            get {
                return ResourceManager.GetString("Pondus", resourceCulture);
            }
        }
        
        internal static string Poor_Accuracy {
            get {
                return ResourceManager.GetString("Poor_Accuracy", resourceCulture);
            }
        }
        
        internal static string poor_accuracy_status_help {
            get {
                return ResourceManager.GetString("poor_accuracy_status_help", resourceCulture);
            }
        }
        
        internal static string pos_zero_ret_activated {
            get {
                return ResourceManager.GetString("pos_zero_ret_activated", resourceCulture);
            }
        }
        
        internal static string position_monitor_4320 {
            get {
                return ResourceManager.GetString("position_monitor_4320", resourceCulture);
            }
        }
        
        internal static string position_trans {
            get {
                return ResourceManager.GetString("position_trans", resourceCulture);
            }
        }
        
        internal static string position_xmitter {
            get {
                return ResourceManager.GetString("position_xmitter", resourceCulture);
            }
        }
        
        internal static string position_xmtr {
            get {
                return ResourceManager.GetString("position_xmtr", resourceCulture);
            }
        }
        
        internal static string potential_of_hydrogen_help {
            get {
                return ResourceManager.GetString("potential_of_hydrogen_help", resourceCulture);
            }
        }
        
        internal static string pound_force_feet_help {
            get {
                return ResourceManager.GetString("pound_force_feet_help", resourceCulture);
            }
        }
        
        internal static string pounds_help {
            get {
                return ResourceManager.GetString("pounds_help", resourceCulture);
            }
        }
        
        internal static string pounds_per_cubic_foot_help {
            get {
                return ResourceManager.GetString("pounds_per_cubic_foot_help", resourceCulture);
            }
        }
        
        internal static string pounds_per_cubic_inch_help {
            get {
                return ResourceManager.GetString("pounds_per_cubic_inch_help", resourceCulture);
            }
        }
        
        internal static string pounds_per_day_help {
            get {
                return ResourceManager.GetString("pounds_per_day_help", resourceCulture);
            }
        }
        
        internal static string pounds_per_gallon_help {
            get {
                return ResourceManager.GetString("pounds_per_gallon_help", resourceCulture);
            }
        }
        
        internal static string pounds_per_hour_help {
            get {
                return ResourceManager.GetString("pounds_per_hour_help", resourceCulture);
            }
        }
        
        internal static string pounds_per_minute_help {
            get {
                return ResourceManager.GetString("pounds_per_minute_help", resourceCulture);
            }
        }
        
        internal static string pounds_per_second_help {
            get {
                return ResourceManager.GetString("pounds_per_second_help", resourceCulture);
            }
        }
        
        internal static string pounds_per_square_inch_help {
            get {
                return ResourceManager.GetString("pounds_per_square_inch_help", resourceCulture);
            }
        }
        
        internal static string pounds_square_foot_help {
            get {
                return ResourceManager.GetString("pounds_square_foot_help", resourceCulture);
            }
        }
        
        internal static string pounds_square_inch_absolute_help {
            get {
                return ResourceManager.GetString("pounds_square_inch_absolute_help", resourceCulture);
            }
        }
        
        internal static string power_classification {
            get {
                return ResourceManager.GetString("power_classification", resourceCulture);
            }
        }
        
        internal static string Power_Genex_Ltd {
            get {
                return ResourceManager.GetString("Power_Genex_Ltd", resourceCulture);
            }
        }
        
        internal static string power_reset_occured {
            get {
                return ResourceManager.GetString("power_reset_occured", resourceCulture);
            }
        }
        
        internal static string power_source {
            get {
                return ResourceManager.GetString("power_source", resourceCulture);
            }
        }
        
        internal static string power_source_help {
            get {
                return ResourceManager.GetString("power_source_help", resourceCulture);
            }
        }
        
        internal static string power_status {
            get {
                return ResourceManager.GetString("power_status", resourceCulture);
            }
        }
        
        internal static string power_status_help {
            get {
                return ResourceManager.GetString("power_status_help", resourceCulture);
            }
        }
        
        internal static string power_supply_needs_maintenance {
            get {
                return ResourceManager.GetString("power_supply_needs_maintenance", resourceCulture);
            }
        }
        
        internal static string power_supply_needs_maintenance_help {
            get {
                return ResourceManager.GetString("power_supply_needs_maintenance_help", resourceCulture);
            }
        }
        
        internal static string power_supply_out_of_range {
            get {
                return ResourceManager.GetString("power_supply_out_of_range", resourceCulture);
            }
        }
        
        internal static string power_supply_out_of_range_help {
            get {
                return ResourceManager.GetString("power_supply_out_of_range_help", resourceCulture);
            }
        }
        
        internal static string ppb {
            get {
                return ResourceManager.GetString("ppb", resourceCulture);
            }
        }
        
        internal static string ppb_help {
            get {
                return ResourceManager.GetString("ppb_help", resourceCulture);
            }
        }
        
        internal static string ppm {
            get {
                return ResourceManager.GetString("ppm", resourceCulture);
            }
        }
        
        internal static string PPS {
            get {
                return ResourceManager.GetString("PPS", resourceCulture);
            }
        }
        
        internal static string PPS_help {
            get {
                return ResourceManager.GetString("PPS_help", resourceCulture);
            }
        }
        
        internal static string pps_loc {
            get {
                return ResourceManager.GetString("pps_loc", resourceCulture);
            }
        }
        
        internal static string pps_loc_help {
            get {
                return ResourceManager.GetString("pps_loc_help", resourceCulture);
            }
        }
        
        internal static string ppth {
            get {
                return ResourceManager.GetString("ppth", resourceCulture);
            }
        }
        
        internal static string ppth_help {
            get {
                return ResourceManager.GetString("ppth_help", resourceCulture);
            }
        }
        
        internal static string pr_5335_7501h5 {
            get {
                return ResourceManager.GetString("pr_5335_7501h5", resourceCulture);
            }
        }
        
        internal static string pr_5337 {
            get {
                return ResourceManager.GetString("pr_5337", resourceCulture);
            }
        }
        
        internal static string pr_6337 {
            get {
                return ResourceManager.GetString("pr_6337", resourceCulture);
            }
        }
        
        internal static string pr_7501h7 {
            get {
                return ResourceManager.GetString("pr_7501h7", resourceCulture);
            }
        }
        
        internal static string PR_country_code {
            get {
                return ResourceManager.GetString("PR_country_code", resourceCulture);
            }
        }
        
        internal static string PR_country_code_help {
            get {
                return ResourceManager.GetString("PR_country_code_help", resourceCulture);
            }
        }
        
        internal static string pr_eletronics {
            get {
                return ResourceManager.GetString("pr_eletronics", resourceCulture);
            }
        }
        
        internal static string pr3113 {
            get {
                return ResourceManager.GetString("pr3113", resourceCulture);
            }
        }
        
        internal static string pr3337 {
            get {
                return ResourceManager.GetString("pr3337", resourceCulture);
            }
        }
        
        internal static string pr5437 {
            get {
                return ResourceManager.GetString("pr5437", resourceCulture);
            }
        }
        
        internal static string pres_sens_not_updt {
            get {
                return ResourceManager.GetString("pres_sens_not_updt", resourceCulture);
            }
        }
        
        internal static string present_frequency {
            get {
                return ResourceManager.GetString("present_frequency", resourceCulture);
            }
        }
        
        internal static string press_dp_xmtr {
            get {
                return ResourceManager.GetString("press_dp_xmtr", resourceCulture);
            }
        }
        
        internal static string press_ok_when_pressure_stable {
            get {
                return ResourceManager.GetString("press_ok_when_pressure_stable", resourceCulture);
            }
        }
        
        internal static string presssure_951 {
            get {
                return ResourceManager.GetString("presssure_951", resourceCulture);
            }
        }
        
        internal static string pressure {
            get {
                return ResourceManager.GetString("pressure", resourceCulture);
            }
        }
        
        internal static string pressure_1151s {
            get {
                return ResourceManager.GetString("pressure_1151s", resourceCulture);
            }
        }
        
        internal static string pressure_1152s {
            get {
                return ResourceManager.GetString("pressure_1152s", resourceCulture);
            }
        }
        
        internal static string pressure_1810 {
            get {
                return ResourceManager.GetString("pressure_1810", resourceCulture);
            }
        }
        
        internal static string pressure_2001 {
            get {
                return ResourceManager.GetString("pressure_2001", resourceCulture);
            }
        }
        
        internal static string pressure_2051 {
            get {
                return ResourceManager.GetString("pressure_2051", resourceCulture);
            }
        }
        
        internal static string pressure_2051lp {
            get {
                return ResourceManager.GetString("pressure_2051lp", resourceCulture);
            }
        }
        
        internal static string pressure_2088lp {
            get {
                return ResourceManager.GetString("pressure_2088lp", resourceCulture);
            }
        }
        
        internal static string pressure_2088s {
            get {
                return ResourceManager.GetString("pressure_2088s", resourceCulture);
            }
        }
        
        internal static string pressure_2090s {
            get {
                return ResourceManager.GetString("pressure_2090s", resourceCulture);
            }
        }
        
        internal static string pressure_3001c {
            get {
                return ResourceManager.GetString("pressure_3001c", resourceCulture);
            }
        }
        
        internal static string pressure_3001l {
            get {
                return ResourceManager.GetString("pressure_3001l", resourceCulture);
            }
        }
        
        internal static string pressure_3001s {
            get {
                return ResourceManager.GetString("pressure_3001s", resourceCulture);
            }
        }
        
        internal static string pressure_3051 {
            get {
                return ResourceManager.GetString("pressure_3051", resourceCulture);
            }
        }
        
        internal static string pressure_3051b {
            get {
                return ResourceManager.GetString("pressure_3051b", resourceCulture);
            }
        }
        
        internal static string pressure_3051c {
            get {
                return ResourceManager.GetString("pressure_3051c", resourceCulture);
            }
        }
        
        internal static string pressure_3051clp {
            get {
                return ResourceManager.GetString("pressure_3051clp", resourceCulture);
            }
        }
        
        internal static string pressure_3051lp {
            get {
                return ResourceManager.GetString("pressure_3051lp", resourceCulture);
            }
        }
        
        internal static string pressure_3051s {
            get {
                return ResourceManager.GetString("pressure_3051s", resourceCulture);
            }
        }
        
        internal static string pressure_3051s_diag {
            get {
                return ResourceManager.GetString("pressure_3051s_diag", resourceCulture);
            }
        }
        
        internal static string pressure_3051s_sis {
            get {
                return ResourceManager.GetString("pressure_3051s_sis", resourceCulture);
            }
        }
        
        internal static string pressure_3051smv_dpvo {
            get {
                return ResourceManager.GetString("pressure_3051smv_dpvo", resourceCulture);
            }
        }
        
        internal static string pressure_3051smv_fcmef {
            get {
                return ResourceManager.GetString("pressure_3051smv_fcmef", resourceCulture);
            }
        }
        
        internal static string pressure_4500 {
            get {
                return ResourceManager.GetString("pressure_4500", resourceCulture);
            }
        }
        
        internal static string pressure_4600 {
            get {
                return ResourceManager.GetString("pressure_4600", resourceCulture);
            }
        }
        
        internal static string pressure_520 {
            get {
                return ResourceManager.GetString("pressure_520", resourceCulture);
            }
        }
        
        internal static string pressure_class {
            get {
                return ResourceManager.GetString("pressure_class", resourceCulture);
            }
        }
        
        internal static string pressure_classification {
            get {
                return ResourceManager.GetString("pressure_classification", resourceCulture);
            }
        }
        
        internal static string pressure_damping_value {
            get {
                return ResourceManager.GetString("pressure_damping_value", resourceCulture);
            }
        }
        
        internal static string pressure_family {
            get {
                return ResourceManager.GetString("pressure_family", resourceCulture);
            }
        }
        
        internal static string pressure_flange_type {
            get {
                return ResourceManager.GetString("pressure_flange_type", resourceCulture);
            }
        }
        
        internal static string pressure_help {
            get {
                return ResourceManager.GetString("pressure_help", resourceCulture);
            }
        }
        
        internal static string pressure_lower_range_value {
            get {
                return ResourceManager.GetString("pressure_lower_range_value", resourceCulture);
            }
        }
        
        internal static string pressure_lower_sensor_limit {
            get {
                return ResourceManager.GetString("pressure_lower_sensor_limit", resourceCulture);
            }
        }
        
        internal static string pressure_lower_sensor_trim {
            get {
                return ResourceManager.GetString("pressure_lower_sensor_trim", resourceCulture);
            }
        }
        
        internal static string pressure_minimum_span {
            get {
                return ResourceManager.GetString("pressure_minimum_span", resourceCulture);
            }
        }
        
        internal static string pressure_percent_of_range {
            get {
                return ResourceManager.GetString("pressure_percent_of_range", resourceCulture);
            }
        }
        
        internal static string pressure_range_value_unit {
            get {
                return ResourceManager.GetString("pressure_range_value_unit", resourceCulture);
            }
        }
        
        internal static string Pressure_Sensor {
            get {
                return ResourceManager.GetString("Pressure_Sensor", resourceCulture);
            }
        }
        
        internal static string pressure_sensor_help {
            get {
                return ResourceManager.GetString("pressure_sensor_help", resourceCulture);
            }
        }
        
        internal static string pressure_sensor_lower_sensor_trim_point_value {
            get {
                return ResourceManager.GetString("pressure_sensor_lower_sensor_trim_point_value", resourceCulture);
            }
        }
        
        internal static string pressure_sensor_lower_trim_help {
            get {
                return ResourceManager.GetString("pressure_sensor_lower_trim_help", resourceCulture);
            }
        }
        
        internal static string pressure_sensor_sensor_trim_unit {
            get {
                return ResourceManager.GetString("pressure_sensor_sensor_trim_unit", resourceCulture);
            }
        }
        
        internal static string pressure_sensor_serial_number {
            get {
                return ResourceManager.GetString("pressure_sensor_serial_number", resourceCulture);
            }
        }
        
        internal static string pressure_sensor_unit {
            get {
                return ResourceManager.GetString("pressure_sensor_unit", resourceCulture);
            }
        }
        
        internal static string pressure_sensor_upper_sensor_trim_point_value {
            get {
                return ResourceManager.GetString("pressure_sensor_upper_sensor_trim_point_value", resourceCulture);
            }
        }
        
        internal static string pressure_sensor_upper_trim_help {
            get {
                return ResourceManager.GetString("pressure_sensor_upper_trim_help", resourceCulture);
            }
        }
        
        internal static string pressure_transfer_function {
            get {
                return ResourceManager.GetString("pressure_transfer_function", resourceCulture);
            }
        }
        
        internal static string pressure_type {
            get {
                return ResourceManager.GetString("pressure_type", resourceCulture);
            }
        }
        
        internal static string pressure_type_help {
            get {
                return ResourceManager.GetString("pressure_type_help", resourceCulture);
            }
        }
        
        internal static string pressure_upper_range_value {
            get {
                return ResourceManager.GetString("pressure_upper_range_value", resourceCulture);
            }
        }
        
        internal static string pressure_upper_sensor_limit {
            get {
                return ResourceManager.GetString("pressure_upper_sensor_limit", resourceCulture);
            }
        }
        
        internal static string pressure_upper_sensor_trim {
            get {
                return ResourceManager.GetString("pressure_upper_sensor_trim", resourceCulture);
            }
        }
        
        internal static string pressure_value {
            get {
                return ResourceManager.GetString("pressure_value", resourceCulture);
            }
        }
        
        internal static string pressure_value_unit {
            get {
                return ResourceManager.GetString("pressure_value_unit", resourceCulture);
            }
        }
        
        internal static string pretop_5335 {
            get {
                return ResourceManager.GetString("pretop_5335", resourceCulture);
            }
        }
        
        internal static string pretrans_6335 {
            get {
                return ResourceManager.GetString("pretrans_6335", resourceCulture);
            }
        }
        
        internal static string prevent_config_change {
            get {
                return ResourceManager.GetString("prevent_config_change", resourceCulture);
            }
        }
        
        internal static string previous_err_seen_brn_eeprom {
            get {
                return ResourceManager.GetString("previous_err_seen_brn_eeprom", resourceCulture);
            }
        }
        
        internal static string previous_units_code_will_be_used {
            get {
                return ResourceManager.GetString("previous_units_code_will_be_used", resourceCulture);
            }
        }
        
        internal static string pri_150 {
            get {
                return ResourceManager.GetString("pri_150", resourceCulture);
            }
        }
        
        internal static string pri_160 {
            get {
                return ResourceManager.GetString("pri_160", resourceCulture);
            }
        }
        
        internal static string primary {
            get {
                return ResourceManager.GetString("primary", resourceCulture);
            }
        }
        
        internal static string primary_master_mode_code {
            get {
                return ResourceManager.GetString("primary_master_mode_code", resourceCulture);
            }
        }
        
        internal static string primary_master_mode_code_help {
            get {
                return ResourceManager.GetString("primary_master_mode_code_help", resourceCulture);
            }
        }
        
        internal static string primary_variable {
            get {
                return ResourceManager.GetString("primary_variable", resourceCulture);
            }
        }
        
        internal static string primary_variable_code {
            get {
                return ResourceManager.GetString("primary_variable_code", resourceCulture);
            }
        }
        
        internal static string primary_variable_code_help {
            get {
                return ResourceManager.GetString("primary_variable_code_help", resourceCulture);
            }
        }
        
        internal static string primary_variable_code_is_help {
            get {
                return ResourceManager.GetString("primary_variable_code_is_help", resourceCulture);
            }
        }
        
        internal static string primary_variable_help {
            get {
                return ResourceManager.GetString("primary_variable_help", resourceCulture);
            }
        }
        
        internal static string primary_variable_is {
            get {
                return ResourceManager.GetString("primary_variable_is", resourceCulture);
            }
        }
        
        internal static string primax {
            get {
                return ResourceManager.GetString("primax", resourceCulture);
            }
        }
        
        internal static string primax_ir {
            get {
                return ResourceManager.GetString("primax_ir", resourceCulture);
            }
        }
        
        internal static string Prime_Measurement_Products {
            get {
                return ResourceManager.GetString("Prime_Measurement_Products", resourceCulture);
            }
        }
        
        internal static string prime330 {
            get {
                return ResourceManager.GetString("prime330", resourceCulture);
            }
        }
        
        internal static string primo_advanced {
            get {
                return ResourceManager.GetString("primo_advanced", resourceCulture);
            }
        }
        
        internal static string Princo {
            get {
                return ResourceManager.GetString("Princo", resourceCulture);
            }
        }
        
        internal static string private_label_distributor {
            get {
                return ResourceManager.GetString("private_label_distributor", resourceCulture);
            }
        }
        
        internal static string private_label_distributor_help {
            get {
                return ResourceManager.GetString("private_label_distributor_help", resourceCulture);
            }
        }
        
        internal static string pro_v {
            get {
                return ResourceManager.GetString("pro_v", resourceCulture);
            }
        }
        
        internal static string probar {
            get {
                return ResourceManager.GetString("probar", resourceCulture);
            }
        }
        
        internal static string probar_uc {
            get {
                return ResourceManager.GetString("probar_uc", resourceCulture);
            }
        }
        
        internal static string probe_86x {
            get {
                return ResourceManager.GetString("probe_86x", resourceCulture);
            }
        }
        
        internal static string probe_lr {
            get {
                return ResourceManager.GetString("probe_lr", resourceCulture);
            }
        }
        
        internal static string probe_lu12m {
            get {
                return ResourceManager.GetString("probe_lu12m", resourceCulture);
            }
        }
        
        internal static string probe_lu6m {
            get {
                return ResourceManager.GetString("probe_lu6m", resourceCulture);
            }
        }
        
        internal static string proceed_change {
            get {
                return ResourceManager.GetString("proceed_change", resourceCulture);
            }
        }
        
        internal static string process {
            get {
                return ResourceManager.GetString("process", resourceCulture);
            }
        }
        
        internal static string process_automation_device {
            get {
                return ResourceManager.GetString("process_automation_device", resourceCulture);
            }
        }
        
        internal static string process_automation_device_help {
            get {
                return ResourceManager.GetString("process_automation_device_help", resourceCulture);
            }
        }
        
        internal static string process_automation_plus_discrete {
            get {
                return ResourceManager.GetString("process_automation_plus_discrete", resourceCulture);
            }
        }
        
        internal static string process_automation_plus_discrete_help {
            get {
                return ResourceManager.GetString("process_automation_plus_discrete_help", resourceCulture);
            }
        }
        
        internal static string Process_Data_Quality {
            get {
                return ResourceManager.GetString("Process_Data_Quality", resourceCulture);
            }
        }
        
        internal static string process_data_quality_help {
            get {
                return ResourceManager.GetString("process_data_quality_help", resourceCulture);
            }
        }
        
        internal static string process_description {
            get {
                return ResourceManager.GetString("process_description", resourceCulture);
            }
        }
        
        internal static string process_temp_a_to_d_failure {
            get {
                return ResourceManager.GetString("process_temp_a_to_d_failure", resourceCulture);
            }
        }
        
        internal static string process_temp_too_high {
            get {
                return ResourceManager.GetString("process_temp_too_high", resourceCulture);
            }
        }
        
        internal static string process_temp_too_low {
            get {
                return ResourceManager.GetString("process_temp_too_low", resourceCulture);
            }
        }
        
        internal static string process_temperature {
            get {
                return ResourceManager.GetString("process_temperature", resourceCulture);
            }
        }
        
        internal static string process_temperature_field_dev_tag {
            get {
                return ResourceManager.GetString("process_temperature_field_dev_tag", resourceCulture);
            }
        }
        
        internal static string process_temperature_lower_range_value {
            get {
                return ResourceManager.GetString("process_temperature_lower_range_value", resourceCulture);
            }
        }
        
        internal static string process_temperature_percent_of_range {
            get {
                return ResourceManager.GetString("process_temperature_percent_of_range", resourceCulture);
            }
        }
        
        internal static string process_temperature_unit {
            get {
                return ResourceManager.GetString("process_temperature_unit", resourceCulture);
            }
        }
        
        internal static string process_temperature_upper_range_value {
            get {
                return ResourceManager.GetString("process_temperature_upper_range_value", resourceCulture);
            }
        }
        
        internal static string process_temperature_value {
            get {
                return ResourceManager.GetString("process_temperature_value", resourceCulture);
            }
        }
        
        internal static string process_too_noisy {
            get {
                return ResourceManager.GetString("process_too_noisy", resourceCulture);
            }
        }
        
        internal static string process_unit_tag {
            get {
                return ResourceManager.GetString("process_unit_tag", resourceCulture);
            }
        }
        
        internal static string process_unit_tag_help {
            get {
                return ResourceManager.GetString("process_unit_tag_help", resourceCulture);
            }
        }
        
        internal static string process_variable_base_unit {
            get {
                return ResourceManager.GetString("process_variable_base_unit", resourceCulture);
            }
        }
        
        internal static string process_variable_base_unit_help {
            get {
                return ResourceManager.GetString("process_variable_base_unit_help", resourceCulture);
            }
        }
        
        internal static string Process_Variables {
            get {
                return ResourceManager.GetString("Process_Variables", resourceCulture);
            }
        }
        
        internal static string profile {
            get {
                return ResourceManager.GetString("profile", resourceCulture);
            }
        }
        
        internal static string Promac {
            get {
                return ResourceManager.GetString("Promac", resourceCulture);
            }
        }
        
        internal static string promag_100 {
            get {
                return ResourceManager.GetString("promag_100", resourceCulture);
            }
        }
        
        internal static string promag_200 {
            get {
                return ResourceManager.GetString("promag_200", resourceCulture);
            }
        }
        
        internal static string promag_300_500 {
            get {
                return ResourceManager.GetString("promag_300_500", resourceCulture);
            }
        }
        
        internal static string promag_400 {
            get {
                return ResourceManager.GetString("promag_400", resourceCulture);
            }
        }
        
        internal static string promag10 {
            get {
                return ResourceManager.GetString("promag10", resourceCulture);
            }
        }
        
        internal static string promag23 {
            get {
                return ResourceManager.GetString("promag23", resourceCulture);
            }
        }
        
        internal static string promag33 {
            get {
                return ResourceManager.GetString("promag33", resourceCulture);
            }
        }
        
        internal static string promag35s {
            get {
                return ResourceManager.GetString("promag35s", resourceCulture);
            }
        }
        
        internal static string promag39 {
            get {
                return ResourceManager.GetString("promag39", resourceCulture);
            }
        }
        
        internal static string promag50 {
            get {
                return ResourceManager.GetString("promag50", resourceCulture);
            }
        }
        
        internal static string promag51 {
            get {
                return ResourceManager.GetString("promag51", resourceCulture);
            }
        }
        
        internal static string promag53 {
            get {
                return ResourceManager.GetString("promag53", resourceCulture);
            }
        }
        
        internal static string promag55 {
            get {
                return ResourceManager.GetString("promag55", resourceCulture);
            }
        }
        
        internal static string promass_100 {
            get {
                return ResourceManager.GetString("promass_100", resourceCulture);
            }
        }
        
        internal static string promass_200 {
            get {
                return ResourceManager.GetString("promass_200", resourceCulture);
            }
        }
        
        internal static string promass_300_500 {
            get {
                return ResourceManager.GetString("promass_300_500", resourceCulture);
            }
        }
        
        internal static string promass_tb2 {
            get {
                return ResourceManager.GetString("promass_tb2", resourceCulture);
            }
        }
        
        internal static string promass40 {
            get {
                return ResourceManager.GetString("promass40", resourceCulture);
            }
        }
        
        internal static string promass60 {
            get {
                return ResourceManager.GetString("promass60", resourceCulture);
            }
        }
        
        internal static string promass63 {
            get {
                return ResourceManager.GetString("promass63", resourceCulture);
            }
        }
        
        internal static string promass80 {
            get {
                return ResourceManager.GetString("promass80", resourceCulture);
            }
        }
        
        internal static string promass83 {
            get {
                return ResourceManager.GetString("promass83", resourceCulture);
            }
        }
        
        internal static string promass84 {
            get {
                return ResourceManager.GetString("promass84", resourceCulture);
            }
        }
        
        internal static string proof_mass {
            get {
                return ResourceManager.GetString("proof_mass", resourceCulture);
            }
        }
        
        internal static string proof_per_mass_help {
            get {
                return ResourceManager.GetString("proof_per_mass_help", resourceCulture);
            }
        }
        
        internal static string proof_per_volume_help {
            get {
                return ResourceManager.GetString("proof_per_volume_help", resourceCulture);
            }
        }
        
        internal static string proof_vol {
            get {
                return ResourceManager.GetString("proof_vol", resourceCulture);
            }
        }
        
        internal static string prop_gly_h2o {
            get {
                return ResourceManager.GetString("prop_gly_h2o", resourceCulture);
            }
        }
        
        internal static string Properties {
            get {
                return ResourceManager.GetString("Properties", resourceCulture);
            }
        }
        
        internal static string proplate_uc {
            get {
                return ResourceManager.GetString("proplate_uc", resourceCulture);
            }
        }
        
        internal static string proson_f {
            get {
                return ResourceManager.GetString("proson_f", resourceCulture);
            }
        }
        
        internal static string prosonic_flow_300_500 {
            get {
                return ResourceManager.GetString("prosonic_flow_300_500", resourceCulture);
            }
        }
        
        internal static string prosonic_flow_b_200 {
            get {
                return ResourceManager.GetString("prosonic_flow_b_200", resourceCulture);
            }
        }
        
        internal static string prosonic_flow_e100 {
            get {
                return ResourceManager.GetString("prosonic_flow_e100", resourceCulture);
            }
        }
        
        internal static string protocol_bridge_dev {
            get {
                return ResourceManager.GetString("protocol_bridge_dev", resourceCulture);
            }
        }
        
        internal static string Protocol_Bridge_Device {
            get {
                return ResourceManager.GetString("Protocol_Bridge_Device", resourceCulture);
            }
        }
        
        internal static string protocol_bridge_device_help {
            get {
                return ResourceManager.GetString("protocol_bridge_device_help", resourceCulture);
            }
        }
        
        internal static string protocol_revision {
            get {
                return ResourceManager.GetString("protocol_revision", resourceCulture);
            }
        }
        
        internal static string protocol_revision_help {
            get {
                return ResourceManager.GetString("protocol_revision_help", resourceCulture);
            }
        }
        
        internal static string prototype_unit {
            get {
                return ResourceManager.GetString("prototype_unit", resourceCulture);
            }
        }
        
        internal static string prov {
            get {
                return ResourceManager.GetString("prov", resourceCulture);
            }
        }
        
        internal static string prowirl_200 {
            get {
                return ResourceManager.GetString("prowirl_200", resourceCulture);
            }
        }
        
        internal static string prowirl70 {
            get {
                return ResourceManager.GetString("prowirl70", resourceCulture);
            }
        }
        
        internal static string prowirl72 {
            get {
                return ResourceManager.GetString("prowirl72", resourceCulture);
            }
        }
        
        internal static string prowirl73 {
            get {
                return ResourceManager.GetString("prowirl73", resourceCulture);
            }
        }
        
        internal static string prowirl77 {
            get {
                return ResourceManager.GetString("prowirl77", resourceCulture);
            }
        }
        
        internal static string PS_country_code {
            get {
                return ResourceManager.GetString("PS_country_code", resourceCulture);
            }
        }
        
        internal static string PS_country_code_help {
            get {
                return ResourceManager.GetString("PS_country_code_help", resourceCulture);
            }
        }
        
        internal static string psi {
            get {
                return ResourceManager.GetString("psi", resourceCulture);
            }
        }
        
        internal static string psi_100 {
            get {
                return ResourceManager.GetString("psi_100", resourceCulture);
            }
        }
        
        internal static string psi_1000 {
            get {
                return ResourceManager.GetString("psi_1000", resourceCulture);
            }
        }
        
        internal static string psi_2000 {
            get {
                return ResourceManager.GetString("psi_2000", resourceCulture);
            }
        }
    }
}
