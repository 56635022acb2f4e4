namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {
        
        internal static string am_2000 {
            get {
                return ResourceManager.GetString("am_2000", resourceCulture);
            }
        }
        
        internal static string am_241 {
            get {
                return ResourceManager.GetString("am_241", resourceCulture);
            }
        }
        
        internal static string AM_country_code {
            get {
                return ResourceManager.GetString("AM_country_code", resourceCulture);
            }
        }
        
        internal static string AM_country_code_help {
            get {
                return ResourceManager.GetString("AM_country_code_help", resourceCulture);
            }
        }
        
        internal static string am_h {
            get {
                return ResourceManager.GetString("am_h", resourceCulture);
            }
        }
        
        internal static string am_t {
            get {
                return ResourceManager.GetString("am_t", resourceCulture);
            }
        }
        
        internal static string am11 {
            get {
                return ResourceManager.GetString("am11", resourceCulture);
            }
        }
        
        internal static string am3_h {
            get {
                return ResourceManager.GetString("am3_h", resourceCulture);
            }
        }
        
        internal static string ambient_temperature {
            get {
                return ResourceManager.GetString("ambient_temperature", resourceCulture);
            }
        }
        
        internal static string Amer_Level_Instr {
            get {
                return ResourceManager.GetString("Amer_Level_Instr", resourceCulture);
            }
        }
        
        internal static string Ametek {
            get {
                return ResourceManager.GetString("Ametek", resourceCulture);
            }
        }
        
        internal static string AMETEK_Drexelbrook {
            get {
                return ResourceManager.GetString("AMETEK_Drexelbrook", resourceCulture);
            }
        }
        
        internal static string AMFLOW {
            get {
                return ResourceManager.GetString("AMFLOW", resourceCulture);
            }
        }
        
        internal static string ami_ph_redox {
            get {
                return ResourceManager.GetString("ami_ph_redox", resourceCulture);
            }
        }
        
        internal static string amperes {
            get {
                return ResourceManager.GetString("amperes", resourceCulture);
            }
        }
        
        internal static string amperes_help {
            get {
                return ResourceManager.GetString("amperes_help", resourceCulture);
            }
        }
        
        internal static string AN_country_code {
            get {
                return ResourceManager.GetString("AN_country_code", resourceCulture);
            }
        }
        
        internal static string AN_country_code_help {
            get {
                return ResourceManager.GetString("AN_country_code_help", resourceCulture);
            }
        }
        
        internal static string analog_1_cutoff {
            get {
                return ResourceManager.GetString("analog_1_cutoff", resourceCulture);
            }
        }
        
        internal static string analog_2200s {
            get {
                return ResourceManager.GetString("analog_2200s", resourceCulture);
            }
        }
        
        internal static string analog_channel_0 {
            get {
                return ResourceManager.GetString("analog_channel_0", resourceCulture);
            }
        }
        
        internal static string analog_channel_0_help {
            get {
                return ResourceManager.GetString("analog_channel_0_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_1 {
            get {
                return ResourceManager.GetString("analog_channel_1", resourceCulture);
            }
        }
        
        internal static string analog_channel_1_help {
            get {
                return ResourceManager.GetString("analog_channel_1_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_2 {
            get {
                return ResourceManager.GetString("analog_channel_2", resourceCulture);
            }
        }
        
        internal static string analog_channel_2_help {
            get {
                return ResourceManager.GetString("analog_channel_2_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_3 {
            get {
                return ResourceManager.GetString("analog_channel_3", resourceCulture);
            }
        }
        
        internal static string analog_channel_3_help {
            get {
                return ResourceManager.GetString("analog_channel_3_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_4 {
            get {
                return ResourceManager.GetString("analog_channel_4", resourceCulture);
            }
        }
        
        internal static string analog_channel_4_help {
            get {
                return ResourceManager.GetString("analog_channel_4_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_fixed {
            get {
                return ResourceManager.GetString("analog_channel_fixed", resourceCulture);
            }
        }
        
        internal static string analog_channel_fixed_help {
            get {
                return ResourceManager.GetString("analog_channel_fixed_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_fixed_latched {
            get {
                return ResourceManager.GetString("analog_channel_fixed_latched", resourceCulture);
            }
        }
        
        internal static string analog_channel_fixed_latched_event_2 {
            get {
                return ResourceManager.GetString("analog_channel_fixed_latched_event_2", resourceCulture);
            }
        }
        
        internal static string analog_channel_fixed_latched_help {
            get {
                return ResourceManager.GetString("analog_channel_fixed_latched_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_fixed_mask {
            get {
                return ResourceManager.GetString("analog_channel_fixed_mask", resourceCulture);
            }
        }
        
        internal static string analog_channel_fixed_mask_event_2 {
            get {
                return ResourceManager.GetString("analog_channel_fixed_mask_event_2", resourceCulture);
            }
        }
        
        internal static string analog_channel_fixed_mask_help {
            get {
                return ResourceManager.GetString("analog_channel_fixed_mask_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_flags {
            get {
                return ResourceManager.GetString("analog_channel_flags", resourceCulture);
            }
        }
        
        internal static string analog_channel_flags_help {
            get {
                return ResourceManager.GetString("analog_channel_flags_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_number {
            get {
                return ResourceManager.GetString("analog_channel_number", resourceCulture);
            }
        }
        
        internal static string analog_channel_number_1 {
            get {
                return ResourceManager.GetString("analog_channel_number_1", resourceCulture);
            }
        }
        
        internal static string analog_channel_number_1_help {
            get {
                return ResourceManager.GetString("analog_channel_number_1_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_number_2 {
            get {
                return ResourceManager.GetString("analog_channel_number_2", resourceCulture);
            }
        }
        
        internal static string analog_channel_number_2_help {
            get {
                return ResourceManager.GetString("analog_channel_number_2_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_number_3 {
            get {
                return ResourceManager.GetString("analog_channel_number_3", resourceCulture);
            }
        }
        
        internal static string analog_channel_number_3_help {
            get {
                return ResourceManager.GetString("analog_channel_number_3_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_number_4 {
            get {
                return ResourceManager.GetString("analog_channel_number_4", resourceCulture);
            }
        }
        
        internal static string analog_channel_number_4_help {
            get {
                return ResourceManager.GetString("analog_channel_number_4_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_number_help {
            get {
                return ResourceManager.GetString("analog_channel_number_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_saturated {
            get {
                return ResourceManager.GetString("analog_channel_saturated", resourceCulture);
            }
        }
        
        internal static string analog_channel_saturated_help {
            get {
                return ResourceManager.GetString("analog_channel_saturated_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_saturated_latched {
            get {
                return ResourceManager.GetString("analog_channel_saturated_latched", resourceCulture);
            }
        }
        
        internal static string analog_channel_saturated_latched_event_2 {
            get {
                return ResourceManager.GetString("analog_channel_saturated_latched_event_2", resourceCulture);
            }
        }
        
        internal static string analog_channel_saturated_latched_help {
            get {
                return ResourceManager.GetString("analog_channel_saturated_latched_help", resourceCulture);
            }
        }
        
        internal static string analog_channel_saturated_mask {
            get {
                return ResourceManager.GetString("analog_channel_saturated_mask", resourceCulture);
            }
        }
        
        internal static string analog_channel_saturated_mask_event_2 {
            get {
                return ResourceManager.GetString("analog_channel_saturated_mask_event_2", resourceCulture);
            }
        }
        
        internal static string analog_channel_saturated_mask_help {
            get {
                return ResourceManager.GetString("analog_channel_saturated_mask_help", resourceCulture);
            }
        }
        
        internal static string analog_damping {
            get {
                return ResourceManager.GetString("analog_damping", resourceCulture);
            }
        }
        
        internal static string analog_damping_help {
            get {
                return ResourceManager.GetString("analog_damping_help", resourceCulture);
            }
        }
        
        internal static string Analog_Devices {
            get {
                return ResourceManager.GetString("Analog_Devices", resourceCulture);
            }
        }
        
        internal static string analog_input {
            get {
                return ResourceManager.GetString("analog_input", resourceCulture);
            }
        }
        
        internal static string analog_input_1 {
            get {
                return ResourceManager.GetString("analog_input_1", resourceCulture);
            }
        }
        
        internal static string analog_input_2 {
            get {
                return ResourceManager.GetString("analog_input_2", resourceCulture);
            }
        }
        
        internal static string analog_input_block_help {
            get {
                return ResourceManager.GetString("analog_input_block_help", resourceCulture);
            }
        }
        
        internal static string analog_input_channel {
            get {
                return ResourceManager.GetString("analog_input_channel", resourceCulture);
            }
        }
        
        internal static string analog_input_channel_help {
            get {
                return ResourceManager.GetString("analog_input_channel_help", resourceCulture);
            }
        }
        
        internal static string analog_lor_limit {
            get {
                return ResourceManager.GetString("analog_lor_limit", resourceCulture);
            }
        }
        
        internal static string analog_lower_endpoint {
            get {
                return ResourceManager.GetString("analog_lower_endpoint", resourceCulture);
            }
        }
        
        internal static string analog_lower_endpoint_help {
            get {
                return ResourceManager.GetString("analog_lower_endpoint_help", resourceCulture);
            }
        }
        
        internal static string Analog_Lower_Limit {
            get {
                return ResourceManager.GetString("Analog_Lower_Limit", resourceCulture);
            }
        }
        
        internal static string analog_lower_limit_help {
            get {
                return ResourceManager.GetString("analog_lower_limit_help", resourceCulture);
            }
        }
        
        internal static string Analog_Output {
            get {
                return ResourceManager.GetString("Analog_Output", resourceCulture);
            }
        }
        
        internal static string analog_output_0 {
            get {
                return ResourceManager.GetString("analog_output_0", resourceCulture);
            }
        }
        
        internal static string analog_output_0_help {
            get {
                return ResourceManager.GetString("analog_output_0_help", resourceCulture);
            }
        }
        
        internal static string analog_output_1 {
            get {
                return ResourceManager.GetString("analog_output_1", resourceCulture);
            }
        }
        
        internal static string analog_output_1_add_damping {
            get {
                return ResourceManager.GetString("analog_output_1_add_damping", resourceCulture);
            }
        }
        
        internal static string analog_output_1_alarm_type {
            get {
                return ResourceManager.GetString("analog_output_1_alarm_type", resourceCulture);
            }
        }
        
        internal static string analog_output_1_cutoff {
            get {
                return ResourceManager.GetString("analog_output_1_cutoff", resourceCulture);
            }
        }
        
        internal static string analog_output_1_display_units {
            get {
                return ResourceManager.GetString("analog_output_1_display_units", resourceCulture);
            }
        }
        
        internal static string analog_output_1_end_points_values {
            get {
                return ResourceManager.GetString("analog_output_1_end_points_values", resourceCulture);
            }
        }
        
        internal static string analog_output_1_fixed {
            get {
                return ResourceManager.GetString("analog_output_1_fixed", resourceCulture);
            }
        }
        
        internal static string analog_output_1_help {
            get {
                return ResourceManager.GetString("analog_output_1_help", resourceCulture);
            }
        }
        
        internal static string analog_output_1_hold_code {
            get {
                return ResourceManager.GetString("analog_output_1_hold_code", resourceCulture);
            }
        }
        
        internal static string analog_output_1_hold_value {
            get {
                return ResourceManager.GetString("analog_output_1_hold_value", resourceCulture);
            }
        }
        
        internal static string analog_output_1_lower_endpoint {
            get {
                return ResourceManager.GetString("analog_output_1_lower_endpoint", resourceCulture);
            }
        }
        
        internal static string analog_output_1_saturated {
            get {
                return ResourceManager.GetString("analog_output_1_saturated", resourceCulture);
            }
        }
        
        internal static string analog_output_1_transfer_function {
            get {
                return ResourceManager.GetString("analog_output_1_transfer_function", resourceCulture);
            }
        }
        
        internal static string analog_output_1_type_codes {
            get {
                return ResourceManager.GetString("analog_output_1_type_codes", resourceCulture);
            }
        }
        
        internal static string analog_output_1_units {
            get {
                return ResourceManager.GetString("analog_output_1_units", resourceCulture);
            }
        }
        
        internal static string analog_output_1_upper_endpoint {
            get {
                return ResourceManager.GetString("analog_output_1_upper_endpoint", resourceCulture);
            }
        }
        
        internal static string analog_output_1_value {
            get {
                return ResourceManager.GetString("analog_output_1_value", resourceCulture);
            }
        }
        
        internal static string analog_output_2 {
            get {
                return ResourceManager.GetString("analog_output_2", resourceCulture);
            }
        }
        
        internal static string analog_output_2_add_damping {
            get {
                return ResourceManager.GetString("analog_output_2_add_damping", resourceCulture);
            }
        }
        
        internal static string analog_output_2_alarm_type {
            get {
                return ResourceManager.GetString("analog_output_2_alarm_type", resourceCulture);
            }
        }
        
        internal static string analog_output_2_cutoff {
            get {
                return ResourceManager.GetString("analog_output_2_cutoff", resourceCulture);
            }
        }
        
        internal static string analog_output_2_display_units {
            get {
                return ResourceManager.GetString("analog_output_2_display_units", resourceCulture);
            }
        }
        
        internal static string analog_output_2_fixed {
            get {
                return ResourceManager.GetString("analog_output_2_fixed", resourceCulture);
            }
        }
        
        internal static string analog_output_2_help {
            get {
                return ResourceManager.GetString("analog_output_2_help", resourceCulture);
            }
        }
        
        internal static string analog_output_2_hold_code {
            get {
                return ResourceManager.GetString("analog_output_2_hold_code", resourceCulture);
            }
        }
        
        internal static string analog_output_2_hold_value {
            get {
                return ResourceManager.GetString("analog_output_2_hold_value", resourceCulture);
            }
        }
        
        internal static string analog_output_2_lower_endpoint {
            get {
                return ResourceManager.GetString("analog_output_2_lower_endpoint", resourceCulture);
            }
        }
        
        internal static string analog_output_2_saturated {
            get {
                return ResourceManager.GetString("analog_output_2_saturated", resourceCulture);
            }
        }
        
        internal static string analog_output_2_type_codes {
            get {
                return ResourceManager.GetString("analog_output_2_type_codes", resourceCulture);
            }
        }
        
        internal static string analog_output_2_units {
            get {
                return ResourceManager.GetString("analog_output_2_units", resourceCulture);
            }
        }
        
        internal static string analog_output_2_upper_endpoint {
            get {
                return ResourceManager.GetString("analog_output_2_upper_endpoint", resourceCulture);
            }
        }
        
        internal static string analog_output_2_value {
            get {
                return ResourceManager.GetString("analog_output_2_value", resourceCulture);
            }
        }
        
        internal static string analog_output_3 {
            get {
                return ResourceManager.GetString("analog_output_3", resourceCulture);
            }
        }
        
        internal static string analog_output_3_help {
            get {
                return ResourceManager.GetString("analog_output_3_help", resourceCulture);
            }
        }
        
        internal static string analog_output_4 {
            get {
                return ResourceManager.GetString("analog_output_4", resourceCulture);
            }
        }
        
        internal static string analog_output_4_help {
            get {
                return ResourceManager.GetString("analog_output_4_help", resourceCulture);
            }
        }
        
        internal static string analog_output_add_damping {
            get {
                return ResourceManager.GetString("analog_output_add_damping", resourceCulture);
            }
        }
        
        internal static string analog_output_alarm_type_analog_output_help {
            get {
                return ResourceManager.GetString("analog_output_alarm_type_analog_output_help", resourceCulture);
            }
        }
        
        internal static string analog_output_block_help {
            get {
                return ResourceManager.GetString("analog_output_block_help", resourceCulture);
            }
        }
        
        internal static string analog_output_cutoff {
            get {
                return ResourceManager.GetString("analog_output_cutoff", resourceCulture);
            }
        }
        
        internal static string analog_output_display_units {
            get {
                return ResourceManager.GetString("analog_output_display_units", resourceCulture);
            }
        }
        
        internal static string analog_output_fixed {
            get {
                return ResourceManager.GetString("analog_output_fixed", resourceCulture);
            }
        }
        
        internal static string analog_output_fixed_help {
            get {
                return ResourceManager.GetString("analog_output_fixed_help", resourceCulture);
            }
        }
        
        internal static string analog_output_help {
            get {
                return ResourceManager.GetString("analog_output_help", resourceCulture);
            }
        }
        
        internal static string analog_output_hold_code {
            get {
                return ResourceManager.GetString("analog_output_hold_code", resourceCulture);
            }
        }
        
        internal static string analog_output_hold_value {
            get {
                return ResourceManager.GetString("analog_output_hold_value", resourceCulture);
            }
        }
        
        internal static string analog_output_lower_end_point_help {
            get {
                return ResourceManager.GetString("analog_output_lower_end_point_help", resourceCulture);
            }
        }
        
        internal static string analog_output_lower_endpoint {
            get {
                return ResourceManager.GetString("analog_output_lower_endpoint", resourceCulture);
            }
        }
        
        internal static string analog_output_number_help {
            get {
                return ResourceManager.GetString("analog_output_number_help", resourceCulture);
            }
        }
        
        internal static string analog_output_saturated {
            get {
                return ResourceManager.GetString("analog_output_saturated", resourceCulture);
            }
        }
        
        internal static string analog_output_saturated_help {
            get {
                return ResourceManager.GetString("analog_output_saturated_help", resourceCulture);
            }
        }
        
        internal static string analog_output_type_codes {
            get {
                return ResourceManager.GetString("analog_output_type_codes", resourceCulture);
            }
        }
        
        internal static string analog_output_units {
            get {
                return ResourceManager.GetString("analog_output_units", resourceCulture);
            }
        }
        
        internal static string analog_output_upper_end_point_help {
            get {
                return ResourceManager.GetString("analog_output_upper_end_point_help", resourceCulture);
            }
        }
        
        internal static string analog_output_upper_endpoint {
            get {
                return ResourceManager.GetString("analog_output_upper_endpoint", resourceCulture);
            }
        }
        
        internal static string analog_output_value {
            get {
                return ResourceManager.GetString("analog_output_value", resourceCulture);
            }
        }
        
        internal static string analog_output_value_analog_output_help {
            get {
                return ResourceManager.GetString("analog_output_value_analog_output_help", resourceCulture);
            }
        }
        
        internal static string analog_output_voltage {
            get {
                return ResourceManager.GetString("analog_output_voltage", resourceCulture);
            }
        }
        
        internal static string analog_to_digital_trim_help {
            get {
                return ResourceManager.GetString("analog_to_digital_trim_help", resourceCulture);
            }
        }
        
        internal static string analog_transfer_function {
            get {
                return ResourceManager.GetString("analog_transfer_function", resourceCulture);
            }
        }
        
        internal static string analog_unit {
            get {
                return ResourceManager.GetString("analog_unit", resourceCulture);
            }
        }
        
        internal static string analog_unit_help {
            get {
                return ResourceManager.GetString("analog_unit_help", resourceCulture);
            }
        }
        
        internal static string analog_units {
            get {
                return ResourceManager.GetString("analog_units", resourceCulture);
            }
        }
        
        internal static string analog_upper_endpoint {
            get {
                return ResourceManager.GetString("analog_upper_endpoint", resourceCulture);
            }
        }
        
        internal static string analog_upper_endpoint_help {
            get {
                return ResourceManager.GetString("analog_upper_endpoint_help", resourceCulture);
            }
        }
        
        internal static string Analog_Upper_Limit {
            get {
                return ResourceManager.GetString("Analog_Upper_Limit", resourceCulture);
            }
        }
        
        internal static string analog_upper_limit_help {
            get {
                return ResourceManager.GetString("analog_upper_limit_help", resourceCulture);
            }
        }
        
        internal static string analog_upr_limit {
            get {
                return ResourceManager.GetString("analog_upr_limit", resourceCulture);
            }
        }
        
        internal static string analog_value {
            get {
                return ResourceManager.GetString("analog_value", resourceCulture);
            }
        }
        
        internal static string analog_value_help {
            get {
                return ResourceManager.GetString("analog_value_help", resourceCulture);
            }
        }
        
        internal static string analog_value_unit_help {
            get {
                return ResourceManager.GetString("analog_value_unit_help", resourceCulture);
            }
        }
        
        internal static string analys {
            get {
                return ResourceManager.GetString("analys", resourceCulture);
            }
        }
        
        internal static string analytical_classification {
            get {
                return ResourceManager.GetString("analytical_classification", resourceCulture);
            }
        }
        
        internal static string Analytical_Technology_Inc {
            get {
                return ResourceManager.GetString("Analytical_Technology_Inc", resourceCulture);
            }
        }
        
        internal static string analyzer {
            get {
                return ResourceManager.GetString("analyzer", resourceCulture);
            }
        }
        
        internal static string Andean_Instruments {
            get {
                return ResourceManager.GetString("Andean_Instruments", resourceCulture);
            }
        }
        
        internal static string Anderson_Instrument_Company {
            get {
                return ResourceManager.GetString("Anderson_Instrument_Company", resourceCulture);
            }
        }
        
        internal static string andrsn1 {
            get {
                return ResourceManager.GetString("andrsn1", resourceCulture);
            }
        }
        
        internal static string angle_classification {
            get {
                return ResourceManager.GetString("angle_classification", resourceCulture);
            }
        }
        
        internal static string angled_bottom_tank {
            get {
                return ResourceManager.GetString("angled_bottom_tank", resourceCulture);
            }
        }
        
        internal static string angled_bottom_tank_help {
            get {
                return ResourceManager.GetString("angled_bottom_tank_help", resourceCulture);
            }
        }
        
        internal static string Angular_Velocity_Classification {
            get {
                return ResourceManager.GetString("Angular_Velocity_Classification", resourceCulture);
            }
        }
        
        internal static string ansi_150 {
            get {
                return ResourceManager.GetString("ansi_150", resourceCulture);
            }
        }
        
        internal static string ansi_300 {
            get {
                return ResourceManager.GetString("ansi_300", resourceCulture);
            }
        }
        
        internal static string ansi_600 {
            get {
                return ResourceManager.GetString("ansi_600", resourceCulture);
            }
        }
        
        internal static string ansi_900 {
            get {
                return ResourceManager.GetString("ansi_900", resourceCulture);
            }
        }
        
        internal static string Anton_Paar {
            get {
                return ResourceManager.GetString("Anton_Paar", resourceCulture);
            }
        }
        
        internal static string any_device_matching_mfr_dev_type {
            get {
                return ResourceManager.GetString("any_device_matching_mfr_dev_type", resourceCulture);
            }
        }
        
        internal static string AO_country_code {
            get {
                return ResourceManager.GetString("AO_country_code", resourceCulture);
            }
        }
        
        internal static string AO_country_code_help {
            get {
                return ResourceManager.GetString("AO_country_code_help", resourceCulture);
            }
        }
        
        internal static string ao1_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao1_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao1_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao1_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao10_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao10_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao10_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao10_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao11_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao11_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao11_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao11_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao12_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao12_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao12_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao12_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao13_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao13_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao13_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao13_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao14_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao14_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao14_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao14_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao15_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao15_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao15_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao15_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao16_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao16_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao16_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao16_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao17_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao17_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao17_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao17_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao18_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao18_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao18_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao18_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao19_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao19_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao19_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao19_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao2_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao2_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao2_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao2_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao20_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao20_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao20_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao20_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao21_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao21_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao21_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao21_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao22_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao22_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao22_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao22_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao23_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao23_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao23_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao23_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao24_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao24_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao24_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao24_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao3_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao3_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao3_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao3_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao4_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao4_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao4_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao4_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao5_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao5_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao5_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao5_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao6_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao6_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao6_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao6_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao7_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao7_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao7_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao7_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao8_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao8_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao8_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao8_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ao895 {
            get {
                return ResourceManager.GetString("ao895", resourceCulture);
            }
        }
        
        internal static string ao9_in_fixed_mode {
            get {
                return ResourceManager.GetString("ao9_in_fixed_mode", resourceCulture);
            }
        }
        
        internal static string ao9_out_rnge_lim {
            get {
                return ResourceManager.GetString("ao9_out_rnge_lim", resourceCulture);
            }
        }
        
        internal static string ap3100 {
            get {
                return ResourceManager.GetString("ap3100", resourceCulture);
            }
        }
        
        internal static string ap3110 {
            get {
                return ResourceManager.GetString("ap3110", resourceCulture);
            }
        }
        
        internal static string ap3120 {
            get {
                return ResourceManager.GetString("ap3120", resourceCulture);
            }
        }
        
        internal static string ap3140 {
            get {
                return ResourceManager.GetString("ap3140", resourceCulture);
            }
        }
        
        internal static string ap3150 {
            get {
                return ResourceManager.GetString("ap3150", resourceCulture);
            }
        }
        
        internal static string ap3170 {
            get {
                return ResourceManager.GetString("ap3170", resourceCulture);
            }
        }
        
        internal static string ap3180 {
            get {
                return ResourceManager.GetString("ap3180", resourceCulture);
            }
        }
        
        internal static string ap3190 {
            get {
                return ResourceManager.GetString("ap3190", resourceCulture);
            }
        }
        
        internal static string apa592ph {
            get {
                return ResourceManager.GetString("apa592ph", resourceCulture);
            }
        }
        
        internal static string apc_2000alw {
            get {
                return ResourceManager.GetString("apc_2000alw", resourceCulture);
            }
        }
        
        internal static string APLISENS {
            get {
                return ResourceManager.GetString("APLISENS", resourceCulture);
            }
        }
        
        internal static string APM {
            get {
                return ResourceManager.GetString("APM", resourceCulture);
            }
        }
        
        internal static string apm_3dlevelscanner_l {
            get {
                return ResourceManager.GetString("apm_3dlevelscanner_l", resourceCulture);
            }
        }
    }
}
