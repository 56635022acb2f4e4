namespace LandeLin.ECHOBEAM.Dtm.Resources {
    
    
    internal partial class TextResources {
        
        internal static string negotiating_mode_help {
            get {
                return ResourceManager.GetString("negotiating_mode_help", resourceCulture);
            }
        }
        
        internal static string negotiating_network {
            get {
                return ResourceManager.GetString("negotiating_network", resourceCulture);
            }
        }
        
        internal static string negotiating_network_help {
            get {
                return ResourceManager.GetString("negotiating_network_help", resourceCulture);
            }
        }
        
        internal static string neighbor_count {
            get {
                return ResourceManager.GetString("neighbor_count", resourceCulture);
            }
        }
        
        internal static string neighbor_count_help {
            get {
                return ResourceManager.GetString("neighbor_count_help", resourceCulture);
            }
        }
        
        internal static string Neles_Controls {
            get {
                return ResourceManager.GetString("Neles_Controls", resourceCulture);
            }
        }
        
        internal static string Neles_Jamesbury {
            get {
                return ResourceManager.GetString("Neles_Jamesbury", resourceCulture);
            }
        }
        
        internal static string nemesis_1000 {
            get {
                return ResourceManager.GetString("nemesis_1000", resourceCulture);
            }
        }
        
        internal static string neobee_m20 {
            get {
                return ResourceManager.GetString("neobee_m20", resourceCulture);
            }
        }
        
        internal static string nephelometric_turbidity_unit_help {
            get {
                return ResourceManager.GetString("nephelometric_turbidity_unit_help", resourceCulture);
            }
        }
        
        internal static string NET_SAFETY {
            get {
                return ResourceManager.GetString("NET_SAFETY", resourceCulture);
            }
        }
        
        internal static string net_total {
            get {
                return ResourceManager.GetString("net_total", resourceCulture);
            }
        }
        
        internal static string network_access_mode {
            get {
                return ResourceManager.GetString("network_access_mode", resourceCulture);
            }
        }
        
        internal static string network_access_mode_help {
            get {
                return ResourceManager.GetString("network_access_mode_help", resourceCulture);
            }
        }
        
        internal static string network_authenticated {
            get {
                return ResourceManager.GetString("network_authenticated", resourceCulture);
            }
        }
        
        internal static string network_authenticated_help {
            get {
                return ResourceManager.GetString("network_authenticated_help", resourceCulture);
            }
        }
        
        internal static string network_id {
            get {
                return ResourceManager.GetString("network_id", resourceCulture);
            }
        }
        
        internal static string network_id_change_pending {
            get {
                return ResourceManager.GetString("network_id_change_pending", resourceCulture);
            }
        }
        
        internal static string network_id_help {
            get {
                return ResourceManager.GetString("network_id_help", resourceCulture);
            }
        }
        
        internal static string network_joined {
            get {
                return ResourceManager.GetString("network_joined", resourceCulture);
            }
        }
        
        internal static string network_joined_help {
            get {
                return ResourceManager.GetString("network_joined_help", resourceCulture);
            }
        }
        
        internal static string network_layer_failures {
            get {
                return ResourceManager.GetString("network_layer_failures", resourceCulture);
            }
        }
        
        internal static string network_layer_failures_help {
            get {
                return ResourceManager.GetString("network_layer_failures_help", resourceCulture);
            }
        }
        
        internal static string network_search_timer {
            get {
                return ResourceManager.GetString("network_search_timer", resourceCulture);
            }
        }
        
        internal static string network_search_timer_help {
            get {
                return ResourceManager.GetString("network_search_timer_help", resourceCulture);
            }
        }
        
        internal static string network_tag {
            get {
                return ResourceManager.GetString("network_tag", resourceCulture);
            }
        }
        
        internal static string network_tag_help {
            get {
                return ResourceManager.GetString("network_tag_help", resourceCulture);
            }
        }
        
        internal static string network_time_captured {
            get {
                return ResourceManager.GetString("network_time_captured", resourceCulture);
            }
        }
        
        internal static string network_time_captured_help {
            get {
                return ResourceManager.GetString("network_time_captured_help", resourceCulture);
            }
        }
        
        internal static string NEW_COSMOS_ELECTRIC {
            get {
                return ResourceManager.GetString("NEW_COSMOS_ELECTRIC", resourceCulture);
            }
        }
        
        internal static string new_LRV_pushed_URV_over_USL {
            get {
                return ResourceManager.GetString("new_LRV_pushed_URV_over_USL", resourceCulture);
            }
        }
        
        internal static string new_reference {
            get {
                return ResourceManager.GetString("new_reference", resourceCulture);
            }
        }
        
        internal static string new_reference_deviation {
            get {
                return ResourceManager.GetString("new_reference_deviation", resourceCulture);
            }
        }
        
        internal static string new_value_end {
            get {
                return ResourceManager.GetString("new_value_end", resourceCulture);
            }
        }
        
        internal static string newer_device_revision {
            get {
                return ResourceManager.GetString("newer_device_revision", resourceCulture);
            }
        }
        
        internal static string newer_device_revision_help {
            get {
                return ResourceManager.GetString("newer_device_revision_help", resourceCulture);
            }
        }
        
        internal static string newthermox {
            get {
                return ResourceManager.GetString("newthermox", resourceCulture);
            }
        }
        
        internal static string Newton {
            get {
                return ResourceManager.GetString("Newton", resourceCulture);
            }
        }
        
        internal static string newton_help {
            get {
                return ResourceManager.GetString("newton_help", resourceCulture);
            }
        }
        
        internal static string newton_meter {
            get {
                return ResourceManager.GetString("newton_meter", resourceCulture);
            }
        }
        
        internal static string newton_meter_help {
            get {
                return ResourceManager.GetString("newton_meter_help", resourceCulture);
            }
        }
        
        internal static string nexgen {
            get {
                return ResourceManager.GetString("nexgen", resourceCulture);
            }
        }
        
        internal static string NF_country_code {
            get {
                return ResourceManager.GetString("NF_country_code", resourceCulture);
            }
        }
        
        internal static string NF_country_code_help {
            get {
                return ResourceManager.GetString("NF_country_code_help", resourceCulture);
            }
        }
        
        internal static string NG_country_code {
            get {
                return ResourceManager.GetString("NG_country_code", resourceCulture);
            }
        }
        
        internal static string NG_country_code_help {
            get {
                return ResourceManager.GetString("NG_country_code_help", resourceCulture);
            }
        }
        
        internal static string nhu200_wl {
            get {
                return ResourceManager.GetString("nhu200_wl", resourceCulture);
            }
        }
        
        internal static string NI_country_code {
            get {
                return ResourceManager.GetString("NI_country_code", resourceCulture);
            }
        }
        
        internal static string NI_country_code_help {
            get {
                return ResourceManager.GetString("NI_country_code_help", resourceCulture);
            }
        }
        
        internal static string ni100 {
            get {
                return ResourceManager.GetString("ni100", resourceCulture);
            }
        }
        
        internal static string ni120 {
            get {
                return ResourceManager.GetString("ni120", resourceCulture);
            }
        }
        
        internal static string ni50 {
            get {
                return ResourceManager.GetString("ni50", resourceCulture);
            }
        }
        
        internal static string nickel {
            get {
                return ResourceManager.GetString("nickel", resourceCulture);
            }
        }
        
        internal static string Nickel_Chromium_Alloy {
            get {
                return ResourceManager.GetString("Nickel_Chromium_Alloy", resourceCulture);
            }
        }
        
        internal static string Nickel_Chromium_Alloy_help {
            get {
                return ResourceManager.GetString("Nickel_Chromium_Alloy_help", resourceCulture);
            }
        }
        
        internal static string Nickel_Copper_Alloy {
            get {
                return ResourceManager.GetString("Nickel_Copper_Alloy", resourceCulture);
            }
        }
        
        internal static string Nickel_Copper_Alloy_help {
            get {
                return ResourceManager.GetString("Nickel_Copper_Alloy_help", resourceCulture);
            }
        }
        
        internal static string nickel_help {
            get {
                return ResourceManager.GetString("nickel_help", resourceCulture);
            }
        }
        
        internal static string nitrile_rubber {
            get {
                return ResourceManager.GetString("nitrile_rubber", resourceCulture);
            }
        }
        
        internal static string nitrile_rubber_help {
            get {
                return ResourceManager.GetString("nitrile_rubber_help", resourceCulture);
            }
        }
        
        internal static string Nivelco {
            get {
                return ResourceManager.GetString("Nivelco", resourceCulture);
            }
        }
        
        internal static string Nivis_LLC {
            get {
                return ResourceManager.GetString("Nivis_LLC", resourceCulture);
            }
        }
        
        internal static string Nivo_Controls_Pvt_Ltd {
            get {
                return ResourceManager.GetString("Nivo_Controls_Pvt_Ltd", resourceCulture);
            }
        }
        
        internal static string nivuflow {
            get {
                return ResourceManager.GetString("nivuflow", resourceCulture);
            }
        }
        
        internal static string NIVUS {
            get {
                return ResourceManager.GetString("NIVUS", resourceCulture);
            }
        }
        
        internal static string NL {
            get {
                return ResourceManager.GetString("NL", resourceCulture);
            }
        }
        
        internal static string NL_country_code {
            get {
                return ResourceManager.GetString("NL_country_code", resourceCulture);
            }
        }
        
        internal static string NL_country_code_help {
            get {
                return ResourceManager.GetString("NL_country_code_help", resourceCulture);
            }
        }
        
        internal static string NL_day {
            get {
                return ResourceManager.GetString("NL_day", resourceCulture);
            }
        }
        
        internal static string NL_hr {
            get {
                return ResourceManager.GetString("NL_hr", resourceCulture);
            }
        }
        
        internal static string NL_min {
            get {
                return ResourceManager.GetString("NL_min", resourceCulture);
            }
        }
        
        internal static string NL_s {
            get {
                return ResourceManager.GetString("NL_s", resourceCulture);
            }
        }
        
        internal static string nlz_h {
            get {
                return ResourceManager.GetString("nlz_h", resourceCulture);
            }
        }
        
        internal static string Nm {
            get {
                return ResourceManager.GetString("Nm", resourceCulture);
            }
        }
        
        internal static string Nm_deg {
            get {
                return ResourceManager.GetString("Nm_deg", resourceCulture);
            }
        }
        
        internal static string Nm_deg_help {
            get {
                return ResourceManager.GetString("Nm_deg_help", resourceCulture);
            }
        }
        
        internal static string Nm_rad {
            get {
                return ResourceManager.GetString("Nm_rad", resourceCulture);
            }
        }
        
        internal static string Nm_rad_help {
            get {
                return ResourceManager.GetString("Nm_rad_help", resourceCulture);
            }
        }
        
        internal static string Nm3 {
            get {
                return ResourceManager.GetString("Nm3", resourceCulture);
            }
        }
        
        internal static string Nm3_day {
            get {
                return ResourceManager.GetString("Nm3_day", resourceCulture);
            }
        }
        
        internal static string Nm3_hr {
            get {
                return ResourceManager.GetString("Nm3_hr", resourceCulture);
            }
        }
        
        internal static string Nm3_min {
            get {
                return ResourceManager.GetString("Nm3_min", resourceCulture);
            }
        }
        
        internal static string Nm3_s {
            get {
                return ResourceManager.GetString("Nm3_s", resourceCulture);
            }
        }
        
        internal static string nms530 {
            get {
                return ResourceManager.GetString("nms530", resourceCulture);
            }
        }
        
        internal static string nmt530 {
            get {
                return ResourceManager.GetString("nmt530", resourceCulture);
            }
        }
        
        internal static string no {
            get {
                return ResourceManager.GetString("no", resourceCulture);
            }
        }
        
        internal static string no_command_specific_errors {
            get {
                return ResourceManager.GetString("no_command_specific_errors", resourceCulture);
            }
        }
        
        internal static string NO_country_code {
            get {
                return ResourceManager.GetString("NO_country_code", resourceCulture);
            }
        }
        
        internal static string NO_country_code_help {
            get {
                return ResourceManager.GetString("NO_country_code_help", resourceCulture);
            }
        }
        
        internal static string no_device_malfunction {
            get {
                return ResourceManager.GetString("no_device_malfunction", resourceCulture);
            }
        }
        
        internal static string no_effect {
            get {
                return ResourceManager.GetString("no_effect", resourceCulture);
            }
        }
        
        internal static string no_effect_help {
            get {
                return ResourceManager.GetString("no_effect_help", resourceCulture);
            }
        }
        
        internal static string no_fix_loc {
            get {
                return ResourceManager.GetString("no_fix_loc", resourceCulture);
            }
        }
        
        internal static string no_fix_loc_help {
            get {
                return ResourceManager.GetString("no_fix_loc_help", resourceCulture);
            }
        }
        
        internal static string no_flow {
            get {
                return ResourceManager.GetString("no_flow", resourceCulture);
            }
        }
        
        internal static string no_flow_count {
            get {
                return ResourceManager.GetString("no_flow_count", resourceCulture);
            }
        }
        
        internal static string no_flow_enable {
            get {
                return ResourceManager.GetString("no_flow_enable", resourceCulture);
            }
        }
        
        internal static string no_flow_help {
            get {
                return ResourceManager.GetString("no_flow_help", resourceCulture);
            }
        }
        
        internal static string no_join {
            get {
                return ResourceManager.GetString("no_join", resourceCulture);
            }
        }
        
        internal static string no_join_help {
            get {
                return ResourceManager.GetString("no_join_help", resourceCulture);
            }
        }
        
        internal static string no_restrictions_help {
            get {
                return ResourceManager.GetString("no_restrictions_help", resourceCulture);
            }
        }
        
        internal static string no_subdevice_found {
            get {
                return ResourceManager.GetString("no_subdevice_found", resourceCulture);
            }
        }
        
        internal static string no_trim_updates {
            get {
                return ResourceManager.GetString("no_trim_updates", resourceCulture);
            }
        }
        
        internal static string Nobel_Weighing_Systems {
            get {
                return ResourceManager.GetString("Nobel_Weighing_Systems", resourceCulture);
            }
        }
        
        internal static string noise_supression {
            get {
                return ResourceManager.GetString("noise_supression", resourceCulture);
            }
        }
        
        internal static string noise_supression_help {
            get {
                return ResourceManager.GetString("noise_supression_help", resourceCulture);
            }
        }
        
        internal static string nominal_power {
            get {
                return ResourceManager.GetString("nominal_power", resourceCulture);
            }
        }
        
        internal static string nominal_power_help {
            get {
                return ResourceManager.GetString("nominal_power_help", resourceCulture);
            }
        }
        
        internal static string Non_PV_Out_of_Limits {
            get {
                return ResourceManager.GetString("Non_PV_Out_of_Limits", resourceCulture);
            }
        }
        
        internal static string non_pv_out_of_limits_help {
            get {
                return ResourceManager.GetString("non_pv_out_of_limits_help", resourceCulture);
            }
        }
        
        internal static string non_resetable_mass_total {
            get {
                return ResourceManager.GetString("non_resetable_mass_total", resourceCulture);
            }
        }
        
        internal static string non_resetable_real_volumetric_total {
            get {
                return ResourceManager.GetString("non_resetable_real_volumetric_total", resourceCulture);
            }
        }
        
        internal static string non_resetable_reverse_real_volumetric_total {
            get {
                return ResourceManager.GetString("non_resetable_reverse_real_volumetric_total", resourceCulture);
            }
        }
        
        internal static string non_resetable_reverse_velocity_total {
            get {
                return ResourceManager.GetString("non_resetable_reverse_velocity_total", resourceCulture);
            }
        }
        
        internal static string non_resetable_velocity_total {
            get {
                return ResourceManager.GetString("non_resetable_velocity_total", resourceCulture);
            }
        }
        
        internal static string non_si_compliant_units {
            get {
                return ResourceManager.GetString("non_si_compliant_units", resourceCulture);
            }
        }
        
        internal static string non_standard {
            get {
                return ResourceManager.GetString("non_standard", resourceCulture);
            }
        }
        
        internal static string non_volatile_clock {
            get {
                return ResourceManager.GetString("non_volatile_clock", resourceCulture);
            }
        }
        
        internal static string non_volatile_clock_help {
            get {
                return ResourceManager.GetString("non_volatile_clock_help", resourceCulture);
            }
        }
        
        internal static string non_volatile_memory_defect {
            get {
                return ResourceManager.GetString("non_volatile_memory_defect", resourceCulture);
            }
        }
        
        internal static string non_volatile_memory_defect_help {
            get {
                return ResourceManager.GetString("non_volatile_memory_defect_help", resourceCulture);
            }
        }
        
        internal static string nonce_counter_values {
            get {
                return ResourceManager.GetString("nonce_counter_values", resourceCulture);
            }
        }
        
        internal static string nonce_counter_values_help {
            get {
                return ResourceManager.GetString("nonce_counter_values_help", resourceCulture);
            }
        }
        
        internal static string none {
            get {
                return ResourceManager.GetString("none", resourceCulture);
            }
        }
        
        internal static string normal {
            get {
                return ResourceManager.GetString("normal", resourceCulture);
            }
        }
        
        internal static string normal_cubic_meter {
            get {
                return ResourceManager.GetString("normal_cubic_meter", resourceCulture);
            }
        }
        
        internal static string normal_cubic_meter_help {
            get {
                return ResourceManager.GetString("normal_cubic_meter_help", resourceCulture);
            }
        }
        
        internal static string normal_cubic_meter_per_day {
            get {
                return ResourceManager.GetString("normal_cubic_meter_per_day", resourceCulture);
            }
        }
        
        internal static string normal_cubic_meter_per_day_help {
            get {
                return ResourceManager.GetString("normal_cubic_meter_per_day_help", resourceCulture);
            }
        }
        
        internal static string normal_cubic_meter_per_hour {
            get {
                return ResourceManager.GetString("normal_cubic_meter_per_hour", resourceCulture);
            }
        }
        
        internal static string normal_cubic_meter_per_hour_help {
            get {
                return ResourceManager.GetString("normal_cubic_meter_per_hour_help", resourceCulture);
            }
        }
        
        internal static string normal_cubic_meter_per_min {
            get {
                return ResourceManager.GetString("normal_cubic_meter_per_min", resourceCulture);
            }
        }
        
        internal static string normal_cubic_meter_per_minute_help {
            get {
                return ResourceManager.GetString("normal_cubic_meter_per_minute_help", resourceCulture);
            }
        }
        
        internal static string normal_cubic_meter_per_s {
            get {
                return ResourceManager.GetString("normal_cubic_meter_per_s", resourceCulture);
            }
        }
        
        internal static string normal_cubic_meter_per_second_help {
            get {
                return ResourceManager.GetString("normal_cubic_meter_per_second_help", resourceCulture);
            }
        }
        
        internal static string Normal_cubic_meters_help {
            get {
                return ResourceManager.GetString("Normal_cubic_meters_help", resourceCulture);
            }
        }
        
        internal static string Normal_cubic_meters_per_day_help {
            get {
                return ResourceManager.GetString("Normal_cubic_meters_per_day_help", resourceCulture);
            }
        }
        
        internal static string Normal_cubic_meters_per_hour_help {
            get {
                return ResourceManager.GetString("Normal_cubic_meters_per_hour_help", resourceCulture);
            }
        }
        
        internal static string Normal_cubic_meters_per_minute_help {
            get {
                return ResourceManager.GetString("Normal_cubic_meters_per_minute_help", resourceCulture);
            }
        }
        
        internal static string Normal_cubic_meters_per_second_help {
            get {
                return ResourceManager.GetString("Normal_cubic_meters_per_second_help", resourceCulture);
            }
        }
        
        internal static string normal_device_variable {
            get {
                return ResourceManager.GetString("normal_device_variable", resourceCulture);
            }
        }
        
        internal static string normal_device_variable_help {
            get {
                return ResourceManager.GetString("normal_device_variable_help", resourceCulture);
            }
        }
        
        internal static string normal_liter {
            get {
                return ResourceManager.GetString("normal_liter", resourceCulture);
            }
        }
        
        internal static string normal_liter_help {
            get {
                return ResourceManager.GetString("normal_liter_help", resourceCulture);
            }
        }
        
        internal static string normal_liter_per_day {
            get {
                return ResourceManager.GetString("normal_liter_per_day", resourceCulture);
            }
        }
        
        internal static string normal_liter_per_day_help {
            get {
                return ResourceManager.GetString("normal_liter_per_day_help", resourceCulture);
            }
        }
        
        internal static string normal_liter_per_hour {
            get {
                return ResourceManager.GetString("normal_liter_per_hour", resourceCulture);
            }
        }
        
        internal static string normal_liter_per_hour_help {
            get {
                return ResourceManager.GetString("normal_liter_per_hour_help", resourceCulture);
            }
        }
        
        internal static string normal_liter_per_min {
            get {
                return ResourceManager.GetString("normal_liter_per_min", resourceCulture);
            }
        }
        
        internal static string normal_liter_per_minute_help {
            get {
                return ResourceManager.GetString("normal_liter_per_minute_help", resourceCulture);
            }
        }
        
        internal static string normal_liter_per_s {
            get {
                return ResourceManager.GetString("normal_liter_per_s", resourceCulture);
            }
        }
        
        internal static string normal_liter_per_second_help {
            get {
                return ResourceManager.GetString("normal_liter_per_second_help", resourceCulture);
            }
        }
        
        internal static string Normal_liters_help {
            get {
                return ResourceManager.GetString("Normal_liters_help", resourceCulture);
            }
        }
        
        internal static string Normal_liters_per_day_help {
            get {
                return ResourceManager.GetString("Normal_liters_per_day_help", resourceCulture);
            }
        }
        
        internal static string Normal_liters_per_hour_help {
            get {
                return ResourceManager.GetString("Normal_liters_per_hour_help", resourceCulture);
            }
        }
        
        internal static string Normal_liters_per_minute_help {
            get {
                return ResourceManager.GetString("Normal_liters_per_minute_help", resourceCulture);
            }
        }
        
        internal static string Normal_liters_per_second_help {
            get {
                return ResourceManager.GetString("Normal_liters_per_second_help", resourceCulture);
            }
        }
        
        internal static string normal_mod {
            get {
                return ResourceManager.GetString("normal_mod", resourceCulture);
            }
        }
        
        internal static string not_all_events_cleared {
            get {
                return ResourceManager.GetString("not_all_events_cleared", resourceCulture);
            }
        }
        
        internal static string not_applicable {
            get {
                return ResourceManager.GetString("not_applicable", resourceCulture);
            }
        }
        
        internal static string not_defined {
            get {
                return ResourceManager.GetString("not_defined", resourceCulture);
            }
        }
        
        internal static string not_defined_help {
            get {
                return ResourceManager.GetString("not_defined_help", resourceCulture);
            }
        }
        
        internal static string not_in_proper_anlg_output_mode {
            get {
                return ResourceManager.GetString("not_in_proper_anlg_output_mode", resourceCulture);
            }
        }
        
        internal static string not_in_proper_current_mode {
            get {
                return ResourceManager.GetString("not_in_proper_current_mode", resourceCulture);
            }
        }
        
        internal static string not_installed {
            get {
                return ResourceManager.GetString("not_installed", resourceCulture);
            }
        }
        
        internal static string Not_Limited {
            get {
                return ResourceManager.GetString("Not_Limited", resourceCulture);
            }
        }
        
        internal static string not_limited_status_help {
            get {
                return ResourceManager.GetString("not_limited_status_help", resourceCulture);
            }
        }
        
        internal static string Not_Used {
            get {
                return ResourceManager.GetString("Not_Used", resourceCulture);
            }
        }
        
        internal static string not_write_prot {
            get {
                return ResourceManager.GetString("not_write_prot", resourceCulture);
            }
        }
        
        internal static string not_write_protected {
            get {
                return ResourceManager.GetString("not_write_protected", resourceCulture);
            }
        }
        
        internal static string not_write_protected_help {
            get {
                return ResourceManager.GetString("not_write_protected_help", resourceCulture);
            }
        }
        
        internal static string Novus_Automation {
            get {
                return ResourceManager.GetString("Novus_Automation", resourceCulture);
            }
        }
        
        internal static string NP_country_code {
            get {
                return ResourceManager.GetString("NP_country_code", resourceCulture);
            }
        }
        
        internal static string NP_country_code_help {
            get {
                return ResourceManager.GetString("NP_country_code_help", resourceCulture);
            }
        }
        
        internal static string NR_country_code {
            get {
                return ResourceManager.GetString("NR_country_code", resourceCulture);
            }
        }
        
        internal static string NR_country_code_help {
            get {
                return ResourceManager.GetString("NR_country_code_help", resourceCulture);
            }
        }
        
        internal static string nrf590 {
            get {
                return ResourceManager.GetString("nrf590", resourceCulture);
            }
        }
        
        internal static string nSec {
            get {
                return ResourceManager.GetString("nSec", resourceCulture);
            }
        }
        
        internal static string ntu {
            get {
                return ResourceManager.GetString("ntu", resourceCulture);
            }
        }
        
        internal static string NU_country_code {
            get {
                return ResourceManager.GetString("NU_country_code", resourceCulture);
            }
        }
        
        internal static string NU_country_code_help {
            get {
                return ResourceManager.GetString("NU_country_code_help", resourceCulture);
            }
        }
        
        internal static string number_burst_messages {
            get {
                return ResourceManager.GetString("number_burst_messages", resourceCulture);
            }
        }
        
        internal static string number_burst_messages_help {
            get {
                return ResourceManager.GetString("number_burst_messages_help", resourceCulture);
            }
        }
        
        internal static string number_devices_transferred {
            get {
                return ResourceManager.GetString("number_devices_transferred", resourceCulture);
            }
        }
        
        internal static string number_devices_transferred_help {
            get {
                return ResourceManager.GetString("number_devices_transferred_help", resourceCulture);
            }
        }
        
        internal static string number_events_supported {
            get {
                return ResourceManager.GetString("number_events_supported", resourceCulture);
            }
        }
        
        internal static string number_events_supported_help {
            get {
                return ResourceManager.GetString("number_events_supported_help", resourceCulture);
            }
        }
        
        internal static string number_of_remote_seals {
            get {
                return ResourceManager.GetString("number_of_remote_seals", resourceCulture);
            }
        }
        
        internal static string number_of_remote_seals_help {
            get {
                return ResourceManager.GetString("number_of_remote_seals_help", resourceCulture);
            }
        }
        
        internal static string number_of_request_preambles {
            get {
                return ResourceManager.GetString("number_of_request_preambles", resourceCulture);
            }
        }
        
        internal static string number_of_request_preambles_help {
            get {
                return ResourceManager.GetString("number_of_request_preambles_help", resourceCulture);
            }
        }
        
        internal static string number_of_response_preambles {
            get {
                return ResourceManager.GetString("number_of_response_preambles", resourceCulture);
            }
        }
        
        internal static string number_of_response_preambles_help {
            get {
                return ResourceManager.GetString("number_of_response_preambles_help", resourceCulture);
            }
        }
        
        internal static string number_trends_supported {
            get {
                return ResourceManager.GetString("number_trends_supported", resourceCulture);
            }
        }
        
        internal static string number_trends_supported_help {
            get {
                return ResourceManager.GetString("number_trends_supported_help", resourceCulture);
            }
        }
        
        internal static string Nuovo_Pignone {
            get {
                return ResourceManager.GetString("Nuovo_Pignone", resourceCulture);
            }
        }
        
        internal static string nwsp {
            get {
                return ResourceManager.GetString("nwsp", resourceCulture);
            }
        }
        
        internal static string nwsp_help {
            get {
                return ResourceManager.GetString("nwsp_help", resourceCulture);
            }
        }
        
        internal static string NZ_country_code {
            get {
                return ResourceManager.GetString("NZ_country_code", resourceCulture);
            }
        }
        
        internal static string NZ_country_code_help {
            get {
                return ResourceManager.GetString("NZ_country_code_help", resourceCulture);
            }
        }
        
        internal static string o_ring_material_help {
            get {
                return ResourceManager.GetString("o_ring_material_help", resourceCulture);
            }
        }
        
        internal static string o2_4100e {
            get {
                return ResourceManager.GetString("o2_4100e", resourceCulture);
            }
        }
        
        internal static string o2_6888 {
            get {
                return ResourceManager.GetString("o2_6888", resourceCulture);
            }
        }
        
        internal static string o2_m420 {
            get {
                return ResourceManager.GetString("o2_m420", resourceCulture);
            }
        }
        
        internal static string oack_received {
            get {
                return ResourceManager.GetString("oack_received", resourceCulture);
            }
        }
        
        internal static string oack_received_help {
            get {
                return ResourceManager.GetString("oack_received_help", resourceCulture);
            }
        }
        
        internal static string obm_165_h {
            get {
                return ResourceManager.GetString("obm_165_h", resourceCulture);
            }
        }
        
        internal static string obm_167_h {
            get {
                return ResourceManager.GetString("obm_167_h", resourceCulture);
            }
        }
        
        internal static string obs_h_ultr_ex_5 {
            get {
                return ResourceManager.GetString("obs_h_ultr_ex_5", resourceCulture);
            }
        }
        
        internal static string observer_i {
            get {
                return ResourceManager.GetString("observer_i", resourceCulture);
            }
        }
        
        internal static string ocx_4000 {
            get {
                return ResourceManager.GetString("ocx_4000", resourceCulture);
            }
        }
        
        internal static string ocx_cl_oz_5081a {
            get {
                return ResourceManager.GetString("ocx_cl_oz_5081a", resourceCulture);
            }
        }
        
        internal static string off {
            get {
                return ResourceManager.GetString("off", resourceCulture);
            }
        }
        
        internal static string Offline {
            get {
                return ResourceManager.GetString("Offline", resourceCulture);
            }
        }
        
        internal static string Ohkura_Electric {
            get {
                return ResourceManager.GetString("Ohkura_Electric", resourceCulture);
            }
        }
        
        internal static string Ohm {
            get {
                return ResourceManager.GetString("Ohm", resourceCulture);
            }
        }
        
        internal static string ohm_centimeter_help {
            get {
                return ResourceManager.GetString("ohm_centimeter_help", resourceCulture);
            }
        }
        
        internal static string Ohmart {
            get {
                return ResourceManager.GetString("Ohmart", resourceCulture);
            }
        }
        
        internal static string ohmCm {
            get {
                return ResourceManager.GetString("ohmCm", resourceCulture);
            }
        }
        
        internal static string ohms {
            get {
                return ResourceManager.GetString("ohms", resourceCulture);
            }
        }
        
        internal static string ohms_help {
            get {
                return ResourceManager.GetString("ohms_help", resourceCulture);
            }
        }
        
        internal static string Oil_Barrels_per_day_help {
            get {
                return ResourceManager.GetString("Oil_Barrels_per_day_help", resourceCulture);
            }
        }
        
        internal static string Oil_Barrels_per_hour_help {
            get {
                return ResourceManager.GetString("Oil_Barrels_per_hour_help", resourceCulture);
            }
        }
        
        internal static string Oil_Barrels_per_minute_help {
            get {
                return ResourceManager.GetString("Oil_Barrels_per_minute_help", resourceCulture);
            }
        }
        
        internal static string Oil_Barrels_per_second_help {
            get {
                return ResourceManager.GetString("Oil_Barrels_per_second_help", resourceCulture);
            }
        }
        
        internal static string olct_200 {
            get {
                return ResourceManager.GetString("olct_200", resourceCulture);
            }
        }
        
        internal static string older_device_revision {
            get {
                return ResourceManager.GetString("older_device_revision", resourceCulture);
            }
        }
        
        internal static string older_device_revision_help {
            get {
                return ResourceManager.GetString("older_device_revision_help", resourceCulture);
            }
        }
        
        internal static string Oldham {
            get {
                return ResourceManager.GetString("Oldham", resourceCulture);
            }
        }
        
        internal static string OM_country_code {
            get {
                return ResourceManager.GetString("OM_country_code", resourceCulture);
            }
        }
        
        internal static string OM_country_code_help {
            get {
                return ResourceManager.GetString("OM_country_code_help", resourceCulture);
            }
        }
        
        internal static string on {
            get {
                return ResourceManager.GetString("on", resourceCulture);
            }
        }
        
        internal static string on_change {
            get {
                return ResourceManager.GetString("on_change", resourceCulture);
            }
        }
        
        internal static string on_change_help {
            get {
                return ResourceManager.GetString("on_change_help", resourceCulture);
            }
        }
        
        internal static string on_hart_ip {
            get {
                return ResourceManager.GetString("on_hart_ip", resourceCulture);
            }
        }
        
        internal static string on_hart_ip_help {
            get {
                return ResourceManager.GetString("on_hart_ip_help", resourceCulture);
            }
        }
        
        internal static string on_tdma {
            get {
                return ResourceManager.GetString("on_tdma", resourceCulture);
            }
        }
        
        internal static string on_token {
            get {
                return ResourceManager.GetString("on_token", resourceCulture);
            }
        }
        
        internal static string on_token_plus_tdma {
            get {
                return ResourceManager.GetString("on_token_plus_tdma", resourceCulture);
            }
        }
        
        internal static string one_seal {
            get {
                return ResourceManager.GetString("one_seal", resourceCulture);
            }
        }
    }
}
