namespace LandeLin.ECHOBEAM.Dtm.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class TextResources {

        internal static string ieee_802_15_4_help {
            get {
                return ResourceManager.GetString("ieee_802_15_4_help", resourceCulture);
            }
        }

        internal static string ifak_system {
            get {
                return ResourceManager.GetString("ifak_system", resourceCulture);
            }
        }

        internal static string ifc_021 {
            get {
                return ResourceManager.GetString("ifc_021", resourceCulture);
            }
        }

        internal static string ifc_031 {
            get {
                return ResourceManager.GetString("ifc_031", resourceCulture);
            }
        }

        internal static string ifc_050 {
            get {
                return ResourceManager.GetString("ifc_050", resourceCulture);
            }
        }

        internal static string ifc010 {
            get {
                return ResourceManager.GetString("ifc010", resourceCulture);
            }
        }

        internal static string ifc020 {
            get {
                return ResourceManager.GetString("ifc020", resourceCulture);
            }
        }

        internal static string ifc040 {
            get {
                return ResourceManager.GetString("ifc040", resourceCulture);
            }
        }

        internal static string ifc080 {
            get {
                return ResourceManager.GetString("ifc080", resourceCulture);
            }
        }

        internal static string ifc090 {
            get {
                return ResourceManager.GetString("ifc090", resourceCulture);
            }
        }

        internal static string ifc100 {
            get {
                return ResourceManager.GetString("ifc100", resourceCulture);
            }
        }

        internal static string ifc110 {
            get {
                return ResourceManager.GetString("ifc110", resourceCulture);
            }
        }

        internal static string ifc210 {
            get {
                return ResourceManager.GetString("ifc210", resourceCulture);
            }
        }

        internal static string ifc300 {
            get {
                return ResourceManager.GetString("ifc300", resourceCulture);
            }
        }

        internal static string ifm_prover_Gmbh {
            get {
                return ResourceManager.GetString("ifm_prover_Gmbh", resourceCulture);
            }
        }

        internal static string ihp {
            get {
                return ResourceManager.GetString("ihp", resourceCulture);
            }
        }

        internal static string ihp24_a {
            get {
                return ResourceManager.GetString("ihp24_a", resourceCulture);
            }
        }

        internal static string IL_country_code {
            get {
                return ResourceManager.GetString("IL_country_code", resourceCulture);
            }
        }

        internal static string IL_country_code_help {
            get {
                return ResourceManager.GetString("IL_country_code_help", resourceCulture);
            }
        }

        internal static string imperial_fluid_ounces_per_day_help {
            get {
                return ResourceManager.GetString("imperial_fluid_ounces_per_day_help", resourceCulture);
            }
        }

        internal static string imperial_fluid_ounces_per_hour_help {
            get {
                return ResourceManager.GetString("imperial_fluid_ounces_per_hour_help", resourceCulture);
            }
        }

        internal static string imperial_fluid_ounces_per_minute_help {
            get {
                return ResourceManager.GetString("imperial_fluid_ounces_per_minute_help", resourceCulture);
            }
        }

        internal static string imperial_fluid_ounces_per_second_help {
            get {
                return ResourceManager.GetString("imperial_fluid_ounces_per_second_help", resourceCulture);
            }
        }

        internal static string imperial_gallons_help {
            get {
                return ResourceManager.GetString("imperial_gallons_help", resourceCulture);
            }
        }

        internal static string imperial_gallons_per_day_help {
            get {
                return ResourceManager.GetString("imperial_gallons_per_day_help", resourceCulture);
            }
        }

        internal static string imperial_gallons_per_hour_help {
            get {
                return ResourceManager.GetString("imperial_gallons_per_hour_help", resourceCulture);
            }
        }

        internal static string imperial_gallons_per_minute_help {
            get {
                return ResourceManager.GetString("imperial_gallons_per_minute_help", resourceCulture);
            }
        }

        internal static string imperial_gallons_per_second_help {
            get {
                return ResourceManager.GetString("imperial_gallons_per_second_help", resourceCulture);
            }
        }

        internal static string imperial_million_gallons_per_day_help {
            get {
                return ResourceManager.GetString("imperial_million_gallons_per_day_help", resourceCulture);
            }
        }

        internal static string imperial_million_gallons_per_hour_help {
            get {
                return ResourceManager.GetString("imperial_million_gallons_per_hour_help", resourceCulture);
            }
        }

        internal static string imperial_million_gallons_per_minute_help {
            get {
                return ResourceManager.GetString("imperial_million_gallons_per_minute_help", resourceCulture);
            }
        }

        internal static string imperial_million_gallons_per_second_help {
            get {
                return ResourceManager.GetString("imperial_million_gallons_per_second_help", resourceCulture);
            }
        }

        internal static string ImpGal {
            get {
                return ResourceManager.GetString("ImpGal", resourceCulture);
            }
        }

        internal static string ImpGal_day {
            get {
                return ResourceManager.GetString("ImpGal_day", resourceCulture);
            }
        }

        internal static string ImpGal_hr {
            get {
                return ResourceManager.GetString("ImpGal_hr", resourceCulture);
            }
        }

        internal static string ImpGal_min {
            get {
                return ResourceManager.GetString("ImpGal_min", resourceCulture);
            }
        }

        internal static string ImpGal_s {
            get {
                return ResourceManager.GetString("ImpGal_s", resourceCulture);
            }
        }

        internal static string imt25 {
            get {
                return ResourceManager.GetString("imt25", resourceCulture);
            }
        }

        internal static string imt31a {
            get {
                return ResourceManager.GetString("imt31a", resourceCulture);
            }
        }

        internal static string imt33a {
            get {
                return ResourceManager.GetString("imt33a", resourceCulture);
            }
        }

        internal static string imt96 {
            get {
                return ResourceManager.GetString("imt96", resourceCulture);
            }
        }

        internal static string Imtex_Controls_Ltd {
            get {
                return ResourceManager.GetString("Imtex_Controls_Ltd", resourceCulture);
            }
        }

        internal static string imv_25 {
            get {
                return ResourceManager.GetString("imv_25", resourceCulture);
            }
        }

        internal static string imv31 {
            get {
                return ResourceManager.GetString("imv31", resourceCulture);
            }
        }

        internal static string in_777 {
            get {
                return ResourceManager.GetString("in_777", resourceCulture);
            }
        }

        internal static string IN_country_code {
            get {
                return ResourceManager.GetString("IN_country_code", resourceCulture);
            }
        }

        internal static string IN_country_code_help {
            get {
                return ResourceManager.GetString("IN_country_code_help", resourceCulture);
            }
        }

        internal static string in_H2O_4_degrees_C {
            get {
                return ResourceManager.GetString("in_H2O_4_degrees_C", resourceCulture);
            }
        }

        internal static string in_H2O_60_degrees_F {
            get {
                return ResourceManager.GetString("in_H2O_60_degrees_F", resourceCulture);
            }
        }

        internal static string in_min {
            get {
                return ResourceManager.GetString("in_min", resourceCulture);
            }
        }

        internal static string in_multidrop_mode {
            get {
                return ResourceManager.GetString("in_multidrop_mode", resourceCulture);
            }
        }

        internal static string in_s {
            get {
                return ResourceManager.GetString("in_s", resourceCulture);
            }
        }

        internal static string in_write_protect_mode {
            get {
                return ResourceManager.GetString("in_write_protect_mode", resourceCulture);
            }
        }

        internal static string in3 {
            get {
                return ResourceManager.GetString("in3", resourceCulture);
            }
        }

        internal static string inches_h2o_1000 {
            get {
                return ResourceManager.GetString("inches_h2o_1000", resourceCulture);
            }
        }

        internal static string inches_h2o_150 {
            get {
                return ResourceManager.GetString("inches_h2o_150", resourceCulture);
            }
        }

        internal static string inches_h2o_25 {
            get {
                return ResourceManager.GetString("inches_h2o_25", resourceCulture);
            }
        }

        internal static string inches_h2o_250 {
            get {
                return ResourceManager.GetString("inches_h2o_250", resourceCulture);
            }
        }

        internal static string inches_h2o_30 {
            get {
                return ResourceManager.GetString("inches_h2o_30", resourceCulture);
            }
        }

        internal static string inches_h2o_6 {
            get {
                return ResourceManager.GetString("inches_h2o_6", resourceCulture);
            }
        }

        internal static string inches_h2o_750 {
            get {
                return ResourceManager.GetString("inches_h2o_750", resourceCulture);
            }
        }

        internal static string inches_help {
            get {
                return ResourceManager.GetString("inches_help", resourceCulture);
            }
        }

        internal static string inches_of_mercury_0_degrees_C_help {
            get {
                return ResourceManager.GetString("inches_of_mercury_0_degrees_C_help", resourceCulture);
            }
        }

        internal static string inches_of_water_4_degrees_C_help {
            get {
                return ResourceManager.GetString("inches_of_water_4_degrees_C_help", resourceCulture);
            }
        }

        internal static string inches_of_water_60_degrees_F_help {
            get {
                return ResourceManager.GetString("inches_of_water_60_degrees_F_help", resourceCulture);
            }
        }

        internal static string inches_of_water_68_degrees_F_help {
            get {
                return ResourceManager.GetString("inches_of_water_68_degrees_F_help", resourceCulture);
            }
        }

        internal static string inches_per_minute_help {
            get {
                return ResourceManager.GetString("inches_per_minute_help", resourceCulture);
            }
        }

        internal static string inches_per_second_help {
            get {
                return ResourceManager.GetString("inches_per_second_help", resourceCulture);
            }
        }

        internal static string inconel {
            get {
                return ResourceManager.GetString("inconel", resourceCulture);
            }
        }

        internal static string inconel_help {
            get {
                return ResourceManager.GetString("inconel_help", resourceCulture);
            }
        }

        internal static string incorrect_byte_count {
            get {
                return ResourceManager.GetString("incorrect_byte_count", resourceCulture);
            }
        }

        internal static string incorrect_factor_format {
            get {
                return ResourceManager.GetString("incorrect_factor_format", resourceCulture);
            }
        }

        internal static string incorrect_format {
            get {
                return ResourceManager.GetString("incorrect_format", resourceCulture);
            }
        }

        internal static string incorrect_wiring {
            get {
                return ResourceManager.GetString("incorrect_wiring", resourceCulture);
            }
        }

        internal static string index_four_into_analog_output_array_help {
            get {
                return ResourceManager.GetString("index_four_into_analog_output_array_help", resourceCulture);
            }
        }

        internal static string index_into_DV_array {
            get {
                return ResourceManager.GetString("index_into_DV_array", resourceCulture);
            }
        }

        internal static string index_into_dynamic_variables_array_1_help {
            get {
                return ResourceManager.GetString("index_into_dynamic_variables_array_1_help", resourceCulture);
            }
        }

        internal static string index_into_dynamic_variables_array_2_help {
            get {
                return ResourceManager.GetString("index_into_dynamic_variables_array_2_help", resourceCulture);
            }
        }

        internal static string index_into_dynamic_variables_array_3_help {
            get {
                return ResourceManager.GetString("index_into_dynamic_variables_array_3_help", resourceCulture);
            }
        }

        internal static string index_into_dynamic_variables_array_4_help {
            get {
                return ResourceManager.GetString("index_into_dynamic_variables_array_4_help", resourceCulture);
            }
        }

        internal static string index_into_dynamic_variables_array_help {
            get {
                return ResourceManager.GetString("index_into_dynamic_variables_array_help", resourceCulture);
            }
        }

        internal static string index_one_into_analog_output_array_help {
            get {
                return ResourceManager.GetString("index_one_into_analog_output_array_help", resourceCulture);
            }
        }

        internal static string index_three_into_analog_output_array_help {
            get {
                return ResourceManager.GetString("index_three_into_analog_output_array_help", resourceCulture);
            }
        }

        internal static string index_two_into_analog_output_array_help {
            get {
                return ResourceManager.GetString("index_two_into_analog_output_array_help", resourceCulture);
            }
        }

        internal static string inert {
            get {
                return ResourceManager.GetString("inert", resourceCulture);
            }
        }

        internal static string InH2O {
            get {
                return ResourceManager.GetString("InH2O", resourceCulture);
            }
        }

        internal static string inH2O_4C {
            get {
                return ResourceManager.GetString("inH2O_4C", resourceCulture);
            }
        }

        internal static string inH2O_60F {
            get {
                return ResourceManager.GetString("inH2O_60F", resourceCulture);
            }
        }

        internal static string InHg {
            get {
                return ResourceManager.GetString("InHg", resourceCulture);
            }
        }

        internal static string innova_mass {
            get {
                return ResourceManager.GetString("innova_mass", resourceCulture);
            }
        }

        internal static string INOR {
            get {
                return ResourceManager.GetString("INOR", resourceCulture);
            }
        }

        internal static string input_channel {
            get {
                return ResourceManager.GetString("input_channel", resourceCulture);
            }
        }

        internal static string input_current {
            get {
                return ResourceManager.GetString("input_current", resourceCulture);
            }
        }

        internal static string input_overrange {
            get {
                return ResourceManager.GetString("input_overrange", resourceCulture);
            }
        }

        internal static string input_too_high {
            get {
                return ResourceManager.GetString("input_too_high", resourceCulture);
            }
        }

        internal static string input_too_low {
            get {
                return ResourceManager.GetString("input_too_low", resourceCulture);
            }
        }

        internal static string installed {
            get {
                return ResourceManager.GetString("installed", resourceCulture);
            }
        }

        internal static string insufficient_bandwidth {
            get {
                return ResourceManager.GetString("insufficient_bandwidth", resourceCulture);
            }
        }

        internal static string INTEC {
            get {
                return ResourceManager.GetString("INTEC", resourceCulture);
            }
        }

        internal static string intercard_comm_error {
            get {
                return ResourceManager.GetString("intercard_comm_error", resourceCulture);
            }
        }

        internal static string InterCorr {
            get {
                return ResourceManager.GetString("InterCorr", resourceCulture);
            }
        }

        internal static string intermag_transmag {
            get {
                return ResourceManager.GetString("intermag_transmag", resourceCulture);
            }
        }

        internal static string internal_temperature {
            get {
                return ResourceManager.GetString("internal_temperature", resourceCulture);
            }
        }

        internal static string internal_zero {
            get {
                return ResourceManager.GetString("internal_zero", resourceCulture);
            }
        }

        internal static string interrupt_err {
            get {
                return ResourceManager.GetString("interrupt_err", resourceCulture);
            }
        }

        internal static string inv_ia_pressure {
            get {
                return ResourceManager.GetString("inv_ia_pressure", resourceCulture);
            }
        }

        internal static string invalid_alarm_config_code {
            get {
                return ResourceManager.GetString("invalid_alarm_config_code", resourceCulture);
            }
        }

        internal static string invalid_alarm_hold_code {
            get {
                return ResourceManager.GetString("invalid_alarm_hold_code", resourceCulture);
            }
        }

        internal static string invalid_alarm_number_code {
            get {
                return ResourceManager.GetString("invalid_alarm_number_code", resourceCulture);
            }
        }

        internal static string invalid_alarm_xmtr_var_code {
            get {
                return ResourceManager.GetString("invalid_alarm_xmtr_var_code", resourceCulture);
            }
        }

        internal static string invalid_analog_output_number_code {
            get {
                return ResourceManager.GetString("invalid_analog_output_number_code", resourceCulture);
            }
        }

        internal static string invalid_analog_output_type_code {
            get {
                return ResourceManager.GetString("invalid_analog_output_type_code", resourceCulture);
            }
        }

        internal static string invalid_atc {
            get {
                return ResourceManager.GetString("invalid_atc", resourceCulture);
            }
        }

        internal static string invalid_base_mass_flow_units {
            get {
                return ResourceManager.GetString("invalid_base_mass_flow_units", resourceCulture);
            }
        }

        internal static string invalid_base_mass_time_units {
            get {
                return ResourceManager.GetString("invalid_base_mass_time_units", resourceCulture);
            }
        }

        internal static string invalid_base_volume_flow_units {
            get {
                return ResourceManager.GetString("invalid_base_volume_flow_units", resourceCulture);
            }
        }

        internal static string invalid_base_volume_time_units {
            get {
                return ResourceManager.GetString("invalid_base_volume_time_units", resourceCulture);
            }
        }

        internal static string invalid_buffer {
            get {
                return ResourceManager.GetString("invalid_buffer", resourceCulture);
            }
        }

        internal static string invalid_burst_message {
            get {
                return ResourceManager.GetString("invalid_burst_message", resourceCulture);
            }
        }

        internal static string invalid_calibration_point {
            get {
                return ResourceManager.GetString("invalid_calibration_point", resourceCulture);
            }
        }

        internal static string invalid_capture_mode_code {
            get {
                return ResourceManager.GetString("invalid_capture_mode_code", resourceCulture);
            }
        }

        internal static string invalid_channel {
            get {
                return ResourceManager.GetString("invalid_channel", resourceCulture);
            }
        }

        internal static string invalid_characterization {
            get {
                return ResourceManager.GetString("invalid_characterization", resourceCulture);
            }
        }

        internal static string invalid_classification {
            get {
                return ResourceManager.GetString("invalid_classification", resourceCulture);
            }
        }

        internal static string invalid_config_for_request_cal {
            get {
                return ResourceManager.GetString("invalid_config_for_request_cal", resourceCulture);
            }
        }

        internal static string invalid_config_for_spec_cal {
            get {
                return ResourceManager.GetString("invalid_config_for_spec_cal", resourceCulture);
            }
        }

        internal static string invalid_date {
            get {
                return ResourceManager.GetString("invalid_date", resourceCulture);
            }
        }

        internal static string invalid_date_code_detected {
            get {
                return ResourceManager.GetString("invalid_date_code_detected", resourceCulture);
            }
        }

        internal static string invalid_date_detected {
            get {
                return ResourceManager.GetString("invalid_date_detected", resourceCulture);
            }
        }

        internal static string invalid_delay_code {
            get {
                return ResourceManager.GetString("invalid_delay_code", resourceCulture);
            }
        }

        internal static string invalid_device_variable {
            get {
                return ResourceManager.GetString("invalid_device_variable", resourceCulture);
            }
        }

        internal static string invalid_eeprom {
            get {
                return ResourceManager.GetString("invalid_eeprom", resourceCulture);
            }
        }

        internal static string invalid_event_message {
            get {
                return ResourceManager.GetString("invalid_event_message", resourceCulture);
            }
        }

        internal static string invalid_flange_type {
            get {
                return ResourceManager.GetString("invalid_flange_type", resourceCulture);
            }
        }

        internal static string invalid_hold_code {
            get {
                return ResourceManager.GetString("invalid_hold_code", resourceCulture);
            }
        }

        internal static string invalid_io_card {
            get {
                return ResourceManager.GetString("invalid_io_card", resourceCulture);
            }
        }

        internal static string invalid_level_units {
            get {
                return ResourceManager.GetString("invalid_level_units", resourceCulture);
            }
        }

        internal static string invalid_liner_material_code {
            get {
                return ResourceManager.GetString("invalid_liner_material_code", resourceCulture);
            }
        }

        internal static string invalid_lock_code {
            get {
                return ResourceManager.GetString("invalid_lock_code", resourceCulture);
            }
        }

        internal static string invalid_meter_option {
            get {
                return ResourceManager.GetString("invalid_meter_option", resourceCulture);
            }
        }

        internal static string invalid_mode_selection {
            get {
                return ResourceManager.GetString("invalid_mode_selection", resourceCulture);
            }
        }

        internal static string invalid_module_type_code {
            get {
                return ResourceManager.GetString("invalid_module_type_code", resourceCulture);
            }
        }

        internal static string invalid_network_id {
            get {
                return ResourceManager.GetString("invalid_network_id", resourceCulture);
            }
        }

        internal static string invalid_page {
            get {
                return ResourceManager.GetString("invalid_page", resourceCulture);
            }
        }

        internal static string invalid_poll_address_selection {
            get {
                return ResourceManager.GetString("invalid_poll_address_selection", resourceCulture);
            }
        }

        internal static string invalid_range_code {
            get {
                return ResourceManager.GetString("invalid_range_code", resourceCulture);
            }
        }

        internal static string invalid_selection {
            get {
                return ResourceManager.GetString("invalid_selection", resourceCulture);
            }
        }

        internal static string invalid_sensor_connection_code {
            get {
                return ResourceManager.GetString("invalid_sensor_connection_code", resourceCulture);
            }
        }

        internal static string invalid_sensor_material_code {
            get {
                return ResourceManager.GetString("invalid_sensor_material_code", resourceCulture);
            }
        }

        internal static string invalid_sensor_type_code {
            get {
                return ResourceManager.GetString("invalid_sensor_type_code", resourceCulture);
            }
        }

        internal static string invalid_slot_number {
            get {
                return ResourceManager.GetString("invalid_slot_number", resourceCulture);
            }
        }

        internal static string invalid_span {
            get {
                return ResourceManager.GetString("invalid_span", resourceCulture);
            }
        }

        internal static string invalid_subdev_index {
            get {
                return ResourceManager.GetString("invalid_subdev_index", resourceCulture);
            }
        }

        internal static string invalid_transfer_function_code {
            get {
                return ResourceManager.GetString("invalid_transfer_function_code", resourceCulture);
            }
        }

        internal static string invalid_transmitter_variable {
            get {
                return ResourceManager.GetString("invalid_transmitter_variable", resourceCulture);
            }
        }

        internal static string invalid_trend_number {
            get {
                return ResourceManager.GetString("invalid_trend_number", resourceCulture);
            }
        }

        internal static string invalid_trigger_mode {
            get {
                return ResourceManager.GetString("invalid_trigger_mode", resourceCulture);
            }
        }

        internal static string invalid_trim_location_code {
            get {
                return ResourceManager.GetString("invalid_trim_location_code", resourceCulture);
            }
        }

        internal static string invalid_trim_point_number {
            get {
                return ResourceManager.GetString("invalid_trim_point_number", resourceCulture);
            }
        }

        internal static string invalid_trim_point_units_code {
            get {
                return ResourceManager.GetString("invalid_trim_point_units_code", resourceCulture);
            }
        }

        internal static string invalid_units {
            get {
                return ResourceManager.GetString("invalid_units", resourceCulture);
            }
        }

        internal static string invalid_value_try_again {
            get {
                return ResourceManager.GetString("invalid_value_try_again", resourceCulture);
            }
        }

        internal static string invalid_write_device_variable {
            get {
                return ResourceManager.GetString("invalid_write_device_variable", resourceCulture);
            }
        }

        internal static string Invensys {
            get {
                return ResourceManager.GetString("Invensys", resourceCulture);
            }
        }

        internal static string IO_Card {
            get {
                return ResourceManager.GetString("IO_Card", resourceCulture);
            }
        }

        internal static string io_card_channel {
            get {
                return ResourceManager.GetString("io_card_channel", resourceCulture);
            }
        }

        internal static string io_card_channel_help {
            get {
                return ResourceManager.GetString("io_card_channel_help", resourceCulture);
            }
        }

        internal static string io_card_help {
            get {
                return ResourceManager.GetString("io_card_help", resourceCulture);
            }
        }

        internal static string io_cards {
            get {
                return ResourceManager.GetString("io_cards", resourceCulture);
            }
        }

        internal static string io_channels {
            get {
                return ResourceManager.GetString("io_channels", resourceCulture);
            }
        }

        internal static string IO_country_code {
            get {
                return ResourceManager.GetString("IO_country_code", resourceCulture);
            }
        }

        internal static string IO_country_code_help {
            get {
                return ResourceManager.GetString("IO_country_code_help", resourceCulture);
            }
        }

        internal static string io_messages_received {
            get {
                return ResourceManager.GetString("io_messages_received", resourceCulture);
            }
        }

        internal static string io_messages_received_help {
            get {
                return ResourceManager.GetString("io_messages_received_help", resourceCulture);
            }
        }

        internal static string io_messages_returned {
            get {
                return ResourceManager.GetString("io_messages_returned", resourceCulture);
            }
        }

        internal static string io_messages_returned_help {
            get {
                return ResourceManager.GetString("io_messages_returned_help", resourceCulture);
            }
        }

        internal static string io_requests_forwarded {
            get {
                return ResourceManager.GetString("io_requests_forwarded", resourceCulture);
            }
        }

        internal static string io_requests_forwarded_help {
            get {
                return ResourceManager.GetString("io_requests_forwarded_help", resourceCulture);
            }
        }

        internal static string io_responses_returned {
            get {
                return ResourceManager.GetString("io_responses_returned", resourceCulture);
            }
        }

        internal static string io_responses_returned_help {
            get {
                return ResourceManager.GetString("io_responses_returned_help", resourceCulture);
            }
        }

        internal static string io_system {
            get {
                return ResourceManager.GetString("io_system", resourceCulture);
            }
        }

        internal static string io_system_help {
            get {
                return ResourceManager.GetString("io_system_help", resourceCulture);
            }
        }

        internal static string ip_0304_m1_h {
            get {
                return ResourceManager.GetString("ip_0304_m1_h", resourceCulture);
            }
        }

        internal static string ip8001 {
            get {
                return ResourceManager.GetString("ip8001", resourceCulture);
            }
        }

        internal static string ip8101 {
            get {
                return ResourceManager.GetString("ip8101", resourceCulture);
            }
        }

        internal static string ipaq_c510_r510 {
            get {
                return ResourceManager.GetString("ipaq_c510_r510", resourceCulture);
            }
        }

        internal static string ipaq_c520_r520 {
            get {
                return ResourceManager.GetString("ipaq_c520_r520", resourceCulture);
            }
        }

        internal static string ipaq_c530_r530 {
            get {
                return ResourceManager.GetString("ipaq_c530_r530", resourceCulture);
            }
        }

        internal static string ipt {
            get {
                return ResourceManager.GetString("ipt", resourceCulture);
            }
        }

        internal static string ipt_cpt_2x {
            get {
                return ResourceManager.GetString("ipt_cpt_2x", resourceCulture);
            }
        }

        internal static string ipt_cpt_2x_sil {
            get {
                return ResourceManager.GetString("ipt_cpt_2x_sil", resourceCulture);
            }
        }

        internal static string ipx {
            get {
                return ResourceManager.GetString("ipx", resourceCulture);
            }
        }

        internal static string ipxii {
            get {
                return ResourceManager.GetString("ipxii", resourceCulture);
            }
        }

        internal static string IQ_country_code {
            get {
                return ResourceManager.GetString("IQ_country_code", resourceCulture);
            }
        }

        internal static string IQ_country_code_help {
            get {
                return ResourceManager.GetString("IQ_country_code_help", resourceCulture);
            }
        }

        internal static string IR_country_code {
            get {
                return ResourceManager.GetString("IR_country_code", resourceCulture);
            }
        }

        internal static string IR_country_code_help {
            get {
                return ResourceManager.GetString("IR_country_code_help", resourceCulture);
            }
        }

        internal static string ir_display {
            get {
                return ResourceManager.GetString("ir_display", resourceCulture);
            }
        }

        internal static string ir400 {
            get {
                return ResourceManager.GetString("ir400", resourceCulture);
            }
        }

        internal static string ir4000 {
            get {
                return ResourceManager.GetString("ir4000", resourceCulture);
            }
        }

        internal static string ir5500 {
            get {
                return ResourceManager.GetString("ir5500", resourceCulture);
            }
        }

        internal static string ir5500_ultima_opir_5 {
            get {
                return ResourceManager.GetString("ir5500_ultima_opir_5", resourceCulture);
            }
        }

        internal static string ir700 {
            get {
                return ResourceManager.GetString("ir700", resourceCulture);
            }
        }

        internal static string irmax {
            get {
                return ResourceManager.GetString("irmax", resourceCulture);
            }
        }

        internal static string IS_country_code {
            get {
                return ResourceManager.GetString("IS_country_code", resourceCulture);
            }
        }

        internal static string IS_country_code_help {
            get {
                return ResourceManager.GetString("IS_country_code_help", resourceCulture);
            }
        }

        internal static string is_pac_9192_16ch {
            get {
                return ResourceManager.GetString("is_pac_9192_16ch", resourceCulture);
            }
        }

        internal static string is_pac_9192_32ch {
            get {
                return ResourceManager.GetString("is_pac_9192_32ch", resourceCulture);
            }
        }

        internal static string is_remote_io {
            get {
                return ResourceManager.GetString("is_remote_io", resourceCulture);
            }
        }

        internal static string is200h_positioner {
            get {
                return ResourceManager.GetString("is200h_positioner", resourceCulture);
            }
        }

        internal static string isc202 {
            get {
                return ResourceManager.GetString("isc202", resourceCulture);
            }
        }

        internal static string isc450 {
            get {
                return ResourceManager.GetString("isc450", resourceCulture);
            }
        }

        internal static string iscan2 {
            get {
                return ResourceManager.GetString("iscan2", resourceCulture);
            }
        }

        internal static string ISE_Magtech {
            get {
                return ResourceManager.GetString("ISE_Magtech", resourceCulture);
            }
        }

        internal static string isnet_line {
            get {
                return ResourceManager.GetString("isnet_line", resourceCulture);
            }
        }

        internal static string Isoil_Hemina {
            get {
                return ResourceManager.GetString("Isoil_Hemina", resourceCulture);
            }
        }

        internal static string IT_country_code {
            get {
                return ResourceManager.GetString("IT_country_code", resourceCulture);
            }
        }

        internal static string IT_country_code_help {
            get {
                return ResourceManager.GetString("IT_country_code_help", resourceCulture);
            }
        }

        internal static string it_series {
            get {
                return ResourceManager.GetString("it_series", resourceCulture);
            }
        }

        internal static string italian {
            get {
                return ResourceManager.GetString("italian", resourceCulture);
            }
        }

        internal static string itemp_tmt162 {
            get {
                return ResourceManager.GetString("itemp_tmt162", resourceCulture);
            }
        }

        internal static string itemp_tmt72 {
            get {
                return ResourceManager.GetString("itemp_tmt72", resourceCulture);
            }
        }

        internal static string itemp_tmt82 {
            get {
                return ResourceManager.GetString("itemp_tmt82", resourceCulture);
            }
        }

        internal static string itrans_2 {
            get {
                return ResourceManager.GetString("itrans_2", resourceCulture);
            }
        }

        internal static string ITT_Barton {
            get {
                return ResourceManager.GetString("ITT_Barton", resourceCulture);
            }
        }

        internal static string itvortex {
            get {
                return ResourceManager.GetString("itvortex", resourceCulture);
            }
        }

        internal static string jb_mphf_series {
            get {
                return ResourceManager.GetString("jb_mphf_series", resourceCulture);
            }
        }

        internal static string jis_10k {
            get {
                return ResourceManager.GetString("jis_10k", resourceCulture);
            }
        }

        internal static string jis_20k {
            get {
                return ResourceManager.GetString("jis_20k", resourceCulture);
            }
        }

        internal static string jlt_6000 {
            get {
                return ResourceManager.GetString("jlt_6000", resourceCulture);
            }
        }

        internal static string JM_country_code {
            get {
                return ResourceManager.GetString("JM_country_code", resourceCulture);
            }
        }

        internal static string JM_country_code_help {
            get {
                return ResourceManager.GetString("JM_country_code_help", resourceCulture);
            }
        }

        internal static string JO_country_code {
            get {
                return ResourceManager.GetString("JO_country_code", resourceCulture);
            }
        }

        internal static string JO_country_code_help {
            get {
                return ResourceManager.GetString("JO_country_code_help", resourceCulture);
            }
        }

        internal static string JOGLER {
            get {
                return ResourceManager.GetString("JOGLER", resourceCulture);
            }
        }

        internal static string join_attempts {
            get {
                return ResourceManager.GetString("join_attempts", resourceCulture);
            }
        }

        internal static string join_attempts_help {
            get {
                return ResourceManager.GetString("join_attempts_help", resourceCulture);
            }
        }

        internal static string join_complete {
            get {
                return ResourceManager.GetString("join_complete", resourceCulture);
            }
        }
    }
}
