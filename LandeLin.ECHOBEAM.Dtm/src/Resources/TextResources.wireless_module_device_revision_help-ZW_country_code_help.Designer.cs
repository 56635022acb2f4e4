namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {
        internal static string wireless_module_device_revision_help {
            get {
                return ResourceManager.GetString("wireless_module_device_revision_help", resourceCulture);
            }
        }
        internal static string wireless_module_device_type {
            get {
                return ResourceManager.GetString("wireless_module_device_type", resourceCulture);
            }
        }
        internal static string wireless_module_device_type_help {
            get {
                return ResourceManager.GetString("wireless_module_device_type_help", resourceCulture);
            }
        }
        internal static string wireless_module_hardware_revision {
            get {
                return ResourceManager.GetString("wireless_module_hardware_revision", resourceCulture);
            }
        }
        internal static string wireless_module_hardware_revision_help {
            get {
                return ResourceManager.GetString("wireless_module_hardware_revision_help", resourceCulture);
            }
        }
        internal static string wireless_module_manufacturer_id {
            get {
                return ResourceManager.GetString("wireless_module_manufacturer_id", resourceCulture);
            }
        }
        internal static string wireless_module_manufacturer_id_help {
            get {
                return ResourceManager.GetString("wireless_module_manufacturer_id_help", resourceCulture);
            }
        }
        internal static string wireless_module_software_revision {
            get {
                return ResourceManager.GetString("wireless_module_software_revision", resourceCulture);
            }
        }
        internal static string wireless_module_software_revision_help {
            get {
                return ResourceManager.GetString("wireless_module_software_revision_help", resourceCulture);
            }
        }
        internal static string wireless_network_found {
            get {
                return ResourceManager.GetString("wireless_network_found", resourceCulture);
            }
        }
        internal static string wireless_network_found_help {
            get {
                return ResourceManager.GetString("wireless_network_found_help", resourceCulture);
            }
        }
        internal static string wireless_teg {
            get {
                return ResourceManager.GetString("wireless_teg", resourceCulture);
            }
        }
        internal static string wireless_timing_synchronized {
            get {
                return ResourceManager.GetString("wireless_timing_synchronized", resourceCulture);
            }
        }
        internal static string wireless_timing_synchronized_help {
            get {
                return ResourceManager.GetString("wireless_timing_synchronized_help", resourceCulture);
            }
        }
        internal static string wirelessHART_access_point {
            get {
                return ResourceManager.GetString("wirelessHART_access_point", resourceCulture);
            }
        }
        internal static string wirelessHART_access_point_help {
            get {
                return ResourceManager.GetString("wirelessHART_access_point_help", resourceCulture);
            }
        }
        internal static string wirelessHART_discrete_adapter {
            get {
                return ResourceManager.GetString("wirelessHART_discrete_adapter", resourceCulture);
            }
        }
        internal static string wirelessHART_discrete_adapter_help {
            get {
                return ResourceManager.GetString("wirelessHART_discrete_adapter_help", resourceCulture);
            }
        }
        internal static string wirelessHART_discrete_device {
            get {
                return ResourceManager.GetString("wirelessHART_discrete_device", resourceCulture);
            }
        }
        internal static string wirelessHART_discrete_device_help {
            get {
                return ResourceManager.GetString("wirelessHART_discrete_device_help", resourceCulture);
            }
        }
        internal static string wirelessHART_gateway {
            get {
                return ResourceManager.GetString("wirelessHART_gateway", resourceCulture);
            }
        }
        internal static string wirelessHART_gateway_help {
            get {
                return ResourceManager.GetString("wirelessHART_gateway_help", resourceCulture);
            }
        }
        internal static string wirelessHART_handheld_tool {
            get {
                return ResourceManager.GetString("wirelessHART_handheld_tool", resourceCulture);
            }
        }
        internal static string wirelessHART_handheld_tool_help {
            get {
                return ResourceManager.GetString("wirelessHART_handheld_tool_help", resourceCulture);
            }
        }
        internal static string wirelesshart_net_mgr {
            get {
                return ResourceManager.GetString("wirelesshart_net_mgr", resourceCulture);
            }
        }
        internal static string wirelessHART_process_adapter {
            get {
                return ResourceManager.GetString("wirelessHART_process_adapter", resourceCulture);
            }
        }
        internal static string wirelessHART_process_adapter_help {
            get {
                return ResourceManager.GetString("wirelessHART_process_adapter_help", resourceCulture);
            }
        }
        internal static string wirelessHART_process_automation_device {
            get {
                return ResourceManager.GetString("wirelessHART_process_automation_device", resourceCulture);
            }
        }
        internal static string wirelessHART_process_automation_device_help {
            get {
                return ResourceManager.GetString("wirelessHART_process_automation_device_help", resourceCulture);
            }
        }
        internal static string wirelessHART_process_automation_plus_discrete {
            get {
                return ResourceManager.GetString("wirelessHART_process_automation_plus_discrete", resourceCulture);
            }
        }
        internal static string wirelessHART_process_automation_plus_discrete_help {
            get {
                return ResourceManager.GetString("wirelessHART_process_automation_plus_discrete_help", resourceCulture);
            }
        }
        internal static string WISE_CONTROL_INC {
            get {
                return ResourceManager.GetString("WISE_CONTROL_INC", resourceCulture);
            }
        }
        internal static string WISE_Sensing {
            get {
                return ResourceManager.GetString("WISE_Sensing", resourceCulture);
            }
        }
        internal static string WooriTG {
            get {
                return ResourceManager.GetString("WooriTG", resourceCulture);
            }
        }
        internal static string wp_emf {
            get {
                return ResourceManager.GetString("wp_emf", resourceCulture);
            }
        }
        internal static string write_all_ones_to_dac {
            get {
                return ResourceManager.GetString("write_all_ones_to_dac", resourceCulture);
            }
        }
        internal static string write_all_zeros_to_dac {
            get {
                return ResourceManager.GetString("write_all_zeros_to_dac", resourceCulture);
            }
        }
        internal static string write_date_time {
            get {
                return ResourceManager.GetString("write_date_time", resourceCulture);
            }
        }
        internal static string write_date_time_help {
            get {
                return ResourceManager.GetString("write_date_time_help", resourceCulture);
            }
        }
        internal static string write_device_variable_code {
            get {
                return ResourceManager.GetString("write_device_variable_code", resourceCulture);
            }
        }
        internal static string write_prot {
            get {
                return ResourceManager.GetString("write_prot", resourceCulture);
            }
        }
        internal static string Write_Protect {
            get {
                return ResourceManager.GetString("Write_Protect", resourceCulture);
            }
        }
        internal static string write_protect_help {
            get {
                return ResourceManager.GetString("write_protect_help", resourceCulture);
            }
        }
        internal static string write_protect_mode_help {
            get {
                return ResourceManager.GetString("write_protect_mode_help", resourceCulture);
            }
        }
        internal static string write_protected {
            get {
                return ResourceManager.GetString("write_protected", resourceCulture);
            }
        }
        internal static string write_protected_help {
            get {
                return ResourceManager.GetString("write_protected_help", resourceCulture);
            }
        }
        internal static string WS_country_code {
            get {
                return ResourceManager.GetString("WS_country_code", resourceCulture);
            }
        }
        internal static string WS_country_code_help {
            get {
                return ResourceManager.GetString("WS_country_code_help", resourceCulture);
            }
        }
        internal static string wt2000 {
            get {
                return ResourceManager.GetString("wt2000", resourceCulture);
            }
        }
        internal static string wt3000 {
            get {
                return ResourceManager.GetString("wt3000", resourceCulture);
            }
        }
        internal static string wt3600 {
            get {
                return ResourceManager.GetString("wt3600", resourceCulture);
            }
        }
        internal static string x {
            get {
                return ResourceManager.GetString("x", resourceCulture);
            }
        }
        internal static string x_matik {
            get {
                return ResourceManager.GetString("x_matik", resourceCulture);
            }
        }
        internal static string x2200 {
            get {
                return ResourceManager.GetString("x2200", resourceCulture);
            }
        }
        internal static string x3301 {
            get {
                return ResourceManager.GetString("x3301", resourceCulture);
            }
        }
        internal static string x3302 {
            get {
                return ResourceManager.GetString("x3302", resourceCulture);
            }
        }
        internal static string x5200 {
            get {
                return ResourceManager.GetString("x5200", resourceCulture);
            }
        }
        internal static string x868 {
            get {
                return ResourceManager.GetString("x868", resourceCulture);
            }
        }
        internal static string x96_d {
            get {
                return ResourceManager.GetString("x96_d", resourceCulture);
            }
        }
        internal static string x96_l {
            get {
                return ResourceManager.GetString("x96_l", resourceCulture);
            }
        }
        internal static string x96_ld {
            get {
                return ResourceManager.GetString("x96_ld", resourceCulture);
            }
        }
        internal static string x96_w {
            get {
                return ResourceManager.GetString("x96_w", resourceCulture);
            }
        }
        internal static string x96si_l {
            get {
                return ResourceManager.GetString("x96si_l", resourceCulture);
            }
        }
        internal static string x96si_ld {
            get {
                return ResourceManager.GetString("x96si_ld", resourceCulture);
            }
        }
        internal static string x9800 {
            get {
                return ResourceManager.GetString("x9800", resourceCulture);
            }
        }
        internal static string x99_md {
            get {
                return ResourceManager.GetString("x99_md", resourceCulture);
            }
        }
        internal static string xcsautocorr_zero_to_hi {
            get {
                return ResourceManager.GetString("xcsautocorr_zero_to_hi", resourceCulture);
            }
        }
        internal static string xcsautocorr_zero_to_low {
            get {
                return ResourceManager.GetString("xcsautocorr_zero_to_low", resourceCulture);
            }
        }
        internal static string xcscalcorr_gain_to_hi {
            get {
                return ResourceManager.GetString("xcscalcorr_gain_to_hi", resourceCulture);
            }
        }
        internal static string xcscalcorr_gain_to_low {
            get {
                return ResourceManager.GetString("xcscalcorr_gain_to_low", resourceCulture);
            }
        }
        internal static string xcscalcorr_zero_to_hi {
            get {
                return ResourceManager.GetString("xcscalcorr_zero_to_hi", resourceCulture);
            }
        }
        internal static string xcscalcorr_zero_to_low {
            get {
                return ResourceManager.GetString("xcscalcorr_zero_to_low", resourceCulture);
            }
        }
        internal static string xe4000 {
            get {
                return ResourceManager.GetString("xe4000", resourceCulture);
            }
        }
        internal static string Xfer_fnctn {
            get {
                return ResourceManager.GetString("Xfer_fnctn", resourceCulture);
            }
        }
        internal static string xgardiq {
            get {
                return ResourceManager.GetString("xgardiq", resourceCulture);
            }
        }
        internal static string xi {
            get {
                return ResourceManager.GetString("xi", resourceCulture);
            }
        }
        internal static string xm1000 {
            get {
                return ResourceManager.GetString("xm1000", resourceCulture);
            }
        }
        internal static string xm2000 {
            get {
                return ResourceManager.GetString("xm2000", resourceCulture);
            }
        }
        internal static string xmt_a {
            get {
                return ResourceManager.GetString("xmt_a", resourceCulture);
            }
        }
        internal static string xmt_c_t {
            get {
                return ResourceManager.GetString("xmt_c_t", resourceCulture);
            }
        }
        internal static string xmt_ph {
            get {
                return ResourceManager.GetString("xmt_ph", resourceCulture);
            }
        }
        internal static string xmt1000_ufm {
            get {
                return ResourceManager.GetString("xmt1000_ufm", resourceCulture);
            }
        }
        internal static string xmt900 {
            get {
                return ResourceManager.GetString("xmt900", resourceCulture);
            }
        }
        internal static string xmtr_fault {
            get {
                return ResourceManager.GetString("xmtr_fault", resourceCulture);
            }
        }
        internal static string xmtr_in_char_mode {
            get {
                return ResourceManager.GetString("xmtr_in_char_mode", resourceCulture);
            }
        }
        internal static string xmtr_not_characterized {
            get {
                return ResourceManager.GetString("xmtr_not_characterized", resourceCulture);
            }
        }
        internal static string xmtr_not_inst {
            get {
                return ResourceManager.GetString("xmtr_not_inst", resourceCulture);
            }
        }
        internal static string xmtr_specific_command_error {
            get {
                return ResourceManager.GetString("xmtr_specific_command_error", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_0 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_0", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_1 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_1", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_10 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_10", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_11 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_11", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_12 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_12", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_13 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_13", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_14 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_14", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_15 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_15", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_16 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_16", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_17 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_17", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_18 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_18", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_19 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_19", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_2 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_2", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_20 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_20", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_21 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_21", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_22 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_22", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_23 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_23", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_24 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_24", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_3 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_3", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_4 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_4", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_5 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_5", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_6 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_6", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_7 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_7", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_8 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_8", resourceCulture);
            }
        }
        internal static string xmtr_specific_status_9 {
            get {
                return ResourceManager.GetString("xmtr_specific_status_9", resourceCulture);
            }
        }
        internal static string xmtr_var_index {
            get {
                return ResourceManager.GetString("xmtr_var_index", resourceCulture);
            }
        }
        internal static string xmtr_var_prec_code {
            get {
                return ResourceManager.GetString("xmtr_var_prec_code", resourceCulture);
            }
        }
        internal static string xmtr_warming_up {
            get {
                return ResourceManager.GetString("xmtr_warming_up", resourceCulture);
            }
        }
        internal static string xnx {
            get {
                return ResourceManager.GetString("xnx", resourceCulture);
            }
        }
        internal static string Xomox {
            get {
                return ResourceManager.GetString("Xomox", resourceCulture);
            }
        }
        internal static string xs_o2 {
            get {
                return ResourceManager.GetString("xs_o2", resourceCulture);
            }
        }
        internal static string xth300i {
            get {
                return ResourceManager.GetString("xth300i", resourceCulture);
            }
        }
        internal static string y {
            get {
                return ResourceManager.GetString("y", resourceCulture);
            }
        }
        internal static string Yamatake {
            get {
                return ResourceManager.GetString("Yamatake", resourceCulture);
            }
        }
        internal static string Yd3 {
            get {
                return ResourceManager.GetString("Yd3", resourceCulture);
            }
        }
        internal static string YE_country_code {
            get {
                return ResourceManager.GetString("YE_country_code", resourceCulture);
            }
        }
        internal static string YE_country_code_help {
            get {
                return ResourceManager.GetString("YE_country_code_help", resourceCulture);
            }
        }
        internal static string yes {
            get {
                return ResourceManager.GetString("yes", resourceCulture);
            }
        }
        internal static string yes_no {
            get {
                return ResourceManager.GetString("yes_no", resourceCulture);
            }
        }
        internal static string yes_no_choices {
            get {
                return ResourceManager.GetString("yes_no_choices", resourceCulture);
            }
        }
        internal static string yewflo {
            get {
                return ResourceManager.GetString("yewflo", resourceCulture);
            }
        }
        internal static string Yokogawa {
            get {
                return ResourceManager.GetString("Yokogawa", resourceCulture);
            }
        }
        internal static string yt_2000 {
            get {
                return ResourceManager.GetString("yt_2000", resourceCulture);
            }
        }
        internal static string yt_2002 {
            get {
                return ResourceManager.GetString("yt_2002", resourceCulture);
            }
        }
        internal static string yt_2300 {
            get {
                return ResourceManager.GetString("yt_2300", resourceCulture);
            }
        }
        internal static string yt_2400 {
            get {
                return ResourceManager.GetString("yt_2400", resourceCulture);
            }
        }
        internal static string yt_2500 {
            get {
                return ResourceManager.GetString("yt_2500", resourceCulture);
            }
        }
        internal static string yt_2600 {
            get {
                return ResourceManager.GetString("yt_2600", resourceCulture);
            }
        }
        internal static string yt_2700 {
            get {
                return ResourceManager.GetString("yt_2700", resourceCulture);
            }
        }
        internal static string yt_3300 {
            get {
                return ResourceManager.GetString("yt_3300", resourceCulture);
            }
        }
        internal static string yt_3300_pro {
            get {
                return ResourceManager.GetString("yt_3300_pro", resourceCulture);
            }
        }
        internal static string yt_3400 {
            get {
                return ResourceManager.GetString("yt_3400", resourceCulture);
            }
        }
        internal static string YT_country_code {
            get {
                return ResourceManager.GetString("YT_country_code", resourceCulture);
            }
        }
        internal static string YT_country_code_help {
            get {
                return ResourceManager.GetString("YT_country_code_help", resourceCulture);
            }
        }
        internal static string yt200 {
            get {
                return ResourceManager.GetString("yt200", resourceCulture);
            }
        }
        internal static string yta {
            get {
                return ResourceManager.GetString("yta", resourceCulture);
            }
        }
        internal static string yta610 {
            get {
                return ResourceManager.GetString("yta610", resourceCulture);
            }
        }
        internal static string yta70_j {
            get {
                return ResourceManager.GetString("yta70_j", resourceCulture);
            }
        }
        internal static string yta70e {
            get {
                return ResourceManager.GetString("yta70e", resourceCulture);
            }
        }
        internal static string yta70e_z {
            get {
                return ResourceManager.GetString("yta70e_z", resourceCulture);
            }
        }
        internal static string yta70p {
            get {
                return ResourceManager.GetString("yta70p", resourceCulture);
            }
        }
        internal static string yta710 {
            get {
                return ResourceManager.GetString("yta710", resourceCulture);
            }
        }
        internal static string YTC {
            get {
                return ResourceManager.GetString("YTC", resourceCulture);
            }
        }
        internal static string ZA_country_code {
            get {
                return ResourceManager.GetString("ZA_country_code", resourceCulture);
            }
        }
        internal static string ZA_country_code_help {
            get {
                return ResourceManager.GetString("ZA_country_code_help", resourceCulture);
            }
        }
        internal static string Zap {
            get {
                return ResourceManager.GetString("Zap", resourceCulture);
            }
        }
        internal static string zero {
            get {
                return ResourceManager.GetString("zero", resourceCulture);
            }
        }
        internal static string zero_in_progress {
            get {
                return ResourceManager.GetString("zero_in_progress", resourceCulture);
            }
        }
        internal static string zero_the_input_and_try_again {
            get {
                return ResourceManager.GetString("zero_the_input_and_try_again", resourceCulture);
            }
        }
        internal static string zero_to_ten_volt {
            get {
                return ResourceManager.GetString("zero_to_ten_volt", resourceCulture);
            }
        }
        internal static string zero_to_twenty_ma {
            get {
                return ResourceManager.GetString("zero_to_twenty_ma", resourceCulture);
            }
        }
        internal static string Zero_Trim {
            get {
                return ResourceManager.GetString("Zero_Trim", resourceCulture);
            }
        }
        internal static string Zero_Trim_help {
            get {
                return ResourceManager.GetString("Zero_Trim_help", resourceCulture);
            }
        }
        internal static string ZM_country_code {
            get {
                return ResourceManager.GetString("ZM_country_code", resourceCulture);
            }
        }
        internal static string ZM_country_code_help {
            get {
                return ResourceManager.GetString("ZM_country_code_help", resourceCulture);
            }
        }
        internal static string zpzd31 {
            get {
                return ResourceManager.GetString("zpzd31", resourceCulture);
            }
        }
        internal static string zr202 {
            get {
                return ResourceManager.GetString("zr202", resourceCulture);
            }
        }
        internal static string zr402 {
            get {
                return ResourceManager.GetString("zr402", resourceCulture);
            }
        }
        internal static string ZW_country_code {
            get {
                return ResourceManager.GetString("ZW_country_code", resourceCulture);
            }
        }
        internal static string ZW_country_code_help {
            get {
                return ResourceManager.GetString("ZW_country_code_help", resourceCulture);
            }
        }
    }
}
