namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {
        
        internal static string sensor_a_temperature_serial_number {
            get {
                return ResourceManager.GetString("sensor_a_temperature_serial_number", resourceCulture);
            }
        }
        
        internal static string sensor_a_temperature_upper_range_value {
            get {
                return ResourceManager.GetString("sensor_a_temperature_upper_range_value", resourceCulture);
            }
        }
        
        internal static string sensor_a_temperature_upper_sensor_limit {
            get {
                return ResourceManager.GetString("sensor_a_temperature_upper_sensor_limit", resourceCulture);
            }
        }
        
        internal static string sensor_b_temperature_lower_sensor_limit {
            get {
                return ResourceManager.GetString("sensor_b_temperature_lower_sensor_limit", resourceCulture);
            }
        }
        
        internal static string sensor_b_temperature_measurement_value {
            get {
                return ResourceManager.GetString("sensor_b_temperature_measurement_value", resourceCulture);
            }
        }
        
        internal static string sensor_b_temperature_measurement_value_unit {
            get {
                return ResourceManager.GetString("sensor_b_temperature_measurement_value_unit", resourceCulture);
            }
        }
        
        internal static string sensor_b_temperature_minimum_span {
            get {
                return ResourceManager.GetString("sensor_b_temperature_minimum_span", resourceCulture);
            }
        }
        
        internal static string sensor_b_temperature_sensor_serial_number {
            get {
                return ResourceManager.GetString("sensor_b_temperature_sensor_serial_number", resourceCulture);
            }
        }
        
        internal static string sensor_b_temperature_unit {
            get {
                return ResourceManager.GetString("sensor_b_temperature_unit", resourceCulture);
            }
        }
        
        internal static string sensor_b_temperature_upper_sensor_limit {
            get {
                return ResourceManager.GetString("sensor_b_temperature_upper_sensor_limit", resourceCulture);
            }
        }
        
        internal static string sensor_configuration {
            get {
                return ResourceManager.GetString("sensor_configuration", resourceCulture);
            }
        }
        
        internal static string sensor_connection {
            get {
                return ResourceManager.GetString("sensor_connection", resourceCulture);
            }
        }
        
        internal static string sensor_connection_help {
            get {
                return ResourceManager.GetString("sensor_connection_help", resourceCulture);
            }
        }
        
        internal static string sensor_correction_block_help {
            get {
                return ResourceManager.GetString("sensor_correction_block_help", resourceCulture);
            }
        }
        
        internal static string sensor_don {
            get {
                return ResourceManager.GetString("sensor_don", resourceCulture);
            }
        }
        
        internal static string Sensor_Electronics {
            get {
                return ResourceManager.GetString("Sensor_Electronics", resourceCulture);
            }
        }
        
        internal static string sensor_failure {
            get {
                return ResourceManager.GetString("sensor_failure", resourceCulture);
            }
        }
        
        internal static string sensor_fill_fluid_help {
            get {
                return ResourceManager.GetString("sensor_fill_fluid_help", resourceCulture);
            }
        }
        
        internal static string sensor_hookup {
            get {
                return ResourceManager.GetString("sensor_hookup", resourceCulture);
            }
        }
        
        internal static string sensor_info {
            get {
                return ResourceManager.GetString("sensor_info", resourceCulture);
            }
        }
        
        internal static string Sensor_Information {
            get {
                return ResourceManager.GetString("Sensor_Information", resourceCulture);
            }
        }
        
        internal static string sensor_input_trim {
            get {
                return ResourceManager.GetString("sensor_input_trim", resourceCulture);
            }
        }
        
        internal static string sensor_isolator_material_help {
            get {
                return ResourceManager.GetString("sensor_isolator_material_help", resourceCulture);
            }
        }
        
        internal static string sensor_line_failure {
            get {
                return ResourceManager.GetString("sensor_line_failure", resourceCulture);
            }
        }
        
        internal static string sensor_material {
            get {
                return ResourceManager.GetString("sensor_material", resourceCulture);
            }
        }
        
        internal static string sensor_measurement {
            get {
                return ResourceManager.GetString("sensor_measurement", resourceCulture);
            }
        }
        
        internal static string sensor_minspan_unit_help {
            get {
                return ResourceManager.GetString("sensor_minspan_unit_help", resourceCulture);
            }
        }
        
        internal static string sensor_minspan_unit_pressure_help {
            get {
                return ResourceManager.GetString("sensor_minspan_unit_pressure_help", resourceCulture);
            }
        }
        
        internal static string sensor_model {
            get {
                return ResourceManager.GetString("sensor_model", resourceCulture);
            }
        }
        
        internal static string sensor_one_temperature {
            get {
                return ResourceManager.GetString("sensor_one_temperature", resourceCulture);
            }
        }
        
        internal static string sensor_out_of_range {
            get {
                return ResourceManager.GetString("sensor_out_of_range", resourceCulture);
            }
        }
        
        internal static string Sensor_Serial_Number {
            get {
                return ResourceManager.GetString("Sensor_Serial_Number", resourceCulture);
            }
        }
        
        internal static string sensor_serial_number_help {
            get {
                return ResourceManager.GetString("sensor_serial_number_help", resourceCulture);
            }
        }
        
        internal static string sensor_serial_number_pressure_help {
            get {
                return ResourceManager.GetString("sensor_serial_number_pressure_help", resourceCulture);
            }
        }
        
        internal static string sensor_sn {
            get {
                return ResourceManager.GetString("sensor_sn", resourceCulture);
            }
        }
        
        internal static string sensor_temperature {
            get {
                return ResourceManager.GetString("sensor_temperature", resourceCulture);
            }
        }
        
        internal static string sensor_temperature_help {
            get {
                return ResourceManager.GetString("sensor_temperature_help", resourceCulture);
            }
        }
        
        internal static string sensor_text {
            get {
                return ResourceManager.GetString("sensor_text", resourceCulture);
            }
        }
        
        internal static string sensor_to_surface_distance {
            get {
                return ResourceManager.GetString("sensor_to_surface_distance", resourceCulture);
            }
        }
        
        internal static string sensor_to_surface_distance_2 {
            get {
                return ResourceManager.GetString("sensor_to_surface_distance_2", resourceCulture);
            }
        }
        
        internal static string Sensor_Trim {
            get {
                return ResourceManager.GetString("Sensor_Trim", resourceCulture);
            }
        }
        
        internal static string sensor_trim_unit {
            get {
                return ResourceManager.GetString("sensor_trim_unit", resourceCulture);
            }
        }
        
        internal static string sensor_trim_unit_help {
            get {
                return ResourceManager.GetString("sensor_trim_unit_help", resourceCulture);
            }
        }
        
        internal static string sensor_trim_unit_pressure_sensor_help {
            get {
                return ResourceManager.GetString("sensor_trim_unit_pressure_sensor_help", resourceCulture);
            }
        }
        
        internal static string sensor_two_temperature {
            get {
                return ResourceManager.GetString("sensor_two_temperature", resourceCulture);
            }
        }
        
        internal static string sensor_type {
            get {
                return ResourceManager.GetString("sensor_type", resourceCulture);
            }
        }
        
        internal static string sensor_type_help {
            get {
                return ResourceManager.GetString("sensor_type_help", resourceCulture);
            }
        }
        
        internal static string sensor_unit {
            get {
                return ResourceManager.GetString("sensor_unit", resourceCulture);
            }
        }
        
        internal static string sensors {
            get {
                return ResourceManager.GetString("sensors", resourceCulture);
            }
        }
        
        internal static string sentry {
            get {
                return ResourceManager.GetString("sentry", resourceCulture);
            }
        }
        
        internal static string SEOJIN_INSTECH {
            get {
                return ResourceManager.GetString("SEOJIN_INSTECH", resourceCulture);
            }
        }
        
        internal static string series_3410_gas_usm {
            get {
                return ResourceManager.GetString("series_3410_gas_usm", resourceCulture);
            }
        }
        
        internal static string series_3810_liquid_usm {
            get {
                return ResourceManager.GetString("series_3810_liquid_usm", resourceCulture);
            }
        }
        
        internal static string series_815 {
            get {
                return ResourceManager.GetString("series_815", resourceCulture);
            }
        }
        
        internal static string series_analyzer_9d {
            get {
                return ResourceManager.GetString("series_analyzer_9d", resourceCulture);
            }
        }
        
        internal static string series442 {
            get {
                return ResourceManager.GetString("series442", resourceCulture);
            }
        }
        
        internal static string series642 {
            get {
                return ResourceManager.GetString("series642", resourceCulture);
            }
        }
        
        internal static string series662 {
            get {
                return ResourceManager.GetString("series662", resourceCulture);
            }
        }
        
        internal static string service_type {
            get {
                return ResourceManager.GetString("service_type", resourceCulture);
            }
        }
        
        internal static string service_type_help {
            get {
                return ResourceManager.GetString("service_type_help", resourceCulture);
            }
        }
        
        internal static string set_20ma_read_new_leave {
            get {
                return ResourceManager.GetString("set_20ma_read_new_leave", resourceCulture);
            }
        }
        
        internal static string set_4ma_read_new_leave {
            get {
                return ResourceManager.GetString("set_4ma_read_new_leave", resourceCulture);
            }
        }
        
        internal static string set_clock_date {
            get {
                return ResourceManager.GetString("set_clock_date", resourceCulture);
            }
        }
        
        internal static string set_clock_date_help {
            get {
                return ResourceManager.GetString("set_clock_date_help", resourceCulture);
            }
        }
        
        internal static string set_clock_time {
            get {
                return ResourceManager.GetString("set_clock_time", resourceCulture);
            }
        }
        
        internal static string set_clock_time_help {
            get {
                return ResourceManager.GetString("set_clock_time_help", resourceCulture);
            }
        }
        
        internal static string Set_Loop_to_Manual {
            get {
                return ResourceManager.GetString("Set_Loop_to_Manual", resourceCulture);
            }
        }
        
        internal static string set_real_time_clock {
            get {
                return ResourceManager.GetString("set_real_time_clock", resourceCulture);
            }
        }
        
        internal static string set_real_time_clock_help {
            get {
                return ResourceManager.GetString("set_real_time_clock_help", resourceCulture);
            }
        }
        
        internal static string set_reference_pressure_to_lrv {
            get {
                return ResourceManager.GetString("set_reference_pressure_to_lrv", resourceCulture);
            }
        }
        
        internal static string set_reference_pressure_to_urv {
            get {
                return ResourceManager.GetString("set_reference_pressure_to_urv", resourceCulture);
            }
        }
        
        internal static string set_scale_hi_output_value {
            get {
                return ResourceManager.GetString("set_scale_hi_output_value", resourceCulture);
            }
        }
        
        internal static string set_scale_lo_output_value {
            get {
                return ResourceManager.GetString("set_scale_lo_output_value", resourceCulture);
            }
        }
        
        internal static string set_status_simulation {
            get {
                return ResourceManager.GetString("set_status_simulation", resourceCulture);
            }
        }
        
        internal static string set_status_simulation_help {
            get {
                return ResourceManager.GetString("set_status_simulation_help", resourceCulture);
            }
        }
        
        internal static string set_status_simulation_method_request {
            get {
                return ResourceManager.GetString("set_status_simulation_method_request", resourceCulture);
            }
        }
        
        internal static string set_status_simulation_method_yes_no {
            get {
                return ResourceManager.GetString("set_status_simulation_method_yes_no", resourceCulture);
            }
        }
        
        internal static string set_the {
            get {
                return ResourceManager.GetString("set_the", resourceCulture);
            }
        }
        
        internal static string set_to_nearest_possible_value {
            get {
                return ResourceManager.GetString("set_to_nearest_possible_value", resourceCulture);
            }
        }
        
        internal static string setpoint {
            get {
                return ResourceManager.GetString("setpoint", resourceCulture);
            }
        }
        
        internal static string setpoint_units {
            get {
                return ResourceManager.GetString("setpoint_units", resourceCulture);
            }
        }
        
        internal static string setting_fld_dev_20_ma {
            get {
                return ResourceManager.GetString("setting_fld_dev_20_ma", resourceCulture);
            }
        }
        
        internal static string setting_fld_dev_4_ma {
            get {
                return ResourceManager.GetString("setting_fld_dev_4_ma", resourceCulture);
            }
        }
        
        internal static string Setup_Rapid {
            get {
                return ResourceManager.GetString("Setup_Rapid", resourceCulture);
            }
        }
        
        internal static string sf10e {
            get {
                return ResourceManager.GetString("sf10e", resourceCulture);
            }
        }
        
        internal static string SG_country_code {
            get {
                return ResourceManager.GetString("SG_country_code", resourceCulture);
            }
        }
        
        internal static string SG_country_code_help {
            get {
                return ResourceManager.GetString("SG_country_code_help", resourceCulture);
            }
        }
        
        internal static string sg9000h {
            get {
                return ResourceManager.GetString("sg9000h", resourceCulture);
            }
        }
        
        internal static string sgh350 {
            get {
                return ResourceManager.GetString("sgh350", resourceCulture);
            }
        }
        
        internal static string sgoes {
            get {
                return ResourceManager.GetString("sgoes", resourceCulture);
            }
        }
        
        internal static string SGU {
            get {
                return ResourceManager.GetString("SGU", resourceCulture);
            }
        }
        
        internal static string SH_country_code {
            get {
                return ResourceManager.GetString("SH_country_code", resourceCulture);
            }
        }
        
        internal static string SH_country_code_help {
            get {
                return ResourceManager.GetString("SH_country_code_help", resourceCulture);
            }
        }
        
        internal static string Shanghai_Kent_Instrument_Co_Ltd {
            get {
                return ResourceManager.GetString("Shanghai_Kent_Instrument_Co_Ltd", resourceCulture);
            }
        }
        
        internal static string Shanghai_Sinoto_Instrument_Co_Ltd {
            get {
                return ResourceManager.GetString("Shanghai_Sinoto_Instrument_Co_Ltd", resourceCulture);
            }
        }
        
        internal static string Shanghai_Yinuo {
            get {
                return ResourceManager.GetString("Shanghai_Yinuo", resourceCulture);
            }
        }
        
        internal static string sharpeye {
            get {
                return ResourceManager.GetString("sharpeye", resourceCulture);
            }
        }
        
        internal static string shed_time {
            get {
                return ResourceManager.GetString("shed_time", resourceCulture);
            }
        }
        
        internal static string shed_time_help {
            get {
                return ResourceManager.GetString("shed_time_help", resourceCulture);
            }
        }
        
        internal static string shedding_rate {
            get {
                return ResourceManager.GetString("shedding_rate", resourceCulture);
            }
        }
        
        internal static string SHENYANG_LANSHEN_INSTRUMENT_CO_LTD {
            get {
                return ResourceManager.GetString("SHENYANG_LANSHEN_INSTRUMENT_CO_LTD", resourceCulture);
            }
        }
        
        internal static string short_tons_help {
            get {
                return ResourceManager.GetString("short_tons_help", resourceCulture);
            }
        }
        
        internal static string short_tons_per_cubic_yard_help {
            get {
                return ResourceManager.GetString("short_tons_per_cubic_yard_help", resourceCulture);
            }
        }
        
        internal static string short_tons_per_day_help {
            get {
                return ResourceManager.GetString("short_tons_per_day_help", resourceCulture);
            }
        }
        
        internal static string short_tons_per_hour_help {
            get {
                return ResourceManager.GetString("short_tons_per_hour_help", resourceCulture);
            }
        }
        
        internal static string short_tons_per_minute_help {
            get {
                return ResourceManager.GetString("short_tons_per_minute_help", resourceCulture);
            }
        }
        
        internal static string show_date_time {
            get {
                return ResourceManager.GetString("show_date_time", resourceCulture);
            }
        }
        
        internal static string ShTon {
            get {
                return ResourceManager.GetString("ShTon", resourceCulture);
            }
        }
        
        internal static string ShTon_CuYd {
            get {
                return ResourceManager.GetString("ShTon_CuYd", resourceCulture);
            }
        }
        
        internal static string ShTon_day {
            get {
                return ResourceManager.GetString("ShTon_day", resourceCulture);
            }
        }
        
        internal static string ShTon_hr {
            get {
                return ResourceManager.GetString("ShTon_hr", resourceCulture);
            }
        }
        
        internal static string ShTon_min {
            get {
                return ResourceManager.GetString("ShTon_min", resourceCulture);
            }
        }
        
        internal static string SI_country_code {
            get {
                return ResourceManager.GetString("SI_country_code", resourceCulture);
            }
        }
        
        internal static string SI_country_code_help {
            get {
                return ResourceManager.GetString("SI_country_code_help", resourceCulture);
            }
        }
        
        internal static string si_unit_control {
            get {
                return ResourceManager.GetString("si_unit_control", resourceCulture);
            }
        }
        
        internal static string si_unit_control_help {
            get {
                return ResourceManager.GetString("si_unit_control_help", resourceCulture);
            }
        }
        
        internal static string si_units_only_help {
            get {
                return ResourceManager.GetString("si_units_only_help", resourceCulture);
            }
        }
        
        internal static string si792c {
            get {
                return ResourceManager.GetString("si792c", resourceCulture);
            }
        }
        
        internal static string si792d {
            get {
                return ResourceManager.GetString("si792d", resourceCulture);
            }
        }
        
        internal static string si792e {
            get {
                return ResourceManager.GetString("si792e", resourceCulture);
            }
        }
        
        internal static string si792p {
            get {
                return ResourceManager.GetString("si792p", resourceCulture);
            }
        }
        
        internal static string si792t {
            get {
                return ResourceManager.GetString("si792t", resourceCulture);
            }
        }
        
        internal static string SIC {
            get {
                return ResourceManager.GetString("SIC", resourceCulture);
            }
        }
        
        internal static string SICK_Engineering_GmbH {
            get {
                return ResourceManager.GetString("SICK_Engineering_GmbH", resourceCulture);
            }
        }
        
        internal static string SICK_MAIHAK {
            get {
                return ResourceManager.GetString("SICK_MAIHAK", resourceCulture);
            }
        }
        
        internal static string Siemens {
            get {
                return ResourceManager.GetString("Siemens", resourceCulture);
            }
        }
        
        internal static string Siemens_Milltronics_PI {
            get {
                return ResourceManager.GetString("Siemens_Milltronics_PI", resourceCulture);
            }
        }
        
        internal static string sierra_i_series {
            get {
                return ResourceManager.GetString("sierra_i_series", resourceCulture);
            }
        }
        
        internal static string Sierra_Instruments {
            get {
                return ResourceManager.GetString("Sierra_Instruments", resourceCulture);
            }
        }
        
        internal static string Sierra_Monitor {
            get {
                return ResourceManager.GetString("Sierra_Monitor", resourceCulture);
            }
        }
        
        internal static string Signal_Condition {
            get {
                return ResourceManager.GetString("Signal_Condition", resourceCulture);
            }
        }
        
        internal static string Signal_Processing {
            get {
                return ResourceManager.GetString("Signal_Processing", resourceCulture);
            }
        }
        
        internal static string silicone_oil {
            get {
                return ResourceManager.GetString("silicone_oil", resourceCulture);
            }
        }
        
        internal static string simple_pid_family {
            get {
                return ResourceManager.GetString("simple_pid_family", resourceCulture);
            }
        }
        
        internal static string Simtronics_ASA {
            get {
                return ResourceManager.GetString("Simtronics_ASA", resourceCulture);
            }
        }
        
        internal static string simulate_more_status_choices {
            get {
                return ResourceManager.GetString("simulate_more_status_choices", resourceCulture);
            }
        }
        
        internal static string simulate_more_status_prompt {
            get {
                return ResourceManager.GetString("simulate_more_status_prompt", resourceCulture);
            }
        }
        
        internal static string simulate_status_item_prompt {
            get {
                return ResourceManager.GetString("simulate_status_item_prompt", resourceCulture);
            }
        }
        
        internal static string simulate_status_prompt {
            get {
                return ResourceManager.GetString("simulate_status_prompt", resourceCulture);
            }
        }
        
        internal static string simulate_status_value_prompt {
            get {
                return ResourceManager.GetString("simulate_status_value_prompt", resourceCulture);
            }
        }
        
        internal static string simulated_reset {
            get {
                return ResourceManager.GetString("simulated_reset", resourceCulture);
            }
        }
        
        internal static string simulated_reset_help {
            get {
                return ResourceManager.GetString("simulated_reset_help", resourceCulture);
            }
        }
        
        internal static string simulated_set {
            get {
                return ResourceManager.GetString("simulated_set", resourceCulture);
            }
        }
        
        internal static string simulated_set_help {
            get {
                return ResourceManager.GetString("simulated_set_help", resourceCulture);
            }
        }
        
        internal static string simulation_mode_loc {
            get {
                return ResourceManager.GetString("simulation_mode_loc", resourceCulture);
            }
        }
        
        internal static string simulation_mode_loc_help {
            get {
                return ResourceManager.GetString("simulation_mode_loc_help", resourceCulture);
            }
        }
        
        internal static string SIPAI_Instruments {
            get {
                return ResourceManager.GetString("SIPAI_Instruments", resourceCulture);
            }
        }
        
        internal static string sipan_lf {
            get {
                return ResourceManager.GetString("sipan_lf", resourceCulture);
            }
        }
        
        internal static string sipan_o2 {
            get {
                return ResourceManager.GetString("sipan_o2", resourceCulture);
            }
        }
        
        internal static string sipan_ph {
            get {
                return ResourceManager.GetString("sipan_ph", resourceCulture);
            }
        }
        
        internal static string sipart_ps2 {
            get {
                return ResourceManager.GetString("sipart_ps2", resourceCulture);
            }
        }
        
        internal static string sitrans_aw200 {
            get {
                return ResourceManager.GetString("sitrans_aw200", resourceCulture);
            }
        }
        
        internal static string sitrans_fc_massflo {
            get {
                return ResourceManager.GetString("sitrans_fc_massflo", resourceCulture);
            }
        }
        
        internal static string sitrans_fc430 {
            get {
                return ResourceManager.GetString("sitrans_fc430", resourceCulture);
            }
        }
        
        internal static string sitrans_fm {
            get {
                return ResourceManager.GetString("sitrans_fm", resourceCulture);
            }
        }
        
        internal static string sitrans_fm_it2_tm2 {
            get {
                return ResourceManager.GetString("sitrans_fm_it2_tm2", resourceCulture);
            }
        }
        
        internal static string sitrans_fm_magflo {
            get {
                return ResourceManager.GetString("sitrans_fm_magflo", resourceCulture);
            }
        }
        
        internal static string sitrans_fus {
            get {
                return ResourceManager.GetString("sitrans_fus", resourceCulture);
            }
        }
        
        internal static string sitrans_fva {
            get {
                return ResourceManager.GetString("sitrans_fva", resourceCulture);
            }
        }
        
        internal static string sitrans_l {
            get {
                return ResourceManager.GetString("sitrans_l", resourceCulture);
            }
        }
        
        internal static string sitrans_lr {
            get {
                return ResourceManager.GetString("sitrans_lr", resourceCulture);
            }
        }
        
        internal static string sitrans_lr200 {
            get {
                return ResourceManager.GetString("sitrans_lr200", resourceCulture);
            }
        }
        
        internal static string sitrans_lr250 {
            get {
                return ResourceManager.GetString("sitrans_lr250", resourceCulture);
            }
        }
        
        internal static string sitrans_lr260 {
            get {
                return ResourceManager.GetString("sitrans_lr260", resourceCulture);
            }
        }
        
        internal static string sitrans_lr300 {
            get {
                return ResourceManager.GetString("sitrans_lr300", resourceCulture);
            }
        }
        
        internal static string sitrans_lr400 {
            get {
                return ResourceManager.GetString("sitrans_lr400", resourceCulture);
            }
        }
        
        internal static string sitrans_lr460 {
            get {
                return ResourceManager.GetString("sitrans_lr460", resourceCulture);
            }
        }
        
        internal static string sitrans_lr560 {
            get {
                return ResourceManager.GetString("sitrans_lr560", resourceCulture);
            }
        }
        
        internal static string sitrans_lu240 {
            get {
                return ResourceManager.GetString("sitrans_lu240", resourceCulture);
            }
        }
        
        internal static string sitrans_lut400 {
            get {
                return ResourceManager.GetString("sitrans_lut400", resourceCulture);
            }
        }
        
        internal static string sitrans_p300 {
            get {
                return ResourceManager.GetString("sitrans_p300", resourceCulture);
            }
        }
        
        internal static string sitrans_p320 {
            get {
                return ResourceManager.GetString("sitrans_p320", resourceCulture);
            }
        }
        
        internal static string sitrans_p420 {
            get {
                return ResourceManager.GetString("sitrans_p420", resourceCulture);
            }
        }
        
        internal static string sitrans_p500 {
            get {
                return ResourceManager.GetString("sitrans_p500", resourceCulture);
            }
        }
        
        internal static string sitrans_pds {
            get {
                return ResourceManager.GetString("sitrans_pds", resourceCulture);
            }
        }
        
        internal static string sitrans_pes {
            get {
                return ResourceManager.GetString("sitrans_pes", resourceCulture);
            }
        }
        
        internal static string sitrans_phs {
            get {
                return ResourceManager.GetString("sitrans_phs", resourceCulture);
            }
        }
        
        internal static string sitrans_pms {
            get {
                return ResourceManager.GetString("sitrans_pms", resourceCulture);
            }
        }
        
        internal static string sitrans_t2k {
            get {
                return ResourceManager.GetString("sitrans_t2k", resourceCulture);
            }
        }
        
        internal static string sitrans_th300 {
            get {
                return ResourceManager.GetString("sitrans_th300", resourceCulture);
            }
        }
        
        internal static string sitrans_tkh {
            get {
                return ResourceManager.GetString("sitrans_tkh", resourceCulture);
            }
        }
        
        internal static string sitrans_tr300 {
            get {
                return ResourceManager.GetString("sitrans_tr300", resourceCulture);
            }
        }
        
        internal static string sitrans_tw {
            get {
                return ResourceManager.GetString("sitrans_tw", resourceCulture);
            }
        }
        
        internal static string sitrans_vp300 {
            get {
                return ResourceManager.GetString("sitrans_vp300", resourceCulture);
            }
        }
        
        internal static string size {
            get {
                return ResourceManager.GetString("size", resourceCulture);
            }
        }
        
        internal static string SJ_country_code {
            get {
                return ResourceManager.GetString("SJ_country_code", resourceCulture);
            }
        }
        
        internal static string SJ_country_code_help {
            get {
                return ResourceManager.GetString("SJ_country_code_help", resourceCulture);
            }
        }
        
        internal static string SK_country_code {
            get {
                return ResourceManager.GetString("SK_country_code", resourceCulture);
            }
        }
        
        internal static string SK_country_code_help {
            get {
                return ResourceManager.GetString("SK_country_code_help", resourceCulture);
            }
        }
        
        internal static string SKF_USA {
            get {
                return ResourceManager.GetString("SKF_USA", resourceCulture);
            }
        }
        
        internal static string SkoFlo_Industries {
            get {
                return ResourceManager.GetString("SkoFlo_Industries", resourceCulture);
            }
        }
        
        internal static string SL {
            get {
                return ResourceManager.GetString("SL", resourceCulture);
            }
        }
        
        internal static string SL_country_code {
            get {
                return ResourceManager.GetString("SL_country_code", resourceCulture);
            }
        }
        
        internal static string SL_country_code_help {
            get {
                return ResourceManager.GetString("SL_country_code_help", resourceCulture);
            }
        }
        
        internal static string SL_d {
            get {
                return ResourceManager.GetString("SL_d", resourceCulture);
            }
        }
        
        internal static string SL_hr {
            get {
                return ResourceManager.GetString("SL_hr", resourceCulture);
            }
        }
        
        internal static string SL_min {
            get {
                return ResourceManager.GetString("SL_min", resourceCulture);
            }
        }
        
        internal static string SL_s {
            get {
                return ResourceManager.GetString("SL_s", resourceCulture);
            }
        }
        
        internal static string slds_dens_less_equal_car_dens {
            get {
                return ResourceManager.GetString("slds_dens_less_equal_car_dens", resourceCulture);
            }
        }
        
        internal static string slg700 {
            get {
                return ResourceManager.GetString("slg700", resourceCulture);
            }
        }
        
        internal static string slope_units {
            get {
                return ResourceManager.GetString("slope_units", resourceCulture);
            }
        }
        
        internal static string slug_flow {
            get {
                return ResourceManager.GetString("slug_flow", resourceCulture);
            }
        }
        
        internal static string SM_country_code {
            get {
                return ResourceManager.GetString("SM_country_code", resourceCulture);
            }
        }
        
        internal static string SM_country_code_help {
            get {
                return ResourceManager.GetString("SM_country_code_help", resourceCulture);
            }
        }
        
        internal static string sm1000 {
            get {
                return ResourceManager.GetString("sm1000", resourceCulture);
            }
        }
        
        internal static string Sm3 {
            get {
                return ResourceManager.GetString("Sm3", resourceCulture);
            }
        }
        
        internal static string Sm3_day {
            get {
                return ResourceManager.GetString("Sm3_day", resourceCulture);
            }
        }
        
        internal static string Sm3_hr {
            get {
                return ResourceManager.GetString("Sm3_hr", resourceCulture);
            }
        }
        
        internal static string Sm3_min {
            get {
                return ResourceManager.GetString("Sm3_min", resourceCulture);
            }
        }
        
        internal static string Sm3_s {
            get {
                return ResourceManager.GetString("Sm3_s", resourceCulture);
            }
        }
        
        internal static string Smar {
            get {
                return ResourceManager.GetString("Smar", resourceCulture);
            }
        }
        
        internal static string smart_actuator {
            get {
                return ResourceManager.GetString("smart_actuator", resourceCulture);
            }
        }
        
        internal static string smart_pressure_gauge {
            get {
                return ResourceManager.GetString("smart_pressure_gauge", resourceCulture);
            }
        }
        
        internal static string smartcal {
            get {
                return ResourceManager.GetString("smartcal", resourceCulture);
            }
        }
        
        internal static string smartcet {
            get {
                return ResourceManager.GetString("smartcet", resourceCulture);
            }
        }
        
        internal static string smartcet_18c {
            get {
                return ResourceManager.GetString("smartcet_18c", resourceCulture);
            }
        }
        
        internal static string smartcet5500 {
            get {
                return ResourceManager.GetString("smartcet5500", resourceCulture);
            }
        }
        
        internal static string smartez {
            get {
                return ResourceManager.GetString("smartez", resourceCulture);
            }
        }
        
        internal static string smartlc {
            get {
                return ResourceManager.GetString("smartlc", resourceCulture);
            }
        }
        
        internal static string smartline_radar {
            get {
                return ResourceManager.GetString("smartline_radar", resourceCulture);
            }
        }
        
        internal static string smartline_rm76 {
            get {
                return ResourceManager.GetString("smartline_rm76", resourceCulture);
            }
        }
        
        internal static string smartline_rm77 {
            get {
                return ResourceManager.GetString("smartline_rm77", resourceCulture);
            }
        }
        
        internal static string smartline_st700 {
            get {
                return ResourceManager.GetString("smartline_st700", resourceCulture);
            }
        }
        
        internal static string smartline_st800 {
            get {
                return ResourceManager.GetString("smartline_st800", resourceCulture);
            }
        }
        
        internal static string smartline_tdr {
            get {
                return ResourceManager.GetString("smartline_tdr", resourceCulture);
            }
        }
        
        internal static string smartlx {
            get {
                return ResourceManager.GetString("smartlx", resourceCulture);
            }
        }
        
        internal static string smartpat_cond {
            get {
                return ResourceManager.GetString("smartpat_cond", resourceCulture);
            }
        }
        
        internal static string smartpoz_8400s {
            get {
                return ResourceManager.GetString("smartpoz_8400s", resourceCulture);
            }
        }
        
        internal static string smartpro_cond_8967 {
            get {
                return ResourceManager.GetString("smartpro_cond_8967", resourceCulture);
            }
        }
        
        internal static string smartpro_do_8968 {
            get {
                return ResourceManager.GetString("smartpro_do_8968", resourceCulture);
            }
        }
        
        internal static string smartpro_ph_8966 {
            get {
                return ResourceManager.GetString("smartpro_ph_8966", resourceCulture);
            }
        }
        
        internal static string smartpulp {
            get {
                return ResourceManager.GetString("smartpulp", resourceCulture);
            }
        }
        
        internal static string smartronic_ma {
            get {
                return ResourceManager.GetString("smartronic_ma", resourceCulture);
            }
        }
        
        internal static string smartsens_orp {
            get {
                return ResourceManager.GetString("smartsens_orp", resourceCulture);
            }
        }
        
        internal static string smartsens_ph {
            get {
                return ResourceManager.GetString("smartsens_ph", resourceCulture);
            }
        }
        
        internal static string smartservo_flexline_954 {
            get {
                return ResourceManager.GetString("smartservo_flexline_954", resourceCulture);
            }
        }
        
        internal static string SMC {
            get {
                return ResourceManager.GetString("SMC", resourceCulture);
            }
        }
    }
}
