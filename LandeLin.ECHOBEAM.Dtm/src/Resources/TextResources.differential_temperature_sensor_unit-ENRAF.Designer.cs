namespace LandeLin.ECHOBEAM.Dtm.Resources {
    using System.CodeDom.Compiler;
    
    
    internal partial class TextResources {
        
        internal static string differential_temperature_sensor_unit {
            get {
                return ResourceManager.GetString("differential_temperature_sensor_unit", resourceCulture);
            }
        }
        
        internal static string differential_temperature_upper_range_value {
            get {
                return ResourceManager.GetString("differential_temperature_upper_range_value", resourceCulture);
            }
        }
        
        internal static string differential_temperature_upper_sensor_limit {
            get {
                return ResourceManager.GetString("differential_temperature_upper_sensor_limit", resourceCulture);
            }
        }
        
        internal static string differential_two_wires_help {
            get {
                return ResourceManager.GetString("differential_two_wires_help", resourceCulture);
            }
        }
        
        internal static string digital_epic_2 {
            get {
                return ResourceManager.GetString("digital_epic_2", resourceCulture);
            }
        }
        
        internal static string digital_output1 {
            get {
                return ResourceManager.GetString("digital_output1", resourceCulture);
            }
        }
        
        internal static string digital_to_analog_scaled_trim_help {
            get {
                return ResourceManager.GetString("digital_to_analog_scaled_trim_help", resourceCulture);
            }
        }
        
        internal static string digital_to_analog_trim_help {
            get {
                return ResourceManager.GetString("digital_to_analog_trim_help", resourceCulture);
            }
        }
        
        internal static string Digital_Trim {
            get {
                return ResourceManager.GetString("Digital_Trim", resourceCulture);
            }
        }
        
        internal static string digital_trim_failure {
            get {
                return ResourceManager.GetString("digital_trim_failure", resourceCulture);
            }
        }
        
        internal static string digital_units_help {
            get {
                return ResourceManager.GetString("digital_units_help", resourceCulture);
            }
        }
        
        internal static string digital_units_pressure_help {
            get {
                return ResourceManager.GetString("digital_units_pressure_help", resourceCulture);
            }
        }
        
        internal static string digital_value_help {
            get {
                return ResourceManager.GetString("digital_value_help", resourceCulture);
            }
        }
        
        internal static string digital_value_pressure_help {
            get {
                return ResourceManager.GetString("digital_value_pressure_help", resourceCulture);
            }
        }
        
        internal static string dimf {
            get {
                return ResourceManager.GetString("dimf", resourceCulture);
            }
        }
        
        internal static string Dinel_sro {
            get {
                return ResourceManager.GetString("Dinel_sro", resourceCulture);
            }
        }
        
        internal static string Direct_Mesaurement {
            get {
                return ResourceManager.GetString("Direct_Mesaurement", resourceCulture);
            }
        }
        
        internal static string disable {
            get {
                return ResourceManager.GetString("disable", resourceCulture);
            }
        }
        
        internal static string disable_capture_help {
            get {
                return ResourceManager.GetString("disable_capture_help", resourceCulture);
            }
        }
        
        internal static string disable_catch_data {
            get {
                return ResourceManager.GetString("disable_catch_data", resourceCulture);
            }
        }
        
        internal static string disable_loop_current_mode_help {
            get {
                return ResourceManager.GetString("disable_loop_current_mode_help", resourceCulture);
            }
        }
        
        internal static string disable_status_simulation_mode_help {
            get {
                return ResourceManager.GetString("disable_status_simulation_mode_help", resourceCulture);
            }
        }
        
        internal static string disable_trend_help {
            get {
                return ResourceManager.GetString("disable_trend_help", resourceCulture);
            }
        }
        
        internal static string disabled {
            get {
                return ResourceManager.GetString("disabled", resourceCulture);
            }
        }
        
        internal static string disabled_capture {
            get {
                return ResourceManager.GetString("disabled_capture", resourceCulture);
            }
        }
        
        internal static string disabled_loop_current_mode {
            get {
                return ResourceManager.GetString("disabled_loop_current_mode", resourceCulture);
            }
        }
        
        internal static string discrete_adapter {
            get {
                return ResourceManager.GetString("discrete_adapter", resourceCulture);
            }
        }
        
        internal static string discrete_adapter_help {
            get {
                return ResourceManager.GetString("discrete_adapter_help", resourceCulture);
            }
        }
        
        internal static string discrete_device {
            get {
                return ResourceManager.GetString("discrete_device", resourceCulture);
            }
        }
        
        internal static string discrete_device_help {
            get {
                return ResourceManager.GetString("discrete_device_help", resourceCulture);
            }
        }
        
        internal static string discrete_input {
            get {
                return ResourceManager.GetString("discrete_input", resourceCulture);
            }
        }
        
        internal static string discrete_input_block_help {
            get {
                return ResourceManager.GetString("discrete_input_block_help", resourceCulture);
            }
        }
        
        internal static string Discrete_Output {
            get {
                return ResourceManager.GetString("Discrete_Output", resourceCulture);
            }
        }
        
        internal static string discrete_output_1_variable {
            get {
                return ResourceManager.GetString("discrete_output_1_variable", resourceCulture);
            }
        }
        
        internal static string discrete_output_block_help {
            get {
                return ResourceManager.GetString("discrete_output_block_help", resourceCulture);
            }
        }
        
        internal static string Discrete_Switch {
            get {
                return ResourceManager.GetString("Discrete_Switch", resourceCulture);
            }
        }
        
        internal static string discrete_switch_help {
            get {
                return ResourceManager.GetString("discrete_switch_help", resourceCulture);
            }
        }
        
        internal static string discrete_variable_simulation_active {
            get {
                return ResourceManager.GetString("discrete_variable_simulation_active", resourceCulture);
            }
        }
        
        internal static string discrete_variable_simulation_active_help {
            get {
                return ResourceManager.GetString("discrete_variable_simulation_active_help", resourceCulture);
            }
        }
        
        internal static string discriptor_help {
            get {
                return ResourceManager.GetString("discriptor_help", resourceCulture);
            }
        }
        
        internal static string display_unique_identifier {
            get {
                return ResourceManager.GetString("display_unique_identifier", resourceCulture);
            }
        }
        
        internal static string display_unique_identifier_help {
            get {
                return ResourceManager.GetString("display_unique_identifier_help", resourceCulture);
            }
        }
        
        internal static string distance_damping_value {
            get {
                return ResourceManager.GetString("distance_damping_value", resourceCulture);
            }
        }
        
        internal static string distance_digital_transfer_function {
            get {
                return ResourceManager.GetString("distance_digital_transfer_function", resourceCulture);
            }
        }
        
        internal static string distance_lower_range_value {
            get {
                return ResourceManager.GetString("distance_lower_range_value", resourceCulture);
            }
        }
        
        internal static string distance_lower_sensor_limit {
            get {
                return ResourceManager.GetString("distance_lower_sensor_limit", resourceCulture);
            }
        }
        
        internal static string distance_range_value_unit {
            get {
                return ResourceManager.GetString("distance_range_value_unit", resourceCulture);
            }
        }
        
        internal static string distance_sensor_unit {
            get {
                return ResourceManager.GetString("distance_sensor_unit", resourceCulture);
            }
        }
        
        internal static string distance_transfer_function {
            get {
                return ResourceManager.GetString("distance_transfer_function", resourceCulture);
            }
        }
        
        internal static string distance_upper_range_value {
            get {
                return ResourceManager.GetString("distance_upper_range_value", resourceCulture);
            }
        }
        
        internal static string distance_upper_sensor_limit {
            get {
                return ResourceManager.GetString("distance_upper_sensor_limit", resourceCulture);
            }
        }
        
        internal static string distance_value {
            get {
                return ResourceManager.GetString("distance_value", resourceCulture);
            }
        }
        
        internal static string distance_value_unit {
            get {
                return ResourceManager.GetString("distance_value_unit", resourceCulture);
            }
        }
        
        internal static string Distributor_help {
            get {
                return ResourceManager.GetString("Distributor_help", resourceCulture);
            }
        }
        
        internal static string DJ_country_code {
            get {
                return ResourceManager.GetString("DJ_country_code", resourceCulture);
            }
        }
        
        internal static string DJ_country_code_help {
            get {
                return ResourceManager.GetString("DJ_country_code_help", resourceCulture);
            }
        }
        
        internal static string DK_country_code {
            get {
                return ResourceManager.GetString("DK_country_code", resourceCulture);
            }
        }
        
        internal static string DK_country_code_help {
            get {
                return ResourceManager.GetString("DK_country_code_help", resourceCulture);
            }
        }
        
        internal static string dk37e {
            get {
                return ResourceManager.GetString("dk37e", resourceCulture);
            }
        }
        
        internal static string DKK_TOA {
            get {
                return ResourceManager.GetString("DKK_TOA", resourceCulture);
            }
        }
        
        internal static string dlc3010 {
            get {
                return ResourceManager.GetString("dlc3010", resourceCulture);
            }
        }
        
        internal static string dlt12400 {
            get {
                return ResourceManager.GetString("dlt12400", resourceCulture);
            }
        }
        
        internal static string dlt9000 {
            get {
                return ResourceManager.GetString("dlt9000", resourceCulture);
            }
        }
        
        internal static string dlu100 {
            get {
                return ResourceManager.GetString("dlu100", resourceCulture);
            }
        }
        
        internal static string DM_country_code {
            get {
                return ResourceManager.GetString("DM_country_code", resourceCulture);
            }
        }
        
        internal static string DM_country_code_help {
            get {
                return ResourceManager.GetString("DM_country_code_help", resourceCulture);
            }
        }
        
        internal static string dm_dg_gas {
            get {
                return ResourceManager.GetString("dm_dg_gas", resourceCulture);
            }
        }
        
        internal static string dm_tv6_df_tv7 {
            get {
                return ResourceManager.GetString("dm_tv6_df_tv7", resourceCulture);
            }
        }
        
        internal static string dmc_r1a {
            get {
                return ResourceManager.GetString("dmc_r1a", resourceCulture);
            }
        }
        
        internal static string dmd_331_a {
            get {
                return ResourceManager.GetString("dmd_331_a", resourceCulture);
            }
        }
        
        internal static string dmu130 {
            get {
                return ResourceManager.GetString("dmu130", resourceCulture);
            }
        }
        
        internal static string dmu140 {
            get {
                return ResourceManager.GetString("dmu140", resourceCulture);
            }
        }
        
        internal static string dn2510_smartmesh {
            get {
                return ResourceManager.GetString("dn2510_smartmesh", resourceCulture);
            }
        }
        
        internal static string dn2600_ltc5800_whm {
            get {
                return ResourceManager.GetString("dn2600_ltc5800_whm", resourceCulture);
            }
        }
        
        internal static string do_arc_hx {
            get {
                return ResourceManager.GetString("do_arc_hx", resourceCulture);
            }
        }
        
        internal static string DO_country_code {
            get {
                return ResourceManager.GetString("DO_country_code", resourceCulture);
            }
        }
        
        internal static string DO_country_code_help {
            get {
                return ResourceManager.GetString("DO_country_code_help", resourceCulture);
            }
        }
        
        internal static string do_not_poll {
            get {
                return ResourceManager.GetString("do_not_poll", resourceCulture);
            }
        }
        
        internal static string do202 {
            get {
                return ResourceManager.GetString("do202", resourceCulture);
            }
        }
        
        internal static string Dohrmann {
            get {
                return ResourceManager.GetString("Dohrmann", resourceCulture);
            }
        }
        
        internal static string downscale {
            get {
                return ResourceManager.GetString("downscale", resourceCulture);
            }
        }
        
        internal static string dp_xmtr_tag {
            get {
                return ResourceManager.GetString("dp_xmtr_tag", resourceCulture);
            }
        }
        
        internal static string dpt {
            get {
                return ResourceManager.GetString("dpt", resourceCulture);
            }
        }
        
        internal static string dpu100 {
            get {
                return ResourceManager.GetString("dpu100", resourceCulture);
            }
        }
        
        internal static string dr2000 {
            get {
                return ResourceManager.GetString("dr2000", resourceCulture);
            }
        }
        
        internal static string dr5200 {
            get {
                return ResourceManager.GetString("dr5200", resourceCulture);
            }
        }
        
        internal static string Draeger {
            get {
                return ResourceManager.GetString("Draeger", resourceCulture);
            }
        }
        
        internal static string draft_range {
            get {
                return ResourceManager.GetString("draft_range", resourceCulture);
            }
        }
        
        internal static string drain_vent_material {
            get {
                return ResourceManager.GetString("drain_vent_material", resourceCulture);
            }
        }
        
        internal static string drain_vent_material_help {
            get {
                return ResourceManager.GetString("drain_vent_material_help", resourceCulture);
            }
        }
        
        internal static string drehmo_i_matic {
            get {
                return ResourceManager.GetString("drehmo_i_matic", resourceCulture);
            }
        }
        
        internal static string Drexelbrook {
            get {
                return ResourceManager.GetString("Drexelbrook", resourceCulture);
            }
        }
        
        internal static string drg_m_drs {
            get {
                return ResourceManager.GetString("drg_m_drs", resourceCulture);
            }
        }
        
        internal static string drive_overrange {
            get {
                return ResourceManager.GetString("drive_overrange", resourceCulture);
            }
        }
        
        internal static string drive_signal {
            get {
                return ResourceManager.GetString("drive_signal", resourceCulture);
            }
        }
        
        internal static string drive_signal_percent {
            get {
                return ResourceManager.GetString("drive_signal_percent", resourceCulture);
            }
        }
        
        internal static string Druck {
            get {
                return ResourceManager.GetString("Druck", resourceCulture);
            }
        }
        
        internal static string drum_day {
            get {
                return ResourceManager.GetString("drum_day", resourceCulture);
            }
        }
        
        internal static string drum_hr {
            get {
                return ResourceManager.GetString("drum_hr", resourceCulture);
            }
        }
        
        internal static string drum_min {
            get {
                return ResourceManager.GetString("drum_min", resourceCulture);
            }
        }
        
        internal static string drum_per_day_help {
            get {
                return ResourceManager.GetString("drum_per_day_help", resourceCulture);
            }
        }
        
        internal static string drum_per_hour_help {
            get {
                return ResourceManager.GetString("drum_per_hour_help", resourceCulture);
            }
        }
        
        internal static string drum_per_minute_help {
            get {
                return ResourceManager.GetString("drum_per_minute_help", resourceCulture);
            }
        }
        
        internal static string drum_per_second_help {
            get {
                return ResourceManager.GetString("drum_per_second_help", resourceCulture);
            }
        }
        
        internal static string drum_s {
            get {
                return ResourceManager.GetString("drum_s", resourceCulture);
            }
        }
        
        internal static string dsth_lsth {
            get {
                return ResourceManager.GetString("dsth_lsth", resourceCulture);
            }
        }
        
        internal static string dsth_lsth_comp {
            get {
                return ResourceManager.GetString("dsth_lsth_comp", resourceCulture);
            }
        }
        
        internal static string dt301 {
            get {
                return ResourceManager.GetString("dt301", resourceCulture);
            }
        }
        
        internal static string dtu100 {
            get {
                return ResourceManager.GetString("dtu100", resourceCulture);
            }
        }
        
        internal static string Duon_System {
            get {
                return ResourceManager.GetString("Duon_System", resourceCulture);
            }
        }
        
        internal static string duplicate_id_detected {
            get {
                return ResourceManager.GetString("duplicate_id_detected", resourceCulture);
            }
        }
        
        internal static string duplicate_id_found {
            get {
                return ResourceManager.GetString("duplicate_id_found", resourceCulture);
            }
        }
        
        internal static string duplicate_master_detected {
            get {
                return ResourceManager.GetString("duplicate_master_detected", resourceCulture);
            }
        }
        
        internal static string duplicate_master_detected_help {
            get {
                return ResourceManager.GetString("duplicate_master_detected_help", resourceCulture);
            }
        }
        
        internal static string DUST_NETWORKS {
            get {
                return ResourceManager.GetString("DUST_NETWORKS", resourceCulture);
            }
        }
        
        internal static string duty_cycle {
            get {
                return ResourceManager.GetString("duty_cycle", resourceCulture);
            }
        }
        
        internal static string dvc2000 {
            get {
                return ResourceManager.GetString("dvc2000", resourceCulture);
            }
        }
        
        internal static string dvc6000 {
            get {
                return ResourceManager.GetString("dvc6000", resourceCulture);
            }
        }
        
        internal static string dvc6000_hw2 {
            get {
                return ResourceManager.GetString("dvc6000_hw2", resourceCulture);
            }
        }
        
        internal static string dvc6000_ii {
            get {
                return ResourceManager.GetString("dvc6000_ii", resourceCulture);
            }
        }
        
        internal static string dvc6200 {
            get {
                return ResourceManager.GetString("dvc6200", resourceCulture);
            }
        }
        
        internal static string dvc6200_sis {
            get {
                return ResourceManager.GetString("dvc6200_sis", resourceCulture);
            }
        }
        
        internal static string DVG_Automation {
            get {
                return ResourceManager.GetString("DVG_Automation", resourceCulture);
            }
        }
        
        internal static string dvh_dve {
            get {
                return ResourceManager.GetString("dvh_dve", resourceCulture);
            }
        }
        
        internal static string Dwyer_Instruments {
            get {
                return ResourceManager.GetString("Dwyer_Instruments", resourceCulture);
            }
        }
        
        internal static string dyf {
            get {
                return ResourceManager.GetString("dyf", resourceCulture);
            }
        }
        
        internal static string dynamic_variable_help {
            get {
                return ResourceManager.GetString("dynamic_variable_help", resourceCulture);
            }
        }
        
        internal static string dynamic_variables_returned {
            get {
                return ResourceManager.GetString("dynamic_variables_returned", resourceCulture);
            }
        }
        
        internal static string Dynisco {
            get {
                return ResourceManager.GetString("Dynisco", resourceCulture);
            }
        }
        
        internal static string DZ_country_code {
            get {
                return ResourceManager.GetString("DZ_country_code", resourceCulture);
            }
        }
        
        internal static string DZ_country_code_help {
            get {
                return ResourceManager.GetString("DZ_country_code_help", resourceCulture);
            }
        }
        
        internal static string E_Senza_Technologies {
            get {
                return ResourceManager.GetString("E_Senza_Technologies", resourceCulture);
            }
        }
        
        internal static string e018p {
            get {
                return ResourceManager.GetString("e018p", resourceCulture);
            }
        }
        
        internal static string e2t_pulsar_4 {
            get {
                return ResourceManager.GetString("e2t_pulsar_4", resourceCulture);
            }
        }
        
        internal static string e3_modulevel {
            get {
                return ResourceManager.GetString("e3_modulevel", resourceCulture);
            }
        }
        
        internal static string ea10s {
            get {
                return ResourceManager.GetString("ea10s", resourceCulture);
            }
        }
        
        internal static string EC_country_code {
            get {
                return ResourceManager.GetString("EC_country_code", resourceCulture);
            }
        }
        
        internal static string EC_country_code_help {
            get {
                return ResourceManager.GetString("EC_country_code_help", resourceCulture);
            }
        }
        
        internal static string ec876 {
            get {
                return ResourceManager.GetString("ec876", resourceCulture);
            }
        }
        
        internal static string ECD {
            get {
                return ResourceManager.GetString("ECD", resourceCulture);
            }
        }
        
        internal static string echopro_lrxx {
            get {
                return ResourceManager.GetString("echopro_lrxx", resourceCulture);
            }
        }
        
        internal static string eck_244ld {
            get {
                return ResourceManager.GetString("eck_244ld", resourceCulture);
            }
        }
        
        internal static string Eckardt {
            get {
                return ResourceManager.GetString("Eckardt", resourceCulture);
            }
        }
        
        internal static string eclipse {
            get {
                return ResourceManager.GetString("eclipse", resourceCulture);
            }
        }
        
        internal static string eclipse_co2 {
            get {
                return ResourceManager.GetString("eclipse_co2", resourceCulture);
            }
        }
        
        internal static string ecs_pressure {
            get {
                return ResourceManager.GetString("ecs_pressure", resourceCulture);
            }
        }
        
        internal static string edp300 {
            get {
                return ResourceManager.GetString("edp300", resourceCulture);
            }
        }
        
        internal static string EE_country_code {
            get {
                return ResourceManager.GetString("EE_country_code", resourceCulture);
            }
        }
        
        internal static string EE_country_code_help {
            get {
                return ResourceManager.GetString("EE_country_code_help", resourceCulture);
            }
        }
        
        internal static string EEPL_India {
            get {
                return ResourceManager.GetString("EEPL_India", resourceCulture);
            }
        }
        
        internal static string eeprom_chksum_error {
            get {
                return ResourceManager.GetString("eeprom_chksum_error", resourceCulture);
            }
        }
        
        internal static string eeprom_ctrl {
            get {
                return ResourceManager.GetString("eeprom_ctrl", resourceCulture);
            }
        }
        
        internal static string eeprom_ctrl_help {
            get {
                return ResourceManager.GetString("eeprom_ctrl_help", resourceCulture);
            }
        }
        
        internal static string EEPROM_select {
            get {
                return ResourceManager.GetString("EEPROM_select", resourceCulture);
            }
        }
        
        internal static string eeprom_select_help {
            get {
                return ResourceManager.GetString("eeprom_select_help", resourceCulture);
            }
        }
        
        internal static string eeprom_write_error {
            get {
                return ResourceManager.GetString("eeprom_write_error", resourceCulture);
            }
        }
        
        internal static string eft10 {
            get {
                return ResourceManager.GetString("eft10", resourceCulture);
            }
        }
        
        internal static string eftn {
            get {
                return ResourceManager.GetString("eftn", resourceCulture);
            }
        }
        
        internal static string efw {
            get {
                return ResourceManager.GetString("efw", resourceCulture);
            }
        }
        
        internal static string efw_help {
            get {
                return ResourceManager.GetString("efw_help", resourceCulture);
            }
        }
        
        internal static string EG_country_code {
            get {
                return ResourceManager.GetString("EG_country_code", resourceCulture);
            }
        }
        
        internal static string EG_country_code_help {
            get {
                return ResourceManager.GetString("EG_country_code_help", resourceCulture);
            }
        }
        
        internal static string EH_country_code {
            get {
                return ResourceManager.GetString("EH_country_code", resourceCulture);
            }
        }
        
        internal static string EH_country_code_help {
            get {
                return ResourceManager.GetString("EH_country_code_help", resourceCulture);
            }
        }
        
        internal static string eim_cam06 {
            get {
                return ResourceManager.GetString("eim_cam06", resourceCulture);
            }
        }
        
        internal static string eim_cam06_h5 {
            get {
                return ResourceManager.GetString("eim_cam06_h5", resourceCulture);
            }
        }
        
        internal static string eim_cam206 {
            get {
                return ResourceManager.GetString("eim_cam206", resourceCulture);
            }
        }
        
        internal static string eja {
            get {
                return ResourceManager.GetString("eja", resourceCulture);
            }
        }
        
        internal static string eja_next {
            get {
                return ResourceManager.GetString("eja_next", resourceCulture);
            }
        }
        
        internal static string eja_next_lp {
            get {
                return ResourceManager.GetString("eja_next_lp", resourceCulture);
            }
        }
        
        internal static string EJMConsulting {
            get {
                return ResourceManager.GetString("EJMConsulting", resourceCulture);
            }
        }
        
        internal static string ejx {
            get {
                return ResourceManager.GetString("ejx", resourceCulture);
            }
        }
        
        internal static string ejx_drs {
            get {
                return ResourceManager.GetString("ejx_drs", resourceCulture);
            }
        }
        
        internal static string ejx_mv {
            get {
                return ResourceManager.GetString("ejx_mv", resourceCulture);
            }
        }
        
        internal static string Elcon_Instruments {
            get {
                return ResourceManager.GetString("Elcon_Instruments", resourceCulture);
            }
        }
        
        internal static string Eldridge_Products {
            get {
                return ResourceManager.GetString("Eldridge_Products", resourceCulture);
            }
        }
        
        internal static string elds_1000_2000 {
            get {
                return ResourceManager.GetString("elds_1000_2000", resourceCulture);
            }
        }
        
        internal static string electonics {
            get {
                return ResourceManager.GetString("electonics", resourceCulture);
            }
        }
        
        internal static string electrode {
            get {
                return ResourceManager.GetString("electrode", resourceCulture);
            }
        }
        
        internal static string electrode_help {
            get {
                return ResourceManager.GetString("electrode_help", resourceCulture);
            }
        }
        
        internal static string electrode_material {
            get {
                return ResourceManager.GetString("electrode_material", resourceCulture);
            }
        }
        
        internal static string electrode_material_help {
            get {
                return ResourceManager.GetString("electrode_material_help", resourceCulture);
            }
        }
        
        internal static string electrode_type {
            get {
                return ResourceManager.GetString("electrode_type", resourceCulture);
            }
        }
        
        internal static string electrode_type_help {
            get {
                return ResourceManager.GetString("electrode_type_help", resourceCulture);
            }
        }
        
        internal static string Electromotive_Force_Classification {
            get {
                return ResourceManager.GetString("Electromotive_Force_Classification", resourceCulture);
            }
        }
        
        internal static string Electron_Machine {
            get {
                return ResourceManager.GetString("Electron_Machine", resourceCulture);
            }
        }
        
        internal static string electronic_defect {
            get {
                return ResourceManager.GetString("electronic_defect", resourceCulture);
            }
        }
        
        internal static string electronic_defect_help {
            get {
                return ResourceManager.GetString("electronic_defect_help", resourceCulture);
            }
        }
        
        internal static string electronics {
            get {
                return ResourceManager.GetString("electronics", resourceCulture);
            }
        }
        
        internal static string electronics_failure {
            get {
                return ResourceManager.GetString("electronics_failure", resourceCulture);
            }
        }
        
        internal static string electronics_housing_material {
            get {
                return ResourceManager.GetString("electronics_housing_material", resourceCulture);
            }
        }
        
        internal static string electronics_open_circ {
            get {
                return ResourceManager.GetString("electronics_open_circ", resourceCulture);
            }
        }
        
        internal static string electronics_temperature {
            get {
                return ResourceManager.GetString("electronics_temperature", resourceCulture);
            }
        }
        
        internal static string electronics_temperature_help {
            get {
                return ResourceManager.GetString("electronics_temperature_help", resourceCulture);
            }
        }
        
        internal static string electronics_temperature_unit {
            get {
                return ResourceManager.GetString("electronics_temperature_unit", resourceCulture);
            }
        }
        
        internal static string Elemer {
            get {
                return ResourceManager.GetString("Elemer", resourceCulture);
            }
        }
        
        internal static string elemer_100 {
            get {
                return ResourceManager.GetString("elemer_100", resourceCulture);
            }
        }
        
        internal static string elemer_air_10h {
            get {
                return ResourceManager.GetString("elemer_air_10h", resourceCulture);
            }
        }
        
        internal static string elemer_air_20h {
            get {
                return ResourceManager.GetString("elemer_air_20h", resourceCulture);
            }
        }
        
        internal static string elemer_air_30h {
            get {
                return ResourceManager.GetString("elemer_air_30h", resourceCulture);
            }
        }
        
        internal static string ELEMER_CAP {
            get {
                return ResourceManager.GetString("ELEMER_CAP", resourceCulture);
            }
        }
        
        internal static string elemer_ipm_0399_m0_h {
            get {
                return ResourceManager.GetString("elemer_ipm_0399_m0_h", resourceCulture);
            }
        }
        
        internal static string elemer_sapphire_22 {
            get {
                return ResourceManager.GetString("elemer_sapphire_22", resourceCulture);
            }
        }
        
        internal static string elemer_tpu_0304_m1_h {
            get {
                return ResourceManager.GetString("elemer_tpu_0304_m1_h", resourceCulture);
            }
        }
        
        internal static string elemer_tpu_0304_m2_h {
            get {
                return ResourceManager.GetString("elemer_tpu_0304_m2_h", resourceCulture);
            }
        }
        
        internal static string Elimko_Ltd_Sti {
            get {
                return ResourceManager.GetString("Elimko_Ltd_Sti", resourceCulture);
            }
        }
        
        internal static string elmag_151 {
            get {
                return ResourceManager.GetString("elmag_151", resourceCulture);
            }
        }
        
        internal static string elmag200m {
            get {
                return ResourceManager.GetString("elmag200m", resourceCulture);
            }
        }
        
        internal static string Elsag_Bailey {
            get {
                return ResourceManager.GetString("Elsag_Bailey", resourceCulture);
            }
        }
        
        internal static string EMCO {
            get {
                return ResourceManager.GetString("EMCO", resourceCulture);
            }
        }
        
        internal static string Emerson {
            get {
                return ResourceManager.GetString("Emerson", resourceCulture);
            }
        }
        
        internal static string emf_1000_series {
            get {
                return ResourceManager.GetString("emf_1000_series", resourceCulture);
            }
        }
        
        internal static string emf_classification {
            get {
                return ResourceManager.GetString("emf_classification", resourceCulture);
            }
        }
        
        internal static string EMIS {
            get {
                return ResourceManager.GetString("EMIS", resourceCulture);
            }
        }
        
        internal static string emis_vihr_200 {
            get {
                return ResourceManager.GetString("emis_vihr_200", resourceCulture);
            }
        }
        
        internal static string empty_pipe_detected {
            get {
                return ResourceManager.GetString("empty_pipe_detected", resourceCulture);
            }
        }
        
        internal static string enable {
            get {
                return ResourceManager.GetString("enable", resourceCulture);
            }
        }
        
        internal static string enable_average_trend {
            get {
                return ResourceManager.GetString("enable_average_trend", resourceCulture);
            }
        }
        
        internal static string enable_average_trend_help {
            get {
                return ResourceManager.GetString("enable_average_trend_help", resourceCulture);
            }
        }
        
        internal static string enable_capture_back {
            get {
                return ResourceManager.GetString("enable_capture_back", resourceCulture);
            }
        }
        
        internal static string enable_capture_back_help {
            get {
                return ResourceManager.GetString("enable_capture_back_help", resourceCulture);
            }
        }
        
        internal static string enable_capture_device {
            get {
                return ResourceManager.GetString("enable_capture_device", resourceCulture);
            }
        }
        
        internal static string enable_capture_device_help {
            get {
                return ResourceManager.GetString("enable_capture_device_help", resourceCulture);
            }
        }
        
        internal static string enable_catch_data_using_burst_device {
            get {
                return ResourceManager.GetString("enable_catch_data_using_burst_device", resourceCulture);
            }
        }
        
        internal static string enable_catch_data_using_specified_device {
            get {
                return ResourceManager.GetString("enable_catch_data_using_specified_device", resourceCulture);
            }
        }
        
        internal static string enable_filtered_trend {
            get {
                return ResourceManager.GetString("enable_filtered_trend", resourceCulture);
            }
        }
        
        internal static string enable_filtered_trend_help {
            get {
                return ResourceManager.GetString("enable_filtered_trend_help", resourceCulture);
            }
        }
        
        internal static string enable_loop_current_mode_help {
            get {
                return ResourceManager.GetString("enable_loop_current_mode_help", resourceCulture);
            }
        }
        
        internal static string enable_single_trend {
            get {
                return ResourceManager.GetString("enable_single_trend", resourceCulture);
            }
        }
        
        internal static string enable_single_trend_help {
            get {
                return ResourceManager.GetString("enable_single_trend_help", resourceCulture);
            }
        }
        
        internal static string enable_status_simulation_mode_help {
            get {
                return ResourceManager.GetString("enable_status_simulation_mode_help", resourceCulture);
            }
        }
        
        internal static string enabled {
            get {
                return ResourceManager.GetString("enabled", resourceCulture);
            }
        }
        
        internal static string enabled_capture_from_back_messages {
            get {
                return ResourceManager.GetString("enabled_capture_from_back_messages", resourceCulture);
            }
        }
        
        internal static string enabled_capture_from_specified_field_device {
            get {
                return ResourceManager.GetString("enabled_capture_from_specified_field_device", resourceCulture);
            }
        }
        
        internal static string enabled_loop_current_mode {
            get {
                return ResourceManager.GetString("enabled_loop_current_mode", resourceCulture);
            }
        }
        
        internal static string Endress_and_Hauser {
            get {
                return ResourceManager.GetString("Endress_and_Hauser", resourceCulture);
            }
        }
        
        internal static string Endress_Hauser {
            get {
                return ResourceManager.GetString("Endress_Hauser", resourceCulture);
            }
        }
        
        internal static string energy_classification {
            get {
                return ResourceManager.GetString("energy_classification", resourceCulture);
            }
        }
        
        internal static string energy_work_classification {
            get {
                return ResourceManager.GetString("energy_work_classification", resourceCulture);
            }
        }
        
        internal static string engineering {
            get {
                return ResourceManager.GetString("engineering", resourceCulture);
            }
        }
        
        internal static string engineering_units_display {
            get {
                return ResourceManager.GetString("engineering_units_display", resourceCulture);
            }
        }
        
        internal static string english {
            get {
                return ResourceManager.GetString("english", resourceCulture);
            }
        }
        
        internal static string ENOTEC_GmbH {
            get {
                return ResourceManager.GetString("ENOTEC_GmbH", resourceCulture);
            }
        }
        
        internal static string ENRAF {
            get {
                return ResourceManager.GetString("ENRAF", resourceCulture);
            }
        }
    }
}
