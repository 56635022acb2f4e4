namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {

        internal static string cubic_meters_per_second_help {
            get {
                return ResourceManager.GetString("cubic_meters_per_second_help", resourceCulture);
            }
        }

        internal static string cubic_yards_help {
            get {
                return ResourceManager.GetString("cubic_yards_help", resourceCulture);
            }
        }

        internal static string CuFt {
            get {
                return ResourceManager.GetString("CuFt", resourceCulture);
            }
        }

        internal static string CuFt_day {
            get {
                return ResourceManager.GetString("CuFt_day", resourceCulture);
            }
        }

        internal static string CuFt_hr {
            get {
                return ResourceManager.GetString("CuFt_hr", resourceCulture);
            }
        }

        internal static string CuFt_lb {
            get {
                return ResourceManager.GetString("CuFt_lb", resourceCulture);
            }
        }

        internal static string CuFt_min {
            get {
                return ResourceManager.GetString("CuFt_min", resourceCulture);
            }
        }

        internal static string CuFt_s {
            get {
                return ResourceManager.GetString("CuFt_s", resourceCulture);
            }
        }

        internal static string CuIn {
            get {
                return ResourceManager.GetString("CuIn", resourceCulture);
            }
        }

        internal static string CuMtr {
            get {
                return ResourceManager.GetString("CuMtr", resourceCulture);
            }
        }

        internal static string CuMtr_day {
            get {
                return ResourceManager.GetString("CuMtr_day", resourceCulture);
            }
        }

        internal static string CuMtr_hr {
            get {
                return ResourceManager.GetString("CuMtr_hr", resourceCulture);
            }
        }

        internal static string CuMtr_min {
            get {
                return ResourceManager.GetString("CuMtr_min", resourceCulture);
            }
        }

        internal static string CuMtr_s {
            get {
                return ResourceManager.GetString("CuMtr_s", resourceCulture);
            }
        }

        internal static string current {
            get {
                return ResourceManager.GetString("current", resourceCulture);
            }
        }

        internal static string current_applied_process_val {
            get {
                return ResourceManager.GetString("current_applied_process_val", resourceCulture);
            }
        }

        internal static string current_classification {
            get {
                return ResourceManager.GetString("current_classification", resourceCulture);
            }
        }

        internal static string current_date {
            get {
                return ResourceManager.GetString("current_date", resourceCulture);
            }
        }

        internal static string current_date_help {
            get {
                return ResourceManager.GetString("current_date_help", resourceCulture);
            }
        }

        internal static string current_network_id {
            get {
                return ResourceManager.GetString("current_network_id", resourceCulture);
            }
        }

        internal static string current_network_id_help {
            get {
                return ResourceManager.GetString("current_network_id_help", resourceCulture);
            }
        }

        internal static string current_time {
            get {
                return ResourceManager.GetString("current_time", resourceCulture);
            }
        }

        internal static string current_time_help {
            get {
                return ResourceManager.GetString("current_time_help", resourceCulture);
            }
        }

        internal static string current_trimpoints {
            get {
                return ResourceManager.GetString("current_trimpoints", resourceCulture);
            }
        }

        internal static string CURTO {
            get {
                return ResourceManager.GetString("CURTO", resourceCulture);
            }
        }

        internal static string curto_cu_dqd_0235 {
            get {
                return ResourceManager.GetString("curto_cu_dqd_0235", resourceCulture);
            }
        }

        internal static string customer_specific {
            get {
                return ResourceManager.GetString("customer_specific", resourceCulture);
            }
        }

        internal static string cutoff {
            get {
                return ResourceManager.GetString("cutoff", resourceCulture);
            }
        }

        internal static string cutoff_type {
            get {
                return ResourceManager.GetString("cutoff_type", resourceCulture);
            }
        }

        internal static string CuYd {
            get {
                return ResourceManager.GetString("CuYd", resourceCulture);
            }
        }

        internal static string CV_country_code {
            get {
                return ResourceManager.GetString("CV_country_code", resourceCulture);
            }
        }

        internal static string CV_country_code_help {
            get {
                return ResourceManager.GetString("CV_country_code_help", resourceCulture);
            }
        }

        internal static string cvm_01 {
            get {
                return ResourceManager.GetString("cvm_01", resourceCulture);
            }
        }

        internal static string cwt_9020 {
            get {
                return ResourceManager.GetString("cwt_9020", resourceCulture);
            }
        }

        internal static string CX_country_code {
            get {
                return ResourceManager.GetString("CX_country_code", resourceCulture);
            }
        }

        internal static string CX_country_code_help {
            get {
                return ResourceManager.GetString("CX_country_code_help", resourceCulture);
            }
        }

        internal static string cxt {
            get {
                return ResourceManager.GetString("cxt", resourceCulture);
            }
        }

        internal static string CY_country_code {
            get {
                return ResourceManager.GetString("CY_country_code", resourceCulture);
            }
        }

        internal static string CY_country_code_help {
            get {
                return ResourceManager.GetString("CY_country_code_help", resourceCulture);
            }
        }

        internal static string cyclic_function {
            get {
                return ResourceManager.GetString("cyclic_function", resourceCulture);
            }
        }

        internal static string cylinder_horizontal {
            get {
                return ResourceManager.GetString("cylinder_horizontal", resourceCulture);
            }
        }

        internal static string cylinder_vertical {
            get {
                return ResourceManager.GetString("cylinder_vertical", resourceCulture);
            }
        }

        internal static string CZ_country_code {
            get {
                return ResourceManager.GetString("CZ_country_code", resourceCulture);
            }
        }

        internal static string CZ_country_code_help {
            get {
                return ResourceManager.GetString("CZ_country_code_help", resourceCulture);
            }
        }

        internal static string d_2055 {
            get {
                return ResourceManager.GetString("d_2055", resourceCulture);
            }
        }

        internal static string d_epic {
            get {
                return ResourceManager.GetString("d_epic", resourceCulture);
            }
        }

        internal static string d_epic_esd {
            get {
                return ResourceManager.GetString("d_epic_esd", resourceCulture);
            }
        }

        internal static string d1_too_high {
            get {
                return ResourceManager.GetString("d1_too_high", resourceCulture);
            }
        }

        internal static string d1_too_low {
            get {
                return ResourceManager.GetString("d1_too_low", resourceCulture);
            }
        }

        internal static string D12 {
            get {
                return ResourceManager.GetString("D12", resourceCulture);
            }
        }

        internal static string d2_too_high {
            get {
                return ResourceManager.GetString("d2_too_high", resourceCulture);
            }
        }

        internal static string d2_too_low {
            get {
                return ResourceManager.GetString("d2_too_low", resourceCulture);
            }
        }

        internal static string d3 {
            get {
                return ResourceManager.GetString("d3", resourceCulture);
            }
        }

        internal static string d58_ac {
            get {
                return ResourceManager.GetString("d58_ac", resourceCulture);
            }
        }

        internal static string d58_dc {
            get {
                return ResourceManager.GetString("d58_dc", resourceCulture);
            }
        }

        internal static string dac_gain_not_cald {
            get {
                return ResourceManager.GetString("dac_gain_not_cald", resourceCulture);
            }
        }

        internal static string dac_not_cald {
            get {
                return ResourceManager.GetString("dac_not_cald", resourceCulture);
            }
        }

        internal static string dac_not_updated {
            get {
                return ResourceManager.GetString("dac_not_updated", resourceCulture);
            }
        }

        internal static string dac_out_of_range {
            get {
                return ResourceManager.GetString("dac_out_of_range", resourceCulture);
            }
        }

        internal static string DAC_Trim {
            get {
                return ResourceManager.GetString("DAC_Trim", resourceCulture);
            }
        }

        internal static string DAC_trim_help {
            get {
                return ResourceManager.GetString("DAC_trim_help", resourceCulture);
            }
        }

        internal static string dac_zero_not_cald {
            get {
                return ResourceManager.GetString("dac_zero_not_cald", resourceCulture);
            }
        }

        internal static string Daehan_Control {
            get {
                return ResourceManager.GetString("Daehan_Control", resourceCulture);
            }
        }

        internal static string daix {
            get {
                return ResourceManager.GetString("daix", resourceCulture);
            }
        }

        internal static string Dalian_Instruments {
            get {
                return ResourceManager.GetString("Dalian_Instruments", resourceCulture);
            }
        }

        internal static string Damp {
            get {
                return ResourceManager.GetString("Damp", resourceCulture);
            }
        }

        internal static string damping {
            get {
                return ResourceManager.GetString("damping", resourceCulture);
            }
        }

        internal static string Damping_Value {
            get {
                return ResourceManager.GetString("Damping_Value", resourceCulture);
            }
        }

        internal static string Danfoss {
            get {
                return ResourceManager.GetString("Danfoss", resourceCulture);
            }
        }

        internal static string Daniel_Industries {
            get {
                return ResourceManager.GetString("Daniel_Industries", resourceCulture);
            }
        }

        internal static string dat_m {
            get {
                return ResourceManager.GetString("dat_m", resourceCulture);
            }
        }

        internal static string data_link_layer_failures {
            get {
                return ResourceManager.GetString("data_link_layer_failures", resourceCulture);
            }
        }

        internal static string data_link_layer_failures_help {
            get {
                return ResourceManager.GetString("data_link_layer_failures_help", resourceCulture);
            }
        }

        internal static string date {
            get {
                return ResourceManager.GetString("date", resourceCulture);
            }
        }

        internal static string date_help {
            get {
                return ResourceManager.GetString("date_help", resourceCulture);
            }
        }

        internal static string date_stamp {
            get {
                return ResourceManager.GetString("date_stamp", resourceCulture);
            }
        }

        internal static string day {
            get {
                return ResourceManager.GetString("day", resourceCulture);
            }
        }

        internal static string days {
            get {
                return ResourceManager.GetString("days", resourceCulture);
            }
        }

        internal static string days_help {
            get {
                return ResourceManager.GetString("days_help", resourceCulture);
            }
        }

        internal static string dB {
            get {
                return ResourceManager.GetString("dB", resourceCulture);
            }
        }

        internal static string dbi {
            get {
                return ResourceManager.GetString("dbi", resourceCulture);
            }
        }

        internal static string dBm {
            get {
                return ResourceManager.GetString("dBm", resourceCulture);
            }
        }

        internal static string DDTOP {
            get {
                return ResourceManager.GetString("DDTOP", resourceCulture);
            }
        }

        internal static string DE_country_code {
            get {
                return ResourceManager.GetString("DE_country_code", resourceCulture);
            }
        }

        internal static string DE_country_code_help {
            get {
                return ResourceManager.GetString("DE_country_code_help", resourceCulture);
            }
        }

        internal static string debounce_interval {
            get {
                return ResourceManager.GetString("debounce_interval", resourceCulture);
            }
        }

        internal static string decibel_help {
            get {
                return ResourceManager.GetString("decibel_help", resourceCulture);
            }
        }

        internal static string default_ {
            get {
                return ResourceManager.GetString("default_", resourceCulture);
            }
        }

        internal static string default_desc {
            get {
                return ResourceManager.GetString("default_desc", resourceCulture);
            }
        }

        internal static string default_display_format_double {
            get {
                return ResourceManager.GetString("default_display_format_double", resourceCulture);
            }
        }

        internal static string default_display_format_float {
            get {
                return ResourceManager.GetString("default_display_format_float", resourceCulture);
            }
        }

        internal static string default_display_format_int {
            get {
                return ResourceManager.GetString("default_display_format_int", resourceCulture);
            }
        }

        internal static string default_display_format_uint {
            get {
                return ResourceManager.GetString("default_display_format_uint", resourceCulture);
            }
        }

        internal static string default_edit_format_double {
            get {
                return ResourceManager.GetString("default_edit_format_double", resourceCulture);
            }
        }

        internal static string default_edit_format_float {
            get {
                return ResourceManager.GetString("default_edit_format_float", resourceCulture);
            }
        }

        internal static string default_edit_format_int {
            get {
                return ResourceManager.GetString("default_edit_format_int", resourceCulture);
            }
        }

        internal static string default_edit_format_uint {
            get {
                return ResourceManager.GetString("default_edit_format_uint", resourceCulture);
            }
        }

        internal static string default_help {
            get {
                return ResourceManager.GetString("default_help", resourceCulture);
            }
        }

        internal static string default_label {
            get {
                return ResourceManager.GetString("default_label", resourceCulture);
            }
        }

        internal static string default_value_set_for_user_trim {
            get {
                return ResourceManager.GetString("default_value_set_for_user_trim", resourceCulture);
            }
        }

        internal static string default_values_set_for_user_cal {
            get {
                return ResourceManager.GetString("default_values_set_for_user_cal", resourceCulture);
            }
        }

        internal static string deg {
            get {
                return ResourceManager.GetString("deg", resourceCulture);
            }
        }

        internal static string deg_s {
            get {
                return ResourceManager.GetString("deg_s", resourceCulture);
            }
        }

        internal static string degAPI {
            get {
                return ResourceManager.GetString("degAPI", resourceCulture);
            }
        }

        internal static string degBall {
            get {
                return ResourceManager.GetString("degBall", resourceCulture);
            }
        }

        internal static string degBaum_hv {
            get {
                return ResourceManager.GetString("degBaum_hv", resourceCulture);
            }
        }

        internal static string degBaum_lt {
            get {
                return ResourceManager.GetString("degBaum_lt", resourceCulture);
            }
        }

        internal static string degBaumeHv {
            get {
                return ResourceManager.GetString("degBaumeHv", resourceCulture);
            }
        }

        internal static string degBaumeLt {
            get {
                return ResourceManager.GetString("degBaumeLt", resourceCulture);
            }
        }

        internal static string degBrix {
            get {
                return ResourceManager.GetString("degBrix", resourceCulture);
            }
        }

        internal static string degC {
            get {
                return ResourceManager.GetString("degC", resourceCulture);
            }
        }

        internal static string degF {
            get {
                return ResourceManager.GetString("degF", resourceCulture);
            }
        }

        internal static string degR {
            get {
                return ResourceManager.GetString("degR", resourceCulture);
            }
        }

        internal static string degrees {
            get {
                return ResourceManager.GetString("degrees", resourceCulture);
            }
        }

        internal static string degrees_240_linear_scale {
            get {
                return ResourceManager.GetString("degrees_240_linear_scale", resourceCulture);
            }
        }

        internal static string degrees_240_special_scale {
            get {
                return ResourceManager.GetString("degrees_240_special_scale", resourceCulture);
            }
        }

        internal static string degrees_90_linear_scale {
            get {
                return ResourceManager.GetString("degrees_90_linear_scale", resourceCulture);
            }
        }

        internal static string degrees_90_special_scale {
            get {
                return ResourceManager.GetString("degrees_90_special_scale", resourceCulture);
            }
        }

        internal static string degrees_API_help {
            get {
                return ResourceManager.GetString("degrees_API_help", resourceCulture);
            }
        }

        internal static string degrees_balling_help {
            get {
                return ResourceManager.GetString("degrees_balling_help", resourceCulture);
            }
        }

        internal static string degrees_baume_heavy_help {
            get {
                return ResourceManager.GetString("degrees_baume_heavy_help", resourceCulture);
            }
        }

        internal static string degrees_baume_light_help {
            get {
                return ResourceManager.GetString("degrees_baume_light_help", resourceCulture);
            }
        }

        internal static string degrees_brix_help {
            get {
                return ResourceManager.GetString("degrees_brix_help", resourceCulture);
            }
        }

        internal static string degrees_celsius_help {
            get {
                return ResourceManager.GetString("degrees_celsius_help", resourceCulture);
            }
        }

        internal static string degrees_fahrenheit_help {
            get {
                return ResourceManager.GetString("degrees_fahrenheit_help", resourceCulture);
            }
        }

        internal static string degrees_help {
            get {
                return ResourceManager.GetString("degrees_help", resourceCulture);
            }
        }

        internal static string degrees_kelvin_help {
            get {
                return ResourceManager.GetString("degrees_kelvin_help", resourceCulture);
            }
        }

        internal static string degrees_per_second_help {
            get {
                return ResourceManager.GetString("degrees_per_second_help", resourceCulture);
            }
        }

        internal static string degrees_rankine_help {
            get {
                return ResourceManager.GetString("degrees_rankine_help", resourceCulture);
            }
        }

        internal static string degrees_s {
            get {
                return ResourceManager.GetString("degrees_s", resourceCulture);
            }
        }

        internal static string degrees_twaddell_help {
            get {
                return ResourceManager.GetString("degrees_twaddell_help", resourceCulture);
            }
        }

        internal static string degreesAPI {
            get {
                return ResourceManager.GetString("degreesAPI", resourceCulture);
            }
        }

        internal static string degreesBg {
            get {
                return ResourceManager.GetString("degreesBg", resourceCulture);
            }
        }

        internal static string degreesBx {
            get {
                return ResourceManager.GetString("degreesBx", resourceCulture);
            }
        }

        internal static string degreesC {
            get {
                return ResourceManager.GetString("degreesC", resourceCulture);
            }
        }

        internal static string degreesF {
            get {
                return ResourceManager.GetString("degreesF", resourceCulture);
            }
        }

        internal static string degreesR {
            get {
                return ResourceManager.GetString("degreesR", resourceCulture);
            }
        }

        internal static string degreesTw {
            get {
                return ResourceManager.GetString("degreesTw", resourceCulture);
            }
        }

        internal static string degTwad {
            get {
                return ResourceManager.GetString("degTwad", resourceCulture);
            }
        }

        internal static string deka_therm {
            get {
                return ResourceManager.GetString("deka_therm", resourceCulture);
            }
        }

        internal static string deka_therm_help {
            get {
                return ResourceManager.GetString("deka_therm_help", resourceCulture);
            }
        }

        internal static string dekatherm {
            get {
                return ResourceManager.GetString("dekatherm", resourceCulture);
            }
        }

        internal static string dekatherm_help {
            get {
                return ResourceManager.GetString("dekatherm_help", resourceCulture);
            }
        }

        internal static string delay_index {
            get {
                return ResourceManager.GetString("delay_index", resourceCulture);
            }
        }

        internal static string delay_units {
            get {
                return ResourceManager.GetString("delay_units", resourceCulture);
            }
        }

        internal static string delayed_response_conflict {
            get {
                return ResourceManager.GetString("delayed_response_conflict", resourceCulture);
            }
        }

        internal static string delayed_response_dead {
            get {
                return ResourceManager.GetString("delayed_response_dead", resourceCulture);
            }
        }

        internal static string delayed_response_initiated {
            get {
                return ResourceManager.GetString("delayed_response_initiated", resourceCulture);
            }
        }

        internal static string delayed_response_running {
            get {
                return ResourceManager.GetString("delayed_response_running", resourceCulture);
            }
        }

        internal static string Delta {
            get {
                return ResourceManager.GetString("Delta", resourceCulture);
            }
        }

        internal static string DELTA_CONTROLS {
            get {
                return ResourceManager.GetString("DELTA_CONTROLS", resourceCulture);
            }
        }

        internal static string Delta_Weed {
            get {
                return ResourceManager.GetString("Delta_Weed", resourceCulture);
            }
        }

        internal static string deltabar_fmd71x {
            get {
                return ResourceManager.GetString("deltabar_fmd71x", resourceCulture);
            }
        }

        internal static string deltabar_m_5x {
            get {
                return ResourceManager.GetString("deltabar_m_5x", resourceCulture);
            }
        }

        internal static string deltabar_s {
            get {
                return ResourceManager.GetString("deltabar_s", resourceCulture);
            }
        }

        internal static string deltabars {
            get {
                return ResourceManager.GetString("deltabars", resourceCulture);
            }
        }

        internal static string deltapi_kt {
            get {
                return ResourceManager.GetString("deltapi_kt", resourceCulture);
            }
        }

        internal static string deltapilot {
            get {
                return ResourceManager.GetString("deltapilot", resourceCulture);
            }
        }

        internal static string deltapilot_m_5x {
            get {
                return ResourceManager.GetString("deltapilot_m_5x", resourceCulture);
            }
        }

        internal static string deltapilots {
            get {
                return ResourceManager.GetString("deltapilots", resourceCulture);
            }
        }

        internal static string den_cal_factor {
            get {
                return ResourceManager.GetString("den_cal_factor", resourceCulture);
            }
        }

        internal static string dens_temp_coef {
            get {
                return ResourceManager.GetString("dens_temp_coef", resourceCulture);
            }
        }

        internal static string density {
            get {
                return ResourceManager.GetString("density", resourceCulture);
            }
        }

        internal static string density_1 {
            get {
                return ResourceManager.GetString("density_1", resourceCulture);
            }
        }

        internal static string density_2 {
            get {
                return ResourceManager.GetString("density_2", resourceCulture);
            }
        }

        internal static string density_3440 {
            get {
                return ResourceManager.GetString("density_3440", resourceCulture);
            }
        }

        internal static string density_3680 {
            get {
                return ResourceManager.GetString("density_3680", resourceCulture);
            }
        }

        internal static string density_analog_value {
            get {
                return ResourceManager.GetString("density_analog_value", resourceCulture);
            }
        }

        internal static string density_damping {
            get {
                return ResourceManager.GetString("density_damping", resourceCulture);
            }
        }

        internal static string density_damping_value {
            get {
                return ResourceManager.GetString("density_damping_value", resourceCulture);
            }
        }

        internal static string density_digital_value {
            get {
                return ResourceManager.GetString("density_digital_value", resourceCulture);
            }
        }

        internal static string density_gas_viscosity_meter {
            get {
                return ResourceManager.GetString("density_gas_viscosity_meter", resourceCulture);
            }
        }

        internal static string density_high_limit {
            get {
                return ResourceManager.GetString("density_high_limit", resourceCulture);
            }
        }

        internal static string density_high_limit_too_high {
            get {
                return ResourceManager.GetString("density_high_limit_too_high", resourceCulture);
            }
        }

        internal static string density_high_limit_too_low {
            get {
                return ResourceManager.GetString("density_high_limit_too_low", resourceCulture);
            }
        }

        internal static string density_low_limit {
            get {
                return ResourceManager.GetString("density_low_limit", resourceCulture);
            }
        }

        internal static string density_low_limit_too_high {
            get {
                return ResourceManager.GetString("density_low_limit_too_high", resourceCulture);
            }
        }

        internal static string density_low_limit_too_low {
            get {
                return ResourceManager.GetString("density_low_limit_too_low", resourceCulture);
            }
        }

        internal static string density_lrl {
            get {
                return ResourceManager.GetString("density_lrl", resourceCulture);
            }
        }

        internal static string density_lrv {
            get {
                return ResourceManager.GetString("density_lrv", resourceCulture);
            }
        }

        internal static string density_minimum_span {
            get {
                return ResourceManager.GetString("density_minimum_span", resourceCulture);
            }
        }

        internal static string density_offset {
            get {
                return ResourceManager.GetString("density_offset", resourceCulture);
            }
        }

        internal static string density_outside_limits {
            get {
                return ResourceManager.GetString("density_outside_limits", resourceCulture);
            }
        }

        internal static string density_percent_range {
            get {
                return ResourceManager.GetString("density_percent_range", resourceCulture);
            }
        }

        internal static string density_range_units {
            get {
                return ResourceManager.GetString("density_range_units", resourceCulture);
            }
        }

        internal static string density_unit {
            get {
                return ResourceManager.GetString("density_unit", resourceCulture);
            }
        }

        internal static string density_units {
            get {
                return ResourceManager.GetString("density_units", resourceCulture);
            }
        }

        internal static string density_url {
            get {
                return ResourceManager.GetString("density_url", resourceCulture);
            }
        }

        internal static string density_urv {
            get {
                return ResourceManager.GetString("density_urv", resourceCulture);
            }
        }

        internal static string density_value {
            get {
                return ResourceManager.GetString("density_value", resourceCulture);
            }
        }

        internal static string descriptor {
            get {
                return ResourceManager.GetString("descriptor", resourceCulture);
            }
        }

        internal static string descriptor_help {
            get {
                return ResourceManager.GetString("descriptor_help", resourceCulture);
            }
        }

        internal static string destination_device_variable_code {
            get {
                return ResourceManager.GetString("destination_device_variable_code", resourceCulture);
            }
        }

        internal static string destination_device_variable_code_help {
            get {
                return ResourceManager.GetString("destination_device_variable_code_help", resourceCulture);
            }
        }

        internal static string Det_Tronics {
            get {
                return ResourceManager.GetString("Det_Tronics", resourceCulture);
            }
        }

        internal static string Detailed_Setup {
            get {
                return ResourceManager.GetString("Detailed_Setup", resourceCulture);
            }
        }

        internal static string Detcon {
            get {
                return ResourceManager.GetString("Detcon", resourceCulture);
            }
        }

        internal static string detcon_700_bridge {
            get {
                return ResourceManager.GetString("detcon_700_bridge", resourceCulture);
            }
        }

        internal static string dev_flags {
            get {
                return ResourceManager.GetString("dev_flags", resourceCulture);
            }
        }

        internal static string dev_id {
            get {
                return ResourceManager.GetString("dev_id", resourceCulture);
            }
        }

        internal static string dev_spec_stat1 {
            get {
                return ResourceManager.GetString("dev_spec_stat1", resourceCulture);
            }
        }

        internal static string dev_spec_stat2 {
            get {
                return ResourceManager.GetString("dev_spec_stat2", resourceCulture);
            }
        }

        internal static string dev_spec_stat3 {
            get {
                return ResourceManager.GetString("dev_spec_stat3", resourceCulture);
            }
        }

        internal static string dev_spec_stat4 {
            get {
                return ResourceManager.GetString("dev_spec_stat4", resourceCulture);
            }
        }

        internal static string dev_spec_stat5 {
            get {
                return ResourceManager.GetString("dev_spec_stat5", resourceCulture);
            }
        }

        internal static string dev_spec_stat6 {
            get {
                return ResourceManager.GetString("dev_spec_stat6", resourceCulture);
            }
        }

        internal static string dev_spec_stat7 {
            get {
                return ResourceManager.GetString("dev_spec_stat7", resourceCulture);
            }
        }

        internal static string dev_spec_stat8 {
            get {
                return ResourceManager.GetString("dev_spec_stat8", resourceCulture);
            }
        }

        internal static string dev_var_simulation_active {
            get {
                return ResourceManager.GetString("dev_var_simulation_active", resourceCulture);
            }
        }

        internal static string dev_var_simulation_active_help {
            get {
                return ResourceManager.GetString("dev_var_simulation_active_help", resourceCulture);
            }
        }

        internal static string device {
            get {
                return ResourceManager.GetString("device", resourceCulture);
            }
        }

        internal static string device_altitude {
            get {
                return ResourceManager.GetString("device_altitude", resourceCulture);
            }
        }

        internal static string device_altitude_help {
            get {
                return ResourceManager.GetString("device_altitude_help", resourceCulture);
            }
        }

        internal static string device_block_help {
            get {
                return ResourceManager.GetString("device_block_help", resourceCulture);
            }
        }

        internal static string device_busy_during_reset {
            get {
                return ResourceManager.GetString("device_busy_during_reset", resourceCulture);
            }
        }

        internal static string device_configuration_locked {
            get {
                return ResourceManager.GetString("device_configuration_locked", resourceCulture);
            }
        }

        internal static string device_configuration_locked_help {
            get {
                return ResourceManager.GetString("device_configuration_locked_help", resourceCulture);
            }
        }

        internal static string Device_Family {
            get {
                return ResourceManager.GetString("Device_Family", resourceCulture);
            }
        }

        internal static string device_family_help {
            get {
                return ResourceManager.GetString("device_family_help", resourceCulture);
            }
        }

        internal static string device_family_status_bits_not_set {
            get {
                return ResourceManager.GetString("device_family_status_bits_not_set", resourceCulture);
            }
        }

        internal static string Device_Flags {
            get {
                return ResourceManager.GetString("Device_Flags", resourceCulture);
            }
        }

        internal static string device_flags_help {
            get {
                return ResourceManager.GetString("device_flags_help", resourceCulture);
            }
        }

        internal static string device_hold_mode {
            get {
                return ResourceManager.GetString("device_hold_mode", resourceCulture);
            }
        }

        internal static string Device_Identification {
            get {
                return ResourceManager.GetString("Device_Identification", resourceCulture);
            }
        }

        internal static string device_identification_help {
            get {
                return ResourceManager.GetString("device_identification_help", resourceCulture);
            }
        }

        internal static string device_in_secure_C8PSK_mode {
            get {
                return ResourceManager.GetString("device_in_secure_C8PSK_mode", resourceCulture);
            }
        }

        internal static string device_in_secure_C8PSK_mode_help {
            get {
                return ResourceManager.GetString("device_in_secure_C8PSK_mode_help", resourceCulture);
            }
        }

        internal static string Device_Information {
            get {
                return ResourceManager.GetString("Device_Information", resourceCulture);
            }
        }

        internal static string device_is_locked {
            get {
                return ResourceManager.GetString("device_is_locked", resourceCulture);
            }
        }

        internal static string device_latitude {
            get {
                return ResourceManager.GetString("device_latitude", resourceCulture);
            }
        }

        internal static string device_latitude_help {
            get {
                return ResourceManager.GetString("device_latitude_help", resourceCulture);
            }
        }

        internal static string Device_Locked {
            get {
                return ResourceManager.GetString("Device_Locked", resourceCulture);
            }
        }

        internal static string device_locked_help {
            get {
                return ResourceManager.GetString("device_locked_help", resourceCulture);
            }
        }

        internal static string device_longitude {
            get {
                return ResourceManager.GetString("device_longitude", resourceCulture);
            }
        }

        internal static string device_longitude_help {
            get {
                return ResourceManager.GetString("device_longitude_help", resourceCulture);
            }
        }

        internal static string Device_Malfunction {
            get {
                return ResourceManager.GetString("Device_Malfunction", resourceCulture);
            }
        }

        internal static string device_malfunction_help {
            get {
                return ResourceManager.GetString("device_malfunction_help", resourceCulture);
            }
        }

        internal static string device_nickname_address {
            get {
                return ResourceManager.GetString("device_nickname_address", resourceCulture);
            }
        }

        internal static string device_nickname_address_help {
            get {
                return ResourceManager.GetString("device_nickname_address_help", resourceCulture);
            }
        }

        internal static string Device_not_armed {
            get {
                return ResourceManager.GetString("Device_not_armed", resourceCulture);
            }
        }

        internal static string device_not_found_long_tag {
            get {
                return ResourceManager.GetString("device_not_found_long_tag", resourceCulture);
            }
        }

        internal static string device_not_found_long_tag_help {
            get {
                return ResourceManager.GetString("device_not_found_long_tag_help", resourceCulture);
            }
        }

        internal static string device_not_found_unique_id {
            get {
                return ResourceManager.GetString("device_not_found_unique_id", resourceCulture);
            }
        }

        internal static string device_not_found_unique_id_help {
            get {
                return ResourceManager.GetString("device_not_found_unique_id_help", resourceCulture);
            }
        }

        internal static string device_profile {
            get {
                return ResourceManager.GetString("device_profile", resourceCulture);
            }
        }

        internal static string device_profile_help {
            get {
                return ResourceManager.GetString("device_profile_help", resourceCulture);
            }
        }

        internal static string Device_Reset {
            get {
                return ResourceManager.GetString("Device_Reset", resourceCulture);
            }
        }

        internal static string device_reset_help {
            get {
                return ResourceManager.GetString("device_reset_help", resourceCulture);
            }
        }

        internal static string device_reset_in_progress {
            get {
                return ResourceManager.GetString("device_reset_in_progress", resourceCulture);
            }
        }

        internal static string device_reset_ok {
            get {
                return ResourceManager.GetString("device_reset_ok", resourceCulture);
            }
        }

        internal static string device_revision {
            get {
                return ResourceManager.GetString("device_revision", resourceCulture);
            }
        }

        internal static string device_revision_help {
            get {
                return ResourceManager.GetString("device_revision_help", resourceCulture);
            }
        }
    }
}
