namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {
        
        internal static string reference_duration {
            get {
                return ResourceManager.GetString("reference_duration", resourceCulture);
            }
        }
        
        internal static string reference_sample_control_code {
            get {
                return ResourceManager.GetString("reference_sample_control_code", resourceCulture);
            }
        }
        
        internal static string reference_sensor_diagnostic_time {
            get {
                return ResourceManager.GetString("reference_sensor_diagnostic_time", resourceCulture);
            }
        }
        
        internal static string reject {
            get {
                return ResourceManager.GetString("reject", resourceCulture);
            }
        }
        
        internal static string relay_1 {
            get {
                return ResourceManager.GetString("relay_1", resourceCulture);
            }
        }
        
        internal static string relay_2 {
            get {
                return ResourceManager.GetString("relay_2", resourceCulture);
            }
        }
        
        internal static string relay_3 {
            get {
                return ResourceManager.GetString("relay_3", resourceCulture);
            }
        }
        
        internal static string relay_4 {
            get {
                return ResourceManager.GetString("relay_4", resourceCulture);
            }
        }
        
        internal static string relay_5 {
            get {
                return ResourceManager.GetString("relay_5", resourceCulture);
            }
        }
        
        internal static string remote_seal {
            get {
                return ResourceManager.GetString("remote_seal", resourceCulture);
            }
        }
        
        internal static string remote_seal_fill_fluid {
            get {
                return ResourceManager.GetString("remote_seal_fill_fluid", resourceCulture);
            }
        }
        
        internal static string remote_seal_isolator_material {
            get {
                return ResourceManager.GetString("remote_seal_isolator_material", resourceCulture);
            }
        }
        
        internal static string remote_seal_isolator_material_help {
            get {
                return ResourceManager.GetString("remote_seal_isolator_material_help", resourceCulture);
            }
        }
        
        internal static string remote_seal_type {
            get {
                return ResourceManager.GetString("remote_seal_type", resourceCulture);
            }
        }
        
        internal static string remote_seal_type_help {
            get {
                return ResourceManager.GetString("remote_seal_type_help", resourceCulture);
            }
        }
        
        internal static string remove_from_auto_befor_send {
            get {
                return ResourceManager.GetString("remove_from_auto_befor_send", resourceCulture);
            }
        }
        
        internal static string remove_loop_from_auto {
            get {
                return ResourceManager.GetString("remove_loop_from_auto", resourceCulture);
            }
        }
        
        internal static string remove_pressure {
            get {
                return ResourceManager.GetString("remove_pressure", resourceCulture);
            }
        }
        
        internal static string replaces_din_j {
            get {
                return ResourceManager.GetString("replaces_din_j", resourceCulture);
            }
        }
        
        internal static string replaces_din_t {
            get {
                return ResourceManager.GetString("replaces_din_t", resourceCulture);
            }
        }
        
        internal static string report {
            get {
                return ResourceManager.GetString("report", resourceCulture);
            }
        }
        
        internal static string request_declined {
            get {
                return ResourceManager.GetString("request_declined", resourceCulture);
            }
        }
        
        internal static string request_preambles {
            get {
                return ResourceManager.GetString("request_preambles", resourceCulture);
            }
        }
        
        internal static string request_preambles_help {
            get {
                return ResourceManager.GetString("request_preambles_help", resourceCulture);
            }
        }
        
        internal static string rerange_switch {
            get {
                return ResourceManager.GetString("rerange_switch", resourceCulture);
            }
        }
        
        internal static string reserved {
            get {
                return ResourceManager.GetString("reserved", resourceCulture);
            }
        }
        
        internal static string reset {
            get {
                return ResourceManager.GetString("reset", resourceCulture);
            }
        }
        
        internal static string reset_condensed_status_map {
            get {
                return ResourceManager.GetString("reset_condensed_status_map", resourceCulture);
            }
        }
        
        internal static string reset_condensed_status_map_help {
            get {
                return ResourceManager.GetString("reset_condensed_status_map_help", resourceCulture);
            }
        }
        
        internal static string resetable_real_volume_total {
            get {
                return ResourceManager.GetString("resetable_real_volume_total", resourceCulture);
            }
        }
        
        internal static string resetable_velocity_total {
            get {
                return ResourceManager.GetString("resetable_velocity_total", resourceCulture);
            }
        }
        
        internal static string resistance_classification {
            get {
                return ResourceManager.GetString("resistance_classification", resourceCulture);
            }
        }
        
        internal static string response_code {
            get {
                return ResourceManager.GetString("response_code", resourceCulture);
            }
        }
        
        internal static string response_code_help {
            get {
                return ResourceManager.GetString("response_code_help", resourceCulture);
            }
        }
        
        internal static string response_preambles {
            get {
                return ResourceManager.GetString("response_preambles", resourceCulture);
            }
        }
        
        internal static string response_preambles_help {
            get {
                return ResourceManager.GetString("response_preambles_help", resourceCulture);
            }
        }
        
        internal static string Restore_Shadow_Ram {
            get {
                return ResourceManager.GetString("Restore_Shadow_Ram", resourceCulture);
            }
        }
        
        internal static string retry_count {
            get {
                return ResourceManager.GetString("retry_count", resourceCulture);
            }
        }
        
        internal static string retry_count_help {
            get {
                return ResourceManager.GetString("retry_count_help", resourceCulture);
            }
        }
        
        internal static string retry_rate {
            get {
                return ResourceManager.GetString("retry_rate", resourceCulture);
            }
        }
        
        internal static string return_device_to_original_output {
            get {
                return ResourceManager.GetString("return_device_to_original_output", resourceCulture);
            }
        }
        
        internal static string return_fld_dev_to_orig_otpt {
            get {
                return ResourceManager.GetString("return_fld_dev_to_orig_otpt", resourceCulture);
            }
        }
        
        internal static string rev_s {
            get {
                return ResourceManager.GetString("rev_s", resourceCulture);
            }
        }
        
        internal static string reverse {
            get {
                return ResourceManager.GetString("reverse", resourceCulture);
            }
        }
        
        internal static string reverse_flow {
            get {
                return ResourceManager.GetString("reverse_flow", resourceCulture);
            }
        }
        
        internal static string reverse_flow_detected {
            get {
                return ResourceManager.GetString("reverse_flow_detected", resourceCulture);
            }
        }
        
        internal static string reverse_flow_enable {
            get {
                return ResourceManager.GetString("reverse_flow_enable", resourceCulture);
            }
        }
        
        internal static string reverse_flow_help {
            get {
                return ResourceManager.GetString("reverse_flow_help", resourceCulture);
            }
        }
        
        internal static string reverse_gross {
            get {
                return ResourceManager.GetString("reverse_gross", resourceCulture);
            }
        }
        
        internal static string reverse_total {
            get {
                return ResourceManager.GetString("reverse_total", resourceCulture);
            }
        }
        
        internal static string review {
            get {
                return ResourceManager.GetString("review", resourceCulture);
            }
        }
        
        internal static string revision_numbers {
            get {
                return ResourceManager.GetString("revision_numbers", resourceCulture);
            }
        }
        
        internal static string revolutions_per_minute_help {
            get {
                return ResourceManager.GetString("revolutions_per_minute_help", resourceCulture);
            }
        }
        
        internal static string revolutions_per_second_help {
            get {
                return ResourceManager.GetString("revolutions_per_second_help", resourceCulture);
            }
        }
        
        internal static string Rexa_Koso_America {
            get {
                return ResourceManager.GetString("Rexa_Koso_America", resourceCulture);
            }
        }
        
        internal static string rf_cap_level_switch {
            get {
                return ResourceManager.GetString("rf_cap_level_switch", resourceCulture);
            }
        }
        
        internal static string rf_level_transmitter {
            get {
                return ResourceManager.GetString("rf_level_transmitter", resourceCulture);
            }
        }
        
        internal static string rfw {
            get {
                return ResourceManager.GetString("rfw", resourceCulture);
            }
        }
        
        internal static string rfw_help {
            get {
                return ResourceManager.GetString("rfw_help", resourceCulture);
            }
        }
        
        internal static string rho1 {
            get {
                return ResourceManager.GetString("rho1", resourceCulture);
            }
        }
        
        internal static string rho2 {
            get {
                return ResourceManager.GetString("rho2", resourceCulture);
            }
        }
        
        internal static string Rhosonics_Analytical_BV {
            get {
                return ResourceManager.GetString("Rhosonics_Analytical_BV", resourceCulture);
            }
        }
        
        internal static string Richter_CT {
            get {
                return ResourceManager.GetString("Richter_CT", resourceCulture);
            }
        }
        
        internal static string RIKEN_KEIKI {
            get {
                return ResourceManager.GetString("RIKEN_KEIKI", resourceCulture);
            }
        }
        
        internal static string rising {
            get {
                return ResourceManager.GetString("rising", resourceCulture);
            }
        }
        
        internal static string rising_help {
            get {
                return ResourceManager.GetString("rising_help", resourceCulture);
            }
        }
        
        internal static string rittmeyer_instrumentation {
            get {
                return ResourceManager.GetString("rittmeyer_instrumentation", resourceCulture);
            }
        }
        
        internal static string rmx40_x50 {
            get {
                return ResourceManager.GetString("rmx40_x50", resourceCulture);
            }
        }
        
        internal static string RO_country_code {
            get {
                return ResourceManager.GetString("RO_country_code", resourceCulture);
            }
        }
        
        internal static string RO_country_code_help {
            get {
                return ResourceManager.GetString("RO_country_code_help", resourceCulture);
            }
        }
        
        internal static string ROBERTSHAW {
            get {
                return ResourceManager.GetString("ROBERTSHAW", resourceCulture);
            }
        }
        
        internal static string Rochester_Instrument_Systems {
            get {
                return ResourceManager.GetString("Rochester_Instrument_Systems", resourceCulture);
            }
        }
        
        internal static string ROCKSENSOR {
            get {
                return ResourceManager.GetString("ROCKSENSOR", resourceCulture);
            }
        }
        
        internal static string Rohrback_Cosasco {
            get {
                return ResourceManager.GetString("Rohrback_Cosasco", resourceCulture);
            }
        }
        
        internal static string rom_chksum_error {
            get {
                return ResourceManager.GetString("rom_chksum_error", resourceCulture);
            }
        }
        
        internal static string Ronan {
            get {
                return ResourceManager.GetString("Ronan", resourceCulture);
            }
        }
        
        internal static string Roost {
            get {
                return ResourceManager.GetString("Roost", resourceCulture);
            }
        }
        
        internal static string Rosemount {
            get {
                return ResourceManager.GetString("Rosemount", resourceCulture);
            }
        }
        
        internal static string Rosemount_Analytical {
            get {
                return ResourceManager.GetString("Rosemount_Analytical", resourceCulture);
            }
        }
        
        internal static string Rosemount_Tank_Radar {
            get {
                return ResourceManager.GetString("Rosemount_Tank_Radar", resourceCulture);
            }
        }
        
        internal static string rossel_messtechnik {
            get {
                return ResourceManager.GetString("rossel_messtechnik", resourceCulture);
            }
        }
        
        internal static string rotamass {
            get {
                return ResourceManager.GetString("rotamass", resourceCulture);
            }
        }
        
        internal static string rotamass_ti {
            get {
                return ResourceManager.GetString("rotamass_ti", resourceCulture);
            }
        }
        
        internal static string Rotork_Process_Controls {
            get {
                return ResourceManager.GetString("Rotork_Process_Controls", resourceCulture);
            }
        }
        
        internal static string Rotork_YTC {
            get {
                return ResourceManager.GetString("Rotork_YTC", resourceCulture);
            }
        }
        
        internal static string row_measured_value {
            get {
                return ResourceManager.GetString("row_measured_value", resourceCulture);
            }
        }
        
        internal static string Roxar {
            get {
                return ResourceManager.GetString("Roxar", resourceCulture);
            }
        }
        
        internal static string rp1000 {
            get {
                return ResourceManager.GetString("rp1000", resourceCulture);
            }
        }
        
        internal static string rpc_actuator {
            get {
                return ResourceManager.GetString("rpc_actuator", resourceCulture);
            }
        }
        
        internal static string rpm {
            get {
                return ResourceManager.GetString("rpm", resourceCulture);
            }
        }
        
        internal static string rps {
            get {
                return ResourceManager.GetString("rps", resourceCulture);
            }
        }
        
        internal static string rpw01 {
            get {
                return ResourceManager.GetString("rpw01", resourceCulture);
            }
        }
        
        internal static string rs_232 {
            get {
                return ResourceManager.GetString("rs_232", resourceCulture);
            }
        }
        
        internal static string RS_232_help {
            get {
                return ResourceManager.GetString("RS_232_help", resourceCulture);
            }
        }
        
        internal static string rs_485 {
            get {
                return ResourceManager.GetString("rs_485", resourceCulture);
            }
        }
        
        internal static string rs_485_help {
            get {
                return ResourceManager.GetString("rs_485_help", resourceCulture);
            }
        }
        
        internal static string rsd_ci_ex8h {
            get {
                return ResourceManager.GetString("rsd_ci_ex8h", resourceCulture);
            }
        }
        
        internal static string rsd_uo_ex8h {
            get {
                return ResourceManager.GetString("rsd_uo_ex8h", resourceCulture);
            }
        }
        
        internal static string rt_30 {
            get {
                return ResourceManager.GetString("rt_30", resourceCulture);
            }
        }
        
        internal static string rt_ex15 {
            get {
                return ResourceManager.GetString("rt_ex15", resourceCulture);
            }
        }
        
        internal static string rtd {
            get {
                return ResourceManager.GetString("rtd", resourceCulture);
            }
        }
        
        internal static string rtd_count {
            get {
                return ResourceManager.GetString("rtd_count", resourceCulture);
            }
        }
        
        internal static string rti_failure {
            get {
                return ResourceManager.GetString("rti_failure", resourceCulture);
            }
        }
        
        internal static string rtk_fixed_loc {
            get {
                return ResourceManager.GetString("rtk_fixed_loc", resourceCulture);
            }
        }
        
        internal static string rtk_fixed_loc_help {
            get {
                return ResourceManager.GetString("rtk_fixed_loc_help", resourceCulture);
            }
        }
        
        internal static string rtk_float_loc {
            get {
                return ResourceManager.GetString("rtk_float_loc", resourceCulture);
            }
        }
        
        internal static string rtk_float_loc_help {
            get {
                return ResourceManager.GetString("rtk_float_loc_help", resourceCulture);
            }
        }
        
        internal static string rtt15 {
            get {
                return ResourceManager.GetString("rtt15", resourceCulture);
            }
        }
        
        internal static string rtt15_h {
            get {
                return ResourceManager.GetString("rtt15_h", resourceCulture);
            }
        }
        
        internal static string rtt15s {
            get {
                return ResourceManager.GetString("rtt15s", resourceCulture);
            }
        }
        
        internal static string rtt30 {
            get {
                return ResourceManager.GetString("rtt30", resourceCulture);
            }
        }
        
        internal static string rtt80 {
            get {
                return ResourceManager.GetString("rtt80", resourceCulture);
            }
        }
        
        internal static string rtw {
            get {
                return ResourceManager.GetString("rtw", resourceCulture);
            }
        }
        
        internal static string rtw_help {
            get {
                return ResourceManager.GetString("rtw_help", resourceCulture);
            }
        }
        
        internal static string rtx1000h_abs {
            get {
                return ResourceManager.GetString("rtx1000h_abs", resourceCulture);
            }
        }
        
        internal static string rtx1000h_gauge {
            get {
                return ResourceManager.GetString("rtx1000h_gauge", resourceCulture);
            }
        }
        
        internal static string rtx1000h_sg {
            get {
                return ResourceManager.GetString("rtx1000h_sg", resourceCulture);
            }
        }
        
        internal static string RU_country_code {
            get {
                return ResourceManager.GetString("RU_country_code", resourceCulture);
            }
        }
        
        internal static string RU_country_code_help {
            get {
                return ResourceManager.GetString("RU_country_code_help", resourceCulture);
            }
        }
        
        internal static string Rueger {
            get {
                return ResourceManager.GetString("Rueger", resourceCulture);
            }
        }
        
        internal static string run {
            get {
                return ResourceManager.GetString("run", resourceCulture);
            }
        }
        
        internal static string RW_country_code {
            get {
                return ResourceManager.GetString("RW_country_code", resourceCulture);
            }
        }
        
        internal static string RW_country_code_help {
            get {
                return ResourceManager.GetString("RW_country_code_help", resourceCulture);
            }
        }
        
        internal static string rwh_5500_relief {
            get {
                return ResourceManager.GetString("rwh_5500_relief", resourceCulture);
            }
        }
        
        internal static string ryton {
            get {
                return ResourceManager.GetString("ryton", resourceCulture);
            }
        }
        
        internal static string ryton_help {
            get {
                return ResourceManager.GetString("ryton_help", resourceCulture);
            }
        }
        
        internal static string s_eeprom_checksum {
            get {
                return ResourceManager.GetString("s_eeprom_checksum", resourceCulture);
            }
        }
        
        internal static string s_elect_module {
            get {
                return ResourceManager.GetString("s_elect_module", resourceCulture);
            }
        }
        
        internal static string S_Products {
            get {
                return ResourceManager.GetString("S_Products", resourceCulture);
            }
        }
        
        internal static string s4000ch {
            get {
                return ResourceManager.GetString("s4000ch", resourceCulture);
            }
        }
        
        internal static string s4000th {
            get {
                return ResourceManager.GetString("s4000th", resourceCulture);
            }
        }
        
        internal static string s4100ch {
            get {
                return ResourceManager.GetString("s4100ch", resourceCulture);
            }
        }
        
        internal static string s95_3u_2 {
            get {
                return ResourceManager.GetString("s95_3u_2", resourceCulture);
            }
        }
        
        internal static string s95_hrt {
            get {
                return ResourceManager.GetString("s95_hrt", resourceCulture);
            }
        }
        
        internal static string SA_country_code {
            get {
                return ResourceManager.GetString("SA_country_code", resourceCulture);
            }
        }
        
        internal static string SA_country_code_help {
            get {
                return ResourceManager.GetString("SA_country_code_help", resourceCulture);
            }
        }
        
        internal static string saab_5600 {
            get {
                return ResourceManager.GetString("saab_5600", resourceCulture);
            }
        }
        
        internal static string saab_tank_control {
            get {
                return ResourceManager.GetString("saab_tank_control", resourceCulture);
            }
        }
        
        internal static string safeye {
            get {
                return ResourceManager.GetString("safeye", resourceCulture);
            }
        }
        
        internal static string safir {
            get {
                return ResourceManager.GetString("safir", resourceCulture);
            }
        }
        
        internal static string Sage_Metering {
            get {
                return ResourceManager.GetString("Sage_Metering", resourceCulture);
            }
        }
        
        internal static string sage_prime_rio {
            get {
                return ResourceManager.GetString("sage_prime_rio", resourceCulture);
            }
        }
        
        internal static string sage_rio {
            get {
                return ResourceManager.GetString("sage_rio", resourceCulture);
            }
        }
        
        internal static string SAIC {
            get {
                return ResourceManager.GetString("SAIC", resourceCulture);
            }
        }
        
        internal static string Sailsors_Instruments {
            get {
                return ResourceManager.GetString("Sailsors_Instruments", resourceCulture);
            }
        }
        
        internal static string samp_meas_comp {
            get {
                return ResourceManager.GetString("samp_meas_comp", resourceCulture);
            }
        }
        
        internal static string samp_meas_in_prog {
            get {
                return ResourceManager.GetString("samp_meas_in_prog", resourceCulture);
            }
        }
        
        internal static string sample {
            get {
                return ResourceManager.GetString("sample", resourceCulture);
            }
        }
        
        internal static string sample_duration {
            get {
                return ResourceManager.GetString("sample_duration", resourceCulture);
            }
        }
        
        internal static string sample_interval {
            get {
                return ResourceManager.GetString("sample_interval", resourceCulture);
            }
        }
        
        internal static string samples {
            get {
                return ResourceManager.GetString("samples", resourceCulture);
            }
        }
        
        internal static string Samson {
            get {
                return ResourceManager.GetString("Samson", resourceCulture);
            }
        }
        
        internal static string samson373x_3 {
            get {
                return ResourceManager.GetString("samson373x_3", resourceCulture);
            }
        }
        
        internal static string samson373x_6 {
            get {
                return ResourceManager.GetString("samson373x_6", resourceCulture);
            }
        }
        
        internal static string samson3780 {
            get {
                return ResourceManager.GetString("samson3780", resourceCulture);
            }
        }
        
        internal static string sanitary_clamp_fitting {
            get {
                return ResourceManager.GetString("sanitary_clamp_fitting", resourceCulture);
            }
        }
        
        internal static string Sarasota_Automation {
            get {
                return ResourceManager.GetString("Sarasota_Automation", resourceCulture);
            }
        }
        
        internal static string Satron_Instruments {
            get {
                return ResourceManager.GetString("Satron_Instruments", resourceCulture);
            }
        }
        
        internal static string saturating_counters {
            get {
                return ResourceManager.GetString("saturating_counters", resourceCulture);
            }
        }
        
        internal static string saturating_counters_help {
            get {
                return ResourceManager.GetString("saturating_counters_help", resourceCulture);
            }
        }
        
        internal static string SB_country_code {
            get {
                return ResourceManager.GetString("SB_country_code", resourceCulture);
            }
        }
        
        internal static string SB_country_code_help {
            get {
                return ResourceManager.GetString("SB_country_code_help", resourceCulture);
            }
        }
        
        internal static string sb350 {
            get {
                return ResourceManager.GetString("sb350", resourceCulture);
            }
        }
        
        internal static string sbd_eeprom_bn_fail {
            get {
                return ResourceManager.GetString("sbd_eeprom_bn_fail", resourceCulture);
            }
        }
        
        internal static string SBEM {
            get {
                return ResourceManager.GetString("SBEM", resourceCulture);
            }
        }
        
        internal static string SC_country_code {
            get {
                return ResourceManager.GetString("SC_country_code", resourceCulture);
            }
        }
        
        internal static string SC_country_code_help {
            get {
                return ResourceManager.GetString("SC_country_code_help", resourceCulture);
            }
        }
        
        internal static string sc_ph_orp {
            get {
                return ResourceManager.GetString("sc_ph_orp", resourceCulture);
            }
        }
        
        internal static string sc150 {
            get {
                return ResourceManager.GetString("sc150", resourceCulture);
            }
        }
        
        internal static string sc1720e_turbidimeter {
            get {
                return ResourceManager.GetString("sc1720e_turbidimeter", resourceCulture);
            }
        }
        
        internal static string sc200_amperometric {
            get {
                return ResourceManager.GetString("sc200_amperometric", resourceCulture);
            }
        }
        
        internal static string sc200_amperometric_o2_scavenger {
            get {
                return ResourceManager.GetString("sc200_amperometric_o2_scavenger", resourceCulture);
            }
        }
        
        internal static string sc200_analog_input {
            get {
                return ResourceManager.GetString("sc200_analog_input", resourceCulture);
            }
        }
        
        internal static string sc200_cnt_cond {
            get {
                return ResourceManager.GetString("sc200_cnt_cond", resourceCulture);
            }
        }
        
        internal static string sc200_conductivity_cco {
            get {
                return ResourceManager.GetString("sc200_conductivity_cco", resourceCulture);
            }
        }
        
        internal static string sc200_conductivity_ico {
            get {
                return ResourceManager.GetString("sc200_conductivity_ico", resourceCulture);
            }
        }
        
        internal static string sc200_do {
            get {
                return ResourceManager.GetString("sc200_do", resourceCulture);
            }
        }
        
        internal static string sc200_flow {
            get {
                return ResourceManager.GetString("sc200_flow", resourceCulture);
            }
        }
        
        internal static string sc200_ind_cond {
            get {
                return ResourceManager.GetString("sc200_ind_cond", resourceCulture);
            }
        }
        
        internal static string sc200_ph {
            get {
                return ResourceManager.GetString("sc200_ph", resourceCulture);
            }
        }
        
        internal static string sc200_ph_orp {
            get {
                return ResourceManager.GetString("sc200_ph_orp", resourceCulture);
            }
        }
        
        internal static string sc202 {
            get {
                return ResourceManager.GetString("sc202", resourceCulture);
            }
        }
        
        internal static string sc450 {
            get {
                return ResourceManager.GetString("sc450", resourceCulture);
            }
        }
        
        internal static string scaled_DAC_trim {
            get {
                return ResourceManager.GetString("scaled_DAC_trim", resourceCulture);
            }
        }
        
        internal static string scaled_otpt_high_eq_dev {
            get {
                return ResourceManager.GetString("scaled_otpt_high_eq_dev", resourceCulture);
            }
        }
        
        internal static string scaled_otpt_low_eq_dev {
            get {
                return ResourceManager.GetString("scaled_otpt_low_eq_dev", resourceCulture);
            }
        }
        
        internal static string scaling_factor_unit {
            get {
                return ResourceManager.GetString("scaling_factor_unit", resourceCulture);
            }
        }
        
        internal static string scaling_factor_value {
            get {
                return ResourceManager.GetString("scaling_factor_value", resourceCulture);
            }
        }
        
        internal static string SCF {
            get {
                return ResourceManager.GetString("SCF", resourceCulture);
            }
        }
        
        internal static string SCF_day {
            get {
                return ResourceManager.GetString("SCF_day", resourceCulture);
            }
        }
        
        internal static string SCF_hr {
            get {
                return ResourceManager.GetString("SCF_hr", resourceCulture);
            }
        }
        
        internal static string SCF_min {
            get {
                return ResourceManager.GetString("SCF_min", resourceCulture);
            }
        }
        
        internal static string SCF_s {
            get {
                return ResourceManager.GetString("SCF_s", resourceCulture);
            }
        }
        
        internal static string Schlumberger {
            get {
                return ResourceManager.GetString("Schlumberger", resourceCulture);
            }
        }
        
        internal static string Schneider_Electric {
            get {
                return ResourceManager.GetString("Schneider_Electric", resourceCulture);
            }
        }
        
        internal static string SchneiderElectric_Eckardt {
            get {
                return ResourceManager.GetString("SchneiderElectric_Eckardt", resourceCulture);
            }
        }
        
        internal static string SchneiderElectric_Foxboro {
            get {
                return ResourceManager.GetString("SchneiderElectric_Foxboro", resourceCulture);
            }
        }
        
        internal static string scint_cnts_failure {
            get {
                return ResourceManager.GetString("scint_cnts_failure", resourceCulture);
            }
        }
        
        internal static string scint_cnts_high {
            get {
                return ResourceManager.GetString("scint_cnts_high", resourceCulture);
            }
        }
        
        internal static string scint_cnts_low {
            get {
                return ResourceManager.GetString("scint_cnts_low", resourceCulture);
            }
        }
        
        internal static string Scott_Safety {
            get {
                return ResourceManager.GetString("Scott_Safety", resourceCulture);
            }
        }
        
        internal static string scratch_data {
            get {
                return ResourceManager.GetString("scratch_data", resourceCulture);
            }
        }
        
        internal static string scw {
            get {
                return ResourceManager.GetString("scw", resourceCulture);
            }
        }
        
        internal static string scw_help {
            get {
                return ResourceManager.GetString("scw_help", resourceCulture);
            }
        }
        
        internal static string sd_1 {
            get {
                return ResourceManager.GetString("sd_1", resourceCulture);
            }
        }
        
        internal static string SD_country_code {
            get {
                return ResourceManager.GetString("SD_country_code", resourceCulture);
            }
        }
        
        internal static string SD_country_code_help {
            get {
                return ResourceManager.GetString("SD_country_code_help", resourceCulture);
            }
        }
        
        internal static string sdc625 {
            get {
                return ResourceManager.GetString("sdc625", resourceCulture);
            }
        }
        
        internal static string sdcu_20 {
            get {
                return ResourceManager.GetString("sdcu_20", resourceCulture);
            }
        }
        
        internal static string sdt420 {
            get {
                return ResourceManager.GetString("sdt420", resourceCulture);
            }
        }
        
        internal static string SE_country_code {
            get {
                return ResourceManager.GetString("SE_country_code", resourceCulture);
            }
        }
        
        internal static string SE_country_code_help {
            get {
                return ResourceManager.GetString("SE_country_code_help", resourceCulture);
            }
        }
        
        internal static string searchzone_sonik {
            get {
                return ResourceManager.GetString("searchzone_sonik", resourceCulture);
            }
        }
        
        internal static string sec {
            get {
                return ResourceManager.GetString("sec", resourceCulture);
            }
        }
        
        internal static string sec5000irevolution {
            get {
                return ResourceManager.GetString("sec5000irevolution", resourceCulture);
            }
        }
        
        internal static string SECanada {
            get {
                return ResourceManager.GetString("SECanada", resourceCulture);
            }
        }
        
        internal static string secondary {
            get {
                return ResourceManager.GetString("secondary", resourceCulture);
            }
        }
        
        internal static string secondary_analog_channel_fixed {
            get {
                return ResourceManager.GetString("secondary_analog_channel_fixed", resourceCulture);
            }
        }
        
        internal static string secondary_analog_channel_fixed_help {
            get {
                return ResourceManager.GetString("secondary_analog_channel_fixed_help", resourceCulture);
            }
        }
        
        internal static string secondary_analog_channel_saturated {
            get {
                return ResourceManager.GetString("secondary_analog_channel_saturated", resourceCulture);
            }
        }
        
        internal static string secondary_analog_channel_saturated_help {
            get {
                return ResourceManager.GetString("secondary_analog_channel_saturated_help", resourceCulture);
            }
        }
        
        internal static string secondary_master_mode_code {
            get {
                return ResourceManager.GetString("secondary_master_mode_code", resourceCulture);
            }
        }
        
        internal static string secondary_master_mode_code_help {
            get {
                return ResourceManager.GetString("secondary_master_mode_code_help", resourceCulture);
            }
        }
        
        internal static string secondary_temperature {
            get {
                return ResourceManager.GetString("secondary_temperature", resourceCulture);
            }
        }
        
        internal static string secondary_variable_code {
            get {
                return ResourceManager.GetString("secondary_variable_code", resourceCulture);
            }
        }
        
        internal static string secondary_variable_code_help {
            get {
                return ResourceManager.GetString("secondary_variable_code_help", resourceCulture);
            }
        }
        
        internal static string secondary_variable_code_is_help {
            get {
                return ResourceManager.GetString("secondary_variable_code_is_help", resourceCulture);
            }
        }
        
        internal static string secondary_variable_help {
            get {
                return ResourceManager.GetString("secondary_variable_help", resourceCulture);
            }
        }
        
        internal static string secondary_variable_is {
            get {
                return ResourceManager.GetString("secondary_variable_is", resourceCulture);
            }
        }
        
        internal static string seconds {
            get {
                return ResourceManager.GetString("seconds", resourceCulture);
            }
        }
        
        internal static string seconds_added_damping_value_help {
            get {
                return ResourceManager.GetString("seconds_added_damping_value_help", resourceCulture);
            }
        }
        
        internal static string seconds_damping_value_help {
            get {
                return ResourceManager.GetString("seconds_damping_value_help", resourceCulture);
            }
        }
        
        internal static string seconds_damping_value_pressure_help {
            get {
                return ResourceManager.GetString("seconds_damping_value_pressure_help", resourceCulture);
            }
        }
        
        internal static string seconds_help {
            get {
                return ResourceManager.GetString("seconds_help", resourceCulture);
            }
        }
        
        internal static string section_03 {
            get {
                return ResourceManager.GetString("section_03", resourceCulture);
            }
        }
        
        internal static string section_10 {
            get {
                return ResourceManager.GetString("section_10", resourceCulture);
            }
        }
        
        internal static string section_100 {
            get {
                return ResourceManager.GetString("section_100", resourceCulture);
            }
        }
        
        internal static string section_101 {
            get {
                return ResourceManager.GetString("section_101", resourceCulture);
            }
        }
        
        internal static string section_102 {
            get {
                return ResourceManager.GetString("section_102", resourceCulture);
            }
        }
        
        internal static string section_103 {
            get {
                return ResourceManager.GetString("section_103", resourceCulture);
            }
        }
        
        internal static string section_104 {
            get {
                return ResourceManager.GetString("section_104", resourceCulture);
            }
        }
        
        internal static string section_107 {
            get {
                return ResourceManager.GetString("section_107", resourceCulture);
            }
        }
        
        internal static string section_108 {
            get {
                return ResourceManager.GetString("section_108", resourceCulture);
            }
        }
        
        internal static string section_109 {
            get {
                return ResourceManager.GetString("section_109", resourceCulture);
            }
        }
        
        internal static string section_110 {
            get {
                return ResourceManager.GetString("section_110", resourceCulture);
            }
        }
        
        internal static string section_113 {
            get {
                return ResourceManager.GetString("section_113", resourceCulture);
            }
        }
        
        internal static string section_114 {
            get {
                return ResourceManager.GetString("section_114", resourceCulture);
            }
        }
        
        internal static string section_116 {
            get {
                return ResourceManager.GetString("section_116", resourceCulture);
            }
        }
    }
}
