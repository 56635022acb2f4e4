namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {

        internal static string smf {
            get {
                return ResourceManager.GetString("smf", resourceCulture);
            }
        }
        
        internal static string smt_200x {
            get {
                return ResourceManager.GetString("smt_200x", resourceCulture);
            }
        }
        
        internal static string smt_el {
            get {
                return ResourceManager.GetString("smt_el", resourceCulture);
            }
        }
        
        internal static string smt_el_ii {
            get {
                return ResourceManager.GetString("smt_el_ii", resourceCulture);
            }
        }
        
        internal static string smv800 {
            get {
                return ResourceManager.GetString("smv800", resourceCulture);
            }
        }
        
        internal static string SN_country_code {
            get {
                return ResourceManager.GetString("SN_country_code", resourceCulture);
            }
        }
        
        internal static string SN_country_code_help {
            get {
                return ResourceManager.GetString("SN_country_code_help", resourceCulture);
            }
        }
        
        internal static string sns_bd_not_ini {
            get {
                return ResourceManager.GetString("sns_bd_not_ini", resourceCulture);
            }
        }
        
        internal static string snsr_input_stabilizing {
            get {
                return ResourceManager.GetString("snsr_input_stabilizing", resourceCulture);
            }
        }
        
        internal static string snsr_zero_succeeded {
            get {
                return ResourceManager.GetString("snsr_zero_succeeded", resourceCulture);
            }
        }
        
        internal static string SO_country_code {
            get {
                return ResourceManager.GetString("SO_country_code", resourceCulture);
            }
        }
        
        internal static string SO_country_code_help {
            get {
                return ResourceManager.GetString("SO_country_code_help", resourceCulture);
            }
        }
        
        internal static string Soft_Tech_Group {
            get {
                return ResourceManager.GetString("Soft_Tech_Group", resourceCulture);
            }
        }
        
        internal static string Softing {
            get {
                return ResourceManager.GetString("Softing", resourceCulture);
            }
        }
        
        internal static string software_err_1 {
            get {
                return ResourceManager.GetString("software_err_1", resourceCulture);
            }
        }
        
        internal static string software_err_2 {
            get {
                return ResourceManager.GetString("software_err_2", resourceCulture);
            }
        }
        
        internal static string software_err_3 {
            get {
                return ResourceManager.GetString("software_err_3", resourceCulture);
            }
        }
        
        internal static string software_rev {
            get {
                return ResourceManager.GetString("software_rev", resourceCulture);
            }
        }
        
        internal static string Software_Revision {
            get {
                return ResourceManager.GetString("Software_Revision", resourceCulture);
            }
        }
        
        internal static string software_revision_help {
            get {
                return ResourceManager.GetString("software_revision_help", resourceCulture);
            }
        }
        
        internal static string Solartron_Mobrey {
            get {
                return ResourceManager.GetString("Solartron_Mobrey", resourceCulture);
            }
        }
        
        internal static string solartron3301 {
            get {
                return ResourceManager.GetString("solartron3301", resourceCulture);
            }
        }
        
        internal static string solartron4291 {
            get {
                return ResourceManager.GetString("solartron4291", resourceCulture);
            }
        }
        
        internal static string solartron4301 {
            get {
                return ResourceManager.GetString("solartron4301", resourceCulture);
            }
        }
        
        internal static string Solid_AT {
            get {
                return ResourceManager.GetString("Solid_AT", resourceCulture);
            }
        }
        
        internal static string solids_density_too_high {
            get {
                return ResourceManager.GetString("solids_density_too_high", resourceCulture);
            }
        }
        
        internal static string solids_density_too_low {
            get {
                return ResourceManager.GetString("solids_density_too_low", resourceCulture);
            }
        }
        
        internal static string solitrac_31 {
            get {
                return ResourceManager.GetString("solitrac_31", resourceCulture);
            }
        }
        
        internal static string solitrac_31_sil {
            get {
                return ResourceManager.GetString("solitrac_31_sil", resourceCulture);
            }
        }
        
        internal static string SOR {
            get {
                return ResourceManager.GetString("SOR", resourceCulture);
            }
        }
        
        internal static string sound_velocity {
            get {
                return ResourceManager.GetString("sound_velocity", resourceCulture);
            }
        }
        
        internal static string source_type {
            get {
                return ResourceManager.GetString("source_type", resourceCulture);
            }
        }
        
        internal static string sp301 {
            get {
                return ResourceManager.GetString("sp301", resourceCulture);
            }
        }
        
        internal static string sp500 {
            get {
                return ResourceManager.GetString("sp500", resourceCulture);
            }
        }
        
        internal static string SPA_ANALITPRIBOR {
            get {
                return ResourceManager.GetString("SPA_ANALITPRIBOR", resourceCulture);
            }
        }
        
        internal static string span {
            get {
                return ResourceManager.GetString("span", resourceCulture);
            }
        }
        
        internal static string span_too_small {
            get {
                return ResourceManager.GetString("span_too_small", resourceCulture);
            }
        }
        
        internal static string spanish {
            get {
                return ResourceManager.GetString("spanish", resourceCulture);
            }
        }
        
        internal static string Sparling_Instruments {
            get {
                return ResourceManager.GetString("Sparling_Instruments", resourceCulture);
            }
        }
        
        internal static string spcl {
            get {
                return ResourceManager.GetString("spcl", resourceCulture);
            }
        }
        
        internal static string spec_grav {
            get {
                return ResourceManager.GetString("spec_grav", resourceCulture);
            }
        }
        
        internal static string Special {
            get {
                return ResourceManager.GetString("Special", resourceCulture);
            }
        }
        
        internal static string Special_Curve {
            get {
                return ResourceManager.GetString("Special_Curve", resourceCulture);
            }
        }
        
        internal static string special_curve_help {
            get {
                return ResourceManager.GetString("special_curve_help", resourceCulture);
            }
        }
        
        internal static string special_line_pressure {
            get {
                return ResourceManager.GetString("special_line_pressure", resourceCulture);
            }
        }
        
        internal static string special_mass_flow_text {
            get {
                return ResourceManager.GetString("special_mass_flow_text", resourceCulture);
            }
        }
        
        internal static string special_mass_total_text {
            get {
                return ResourceManager.GetString("special_mass_total_text", resourceCulture);
            }
        }
        
        internal static string special_rate_unit {
            get {
                return ResourceManager.GetString("special_rate_unit", resourceCulture);
            }
        }
        
        internal static string special_rate_unit_help {
            get {
                return ResourceManager.GetString("special_rate_unit_help", resourceCulture);
            }
        }
        
        internal static string special_rtd {
            get {
                return ResourceManager.GetString("special_rtd", resourceCulture);
            }
        }
        
        internal static string special_sensor_connection {
            get {
                return ResourceManager.GetString("special_sensor_connection", resourceCulture);
            }
        }
        
        internal static string special_sensor_not_available {
            get {
                return ResourceManager.GetString("special_sensor_not_available", resourceCulture);
            }
        }
        
        internal static string special_sensor_type {
            get {
                return ResourceManager.GetString("special_sensor_type", resourceCulture);
            }
        }
        
        internal static string special_t_c {
            get {
                return ResourceManager.GetString("special_t_c", resourceCulture);
            }
        }
        
        internal static string special_temperature {
            get {
                return ResourceManager.GetString("special_temperature", resourceCulture);
            }
        }
        
        internal static string special_temperature_and_line_pressure {
            get {
                return ResourceManager.GetString("special_temperature_and_line_pressure", resourceCulture);
            }
        }
        
        internal static string special_total_unit {
            get {
                return ResourceManager.GetString("special_total_unit", resourceCulture);
            }
        }
        
        internal static string Special_Unit {
            get {
                return ResourceManager.GetString("Special_Unit", resourceCulture);
            }
        }
        
        internal static string special_units {
            get {
                return ResourceManager.GetString("special_units", resourceCulture);
            }
        }
        
        internal static string special_volume_flow_text {
            get {
                return ResourceManager.GetString("special_volume_flow_text", resourceCulture);
            }
        }
        
        internal static string special_volume_total_text {
            get {
                return ResourceManager.GetString("special_volume_total_text", resourceCulture);
            }
        }
        
        internal static string specific_gravity_or_density_damping {
            get {
                return ResourceManager.GetString("specific_gravity_or_density_damping", resourceCulture);
            }
        }
        
        internal static string specific_gravity_or_density_lower_range_value {
            get {
                return ResourceManager.GetString("specific_gravity_or_density_lower_range_value", resourceCulture);
            }
        }
        
        internal static string specific_gravity_or_density_lower_sensor_limit {
            get {
                return ResourceManager.GetString("specific_gravity_or_density_lower_sensor_limit", resourceCulture);
            }
        }
        
        internal static string specific_gravity_or_density_percent_of_range {
            get {
                return ResourceManager.GetString("specific_gravity_or_density_percent_of_range", resourceCulture);
            }
        }
        
        internal static string specific_gravity_or_density_unit {
            get {
                return ResourceManager.GetString("specific_gravity_or_density_unit", resourceCulture);
            }
        }
        
        internal static string specific_gravity_or_density_upper_range_value {
            get {
                return ResourceManager.GetString("specific_gravity_or_density_upper_range_value", resourceCulture);
            }
        }
        
        internal static string specific_gravity_or_density_upper_sensor_limit {
            get {
                return ResourceManager.GetString("specific_gravity_or_density_upper_sensor_limit", resourceCulture);
            }
        }
        
        internal static string specific_gravity_or_density_value {
            get {
                return ResourceManager.GetString("specific_gravity_or_density_value", resourceCulture);
            }
        }
        
        internal static string specific_gravity_unit {
            get {
                return ResourceManager.GetString("specific_gravity_unit", resourceCulture);
            }
        }
        
        internal static string specific_gravity_units_help {
            get {
                return ResourceManager.GetString("specific_gravity_units_help", resourceCulture);
            }
        }
        
        internal static string specific_gravity_value {
            get {
                return ResourceManager.GetString("specific_gravity_value", resourceCulture);
            }
        }
        
        internal static string Spectrex {
            get {
                return ResourceManager.GetString("Spectrex", resourceCulture);
            }
        }
        
        internal static string Spectrum_Controls {
            get {
                return ResourceManager.GetString("Spectrum_Controls", resourceCulture);
            }
        }
        
        internal static string spectrum_io_module {
            get {
                return ResourceManager.GetString("spectrum_io_module", resourceCulture);
            }
        }
        
        internal static string sphere {
            get {
                return ResourceManager.GetString("sphere", resourceCulture);
            }
        }
        
        internal static string spherical_bottom_tank {
            get {
                return ResourceManager.GetString("spherical_bottom_tank", resourceCulture);
            }
        }
        
        internal static string spherical_bottom_tank_help {
            get {
                return ResourceManager.GetString("spherical_bottom_tank_help", resourceCulture);
            }
        }
        
        internal static string spherical_tank {
            get {
                return ResourceManager.GetString("spherical_tank", resourceCulture);
            }
        }
        
        internal static string spherical_tank_help {
            get {
                return ResourceManager.GetString("spherical_tank_help", resourceCulture);
            }
        }
        
        internal static string Spirax_Sarco {
            get {
                return ResourceManager.GetString("Spirax_Sarco", resourceCulture);
            }
        }
        
        internal static string Spirax_Sarco_Italy {
            get {
                return ResourceManager.GetString("Spirax_Sarco_Italy", resourceCulture);
            }
        }
        
        internal static string Spirax_Sarco_Plc {
            get {
                return ResourceManager.GetString("Spirax_Sarco_Plc", resourceCulture);
            }
        }
        
        internal static string Spirax_Sarco_SRL {
            get {
                return ResourceManager.GetString("Spirax_Sarco_SRL", resourceCulture);
            }
        }
        
        internal static string spiroster_07 {
            get {
                return ResourceManager.GetString("spiroster_07", resourceCulture);
            }
        }
        
        internal static string spm100 {
            get {
                return ResourceManager.GetString("spm100", resourceCulture);
            }
        }
        
        internal static string spm200 {
            get {
                return ResourceManager.GetString("spm200", resourceCulture);
            }
        }
        
        internal static string Spriano {
            get {
                return ResourceManager.GetString("Spriano", resourceCulture);
            }
        }
        
        internal static string SPRIANO_TECHNOLOGIES {
            get {
                return ResourceManager.GetString("SPRIANO_TECHNOLOGIES", resourceCulture);
            }
        }
        
        internal static string sptm {
            get {
                return ResourceManager.GetString("sptm", resourceCulture);
            }
        }
        
        internal static string spx {
            get {
                return ResourceManager.GetString("spx", resourceCulture);
            }
        }
        
        internal static string square {
            get {
                return ResourceManager.GetString("square", resourceCulture);
            }
        }
        
        internal static string square_help {
            get {
                return ResourceManager.GetString("square_help", resourceCulture);
            }
        }
        
        internal static string Square_Root {
            get {
                return ResourceManager.GetString("Square_Root", resourceCulture);
            }
        }
        
        internal static string square_root_cutoff_help {
            get {
                return ResourceManager.GetString("square_root_cutoff_help", resourceCulture);
            }
        }
        
        internal static string square_root_fifth_power {
            get {
                return ResourceManager.GetString("square_root_fifth_power", resourceCulture);
            }
        }
        
        internal static string square_root_fifth_power_help {
            get {
                return ResourceManager.GetString("square_root_fifth_power_help", resourceCulture);
            }
        }
        
        internal static string square_root_fifth_power_plus_special_curve {
            get {
                return ResourceManager.GetString("square_root_fifth_power_plus_special_curve", resourceCulture);
            }
        }
        
        internal static string square_root_fifth_power_plus_special_curve_help {
            get {
                return ResourceManager.GetString("square_root_fifth_power_plus_special_curve_help", resourceCulture);
            }
        }
        
        internal static string square_root_help {
            get {
                return ResourceManager.GetString("square_root_help", resourceCulture);
            }
        }
        
        internal static string square_root_plus_spcl_curve {
            get {
                return ResourceManager.GetString("square_root_plus_spcl_curve", resourceCulture);
            }
        }
        
        internal static string Square_Root_plus_Special_Curve {
            get {
                return ResourceManager.GetString("Square_Root_plus_Special_Curve", resourceCulture);
            }
        }
        
        internal static string square_root_plus_special_curve_help {
            get {
                return ResourceManager.GetString("square_root_plus_special_curve_help", resourceCulture);
            }
        }
        
        internal static string square_root_third_power {
            get {
                return ResourceManager.GetString("square_root_third_power", resourceCulture);
            }
        }
        
        internal static string square_root_third_power_help {
            get {
                return ResourceManager.GetString("square_root_third_power_help", resourceCulture);
            }
        }
        
        internal static string square_root_third_power_plus_special_Curve {
            get {
                return ResourceManager.GetString("square_root_third_power_plus_special_Curve", resourceCulture);
            }
        }
        
        internal static string square_root_third_power_plus_special_curve_help {
            get {
                return ResourceManager.GetString("square_root_third_power_plus_special_curve_help", resourceCulture);
            }
        }
        
        internal static string square_root_to_the_fifth_power {
            get {
                return ResourceManager.GetString("square_root_to_the_fifth_power", resourceCulture);
            }
        }
        
        internal static string square_root_to_the_fifth_power_plus_special_curve {
            get {
                return ResourceManager.GetString("square_root_to_the_fifth_power_plus_special_curve", resourceCulture);
            }
        }
        
        internal static string square_root_to_the_fifth_power_sup {
            get {
                return ResourceManager.GetString("square_root_to_the_fifth_power_sup", resourceCulture);
            }
        }
        
        internal static string square_root_to_the_third_power {
            get {
                return ResourceManager.GetString("square_root_to_the_third_power", resourceCulture);
            }
        }
        
        internal static string square_root_to_the_third_power_plus_special_curve {
            get {
                return ResourceManager.GetString("square_root_to_the_third_power_plus_special_curve", resourceCulture);
            }
        }
        
        internal static string square_root_to_the_third_power_sup {
            get {
                return ResourceManager.GetString("square_root_to_the_third_power_sup", resourceCulture);
            }
        }
        
        internal static string square_root_with_cutoff {
            get {
                return ResourceManager.GetString("square_root_with_cutoff", resourceCulture);
            }
        }
        
        internal static string squawk {
            get {
                return ResourceManager.GetString("squawk", resourceCulture);
            }
        }
        
        internal static string squawk_control {
            get {
                return ResourceManager.GetString("squawk_control", resourceCulture);
            }
        }
        
        internal static string squawk_control_help {
            get {
                return ResourceManager.GetString("squawk_control_help", resourceCulture);
            }
        }
        
        internal static string squawk_field_device_help {
            get {
                return ResourceManager.GetString("squawk_field_device_help", resourceCulture);
            }
        }
        
        internal static string squawk_help {
            get {
                return ResourceManager.GetString("squawk_help", resourceCulture);
            }
        }
        
        internal static string squawk_in_process {
            get {
                return ResourceManager.GetString("squawk_in_process", resourceCulture);
            }
        }
        
        internal static string Squawk_off_help {
            get {
                return ResourceManager.GetString("Squawk_off_help", resourceCulture);
            }
        }
        
        internal static string Squawk_on_help {
            get {
                return ResourceManager.GetString("Squawk_on_help", resourceCulture);
            }
        }
        
        internal static string squawk_once {
            get {
                return ResourceManager.GetString("squawk_once", resourceCulture);
            }
        }
        
        internal static string Squawk_once_help {
            get {
                return ResourceManager.GetString("Squawk_once_help", resourceCulture);
            }
        }
        
        internal static string SR_country_code {
            get {
                return ResourceManager.GetString("SR_country_code", resourceCulture);
            }
        }
        
        internal static string SR_country_code_help {
            get {
                return ResourceManager.GetString("SR_country_code_help", resourceCulture);
            }
        }
        
        internal static string srd960 {
            get {
                return ResourceManager.GetString("srd960", resourceCulture);
            }
        }
        
        internal static string srd991 {
            get {
                return ResourceManager.GetString("srd991", resourceCulture);
            }
        }
        
        internal static string srd998 {
            get {
                return ResourceManager.GetString("srd998", resourceCulture);
            }
        }
        
        internal static string ss {
            get {
                return ResourceManager.GetString("ss", resourceCulture);
            }
        }
        
        internal static string ss140xp {
            get {
                return ResourceManager.GetString("ss140xp", resourceCulture);
            }
        }
        
        internal static string ss235 {
            get {
                return ResourceManager.GetString("ss235", resourceCulture);
            }
        }
        
        internal static string ss7_turbidimeter {
            get {
                return ResourceManager.GetString("ss7_turbidimeter", resourceCulture);
            }
        }
        
        internal static string ssap {
            get {
                return ResourceManager.GetString("ssap", resourceCulture);
            }
        }
        
        internal static string ssap_help {
            get {
                return ResourceManager.GetString("ssap_help", resourceCulture);
            }
        }
        
        internal static string sshp {
            get {
                return ResourceManager.GetString("sshp", resourceCulture);
            }
        }
        
        internal static string sshp_help {
            get {
                return ResourceManager.GetString("sshp_help", resourceCulture);
            }
        }
        
        internal static string sss_903 {
            get {
                return ResourceManager.GetString("sss_903", resourceCulture);
            }
        }
        
        internal static string ssw {
            get {
                return ResourceManager.GetString("ssw", resourceCulture);
            }
        }
        
        internal static string ssw_help {
            get {
                return ResourceManager.GetString("ssw_help", resourceCulture);
            }
        }
        
        internal static string st_4312 {
            get {
                return ResourceManager.GetString("st_4312", resourceCulture);
            }
        }
        
        internal static string st_5700_steam {
            get {
                return ResourceManager.GetString("st_5700_steam", resourceCulture);
            }
        }
        
        internal static string ST_country_code {
            get {
                return ResourceManager.GetString("ST_country_code", resourceCulture);
            }
        }
        
        internal static string ST_country_code_help {
            get {
                return ResourceManager.GetString("ST_country_code_help", resourceCulture);
            }
        }
        
        internal static string st100 {
            get {
                return ResourceManager.GetString("st100", resourceCulture);
            }
        }
        
        internal static string st3000 {
            get {
                return ResourceManager.GetString("st3000", resourceCulture);
            }
        }
        
        internal static string st50 {
            get {
                return ResourceManager.GetString("st50", resourceCulture);
            }
        }
        
        internal static string st700 {
            get {
                return ResourceManager.GetString("st700", resourceCulture);
            }
        }
        
        internal static string st80_st100a {
            get {
                return ResourceManager.GetString("st80_st100a", resourceCulture);
            }
        }
        
        internal static string st800 {
            get {
                return ResourceManager.GetString("st800", resourceCulture);
            }
        }
        
        internal static string st98 {
            get {
                return ResourceManager.GetString("st98", resourceCulture);
            }
        }
        
        internal static string Stahl {
            get {
                return ResourceManager.GetString("Stahl", resourceCulture);
            }
        }
        
        internal static string stainless_steel_304 {
            get {
                return ResourceManager.GetString("stainless_steel_304", resourceCulture);
            }
        }
        
        internal static string stainless_steel_304_help {
            get {
                return ResourceManager.GetString("stainless_steel_304_help", resourceCulture);
            }
        }
        
        internal static string stainless_steel_316 {
            get {
                return ResourceManager.GetString("stainless_steel_316", resourceCulture);
            }
        }
        
        internal static string stainless_steel_316_help {
            get {
                return ResourceManager.GetString("stainless_steel_316_help", resourceCulture);
            }
        }
        
        internal static string stainless_steel_316_ti {
            get {
                return ResourceManager.GetString("stainless_steel_316_ti", resourceCulture);
            }
        }
        
        internal static string stainless_steel_316_ti_help {
            get {
                return ResourceManager.GetString("stainless_steel_316_ti_help", resourceCulture);
            }
        }
        
        internal static string stainless_steel_316l {
            get {
                return ResourceManager.GetString("stainless_steel_316l", resourceCulture);
            }
        }
        
        internal static string stainless_steel_316l_help {
            get {
                return ResourceManager.GetString("stainless_steel_316l_help", resourceCulture);
            }
        }
        
        internal static string stainless_steel_316l_sup {
            get {
                return ResourceManager.GetString("stainless_steel_316l_sup", resourceCulture);
            }
        }
        
        internal static string stainless_steel_CF_8M {
            get {
                return ResourceManager.GetString("stainless_steel_CF_8M", resourceCulture);
            }
        }
        
        internal static string stainless_steel_CF_8M_help {
            get {
                return ResourceManager.GetString("stainless_steel_CF_8M_help", resourceCulture);
            }
        }
        
        internal static string stale_data_notice {
            get {
                return ResourceManager.GetString("stale_data_notice", resourceCulture);
            }
        }
        
        internal static string stale_data_notice_help {
            get {
                return ResourceManager.GetString("stale_data_notice_help", resourceCulture);
            }
        }
        
        internal static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }
        
        internal static string standard_cubic_feet {
            get {
                return ResourceManager.GetString("standard_cubic_feet", resourceCulture);
            }
        }
        
        internal static string Standard_cubic_feet_help {
            get {
                return ResourceManager.GetString("Standard_cubic_feet_help", resourceCulture);
            }
        }
        
        internal static string standard_cubic_feet_per_day {
            get {
                return ResourceManager.GetString("standard_cubic_feet_per_day", resourceCulture);
            }
        }
        
        internal static string Standard_cubic_feet_per_day_help {
            get {
                return ResourceManager.GetString("Standard_cubic_feet_per_day_help", resourceCulture);
            }
        }
        
        internal static string standard_cubic_feet_per_hour {
            get {
                return ResourceManager.GetString("standard_cubic_feet_per_hour", resourceCulture);
            }
        }
        
        internal static string Standard_cubic_feet_per_hour_help {
            get {
                return ResourceManager.GetString("Standard_cubic_feet_per_hour_help", resourceCulture);
            }
        }
        
        internal static string standard_cubic_feet_per_minute {
            get {
                return ResourceManager.GetString("standard_cubic_feet_per_minute", resourceCulture);
            }
        }
        
        internal static string Standard_cubic_feet_per_minute_help {
            get {
                return ResourceManager.GetString("Standard_cubic_feet_per_minute_help", resourceCulture);
            }
        }
        
        internal static string standard_cubic_feet_per_s {
            get {
                return ResourceManager.GetString("standard_cubic_feet_per_s", resourceCulture);
            }
        }
        
        internal static string Standard_cubic_feet_per_second_help {
            get {
                return ResourceManager.GetString("Standard_cubic_feet_per_second_help", resourceCulture);
            }
        }
        
        internal static string standard_cubic_meter {
            get {
                return ResourceManager.GetString("standard_cubic_meter", resourceCulture);
            }
        }
        
        internal static string standard_cubic_meter_help {
            get {
                return ResourceManager.GetString("standard_cubic_meter_help", resourceCulture);
            }
        }
        
        internal static string standard_cubic_meter_per_day {
            get {
                return ResourceManager.GetString("standard_cubic_meter_per_day", resourceCulture);
            }
        }
        
        internal static string standard_cubic_meter_per_day_help {
            get {
                return ResourceManager.GetString("standard_cubic_meter_per_day_help", resourceCulture);
            }
        }
        
        internal static string standard_cubic_meter_per_hour {
            get {
                return ResourceManager.GetString("standard_cubic_meter_per_hour", resourceCulture);
            }
        }
        
        internal static string standard_cubic_meter_per_hour_help {
            get {
                return ResourceManager.GetString("standard_cubic_meter_per_hour_help", resourceCulture);
            }
        }
        
        internal static string standard_cubic_meter_per_min {
            get {
                return ResourceManager.GetString("standard_cubic_meter_per_min", resourceCulture);
            }
        }
        
        internal static string standard_cubic_meter_per_minute_help {
            get {
                return ResourceManager.GetString("standard_cubic_meter_per_minute_help", resourceCulture);
            }
        }
        
        internal static string standard_cubic_meter_per_s {
            get {
                return ResourceManager.GetString("standard_cubic_meter_per_s", resourceCulture);
            }
        }
        
        internal static string standard_cubic_meter_per_second_help {
            get {
                return ResourceManager.GetString("standard_cubic_meter_per_second_help", resourceCulture);
            }
        }
        
        internal static string standard_density_value {
            get {
                return ResourceManager.GetString("standard_density_value", resourceCulture);
            }
        }
        
        internal static string standard_deviation_too_large {
            get {
                return ResourceManager.GetString("standard_deviation_too_large", resourceCulture);
            }
        }
        
        internal static string standard_deviation_too_small {
            get {
                return ResourceManager.GetString("standard_deviation_too_small", resourceCulture);
            }
        }
        
        internal static string standard_liter {
            get {
                return ResourceManager.GetString("standard_liter", resourceCulture);
            }
        }
        
        internal static string standard_liter_help {
            get {
                return ResourceManager.GetString("standard_liter_help", resourceCulture);
            }
        }
        
        internal static string standard_liter_per_day {
            get {
                return ResourceManager.GetString("standard_liter_per_day", resourceCulture);
            }
        }
        
        internal static string standard_liter_per_day_help {
            get {
                return ResourceManager.GetString("standard_liter_per_day_help", resourceCulture);
            }
        }
        
        internal static string standard_liter_per_hour {
            get {
                return ResourceManager.GetString("standard_liter_per_hour", resourceCulture);
            }
        }
        
        internal static string standard_liter_per_hour_help {
            get {
                return ResourceManager.GetString("standard_liter_per_hour_help", resourceCulture);
            }
        }
        
        internal static string standard_liter_per_min {
            get {
                return ResourceManager.GetString("standard_liter_per_min", resourceCulture);
            }
        }
        
        internal static string standard_liter_per_minute_help {
            get {
                return ResourceManager.GetString("standard_liter_per_minute_help", resourceCulture);
            }
        }
        
        internal static string standard_liter_per_s {
            get {
                return ResourceManager.GetString("standard_liter_per_s", resourceCulture);
            }
        }
        
        internal static string standard_liter_per_second_help {
            get {
                return ResourceManager.GetString("standard_liter_per_second_help", resourceCulture);
            }
        }
        
        internal static string standard_m3 {
            get {
                return ResourceManager.GetString("standard_m3", resourceCulture);
            }
        }
        
        internal static string standard_volume {
            get {
                return ResourceManager.GetString("standard_volume", resourceCulture);
            }
        }
        
        internal static string standard_volume_flowrate {
            get {
                return ResourceManager.GetString("standard_volume_flowrate", resourceCulture);
            }
        }
        
        internal static string standard_volume_inventory_total {
            get {
                return ResourceManager.GetString("standard_volume_inventory_total", resourceCulture);
            }
        }
        
        internal static string standard_volume_total {
            get {
                return ResourceManager.GetString("standard_volume_total", resourceCulture);
            }
        }
        
        internal static string standardized_status_0 {
            get {
                return ResourceManager.GetString("standardized_status_0", resourceCulture);
            }
        }
        
        internal static string standardized_status_0_help {
            get {
                return ResourceManager.GetString("standardized_status_0_help", resourceCulture);
            }
        }
        
        internal static string standardized_status_0_latched {
            get {
                return ResourceManager.GetString("standardized_status_0_latched", resourceCulture);
            }
        }
        
        internal static string standardized_status_0_latched_event_2 {
            get {
                return ResourceManager.GetString("standardized_status_0_latched_event_2", resourceCulture);
            }
        }
        
        internal static string standardized_status_0_latched_help {
            get {
                return ResourceManager.GetString("standardized_status_0_latched_help", resourceCulture);
            }
        }
        
        internal static string standardized_status_0_mask {
            get {
                return ResourceManager.GetString("standardized_status_0_mask", resourceCulture);
            }
        }
        
        internal static string standardized_status_0_mask_event_2 {
            get {
                return ResourceManager.GetString("standardized_status_0_mask_event_2", resourceCulture);
            }
        }
        
        internal static string standardized_status_0_mask_help {
            get {
                return ResourceManager.GetString("standardized_status_0_mask_help", resourceCulture);
            }
        }
        
        internal static string standardized_status_1 {
            get {
                return ResourceManager.GetString("standardized_status_1", resourceCulture);
            }
        }
        
        internal static string standardized_status_1_help {
            get {
                return ResourceManager.GetString("standardized_status_1_help", resourceCulture);
            }
        }
        
        internal static string standardized_status_1_latched {
            get {
                return ResourceManager.GetString("standardized_status_1_latched", resourceCulture);
            }
        }
        
        internal static string standardized_status_1_latched_event_2 {
            get {
                return ResourceManager.GetString("standardized_status_1_latched_event_2", resourceCulture);
            }
        }
        
        internal static string standardized_status_1_latched_help {
            get {
                return ResourceManager.GetString("standardized_status_1_latched_help", resourceCulture);
            }
        }
        
        internal static string standardized_status_1_mask {
            get {
                return ResourceManager.GetString("standardized_status_1_mask", resourceCulture);
            }
        }
        
        internal static string standardized_status_1_mask_event_2 {
            get {
                return ResourceManager.GetString("standardized_status_1_mask_event_2", resourceCulture);
            }
        }
        
        internal static string standardized_status_1_mask_help {
            get {
                return ResourceManager.GetString("standardized_status_1_mask_help", resourceCulture);
            }
        }
        
        internal static string standardized_status_2 {
            get {
                return ResourceManager.GetString("standardized_status_2", resourceCulture);
            }
        }
        
        internal static string standardized_status_2_help {
            get {
                return ResourceManager.GetString("standardized_status_2_help", resourceCulture);
            }
        }
        
        internal static string standardized_status_2_latched {
            get {
                return ResourceManager.GetString("standardized_status_2_latched", resourceCulture);
            }
        }
        
        internal static string standardized_status_2_latched_event_2 {
            get {
                return ResourceManager.GetString("standardized_status_2_latched_event_2", resourceCulture);
            }
        }
        
        internal static string standardized_status_2_latched_help {
            get {
                return ResourceManager.GetString("standardized_status_2_latched_help", resourceCulture);
            }
        }
        
        internal static string standardized_status_2_mask {
            get {
                return ResourceManager.GetString("standardized_status_2_mask", resourceCulture);
            }
        }
        
        internal static string standardized_status_2_mask_event_2 {
            get {
                return ResourceManager.GetString("standardized_status_2_mask_event_2", resourceCulture);
            }
        }
        
        internal static string standardized_status_2_mask_help {
            get {
                return ResourceManager.GetString("standardized_status_2_mask_help", resourceCulture);
            }
        }
        
        internal static string standardized_status_3 {
            get {
                return ResourceManager.GetString("standardized_status_3", resourceCulture);
            }
        }
        
        internal static string standardized_status_3_help {
            get {
                return ResourceManager.GetString("standardized_status_3_help", resourceCulture);
            }
        }
        
        internal static string standardized_status_3_latched {
            get {
                return ResourceManager.GetString("standardized_status_3_latched", resourceCulture);
            }
        }
        
        internal static string standardized_status_3_latched_event_2 {
            get {
                return ResourceManager.GetString("standardized_status_3_latched_event_2", resourceCulture);
            }
        }
    }
}
