namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {

        internal static string Lower_endpoint_too_low {
            get {
                return ResourceManager.GetString("Lower_endpoint_too_low", resourceCulture);
            }
        }

        internal static string Lower_Range_Value {
            get {
                return ResourceManager.GetString("Lower_Range_Value", resourceCulture);
            }
        }

        internal static string lower_range_value_help {
            get {
                return ResourceManager.GetString("lower_range_value_help", resourceCulture);
            }
        }

        internal static string lower_range_value_pressure_help {
            get {
                return ResourceManager.GetString("lower_range_value_pressure_help", resourceCulture);
            }
        }

        internal static string lower_range_value_too_high {
            get {
                return ResourceManager.GetString("lower_range_value_too_high", resourceCulture);
            }
        }

        internal static string lower_range_value_too_low {
            get {
                return ResourceManager.GetString("lower_range_value_too_low", resourceCulture);
            }
        }

        internal static string lower_sensor_limit {
            get {
                return ResourceManager.GetString("lower_sensor_limit", resourceCulture);
            }
        }

        internal static string lower_sensor_limit_help {
            get {
                return ResourceManager.GetString("lower_sensor_limit_help", resourceCulture);
            }
        }

        internal static string lower_sensor_limit_pressure_help {
            get {
                return ResourceManager.GetString("lower_sensor_limit_pressure_help", resourceCulture);
            }
        }

        internal static string lower_sensor_trim {
            get {
                return ResourceManager.GetString("lower_sensor_trim", resourceCulture);
            }
        }

        internal static string lower_sensor_trim_point {
            get {
                return ResourceManager.GetString("lower_sensor_trim_point", resourceCulture);
            }
        }

        internal static string lower_sensor_trim_point_value {
            get {
                return ResourceManager.GetString("lower_sensor_trim_point_value", resourceCulture);
            }
        }

        internal static string lower_sensor_trim_pressure_sensor_help {
            get {
                return ResourceManager.GetString("lower_sensor_trim_pressure_sensor_help", resourceCulture);
            }
        }

        internal static string lower_trim {
            get {
                return ResourceManager.GetString("lower_trim", resourceCulture);
            }
        }

        internal static string lower_trim_help {
            get {
                return ResourceManager.GetString("lower_trim_help", resourceCulture);
            }
        }

        internal static string lower_trim_point_limit {
            get {
                return ResourceManager.GetString("lower_trim_point_limit", resourceCulture);
            }
        }

        internal static string Lower_Trim_Point_Supported {
            get {
                return ResourceManager.GetString("Lower_Trim_Point_Supported", resourceCulture);
            }
        }

        internal static string lower_trim_point_supported_help {
            get {
                return ResourceManager.GetString("lower_trim_point_supported_help", resourceCulture);
            }
        }

        internal static string lower_trim_point_value {
            get {
                return ResourceManager.GetString("lower_trim_point_value", resourceCulture);
            }
        }

        internal static string lp_series {
            get {
                return ResourceManager.GetString("lp_series", resourceCulture);
            }
        }

        internal static string lpsil {
            get {
                return ResourceManager.GetString("lpsil", resourceCulture);
            }
        }

        internal static string lr_200 {
            get {
                return ResourceManager.GetString("lr_200", resourceCulture);
            }
        }

        internal static string LR_country_code {
            get {
                return ResourceManager.GetString("LR_country_code", resourceCulture);
            }
        }

        internal static string LR_country_code_help {
            get {
                return ResourceManager.GetString("LR_country_code_help", resourceCulture);
            }
        }

        internal static string lr01 {
            get {
                return ResourceManager.GetString("lr01", resourceCulture);
            }
        }

        internal static string lrv {
            get {
                return ResourceManager.GetString("lrv", resourceCulture);
            }
        }

        internal static string LS {
            get {
                return ResourceManager.GetString("LS", resourceCulture);
            }
        }

        internal static string LS_country_code {
            get {
                return ResourceManager.GetString("LS_country_code", resourceCulture);
            }
        }

        internal static string LS_country_code_help {
            get {
                return ResourceManager.GetString("LS_country_code_help", resourceCulture);
            }
        }

        internal static string ls2000 {
            get {
                return ResourceManager.GetString("ls2000", resourceCulture);
            }
        }

        internal static string lsiii_pressure {
            get {
                return ResourceManager.GetString("lsiii_pressure", resourceCulture);
            }
        }

        internal static string lsl {
            get {
                return ResourceManager.GetString("lsl", resourceCulture);
            }
        }

        internal static string lst300 {
            get {
                return ResourceManager.GetString("lst300", resourceCulture);
            }
        }

        internal static string lst300_compact_level {
            get {
                return ResourceManager.GetString("lst300_compact_level", resourceCulture);
            }
        }

        internal static string lst400_ultrasonic_level {
            get {
                return ResourceManager.GetString("lst400_ultrasonic_level", resourceCulture);
            }
        }

        internal static string LT_country_code {
            get {
                return ResourceManager.GetString("LT_country_code", resourceCulture);
            }
        }

        internal static string LT_country_code_help {
            get {
                return ResourceManager.GetString("LT_country_code_help", resourceCulture);
            }
        }

        internal static string ltm_100 {
            get {
                return ResourceManager.GetString("ltm_100", resourceCulture);
            }
        }

        internal static string ltm_300 {
            get {
                return ResourceManager.GetString("ltm_300", resourceCulture);
            }
        }

        internal static string ltm_350 {
            get {
                return ResourceManager.GetString("ltm_350", resourceCulture);
            }
        }

        internal static string LTon {
            get {
                return ResourceManager.GetString("LTon", resourceCulture);
            }
        }

        internal static string LTon_day {
            get {
                return ResourceManager.GetString("LTon_day", resourceCulture);
            }
        }

        internal static string LTon_hr {
            get {
                return ResourceManager.GetString("LTon_hr", resourceCulture);
            }
        }

        internal static string LU_country_code {
            get {
                return ResourceManager.GetString("LU_country_code", resourceCulture);
            }
        }

        internal static string LU_country_code_help {
            get {
                return ResourceManager.GetString("LU_country_code_help", resourceCulture);
            }
        }

        internal static string luc_m {
            get {
                return ResourceManager.GetString("luc_m", resourceCulture);
            }
        }

        internal static string luc_plus {
            get {
                return ResourceManager.GetString("luc_plus", resourceCulture);
            }
        }

        internal static string Lumasense_Technologies {
            get {
                return ResourceManager.GetString("Lumasense_Technologies", resourceCulture);
            }
        }

        internal static string LV_country_code {
            get {
                return ResourceManager.GetString("LV_country_code", resourceCulture);
            }
        }

        internal static string LV_country_code_help {
            get {
                return ResourceManager.GetString("LV_country_code_help", resourceCulture);
            }
        }

        internal static string lwt_level {
            get {
                return ResourceManager.GetString("lwt_level", resourceCulture);
            }
        }

        internal static string LY_country_code {
            get {
                return ResourceManager.GetString("LY_country_code", resourceCulture);
            }
        }

        internal static string LY_country_code_help {
            get {
                return ResourceManager.GetString("LY_country_code_help", resourceCulture);
            }
        }

        internal static string m_eeprom_checksum {
            get {
                return ResourceManager.GetString("m_eeprom_checksum", resourceCulture);
            }
        }

        internal static string m_elect_module {
            get {
                return ResourceManager.GetString("m_elect_module", resourceCulture);
            }
        }

        internal static string m_H20_4_degrees_C {
            get {
                return ResourceManager.GetString("m_H20_4_degrees_C", resourceCulture);
            }
        }

        internal static string m_Hg_0_degrees_C {
            get {
                return ResourceManager.GetString("m_Hg_0_degrees_C", resourceCulture);
            }
        }

        internal static string m_hr {
            get {
                return ResourceManager.GetString("m_hr", resourceCulture);
            }
        }

        internal static string m_s {
            get {
                return ResourceManager.GetString("m_s", resourceCulture);
            }
        }

        internal static string m_s2 {
            get {
                return ResourceManager.GetString("m_s2", resourceCulture);
            }
        }

        internal static string m_series {
            get {
                return ResourceManager.GetString("m_series", resourceCulture);
            }
        }

        internal static string m_Sqs {
            get {
                return ResourceManager.GetString("m_Sqs", resourceCulture);
            }
        }

        internal static string m_system_27hu {
            get {
                return ResourceManager.GetString("m_system_27hu", resourceCulture);
            }
        }

        internal static string M_System_Co {
            get {
                return ResourceManager.GetString("M_System_Co", resourceCulture);
            }
        }

        internal static string m10 {
            get {
                return ResourceManager.GetString("m10", resourceCulture);
            }
        }

        internal static string m100 {
            get {
                return ResourceManager.GetString("m100", resourceCulture);
            }
        }

        internal static string m2000 {
            get {
                return ResourceManager.GetString("m2000", resourceCulture);
            }
        }

        internal static string m2510_smartmesh {
            get {
                return ResourceManager.GetString("m2510_smartmesh", resourceCulture);
            }
        }

        internal static string m3 {
            get {
                return ResourceManager.GetString("m3", resourceCulture);
            }
        }

        internal static string m3_day {
            get {
                return ResourceManager.GetString("m3_day", resourceCulture);
            }
        }

        internal static string m3_hr {
            get {
                return ResourceManager.GetString("m3_hr", resourceCulture);
            }
        }

        internal static string m3_min {
            get {
                return ResourceManager.GetString("m3_min", resourceCulture);
            }
        }

        internal static string m3_s {
            get {
                return ResourceManager.GetString("m3_s", resourceCulture);
            }
        }

        internal static string m33_53c {
            get {
                return ResourceManager.GetString("m33_53c", resourceCulture);
            }
        }

        internal static string m33_53p {
            get {
                return ResourceManager.GetString("m33_53p", resourceCulture);
            }
        }

        internal static string m3500 {
            get {
                return ResourceManager.GetString("m3500", resourceCulture);
            }
        }

        internal static string m400 {
            get {
                return ResourceManager.GetString("m400", resourceCulture);
            }
        }

        internal static string m400_4_wire {
            get {
                return ResourceManager.GetString("m400_4_wire", resourceCulture);
            }
        }

        internal static string m8e {
            get {
                return ResourceManager.GetString("m8e", resourceCulture);
            }
        }

        internal static string mA {
            get {
                return ResourceManager.GetString("mA", resourceCulture);
            }
        }

        internal static string MA_country_code {
            get {
                return ResourceManager.GetString("MA_country_code", resourceCulture);
            }
        }

        internal static string MA_country_code_help {
            get {
                return ResourceManager.GetString("MA_country_code_help", resourceCulture);
            }
        }

        internal static string mac100 {
            get {
                return ResourceManager.GetString("mac100", resourceCulture);
            }
        }

        internal static string MACTek {
            get {
                return ResourceManager.GetString("MACTek", resourceCulture);
            }
        }

        internal static string mactek_wa {
            get {
                return ResourceManager.GetString("mactek_wa", resourceCulture);
            }
        }

        internal static string macx_mcr_s_mux_16ch {
            get {
                return ResourceManager.GetString("macx_mcr_s_mux_16ch", resourceCulture);
            }
        }

        internal static string macx_mcr_s_mux_32ch {
            get {
                return ResourceManager.GetString("macx_mcr_s_mux_32ch", resourceCulture);
            }
        }

        internal static string mag_flow_8712 {
            get {
                return ResourceManager.GetString("mag_flow_8712", resourceCulture);
            }
        }

        internal static string mag_flow_8712d {
            get {
                return ResourceManager.GetString("mag_flow_8712d", resourceCulture);
            }
        }

        internal static string mag_flow_8712e {
            get {
                return ResourceManager.GetString("mag_flow_8712e", resourceCulture);
            }
        }

        internal static string mag_flow_8712H {
            get {
                return ResourceManager.GetString("mag_flow_8712H", resourceCulture);
            }
        }

        internal static string mag_flow_8732 {
            get {
                return ResourceManager.GetString("mag_flow_8732", resourceCulture);
            }
        }

        internal static string mag_flow_8732d {
            get {
                return ResourceManager.GetString("mag_flow_8732d", resourceCulture);
            }
        }

        internal static string mag_flow_classification {
            get {
                return ResourceManager.GetString("mag_flow_classification", resourceCulture);
            }
        }

        internal static string mag_flow_family {
            get {
                return ResourceManager.GetString("mag_flow_family", resourceCulture);
            }
        }

        internal static string mag_flux_m {
            get {
                return ResourceManager.GetString("mag_flux_m", resourceCulture);
            }
        }

        internal static string mag2 {
            get {
                return ResourceManager.GetString("mag2", resourceCulture);
            }
        }

        internal static string mag6000 {
            get {
                return ResourceManager.GetString("mag6000", resourceCulture);
            }
        }

        internal static string magflo {
            get {
                return ResourceManager.GetString("magflo", resourceCulture);
            }
        }

        internal static string magmaster {
            get {
                return ResourceManager.GetString("magmaster", resourceCulture);
            }
        }

        internal static string magnetostrictive_lvl {
            get {
                return ResourceManager.GetString("magnetostrictive_lvl", resourceCulture);
            }
        }

        internal static string Magnetrol {
            get {
                return ResourceManager.GetString("Magnetrol", resourceCulture);
            }
        }

        internal static string magnew {
            get {
                return ResourceManager.GetString("magnew", resourceCulture);
            }
        }

        internal static string magnew_2w {
            get {
                return ResourceManager.GetString("magnew_2w", resourceCulture);
            }
        }

        internal static string magnew4w {
            get {
                return ResourceManager.GetString("magnew4w", resourceCulture);
            }
        }

        internal static string Maintenance {
            get {
                return ResourceManager.GetString("Maintenance", resourceCulture);
            }
        }

        internal static string Maintenance_Required {
            get {
                return ResourceManager.GetString("Maintenance_Required", resourceCulture);
            }
        }

        internal static string maintenance_required_help {
            get {
                return ResourceManager.GetString("maintenance_required_help", resourceCulture);
            }
        }

        internal static string make_permanent {
            get {
                return ResourceManager.GetString("make_permanent", resourceCulture);
            }
        }

        internal static string making_changes_permanent {
            get {
                return ResourceManager.GetString("making_changes_permanent", resourceCulture);
            }
        }

        internal static string Manometr_Kharkiv {
            get {
                return ResourceManager.GetString("Manometr_Kharkiv", resourceCulture);
            }
        }

        internal static string manual {
            get {
                return ResourceManager.GetString("manual", resourceCulture);
            }
        }

        internal static string manual_alarm_mode_control {
            get {
                return ResourceManager.GetString("manual_alarm_mode_control", resourceCulture);
            }
        }

        internal static string Manual_Fixed {
            get {
                return ResourceManager.GetString("Manual_Fixed", resourceCulture);
            }
        }

        internal static string manual_fixed_status_help {
            get {
                return ResourceManager.GetString("manual_fixed_status_help", resourceCulture);
            }
        }

        internal static string manual_input_mode_loc {
            get {
                return ResourceManager.GetString("manual_input_mode_loc", resourceCulture);
            }
        }

        internal static string manual_input_mode_loc_help {
            get {
                return ResourceManager.GetString("manual_input_mode_loc_help", resourceCulture);
            }
        }

        internal static string Manufacturer_Expansion {
            get {
                return ResourceManager.GetString("Manufacturer_Expansion", resourceCulture);
            }
        }

        internal static string manufacturer_id {
            get {
                return ResourceManager.GetString("manufacturer_id", resourceCulture);
            }
        }

        internal static string manufacturer_id_code_help {
            get {
                return ResourceManager.GetString("manufacturer_id_code_help", resourceCulture);
            }
        }

        internal static string manufacturers_device_type_help {
            get {
                return ResourceManager.GetString("manufacturers_device_type_help", resourceCulture);
            }
        }

        internal static string mark_series {
            get {
                return ResourceManager.GetString("mark_series", resourceCulture);
            }
        }

        internal static string mask {
            get {
                return ResourceManager.GetString("mask", resourceCulture);
            }
        }

        internal static string Masoneilan_DRESSER {
            get {
                return ResourceManager.GetString("Masoneilan_DRESSER", resourceCulture);
            }
        }

        internal static string mass {
            get {
                return ResourceManager.GetString("mass", resourceCulture);
            }
        }

        internal static string mass_2 {
            get {
                return ResourceManager.GetString("mass_2", resourceCulture);
            }
        }

        internal static string mass_classification {
            get {
                return ResourceManager.GetString("mass_classification", resourceCulture);
            }
        }

        internal static string mass_energy_density_class {
            get {
                return ResourceManager.GetString("mass_energy_density_class", resourceCulture);
            }
        }

        internal static string mass_flo_9201 {
            get {
                return ResourceManager.GetString("mass_flo_9201", resourceCulture);
            }
        }

        internal static string mass_flo_9401 {
            get {
                return ResourceManager.GetString("mass_flo_9401", resourceCulture);
            }
        }

        internal static string mass_flo_9431 {
            get {
                return ResourceManager.GetString("mass_flo_9431", resourceCulture);
            }
        }

        internal static string mass_flo_9801 {
            get {
                return ResourceManager.GetString("mass_flo_9801", resourceCulture);
            }
        }

        internal static string mass_flow {
            get {
                return ResourceManager.GetString("mass_flow", resourceCulture);
            }
        }

        internal static string mass_flow_2400s {
            get {
                return ResourceManager.GetString("mass_flow_2400s", resourceCulture);
            }
        }

        internal static string mass_flow_5700 {
            get {
                return ResourceManager.GetString("mass_flow_5700", resourceCulture);
            }
        }

        internal static string mass_flow_5700_is {
            get {
                return ResourceManager.GetString("mass_flow_5700_is", resourceCulture);
            }
        }

        internal static string mass_flow_5700a {
            get {
                return ResourceManager.GetString("mass_flow_5700a", resourceCulture);
            }
        }

        internal static string mass_flow_8800d {
            get {
                return ResourceManager.GetString("mass_flow_8800d", resourceCulture);
            }
        }

        internal static string mass_flow_9701 {
            get {
                return ResourceManager.GetString("mass_flow_9701", resourceCulture);
            }
        }

        internal static string mass_flow_9712 {
            get {
                return ResourceManager.GetString("mass_flow_9712", resourceCulture);
            }
        }

        internal static string mass_flow_9720 {
            get {
                return ResourceManager.GetString("mass_flow_9720", resourceCulture);
            }
        }

        internal static string mass_flow_9739 {
            get {
                return ResourceManager.GetString("mass_flow_9739", resourceCulture);
            }
        }

        internal static string mass_flow_analog_value {
            get {
                return ResourceManager.GetString("mass_flow_analog_value", resourceCulture);
            }
        }

        internal static string Mass_Flow_Classification {
            get {
                return ResourceManager.GetString("Mass_Flow_Classification", resourceCulture);
            }
        }

        internal static string mass_flow_conversion_factor {
            get {
                return ResourceManager.GetString("mass_flow_conversion_factor", resourceCulture);
            }
        }

        internal static string mass_flow_cutoff {
            get {
                return ResourceManager.GetString("mass_flow_cutoff", resourceCulture);
            }
        }

        internal static string mass_flow_digital_value {
            get {
                return ResourceManager.GetString("mass_flow_digital_value", resourceCulture);
            }
        }

        internal static string mass_flow_lrl {
            get {
                return ResourceManager.GetString("mass_flow_lrl", resourceCulture);
            }
        }

        internal static string mass_flow_lrv {
            get {
                return ResourceManager.GetString("mass_flow_lrv", resourceCulture);
            }
        }

        internal static string mass_flow_minimum_span {
            get {
                return ResourceManager.GetString("mass_flow_minimum_span", resourceCulture);
            }
        }

        internal static string mass_flow_percent_range {
            get {
                return ResourceManager.GetString("mass_flow_percent_range", resourceCulture);
            }
        }

        internal static string mass_flow_range_units {
            get {
                return ResourceManager.GetString("mass_flow_range_units", resourceCulture);
            }
        }

        internal static string mass_flow_rate {
            get {
                return ResourceManager.GetString("mass_flow_rate", resourceCulture);
            }
        }

        internal static string mass_flow_rate_damping {
            get {
                return ResourceManager.GetString("mass_flow_rate_damping", resourceCulture);
            }
        }

        internal static string mass_flow_rate_low_flow_cutoff_unit {
            get {
                return ResourceManager.GetString("mass_flow_rate_low_flow_cutoff_unit", resourceCulture);
            }
        }

        internal static string mass_flow_rate_low_flow_cutoff_value {
            get {
                return ResourceManager.GetString("mass_flow_rate_low_flow_cutoff_value", resourceCulture);
            }
        }

        internal static string mass_flow_rate_lower_range_value {
            get {
                return ResourceManager.GetString("mass_flow_rate_lower_range_value", resourceCulture);
            }
        }

        internal static string mass_flow_rate_lower_sensor_limit {
            get {
                return ResourceManager.GetString("mass_flow_rate_lower_sensor_limit", resourceCulture);
            }
        }

        internal static string mass_flow_rate_minimum_span {
            get {
                return ResourceManager.GetString("mass_flow_rate_minimum_span", resourceCulture);
            }
        }

        internal static string mass_flow_rate_noise_supression {
            get {
                return ResourceManager.GetString("mass_flow_rate_noise_supression", resourceCulture);
            }
        }

        internal static string mass_flow_rate_percent_of_range {
            get {
                return ResourceManager.GetString("mass_flow_rate_percent_of_range", resourceCulture);
            }
        }

        internal static string mass_flow_rate_slug_high_density_limit {
            get {
                return ResourceManager.GetString("mass_flow_rate_slug_high_density_limit", resourceCulture);
            }
        }

        internal static string mass_flow_rate_slug_low_density_limit {
            get {
                return ResourceManager.GetString("mass_flow_rate_slug_low_density_limit", resourceCulture);
            }
        }

        internal static string mass_flow_rate_transfer_function {
            get {
                return ResourceManager.GetString("mass_flow_rate_transfer_function", resourceCulture);
            }
        }

        internal static string mass_flow_rate_unit {
            get {
                return ResourceManager.GetString("mass_flow_rate_unit", resourceCulture);
            }
        }

        internal static string mass_flow_rate_upper_range_value {
            get {
                return ResourceManager.GetString("mass_flow_rate_upper_range_value", resourceCulture);
            }
        }

        internal static string mass_flow_rate_upper_sensor_limit {
            get {
                return ResourceManager.GetString("mass_flow_rate_upper_sensor_limit", resourceCulture);
            }
        }

        internal static string mass_flow_shanghai_yinuo {
            get {
                return ResourceManager.GetString("mass_flow_shanghai_yinuo", resourceCulture);
            }
        }

        internal static string mass_flow_units {
            get {
                return ResourceManager.GetString("mass_flow_units", resourceCulture);
            }
        }

        internal static string mass_flow_url {
            get {
                return ResourceManager.GetString("mass_flow_url", resourceCulture);
            }
        }

        internal static string mass_flow_urv {
            get {
                return ResourceManager.GetString("mass_flow_urv", resourceCulture);
            }
        }

        internal static string mass_inventory {
            get {
                return ResourceManager.GetString("mass_inventory", resourceCulture);
            }
        }

        internal static string mass_inventory_digital_value {
            get {
                return ResourceManager.GetString("mass_inventory_digital_value", resourceCulture);
            }
        }

        internal static string mass_inventory_totl {
            get {
                return ResourceManager.GetString("mass_inventory_totl", resourceCulture);
            }
        }

        internal static string mass_inventory_units {
            get {
                return ResourceManager.GetString("mass_inventory_units", resourceCulture);
            }
        }

        internal static string Mass_Per_Volume_Classification {
            get {
                return ResourceManager.GetString("Mass_Per_Volume_Classification", resourceCulture);
            }
        }

        internal static string mass_total {
            get {
                return ResourceManager.GetString("mass_total", resourceCulture);
            }
        }

        internal static string mass_total_digital_value {
            get {
                return ResourceManager.GetString("mass_total_digital_value", resourceCulture);
            }
        }

        internal static string mass_total_units {
            get {
                return ResourceManager.GetString("mass_total_units", resourceCulture);
            }
        }

        internal static string mass_unit {
            get {
                return ResourceManager.GetString("mass_unit", resourceCulture);
            }
        }

        internal static string massprobar {
            get {
                return ResourceManager.GetString("massprobar", resourceCulture);
            }
        }

        internal static string master_mode {
            get {
                return ResourceManager.GetString("master_mode", resourceCulture);
            }
        }

        internal static string master_mode_help {
            get {
                return ResourceManager.GetString("master_mode_help", resourceCulture);
            }
        }

        internal static string master_test {
            get {
                return ResourceManager.GetString("master_test", resourceCulture);
            }
        }

        internal static string master_touch {
            get {
                return ResourceManager.GetString("master_touch", resourceCulture);
            }
        }

        internal static string mat_matd_mats {
            get {
                return ResourceManager.GetString("mat_matd_mats", resourceCulture);
            }
        }

        internal static string mat100_200 {
            get {
                return ResourceManager.GetString("mat100_200", resourceCulture);
            }
        }

        internal static string MATSUSHIMA {
            get {
                return ResourceManager.GetString("MATSUSHIMA", resourceCulture);
            }
        }

        internal static string max_channels_per_io_card {
            get {
                return ResourceManager.GetString("max_channels_per_io_card", resourceCulture);
            }
        }

        internal static string max_channels_per_io_card_help {
            get {
                return ResourceManager.GetString("max_channels_per_io_card_help", resourceCulture);
            }
        }

        internal static string max_delayed_responses {
            get {
                return ResourceManager.GetString("max_delayed_responses", resourceCulture);
            }
        }

        internal static string max_delayed_responses_help {
            get {
                return ResourceManager.GetString("max_delayed_responses_help", resourceCulture);
            }
        }

        internal static string max_io_cards {
            get {
                return ResourceManager.GetString("max_io_cards", resourceCulture);
            }
        }

        internal static string max_io_cards_help {
            get {
                return ResourceManager.GetString("max_io_cards_help", resourceCulture);
            }
        }

        internal static string max_join_retries {
            get {
                return ResourceManager.GetString("max_join_retries", resourceCulture);
            }
        }

        internal static string max_join_retries_help {
            get {
                return ResourceManager.GetString("max_join_retries_help", resourceCulture);
            }
        }

        internal static string max_neighbors {
            get {
                return ResourceManager.GetString("max_neighbors", resourceCulture);
            }
        }

        internal static string max_neighbors_help {
            get {
                return ResourceManager.GetString("max_neighbors_help", resourceCulture);
            }
        }

        internal static string max_packet_buffers {
            get {
                return ResourceManager.GetString("max_packet_buffers", resourceCulture);
            }
        }

        internal static string max_packet_buffers_help {
            get {
                return ResourceManager.GetString("max_packet_buffers_help", resourceCulture);
            }
        }

        internal static string max_subdevices_assignable {
            get {
                return ResourceManager.GetString("max_subdevices_assignable", resourceCulture);
            }
        }

        internal static string max_subdevices_assignable_help {
            get {
                return ResourceManager.GetString("max_subdevices_assignable_help", resourceCulture);
            }
        }

        internal static string max_subdevs_per_channel {
            get {
                return ResourceManager.GetString("max_subdevs_per_channel", resourceCulture);
            }
        }

        internal static string max_subdevs_per_channel_help {
            get {
                return ResourceManager.GetString("max_subdevs_per_channel_help", resourceCulture);
            }
        }

        internal static string max_update_period {
            get {
                return ResourceManager.GetString("max_update_period", resourceCulture);
            }
        }

        internal static string max_update_period_2 {
            get {
                return ResourceManager.GetString("max_update_period_2", resourceCulture);
            }
        }

        internal static string max_update_period_3 {
            get {
                return ResourceManager.GetString("max_update_period_3", resourceCulture);
            }
        }

        internal static string max_update_period_4 {
            get {
                return ResourceManager.GetString("max_update_period_4", resourceCulture);
            }
        }

        internal static string max_update_period_help {
            get {
                return ResourceManager.GetString("max_update_period_help", resourceCulture);
            }
        }

        internal static string max_update_rate {
            get {
                return ResourceManager.GetString("max_update_rate", resourceCulture);
            }
        }

        internal static string max_update_time {
            get {
                return ResourceManager.GetString("max_update_time", resourceCulture);
            }
        }

        internal static string max_update_time_event_2 {
            get {
                return ResourceManager.GetString("max_update_time_event_2", resourceCulture);
            }
        }

        internal static string max_update_time_help {
            get {
                return ResourceManager.GetString("max_update_time_help", resourceCulture);
            }
        }

        internal static string maximum_device_variables {
            get {
                return ResourceManager.GetString("maximum_device_variables", resourceCulture);
            }
        }

        internal static string maximum_device_variables_help {
            get {
                return ResourceManager.GetString("maximum_device_variables_help", resourceCulture);
            }
        }

        internal static string maximum_lower_trim {
            get {
                return ResourceManager.GetString("maximum_lower_trim", resourceCulture);
            }
        }

        internal static string maximum_lower_trim_help {
            get {
                return ResourceManager.GetString("maximum_lower_trim_help", resourceCulture);
            }
        }

        internal static string maximum_number_of_channels {
            get {
                return ResourceManager.GetString("maximum_number_of_channels", resourceCulture);
            }
        }

        internal static string maximum_number_of_channels_help {
            get {
                return ResourceManager.GetString("maximum_number_of_channels_help", resourceCulture);
            }
        }

        internal static string maximum_number_of_device_variables {
            get {
                return ResourceManager.GetString("maximum_number_of_device_variables", resourceCulture);
            }
        }

        internal static string maximum_number_of_device_variables_help {
            get {
                return ResourceManager.GetString("maximum_number_of_device_variables_help", resourceCulture);
            }
        }

        internal static string maximum_number_of_io_cards {
            get {
                return ResourceManager.GetString("maximum_number_of_io_cards", resourceCulture);
            }
        }

        internal static string maximum_number_of_io_cards_help {
            get {
                return ResourceManager.GetString("maximum_number_of_io_cards_help", resourceCulture);
            }
        }

        internal static string maximum_number_of_subdevices {
            get {
                return ResourceManager.GetString("maximum_number_of_subdevices", resourceCulture);
            }
        }

        internal static string maximum_number_of_subdevices_help {
            get {
                return ResourceManager.GetString("maximum_number_of_subdevices_help", resourceCulture);
            }
        }

        internal static string maximum_upper_trim {
            get {
                return ResourceManager.GetString("maximum_upper_trim", resourceCulture);
            }
        }

        internal static string maximum_upper_trim_help {
            get {
                return ResourceManager.GetString("maximum_upper_trim_help", resourceCulture);
            }
        }

        internal static string maximum_working_pressure_help {
            get {
                return ResourceManager.GetString("maximum_working_pressure_help", resourceCulture);
            }
        }

        internal static string maximum_working_pressure_unit_help {
            get {
                return ResourceManager.GetString("maximum_working_pressure_unit_help", resourceCulture);
            }
        }

        internal static string maximum_working_pressure_value {
            get {
                return ResourceManager.GetString("maximum_working_pressure_value", resourceCulture);
            }
        }

        internal static string maximum_working_pressure_value_unit {
            get {
                return ResourceManager.GetString("maximum_working_pressure_value_unit", resourceCulture);
            }
        }

        internal static string maximum_zeroing_time {
            get {
                return ResourceManager.GetString("maximum_zeroing_time", resourceCulture);
            }
        }

        internal static string maximum_zeroing_time_too_large {
            get {
                return ResourceManager.GetString("maximum_zeroing_time_too_large", resourceCulture);
            }
        }

        internal static string maximum_zeroing_time_too_small {
            get {
                return ResourceManager.GetString("maximum_zeroing_time_too_small", resourceCulture);
            }
        }

        internal static string mbar {
            get {
                return ResourceManager.GetString("mbar", resourceCulture);
            }
        }

        internal static string mbm_165_h {
            get {
                return ResourceManager.GetString("mbm_165_h", resourceCulture);
            }
        }
    }
}
