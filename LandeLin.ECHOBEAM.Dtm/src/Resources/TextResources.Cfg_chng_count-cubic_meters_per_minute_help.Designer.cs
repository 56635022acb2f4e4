namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {

        internal static string Cfg_chng_count {
            get {
                return ResourceManager.GetString("Cfg_chng_count", resourceCulture);
            }
        }

        internal static string cft30x {
            get {
                return ResourceManager.GetString("cft30x", resourceCulture);
            }
        }

        internal static string cft50 {
            get {
                return ResourceManager.GetString("cft50", resourceCulture);
            }
        }

        internal static string cft51 {
            get {
                return ResourceManager.GetString("cft51", resourceCulture);
            }
        }

        internal static string cg_asameter {
            get {
                return ResourceManager.GetString("cg_asameter", resourceCulture);
            }
        }

        internal static string CG_country_code {
            get {
                return ResourceManager.GetString("CG_country_code", resourceCulture);
            }
        }

        internal static string CG_country_code_help {
            get {
                return ResourceManager.GetString("CG_country_code_help", resourceCulture);
            }
        }

        internal static string CH_country_code {
            get {
                return ResourceManager.GetString("CH_country_code", resourceCulture);
            }
        }

        internal static string CH_country_code_help {
            get {
                return ResourceManager.GetString("CH_country_code_help", resourceCulture);
            }
        }

        internal static string ch420l {
            get {
                return ResourceManager.GetString("ch420l", resourceCulture);
            }
        }

        internal static string ch420r {
            get {
                return ResourceManager.GetString("ch420r", resourceCulture);
            }
        }

        internal static string change_number_of_squawks {
            get {
                return ResourceManager.GetString("change_number_of_squawks", resourceCulture);
            }
        }

        internal static string channel {
            get {
                return ResourceManager.GetString("channel", resourceCulture);
            }
        }

        internal static string channel_index {
            get {
                return ResourceManager.GetString("channel_index", resourceCulture);
            }
        }

        internal static string channel_index_help {
            get {
                return ResourceManager.GetString("channel_index_help", resourceCulture);
            }
        }

        internal static string characterize {
            get {
                return ResourceManager.GetString("characterize", resourceCulture);
            }
        }

        internal static string characterize_failed {
            get {
                return ResourceManager.GetString("characterize_failed", resourceCulture);
            }
        }

        internal static string Characterize_Field_Device {
            get {
                return ResourceManager.GetString("Characterize_Field_Device", resourceCulture);
            }
        }

        internal static string characterize_position {
            get {
                return ResourceManager.GetString("characterize_position", resourceCulture);
            }
        }

        internal static string Characterize_Viscosity {
            get {
                return ResourceManager.GetString("Characterize_Viscosity", resourceCulture);
            }
        }

        internal static string characterize_xmtr {
            get {
                return ResourceManager.GetString("characterize_xmtr", resourceCulture);
            }
        }

        internal static string CheckDeviceTypeCaption {
            get {
                return ResourceManager.GetString("CheckDeviceTypeCaption", resourceCulture);
            }
        }

        internal static string CheckDeviceTypeMessage {
            get {
                return ResourceManager.GetString("CheckDeviceTypeMessage", resourceCulture);
            }
        }

        internal static string Chentronics {
            get {
                return ResourceManager.GetString("Chentronics", resourceCulture);
            }
        }

        internal static string Chessell {
            get {
                return ResourceManager.GetString("Chessell", resourceCulture);
            }
        }

        internal static string China_BRICONTE_Co_Ltd {
            get {
                return ResourceManager.GetString("China_BRICONTE_Co_Ltd", resourceCulture);
            }
        }

        internal static string choice_4_20_exit {
            get {
                return ResourceManager.GetString("choice_4_20_exit", resourceCulture);
            }
        }

        internal static string choice_current_percent_range {
            get {
                return ResourceManager.GetString("choice_current_percent_range", resourceCulture);
            }
        }

        internal static string choice_device_variables {
            get {
                return ResourceManager.GetString("choice_device_variables", resourceCulture);
            }
        }

        internal static string choice_dynamic_variables {
            get {
                return ResourceManager.GetString("choice_dynamic_variables", resourceCulture);
            }
        }

        internal static string choices_4_20_other_end {
            get {
                return ResourceManager.GetString("choices_4_20_other_end", resourceCulture);
            }
        }

        internal static string choices_number_squawk_exit {
            get {
                return ResourceManager.GetString("choices_number_squawk_exit", resourceCulture);
            }
        }

        internal static string choose_analog_channel_level {
            get {
                return ResourceManager.GetString("choose_analog_channel_level", resourceCulture);
            }
        }

        internal static string choose_analog_input_level {
            get {
                return ResourceManager.GetString("choose_analog_input_level", resourceCulture);
            }
        }

        internal static string choose_analog_output_level {
            get {
                return ResourceManager.GetString("choose_analog_output_level", resourceCulture);
            }
        }

        internal static string choose_loop_current_level {
            get {
                return ResourceManager.GetString("choose_loop_current_level", resourceCulture);
            }
        }

        internal static string choose_shed_time {
            get {
                return ResourceManager.GetString("choose_shed_time", resourceCulture);
            }
        }

        internal static string choose_src_device_id {
            get {
                return ResourceManager.GetString("choose_src_device_id", resourceCulture);
            }
        }

        internal static string chronos_idp7600 {
            get {
                return ResourceManager.GetString("chronos_idp7600", resourceCulture);
            }
        }

        internal static string CI_country_code {
            get {
                return ResourceManager.GetString("CI_country_code", resourceCulture);
            }
        }

        internal static string CI_country_code_help {
            get {
                return ResourceManager.GetString("CI_country_code_help", resourceCulture);
            }
        }

        internal static string CiDRA_CORP {
            get {
                return ResourceManager.GetString("CiDRA_CORP", resourceCulture);
            }
        }

        internal static string cjc_temp_unit {
            get {
                return ResourceManager.GetString("cjc_temp_unit", resourceCulture);
            }
        }

        internal static string cjc_temp_value {
            get {
                return ResourceManager.GetString("cjc_temp_value", resourceCulture);
            }
        }

        internal static string cjt {
            get {
                return ResourceManager.GetString("cjt", resourceCulture);
            }
        }

        internal static string CK_country_code {
            get {
                return ResourceManager.GetString("CK_country_code", resourceCulture);
            }
        }

        internal static string CK_country_code_help {
            get {
                return ResourceManager.GetString("CK_country_code_help", resourceCulture);
            }
        }

        internal static string CL_country_code {
            get {
                return ResourceManager.GetString("CL_country_code", resourceCulture);
            }
        }

        internal static string CL_country_code_help {
            get {
                return ResourceManager.GetString("CL_country_code_help", resourceCulture);
            }
        }

        internal static string Class {
            get {
                return ResourceManager.GetString("Class", resourceCulture);
            }
        }

        internal static string Classification {
            get {
                return ResourceManager.GetString("Classification", resourceCulture);
            }
        }

        internal static string classification_help {
            get {
                return ResourceManager.GetString("classification_help", resourceCulture);
            }
        }

        internal static string clear_status_simulation {
            get {
                return ResourceManager.GetString("clear_status_simulation", resourceCulture);
            }
        }

        internal static string clear_status_simulation_help {
            get {
                return ResourceManager.GetString("clear_status_simulation_help", resourceCulture);
            }
        }

        internal static string clock_error {
            get {
                return ResourceManager.GetString("clock_error", resourceCulture);
            }
        }

        internal static string clock_uninitialized {
            get {
                return ResourceManager.GetString("clock_uninitialized", resourceCulture);
            }
        }

        internal static string clock_uninitialized_help {
            get {
                return ResourceManager.GetString("clock_uninitialized_help", resourceCulture);
            }
        }

        internal static string cls_4_20 {
            get {
                return ResourceManager.GetString("cls_4_20", resourceCulture);
            }
        }

        internal static string cm {
            get {
                return ResourceManager.GetString("cm", resourceCulture);
            }
        }

        internal static string CM_country_code {
            get {
                return ResourceManager.GetString("CM_country_code", resourceCulture);
            }
        }

        internal static string CM_country_code_help {
            get {
                return ResourceManager.GetString("CM_country_code_help", resourceCulture);
            }
        }

        internal static string cm_H20_4_degrees_C {
            get {
                return ResourceManager.GetString("cm_H20_4_degrees_C", resourceCulture);
            }
        }

        internal static string cm_Hg_0_degrees_C {
            get {
                return ResourceManager.GetString("cm_Hg_0_degrees_C", resourceCulture);
            }
        }

        internal static string cm_s {
            get {
                return ResourceManager.GetString("cm_s", resourceCulture);
            }
        }

        internal static string cmf_2000_series {
            get {
                return ResourceManager.GetString("cmf_2000_series", resourceCulture);
            }
        }

        internal static string cmH20_4C {
            get {
                return ResourceManager.GetString("cmH20_4C", resourceCulture);
            }
        }

        internal static string cmHg {
            get {
                return ResourceManager.GetString("cmHg", resourceCulture);
            }
        }

        internal static string cmm_01_mass_flow {
            get {
                return ResourceManager.GetString("cmm_01_mass_flow", resourceCulture);
            }
        }

        internal static string cms_standard {
            get {
                return ResourceManager.GetString("cms_standard", resourceCulture);
            }
        }

        internal static string cmwa_8800 {
            get {
                return ResourceManager.GetString("cmwa_8800", resourceCulture);
            }
        }

        internal static string cmxx_controlmaster {
            get {
                return ResourceManager.GetString("cmxx_controlmaster", resourceCulture);
            }
        }

        internal static string CN_country_code {
            get {
                return ResourceManager.GetString("CN_country_code", resourceCulture);
            }
        }

        internal static string CN_country_code_help {
            get {
                return ResourceManager.GetString("CN_country_code_help", resourceCulture);
            }
        }

        internal static string cngmass_dci {
            get {
                return ResourceManager.GetString("cngmass_dci", resourceCulture);
            }
        }

        internal static string Cntrl {
            get {
                return ResourceManager.GetString("Cntrl", resourceCulture);
            }
        }

        internal static string co_60 {
            get {
                return ResourceManager.GetString("co_60", resourceCulture);
            }
        }

        internal static string CO_country_code {
            get {
                return ResourceManager.GetString("CO_country_code", resourceCulture);
            }
        }

        internal static string CO_country_code_help {
            get {
                return ResourceManager.GetString("CO_country_code_help", resourceCulture);
            }
        }

        internal static string co_cr_ni {
            get {
                return ResourceManager.GetString("co_cr_ni", resourceCulture);
            }
        }

        internal static string cobalt_chromium_nickel_help {
            get {
                return ResourceManager.GetString("cobalt_chromium_nickel_help", resourceCulture);
            }
        }

        internal static string Coen_Company {
            get {
                return ResourceManager.GetString("Coen_Company", resourceCulture);
            }
        }

        internal static string coil_current_zero {
            get {
                return ResourceManager.GetString("coil_current_zero", resourceCulture);
            }
        }

        internal static string coil_drive_duty_cycle_help {
            get {
                return ResourceManager.GetString("coil_drive_duty_cycle_help", resourceCulture);
            }
        }

        internal static string coil_drive_fault {
            get {
                return ResourceManager.GetString("coil_drive_fault", resourceCulture);
            }
        }

        internal static string coil_drive_freq_unit {
            get {
                return ResourceManager.GetString("coil_drive_freq_unit", resourceCulture);
            }
        }

        internal static string coil_drive_frequency {
            get {
                return ResourceManager.GetString("coil_drive_frequency", resourceCulture);
            }
        }

        internal static string coil_drive_frequency_help {
            get {
                return ResourceManager.GetString("coil_drive_frequency_help", resourceCulture);
            }
        }

        internal static string coil_drive_frequency_unit_help {
            get {
                return ResourceManager.GetString("coil_drive_frequency_unit_help", resourceCulture);
            }
        }

        internal static string coil_drive_open_circuit {
            get {
                return ResourceManager.GetString("coil_drive_open_circuit", resourceCulture);
            }
        }

        internal static string coil_frequency_config {
            get {
                return ResourceManager.GetString("coil_frequency_config", resourceCulture);
            }
        }

        internal static string Coil_Frequency_Configuration {
            get {
                return ResourceManager.GetString("Coil_Frequency_Configuration", resourceCulture);
            }
        }

        internal static string Cold_Start {
            get {
                return ResourceManager.GetString("Cold_Start", resourceCulture);
            }
        }

        internal static string cold_start_help {
            get {
                return ResourceManager.GetString("cold_start_help", resourceCulture);
            }
        }

        internal static string Combustion_Engineering {
            get {
                return ResourceManager.GetString("Combustion_Engineering", resourceCulture);
            }
        }

        internal static string command {
            get {
                return ResourceManager.GetString("command", resourceCulture);
            }
        }

        internal static string Command_not_implemented {
            get {
                return ResourceManager.GetString("Command_not_implemented", resourceCulture);
            }
        }

        internal static string command_number {
            get {
                return ResourceManager.GetString("command_number", resourceCulture);
            }
        }

        internal static string command_number_help {
            get {
                return ResourceManager.GetString("command_number_help", resourceCulture);
            }
        }

        internal static string command_number_not_supported {
            get {
                return ResourceManager.GetString("command_number_not_supported", resourceCulture);
            }
        }

        internal static string command_response_truncated {
            get {
                return ResourceManager.GetString("command_response_truncated", resourceCulture);
            }
        }

        internal static string command_specific_response_code {
            get {
                return ResourceManager.GetString("command_specific_response_code", resourceCulture);
            }
        }

        internal static string command_specific_response_code_help {
            get {
                return ResourceManager.GetString("command_specific_response_code_help", resourceCulture);
            }
        }

        internal static string CommandError {
            get {
                return ResourceManager.GetString("CommandError", resourceCulture);
            }
        }

        internal static string CommandError_DeviceReported {
            get {
                return ResourceManager.GetString("CommandError_DeviceReported", resourceCulture);
            }
        }

        internal static string CommandError_ReferToSpecification {
            get {
                return ResourceManager.GetString("CommandError_ReferToSpecification", resourceCulture);
            }
        }

        internal static string CommandError_ResponseCode {
            get {
                return ResourceManager.GetString("CommandError_ResponseCode", resourceCulture);
            }
        }

        internal static string CommError_CommunicationStatus {
            get {
                return ResourceManager.GetString("CommError_CommunicationStatus", resourceCulture);
            }
        }

        internal static string CommError_DeviceReported {
            get {
                return ResourceManager.GetString("CommError_DeviceReported", resourceCulture);
            }
        }

        internal static string CommError_InvalidResponse {
            get {
                return ResourceManager.GetString("CommError_InvalidResponse", resourceCulture);
            }
        }

        internal static string CommError_ReferToSpecification {
            get {
                return ResourceManager.GetString("CommError_ReferToSpecification", resourceCulture);
            }
        }

        internal static string CommunicationError {
            get {
                return ResourceManager.GetString("CommunicationError", resourceCulture);
            }
        }

        internal static string communications_error_summary {
            get {
                return ResourceManager.GetString("communications_error_summary", resourceCulture);
            }
        }

        internal static string communications_error_summary_help {
            get {
                return ResourceManager.GetString("communications_error_summary_help", resourceCulture);
            }
        }

        internal static string communications_status {
            get {
                return ResourceManager.GetString("communications_status", resourceCulture);
            }
        }

        internal static string communications_status_help {
            get {
                return ResourceManager.GetString("communications_status_help", resourceCulture);
            }
        }

        internal static string compressibility_unit {
            get {
                return ResourceManager.GetString("compressibility_unit", resourceCulture);
            }
        }

        internal static string compressibility_value {
            get {
                return ResourceManager.GetString("compressibility_value", resourceCulture);
            }
        }

        internal static string computation {
            get {
                return ResourceManager.GetString("computation", resourceCulture);
            }
        }

        internal static string computation_block_help {
            get {
                return ResourceManager.GetString("computation_block_help", resourceCulture);
            }
        }

        internal static string computational_error {
            get {
                return ResourceManager.GetString("computational_error", resourceCulture);
            }
        }

        internal static string computer_not_operating_properly {
            get {
                return ResourceManager.GetString("computer_not_operating_properly", resourceCulture);
            }
        }

        internal static string comtec_6000 {
            get {
                return ResourceManager.GetString("comtec_6000", resourceCulture);
            }
        }

        internal static string concentration_classification {
            get {
                return ResourceManager.GetString("concentration_classification", resourceCulture);
            }
        }

        internal static string concentration_mass_flow_value {
            get {
                return ResourceManager.GetString("concentration_mass_flow_value", resourceCulture);
            }
        }

        internal static string concentration_mass_totl {
            get {
                return ResourceManager.GetString("concentration_mass_totl", resourceCulture);
            }
        }

        internal static string concentration_unit {
            get {
                return ResourceManager.GetString("concentration_unit", resourceCulture);
            }
        }

        internal static string concentration_value {
            get {
                return ResourceManager.GetString("concentration_value", resourceCulture);
            }
        }

        internal static string cond_2211 {
            get {
                return ResourceManager.GetString("cond_2211", resourceCulture);
            }
        }

        internal static string cond_a211 {
            get {
                return ResourceManager.GetString("cond_a211", resourceCulture);
            }
        }

        internal static string cond_a411 {
            get {
                return ResourceManager.GetString("cond_a411", resourceCulture);
            }
        }

        internal static string cond_m420 {
            get {
                return ResourceManager.GetString("cond_m420", resourceCulture);
            }
        }

        internal static string cond7100 {
            get {
                return ResourceManager.GetString("cond7100", resourceCulture);
            }
        }

        internal static string condi_2211 {
            get {
                return ResourceManager.GetString("condi_2211", resourceCulture);
            }
        }

        internal static string condi_a211 {
            get {
                return ResourceManager.GetString("condi_a211", resourceCulture);
            }
        }

        internal static string condi_a411 {
            get {
                return ResourceManager.GetString("condi_a411", resourceCulture);
            }
        }

        internal static string condi_m420 {
            get {
                return ResourceManager.GetString("condi_m420", resourceCulture);
            }
        }

        internal static string condi7100 {
            get {
                return ResourceManager.GetString("condi7100", resourceCulture);
            }
        }

        internal static string conductance_classification {
            get {
                return ResourceManager.GetString("conductance_classification", resourceCulture);
            }
        }

        internal static string conductivity {
            get {
                return ResourceManager.GetString("conductivity", resourceCulture);
            }
        }

        internal static string conductivity_1054 {
            get {
                return ResourceManager.GetString("conductivity_1054", resourceCulture);
            }
        }

        internal static string conductivity_1181 {
            get {
                return ResourceManager.GetString("conductivity_1181", resourceCulture);
            }
        }

        internal static string conductivity_5081c_t {
            get {
                return ResourceManager.GetString("conductivity_5081c_t", resourceCulture);
            }
        }

        internal static string conductivity_6081c_wireless {
            get {
                return ResourceManager.GetString("conductivity_6081c_wireless", resourceCulture);
            }
        }

        internal static string conductivity_family {
            get {
                return ResourceManager.GetString("conductivity_family", resourceCulture);
            }
        }

        internal static string conductivity_standard {
            get {
                return ResourceManager.GetString("conductivity_standard", resourceCulture);
            }
        }

        internal static string config_analog_output_1 {
            get {
                return ResourceManager.GetString("config_analog_output_1", resourceCulture);
            }
        }

        internal static string config_analog_output_2 {
            get {
                return ResourceManager.GetString("config_analog_output_2", resourceCulture);
            }
        }

        internal static string config_auto_zero {
            get {
                return ResourceManager.GetString("config_auto_zero", resourceCulture);
            }
        }

        internal static string config_control_outputs {
            get {
                return ResourceManager.GetString("config_control_outputs", resourceCulture);
            }
        }

        internal static string config_fault_output {
            get {
                return ResourceManager.GetString("config_fault_output", resourceCulture);
            }
        }

        internal static string config_freq_output {
            get {
                return ResourceManager.GetString("config_freq_output", resourceCulture);
            }
        }

        internal static string config_special_mass_units {
            get {
                return ResourceManager.GetString("config_special_mass_units", resourceCulture);
            }
        }

        internal static string config_special_volume_units {
            get {
                return ResourceManager.GetString("config_special_volume_units", resourceCulture);
            }
        }

        internal static string configuration {
            get {
                return ResourceManager.GetString("configuration", resourceCulture);
            }
        }

        internal static string Configuration_Change_Counter {
            get {
                return ResourceManager.GetString("Configuration_Change_Counter", resourceCulture);
            }
        }

        internal static string configuration_change_counter_help {
            get {
                return ResourceManager.GetString("configuration_change_counter_help", resourceCulture);
            }
        }

        internal static string configuration_change_counter_latched {
            get {
                return ResourceManager.GetString("configuration_change_counter_latched", resourceCulture);
            }
        }

        internal static string configuration_change_counter_latched_event_2 {
            get {
                return ResourceManager.GetString("configuration_change_counter_latched_event_2", resourceCulture);
            }
        }

        internal static string configuration_change_counter_latched_help {
            get {
                return ResourceManager.GetString("configuration_change_counter_latched_help", resourceCulture);
            }
        }

        internal static string configuration_change_counter_mismatch {
            get {
                return ResourceManager.GetString("configuration_change_counter_mismatch", resourceCulture);
            }
        }

        internal static string Configuration_Changed {
            get {
                return ResourceManager.GetString("Configuration_Changed", resourceCulture);
            }
        }

        internal static string configuration_changed_event {
            get {
                return ResourceManager.GetString("configuration_changed_event", resourceCulture);
            }
        }

        internal static string configuration_changed_event_help {
            get {
                return ResourceManager.GetString("configuration_changed_event_help", resourceCulture);
            }
        }

        internal static string configuration_changed_help {
            get {
                return ResourceManager.GetString("configuration_changed_help", resourceCulture);
            }
        }

        internal static string configuration_locked {
            get {
                return ResourceManager.GetString("configuration_locked", resourceCulture);
            }
        }

        internal static string configuration_locked_help {
            get {
                return ResourceManager.GetString("configuration_locked_help", resourceCulture);
            }
        }

        internal static string Configure_Auto_Zero {
            get {
                return ResourceManager.GetString("Configure_Auto_Zero", resourceCulture);
            }
        }

        internal static string Configure_Control_Outputs {
            get {
                return ResourceManager.GetString("Configure_Control_Outputs", resourceCulture);
            }
        }

        internal static string Configure_Device_Variables {
            get {
                return ResourceManager.GetString("Configure_Device_Variables", resourceCulture);
            }
        }

        internal static string Configure_Fault_Output {
            get {
                return ResourceManager.GetString("Configure_Fault_Output", resourceCulture);
            }
        }

        internal static string Configure_Frequency_Output {
            get {
                return ResourceManager.GetString("Configure_Frequency_Output", resourceCulture);
            }
        }

        internal static string configure_i_o {
            get {
                return ResourceManager.GetString("configure_i_o", resourceCulture);
            }
        }

        internal static string Configure_Special_Mass_Unit {
            get {
                return ResourceManager.GetString("Configure_Special_Mass_Unit", resourceCulture);
            }
        }

        internal static string Configure_Special_Volume_Unit {
            get {
                return ResourceManager.GetString("Configure_Special_Volume_Unit", resourceCulture);
            }
        }

        internal static string configure_xmtr_vars {
            get {
                return ResourceManager.GetString("configure_xmtr_vars", resourceCulture);
            }
        }

        internal static string conical_bottom_tank {
            get {
                return ResourceManager.GetString("conical_bottom_tank", resourceCulture);
            }
        }

        internal static string conical_bottom_tank_help {
            get {
                return ResourceManager.GetString("conical_bottom_tank_help", resourceCulture);
            }
        }

        internal static string connect_reference_meter {
            get {
                return ResourceManager.GetString("connect_reference_meter", resourceCulture);
            }
        }

        internal static string connect_reference_meter_trim_dv {
            get {
                return ResourceManager.GetString("connect_reference_meter_trim_dv", resourceCulture);
            }
        }

        internal static string connect_reference_pressure {
            get {
                return ResourceManager.GetString("connect_reference_pressure", resourceCulture);
            }
        }

        internal static string constant {
            get {
                return ResourceManager.GetString("constant", resourceCulture);
            }
        }

        internal static string constant_status_help {
            get {
                return ResourceManager.GetString("constant_status_help", resourceCulture);
            }
        }

        internal static string Construction_Materials {
            get {
                return ResourceManager.GetString("Construction_Materials", resourceCulture);
            }
        }

        internal static string construction_matls {
            get {
                return ResourceManager.GetString("construction_matls", resourceCulture);
            }
        }

        internal static string continuous {
            get {
                return ResourceManager.GetString("continuous", resourceCulture);
            }
        }

        internal static string continuous_help {
            get {
                return ResourceManager.GetString("continuous_help", resourceCulture);
            }
        }

        internal static string contrac {
            get {
                return ResourceManager.GetString("contrac", resourceCulture);
            }
        }

        internal static string Control {
            get {
                return ResourceManager.GetString("Control", resourceCulture);
            }
        }

        internal static string control_output {
            get {
                return ResourceManager.GetString("control_output", resourceCulture);
            }
        }

        internal static string conventional {
            get {
                return ResourceManager.GetString("conventional", resourceCulture);
            }
        }

        internal static string convergence_limit {
            get {
                return ResourceManager.GetString("convergence_limit", resourceCulture);
            }
        }

        internal static string Cooper_Bussmann {
            get {
                return ResourceManager.GetString("Cooper_Bussmann", resourceCulture);
            }
        }

        internal static string coplanar {
            get {
                return ResourceManager.GetString("coplanar", resourceCulture);
            }
        }

        internal static string coriolis_flow_classification {
            get {
                return ResourceManager.GetString("coriolis_flow_classification", resourceCulture);
            }
        }

        internal static string coriolis_flow_family {
            get {
                return ResourceManager.GetString("coriolis_flow_family", resourceCulture);
            }
        }

        internal static string corrlog_wireless {
            get {
                return ResourceManager.GetString("corrlog_wireless", resourceCulture);
            }
        }

        internal static string corrtran {
            get {
                return ResourceManager.GetString("corrtran", resourceCulture);
            }
        }

        internal static string country {
            get {
                return ResourceManager.GetString("country", resourceCulture);
            }
        }

        internal static string country_help {
            get {
                return ResourceManager.GetString("country_help", resourceCulture);
            }
        }

        internal static string cP {
            get {
                return ResourceManager.GetString("cP", resourceCulture);
            }
        }

        internal static string cpoise {
            get {
                return ResourceManager.GetString("cpoise", resourceCulture);
            }
        }

        internal static string CR_country_code {
            get {
                return ResourceManager.GetString("CR_country_code", resourceCulture);
            }
        }

        internal static string CR_country_code_help {
            get {
                return ResourceManager.GetString("CR_country_code_help", resourceCulture);
            }
        }

        internal static string cr876 {
            get {
                return ResourceManager.GetString("cr876", resourceCulture);
            }
        }

        internal static string CRANE {
            get {
                return ResourceManager.GetString("CRANE", resourceCulture);
            }
        }

        internal static string crc_errors {
            get {
                return ResourceManager.GetString("crc_errors", resourceCulture);
            }
        }

        internal static string crc_errors_help {
            get {
                return ResourceManager.GetString("crc_errors_help", resourceCulture);
            }
        }

        internal static string critical_power_failure {
            get {
                return ResourceManager.GetString("critical_power_failure", resourceCulture);
            }
        }

        internal static string critical_power_failure_help {
            get {
                return ResourceManager.GetString("critical_power_failure_help", resourceCulture);
            }
        }

        internal static string critically_low_power {
            get {
                return ResourceManager.GetString("critically_low_power", resourceCulture);
            }
        }

        internal static string critically_low_power_help {
            get {
                return ResourceManager.GetString("critically_low_power_help", resourceCulture);
            }
        }

        internal static string crocus {
            get {
                return ResourceManager.GetString("crocus", resourceCulture);
            }
        }

        internal static string crocus_d {
            get {
                return ResourceManager.GetString("crocus_d", resourceCulture);
            }
        }

        internal static string crocus_p {
            get {
                return ResourceManager.GetString("crocus_p", resourceCulture);
            }
        }

        internal static string Crowcon {
            get {
                return ResourceManager.GetString("Crowcon", resourceCulture);
            }
        }

        internal static string cs_137 {
            get {
                return ResourceManager.GetString("cs_137", resourceCulture);
            }
        }

        internal static string CS_country_code {
            get {
                return ResourceManager.GetString("CS_country_code", resourceCulture);
            }
        }

        internal static string CS_country_code_help {
            get {
                return ResourceManager.GetString("CS_country_code_help", resourceCulture);
            }
        }

        internal static string CSI {
            get {
                return ResourceManager.GetString("CSI", resourceCulture);
            }
        }

        internal static string csi_9420 {
            get {
                return ResourceManager.GetString("csi_9420", resourceCulture);
            }
        }

        internal static string cSt {
            get {
                return ResourceManager.GetString("cSt", resourceCulture);
            }
        }

        internal static string ct_pms6030 {
            get {
                return ResourceManager.GetString("ct_pms6030", resourceCulture);
            }
        }

        internal static string ct_pt4550 {
            get {
                return ResourceManager.GetString("ct_pt4550", resourceCulture);
            }
        }

        internal static string ctw {
            get {
                return ResourceManager.GetString("ctw", resourceCulture);
            }
        }

        internal static string ctw_help {
            get {
                return ResourceManager.GetString("ctw_help", resourceCulture);
            }
        }

        internal static string CU_country_code {
            get {
                return ResourceManager.GetString("CU_country_code", resourceCulture);
            }
        }

        internal static string CU_country_code_help {
            get {
                return ResourceManager.GetString("CU_country_code_help", resourceCulture);
            }
        }

        internal static string cu10 {
            get {
                return ResourceManager.GetString("cu10", resourceCulture);
            }
        }

        internal static string cube {
            get {
                return ResourceManager.GetString("cube", resourceCulture);
            }
        }

        internal static string cubemass_dci {
            get {
                return ResourceManager.GetString("cubemass_dci", resourceCulture);
            }
        }

        internal static string cubic_feet_help {
            get {
                return ResourceManager.GetString("cubic_feet_help", resourceCulture);
            }
        }

        internal static string cubic_feet_per_day_help {
            get {
                return ResourceManager.GetString("cubic_feet_per_day_help", resourceCulture);
            }
        }

        internal static string cubic_feet_per_hour_help {
            get {
                return ResourceManager.GetString("cubic_feet_per_hour_help", resourceCulture);
            }
        }

        internal static string cubic_feet_per_minute_help {
            get {
                return ResourceManager.GetString("cubic_feet_per_minute_help", resourceCulture);
            }
        }

        internal static string cubic_feet_per_pound_help {
            get {
                return ResourceManager.GetString("cubic_feet_per_pound_help", resourceCulture);
            }
        }

        internal static string cubic_feet_per_second_help {
            get {
                return ResourceManager.GetString("cubic_feet_per_second_help", resourceCulture);
            }
        }

        internal static string cubic_inches_help {
            get {
                return ResourceManager.GetString("cubic_inches_help", resourceCulture);
            }
        }

        internal static string cubic_meter_per_day_help {
            get {
                return ResourceManager.GetString("cubic_meter_per_day_help", resourceCulture);
            }
        }

        internal static string cubic_meter_per_hour_help {
            get {
                return ResourceManager.GetString("cubic_meter_per_hour_help", resourceCulture);
            }
        }

        internal static string cubic_meter_per_second_help {
            get {
                return ResourceManager.GetString("cubic_meter_per_second_help", resourceCulture);
            }
        }

        internal static string cubic_meters_help {
            get {
                return ResourceManager.GetString("cubic_meters_help", resourceCulture);
            }
        }

        internal static string cubic_meters_per_day_help {
            get {
                return ResourceManager.GetString("cubic_meters_per_day_help", resourceCulture);
            }
        }

        internal static string cubic_meters_per_minute_help {
            get {
                return ResourceManager.GetString("cubic_meters_per_minute_help", resourceCulture);
            }
        }
    }
}
