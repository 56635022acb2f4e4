namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {
        
        internal static string GI_country_code {
            get {
                return ResourceManager.GetString("GI_country_code", resourceCulture);
            }
        }
        
        internal static string GI_country_code_help {
            get {
                return ResourceManager.GetString("GI_country_code_help", resourceCulture);
            }
        }
        
        internal static string gir_3000 {
            get {
                return ResourceManager.GetString("gir_3000", resourceCulture);
            }
        }
        
        internal static string GL_country_code {
            get {
                return ResourceManager.GetString("GL_country_code", resourceCulture);
            }
        }
        
        internal static string GL_country_code_help {
            get {
                return ResourceManager.GetString("GL_country_code_help", resourceCulture);
            }
        }
        
        internal static string GLI {
            get {
                return ResourceManager.GetString("GLI", resourceCulture);
            }
        }
        
        internal static string glycerin_h2o {
            get {
                return ResourceManager.GetString("glycerin_h2o", resourceCulture);
            }
        }
        
        internal static string GM_country_code {
            get {
                return ResourceManager.GetString("GM_country_code", resourceCulture);
            }
        }
        
        internal static string GM_country_code_help {
            get {
                return ResourceManager.GetString("GM_country_code_help", resourceCulture);
            }
        }
        
        internal static string GN_country_code {
            get {
                return ResourceManager.GetString("GN_country_code", resourceCulture);
            }
        }
        
        internal static string GN_country_code_help {
            get {
                return ResourceManager.GetString("GN_country_code_help", resourceCulture);
            }
        }
        
        internal static string GNEUSS {
            get {
                return ResourceManager.GetString("GNEUSS", resourceCulture);
            }
        }
        
        internal static string go_into_alarm {
            get {
                return ResourceManager.GetString("go_into_alarm", resourceCulture);
            }
        }
        
        internal static string gold {
            get {
                return ResourceManager.GetString("gold", resourceCulture);
            }
        }
        
        internal static string gold_alloy_400_help {
            get {
                return ResourceManager.GetString("gold_alloy_400_help", resourceCulture);
            }
        }
        
        internal static string gold_help {
            get {
                return ResourceManager.GetString("gold_help", resourceCulture);
            }
        }
        
        internal static string gold_monel {
            get {
                return ResourceManager.GetString("gold_monel", resourceCulture);
            }
        }
        
        internal static string gold_monel_help {
            get {
                return ResourceManager.GetString("gold_monel_help", resourceCulture);
            }
        }
        
        internal static string gold_plated_alloy_c276_help {
            get {
                return ResourceManager.GetString("gold_plated_alloy_c276_help", resourceCulture);
            }
        }
        
        internal static string gold_plated_hastelloy_c276 {
            get {
                return ResourceManager.GetString("gold_plated_hastelloy_c276", resourceCulture);
            }
        }
        
        internal static string gold_plated_hastelloy_c276_help {
            get {
                return ResourceManager.GetString("gold_plated_hastelloy_c276_help", resourceCulture);
            }
        }
        
        internal static string gold_plated_sst {
            get {
                return ResourceManager.GetString("gold_plated_sst", resourceCulture);
            }
        }
        
        internal static string gold_plated_sst_help {
            get {
                return ResourceManager.GetString("gold_plated_sst_help", resourceCulture);
            }
        }
        
        internal static string good {
            get {
                return ResourceManager.GetString("good", resourceCulture);
            }
        }
        
        internal static string good_status_help {
            get {
                return ResourceManager.GetString("good_status_help", resourceCulture);
            }
        }
        
        internal static string GP_50 {
            get {
                return ResourceManager.GetString("GP_50", resourceCulture);
            }
        }
        
        internal static string GP_country_code {
            get {
                return ResourceManager.GetString("GP_country_code", resourceCulture);
            }
        }
        
        internal static string GP_country_code_help {
            get {
                return ResourceManager.GetString("GP_country_code_help", resourceCulture);
            }
        }
        
        internal static string gps_loc {
            get {
                return ResourceManager.GetString("gps_loc", resourceCulture);
            }
        }
        
        internal static string gps_loc_help {
            get {
                return ResourceManager.GetString("gps_loc_help", resourceCulture);
            }
        }
        
        internal static string gq_ce8900 {
            get {
                return ResourceManager.GetString("gq_ce8900", resourceCulture);
            }
        }
        
        internal static string GQ_country_code {
            get {
                return ResourceManager.GetString("GQ_country_code", resourceCulture);
            }
        }
        
        internal static string GQ_country_code_help {
            get {
                return ResourceManager.GetString("GQ_country_code_help", resourceCulture);
            }
        }
        
        internal static string GR_country_code {
            get {
                return ResourceManager.GetString("GR_country_code", resourceCulture);
            }
        }
        
        internal static string GR_country_code_help {
            get {
                return ResourceManager.GetString("GR_country_code_help", resourceCulture);
            }
        }
        
        internal static string grafoil {
            get {
                return ResourceManager.GetString("grafoil", resourceCulture);
            }
        }
        
        internal static string grafoil_help {
            get {
                return ResourceManager.GetString("grafoil_help", resourceCulture);
            }
        }
        
        internal static string gram {
            get {
                return ResourceManager.GetString("gram", resourceCulture);
            }
        }
        
        internal static string grams {
            get {
                return ResourceManager.GetString("grams", resourceCulture);
            }
        }
        
        internal static string grams_cm2 {
            get {
                return ResourceManager.GetString("grams_cm2", resourceCulture);
            }
        }
        
        internal static string grams_cm3 {
            get {
                return ResourceManager.GetString("grams_cm3", resourceCulture);
            }
        }
        
        internal static string grams_help {
            get {
                return ResourceManager.GetString("grams_help", resourceCulture);
            }
        }
        
        internal static string grams_hr {
            get {
                return ResourceManager.GetString("grams_hr", resourceCulture);
            }
        }
        
        internal static string grams_l {
            get {
                return ResourceManager.GetString("grams_l", resourceCulture);
            }
        }
        
        internal static string grams_min {
            get {
                return ResourceManager.GetString("grams_min", resourceCulture);
            }
        }
        
        internal static string grams_ml {
            get {
                return ResourceManager.GetString("grams_ml", resourceCulture);
            }
        }
        
        internal static string grams_mol {
            get {
                return ResourceManager.GetString("grams_mol", resourceCulture);
            }
        }
        
        internal static string grams_per_cubic_centimeter_help {
            get {
                return ResourceManager.GetString("grams_per_cubic_centimeter_help", resourceCulture);
            }
        }
        
        internal static string grams_per_hour_help {
            get {
                return ResourceManager.GetString("grams_per_hour_help", resourceCulture);
            }
        }
        
        internal static string grams_per_liter_help {
            get {
                return ResourceManager.GetString("grams_per_liter_help", resourceCulture);
            }
        }
        
        internal static string grams_per_milliliter_help {
            get {
                return ResourceManager.GetString("grams_per_milliliter_help", resourceCulture);
            }
        }
        
        internal static string grams_per_minute_help {
            get {
                return ResourceManager.GetString("grams_per_minute_help", resourceCulture);
            }
        }
        
        internal static string grams_per_mol_help {
            get {
                return ResourceManager.GetString("grams_per_mol_help", resourceCulture);
            }
        }
        
        internal static string grams_per_second_help {
            get {
                return ResourceManager.GetString("grams_per_second_help", resourceCulture);
            }
        }
        
        internal static string grams_per_square_centimeter_help {
            get {
                return ResourceManager.GetString("grams_per_square_centimeter_help", resourceCulture);
            }
        }
        
        internal static string grams_s {
            get {
                return ResourceManager.GetString("grams_s", resourceCulture);
            }
        }
        
        internal static string gravAccel {
            get {
                return ResourceManager.GetString("gravAccel", resourceCulture);
            }
        }
        
        internal static string gravitational_acceleration_help {
            get {
                return ResourceManager.GetString("gravitational_acceleration_help", resourceCulture);
            }
        }
        
        internal static string gross_total {
            get {
                return ResourceManager.GetString("gross_total", resourceCulture);
            }
        }
        
        internal static string Groveley_Detection {
            get {
                return ResourceManager.GetString("Groveley_Detection", resourceCulture);
            }
        }
        
        internal static string GS_country_code {
            get {
                return ResourceManager.GetString("GS_country_code", resourceCulture);
            }
        }
        
        internal static string GS_country_code_help {
            get {
                return ResourceManager.GetString("GS_country_code_help", resourceCulture);
            }
        }
        
        internal static string GT_country_code {
            get {
                return ResourceManager.GetString("GT_country_code", resourceCulture);
            }
        }
        
        internal static string GT_country_code_help {
            get {
                return ResourceManager.GetString("GT_country_code_help", resourceCulture);
            }
        }
        
        internal static string gt_ct8900 {
            get {
                return ResourceManager.GetString("gt_ct8900", resourceCulture);
            }
        }
        
        internal static string gt3000 {
            get {
                return ResourceManager.GetString("gt3000", resourceCulture);
            }
        }
        
        internal static string gt400 {
            get {
                return ResourceManager.GetString("gt400", resourceCulture);
            }
        }
        
        internal static string gtd2000 {
            get {
                return ResourceManager.GetString("gtd2000", resourceCulture);
            }
        }
        
        internal static string gtx_1100 {
            get {
                return ResourceManager.GetString("gtx_1100", resourceCulture);
            }
        }
        
        internal static string GU_country_code {
            get {
                return ResourceManager.GetString("GU_country_code", resourceCulture);
            }
        }
        
        internal static string GU_country_code_help {
            get {
                return ResourceManager.GetString("GU_country_code_help", resourceCulture);
            }
        }
        
        internal static string Guangzhou_Xitai {
            get {
                return ResourceManager.GetString("Guangzhou_Xitai", resourceCulture);
            }
        }
        
        internal static string gvf_100 {
            get {
                return ResourceManager.GetString("gvf_100", resourceCulture);
            }
        }
        
        internal static string GW_country_code {
            get {
                return ResourceManager.GetString("GW_country_code", resourceCulture);
            }
        }
        
        internal static string GW_country_code_help {
            get {
                return ResourceManager.GetString("GW_country_code_help", resourceCulture);
            }
        }
        
        internal static string gw_pl_eth_basic_bus {
            get {
                return ResourceManager.GetString("gw_pl_eth_basic_bus", resourceCulture);
            }
        }
        
        internal static string gw_pl_eth_uni_bus {
            get {
                return ResourceManager.GetString("gw_pl_eth_uni_bus", resourceCulture);
            }
        }
        
        internal static string GY_country_code {
            get {
                return ResourceManager.GetString("GY_country_code", resourceCulture);
            }
        }
        
        internal static string GY_country_code_help {
            get {
                return ResourceManager.GetString("GY_country_code_help", resourceCulture);
            }
        }
        
        internal static string h_6210_safety_mux {
            get {
                return ResourceManager.GetString("h_6210_safety_mux", resourceCulture);
            }
        }
        
        internal static string h_comm {
            get {
                return ResourceManager.GetString("h_comm", resourceCulture);
            }
        }
        
        internal static string h_pres_transmitter {
            get {
                return ResourceManager.GetString("h_pres_transmitter", resourceCulture);
            }
        }
        
        internal static string h455x {
            get {
                return ResourceManager.GetString("h455x", resourceCulture);
            }
        }
        
        internal static string HACH_LANGE {
            get {
                return ResourceManager.GetString("HACH_LANGE", resourceCulture);
            }
        }
        
        internal static string half_inch_fourteen_national_pipe_thread {
            get {
                return ResourceManager.GetString("half_inch_fourteen_national_pipe_thread", resourceCulture);
            }
        }
        
        internal static string half_inch_national_pipe_thread_female {
            get {
                return ResourceManager.GetString("half_inch_national_pipe_thread_female", resourceCulture);
            }
        }
        
        internal static string HAMILTON_Bonaduz {
            get {
                return ResourceManager.GetString("HAMILTON_Bonaduz", resourceCulture);
            }
        }
        
        internal static string hardware_rev {
            get {
                return ResourceManager.GetString("hardware_rev", resourceCulture);
            }
        }
        
        internal static string Hardware_Revision {
            get {
                return ResourceManager.GetString("Hardware_Revision", resourceCulture);
            }
        }
        
        internal static string hardware_revision_help {
            get {
                return ResourceManager.GetString("hardware_revision_help", resourceCulture);
            }
        }
        
        internal static string Harold_Beck_and_Sons {
            get {
                return ResourceManager.GetString("Harold_Beck_and_Sons", resourceCulture);
            }
        }
        
        internal static string hart_block_help {
            get {
                return ResourceManager.GetString("hart_block_help", resourceCulture);
            }
        }
        
        internal static string hart_block_label {
            get {
                return ResourceManager.GetString("hart_block_label", resourceCulture);
            }
        }
        
        internal static string HART_Communication_Foundation {
            get {
                return ResourceManager.GetString("HART_Communication_Foundation", resourceCulture);
            }
        }
        
        internal static string hart_ip_discrete_device {
            get {
                return ResourceManager.GetString("hart_ip_discrete_device", resourceCulture);
            }
        }
        
        internal static string hart_ip_discrete_device_help {
            get {
                return ResourceManager.GetString("hart_ip_discrete_device_help", resourceCulture);
            }
        }
        
        internal static string hart_ip_io_system {
            get {
                return ResourceManager.GetString("hart_ip_io_system", resourceCulture);
            }
        }
        
        internal static string hart_ip_io_system_help {
            get {
                return ResourceManager.GetString("hart_ip_io_system_help", resourceCulture);
            }
        }
        
        internal static string hart_ip_process_automation_device {
            get {
                return ResourceManager.GetString("hart_ip_process_automation_device", resourceCulture);
            }
        }
        
        internal static string hart_ip_process_automation_device_help {
            get {
                return ResourceManager.GetString("hart_ip_process_automation_device_help", resourceCulture);
            }
        }
        
        internal static string hart_ip_process_automation_plus_discrete {
            get {
                return ResourceManager.GetString("hart_ip_process_automation_plus_discrete", resourceCulture);
            }
        }
        
        internal static string hart_ip_process_automation_plus_discrete_help {
            get {
                return ResourceManager.GetString("hart_ip_process_automation_plus_discrete_help", resourceCulture);
            }
        }
        
        internal static string HART_Output {
            get {
                return ResourceManager.GetString("HART_Output", resourceCulture);
            }
        }
        
        internal static string Hartmann_and_Braun {
            get {
                return ResourceManager.GetString("Hartmann_and_Braun", resourceCulture);
            }
        }
        
        internal static string hastelloy_c {
            get {
                return ResourceManager.GetString("hastelloy_c", resourceCulture);
            }
        }
        
        internal static string hastelloy_c_276_help {
            get {
                return ResourceManager.GetString("hastelloy_c_276_help", resourceCulture);
            }
        }
        
        internal static string hastelloy_c_help {
            get {
                return ResourceManager.GetString("hastelloy_c_help", resourceCulture);
            }
        }
        
        internal static string hastelloy_c276 {
            get {
                return ResourceManager.GetString("hastelloy_c276", resourceCulture);
            }
        }
        
        internal static string hastelloy_sst {
            get {
                return ResourceManager.GetString("hastelloy_sst", resourceCulture);
            }
        }
        
        internal static string hastelloy_sst_help {
            get {
                return ResourceManager.GetString("hastelloy_sst_help", resourceCulture);
            }
        }
        
        internal static string Hawk {
            get {
                return ResourceManager.GetString("Hawk", resourceCulture);
            }
        }
        
        internal static string hbm_165_h {
            get {
                return ResourceManager.GetString("hbm_165_h", resourceCulture);
            }
        }
        
        internal static string hbm_167_h {
            get {
                return ResourceManager.GetString("hbm_167_h", resourceCulture);
            }
        }
        
        internal static string hcm_8000 {
            get {
                return ResourceManager.GetString("hcm_8000", resourceCulture);
            }
        }
        
        internal static string hda4000 {
            get {
                return ResourceManager.GetString("hda4000", resourceCulture);
            }
        }
        
        internal static string hdlt {
            get {
                return ResourceManager.GetString("hdlt", resourceCulture);
            }
        }
        
        internal static string hecto_liter {
            get {
                return ResourceManager.GetString("hecto_liter", resourceCulture);
            }
        }
        
        internal static string hectoliter_per_day_help {
            get {
                return ResourceManager.GetString("hectoliter_per_day_help", resourceCulture);
            }
        }
        
        internal static string hectoliter_per_hour_help {
            get {
                return ResourceManager.GetString("hectoliter_per_hour_help", resourceCulture);
            }
        }
        
        internal static string hectoliter_per_minute_help {
            get {
                return ResourceManager.GetString("hectoliter_per_minute_help", resourceCulture);
            }
        }
        
        internal static string hectoliter_per_second_help {
            get {
                return ResourceManager.GetString("hectoliter_per_second_help", resourceCulture);
            }
        }
        
        internal static string hectoliters_help {
            get {
                return ResourceManager.GetString("hectoliters_help", resourceCulture);
            }
        }
        
        internal static string HEINRICHS {
            get {
                return ResourceManager.GetString("HEINRICHS", resourceCulture);
            }
        }
        
        internal static string HELIOS {
            get {
                return ResourceManager.GetString("HELIOS", resourceCulture);
            }
        }
        
        internal static string Hengesbach {
            get {
                return ResourceManager.GetString("Hengesbach", resourceCulture);
            }
        }
        
        internal static string Hengyang_No_Photoelectric_Info_Tech_Co {
            get {
                return ResourceManager.GetString("Hengyang_No_Photoelectric_Info_Tech_Co", resourceCulture);
            }
        }
        
        internal static string herculine {
            get {
                return ResourceManager.GetString("herculine", resourceCulture);
            }
        }
        
        internal static string Hersey {
            get {
                return ResourceManager.GetString("Hersey", resourceCulture);
            }
        }
        
        internal static string hertz {
            get {
                return ResourceManager.GetString("hertz", resourceCulture);
            }
        }
        
        internal static string hertz_help {
            get {
                return ResourceManager.GetString("hertz_help", resourceCulture);
            }
        }
        
        internal static string hi {
            get {
                return ResourceManager.GetString("hi", resourceCulture);
            }
        }
        
        internal static string High {
            get {
                return ResourceManager.GetString("High", resourceCulture);
            }
        }
        
        internal static string High_help {
            get {
                return ResourceManager.GetString("High_help", resourceCulture);
            }
        }
        
        internal static string high_limit_alarm {
            get {
                return ResourceManager.GetString("high_limit_alarm", resourceCulture);
            }
        }
        
        internal static string high_limit_alarm_help {
            get {
                return ResourceManager.GetString("high_limit_alarm_help", resourceCulture);
            }
        }
        
        internal static string High_Limited {
            get {
                return ResourceManager.GetString("High_Limited", resourceCulture);
            }
        }
        
        internal static string high_limited_status_help {
            get {
                return ResourceManager.GetString("high_limited_status_help", resourceCulture);
            }
        }
        
        internal static string high_line_pressure {
            get {
                return ResourceManager.GetString("high_line_pressure", resourceCulture);
            }
        }
        
        internal static string high_low_0_invalid {
            get {
                return ResourceManager.GetString("high_low_0_invalid", resourceCulture);
            }
        }
        
        internal static string high_temperature {
            get {
                return ResourceManager.GetString("high_temperature", resourceCulture);
            }
        }
        
        internal static string high_temperature_help {
            get {
                return ResourceManager.GetString("high_temperature_help", resourceCulture);
            }
        }
        
        internal static string him1008 {
            get {
                return ResourceManager.GetString("him1008", resourceCulture);
            }
        }
        
        internal static string HIMA {
            get {
                return ResourceManager.GetString("HIMA", resourceCulture);
            }
        }
        
        internal static string himax_safety_system {
            get {
                return ResourceManager.GetString("himax_safety_system", resourceCulture);
            }
        }
        
        internal static string hir {
            get {
                return ResourceManager.GetString("hir", resourceCulture);
            }
        }
        
        internal static string Hitachi_High_Tech {
            get {
                return ResourceManager.GetString("Hitachi_High_Tech", resourceCulture);
            }
        }
        
        internal static string HK_country_code {
            get {
                return ResourceManager.GetString("HK_country_code", resourceCulture);
            }
        }
        
        internal static string HK_country_code_help {
            get {
                return ResourceManager.GetString("HK_country_code_help", resourceCulture);
            }
        }
        
        internal static string hk_tt01 {
            get {
                return ResourceManager.GetString("hk_tt01", resourceCulture);
            }
        }
        
        internal static string hL {
            get {
                return ResourceManager.GetString("hL", resourceCulture);
            }
        }
        
        internal static string hL_day {
            get {
                return ResourceManager.GetString("hL_day", resourceCulture);
            }
        }
        
        internal static string hL_hr {
            get {
                return ResourceManager.GetString("hL_hr", resourceCulture);
            }
        }
        
        internal static string hL_min {
            get {
                return ResourceManager.GetString("hL_min", resourceCulture);
            }
        }
        
        internal static string hL_s {
            get {
                return ResourceManager.GetString("hL_s", resourceCulture);
            }
        }
        
        internal static string HM_country_code {
            get {
                return ResourceManager.GetString("HM_country_code", resourceCulture);
            }
        }
        
        internal static string HM_country_code_help {
            get {
                return ResourceManager.GetString("HM_country_code_help", resourceCulture);
            }
        }
        
        internal static string HN_country_code {
            get {
                return ResourceManager.GetString("HN_country_code", resourceCulture);
            }
        }
        
        internal static string HN_country_code_help {
            get {
                return ResourceManager.GetString("HN_country_code_help", resourceCulture);
            }
        }
        
        internal static string Hoerbiger {
            get {
                return ResourceManager.GetString("Hoerbiger", resourceCulture);
            }
        }
        
        internal static string HOFFER_FLOW_CNTRLS {
            get {
                return ResourceManager.GetString("HOFFER_FLOW_CNTRLS", resourceCulture);
            }
        }
        
        internal static string hold {
            get {
                return ResourceManager.GetString("hold", resourceCulture);
            }
        }
        
        internal static string hold_codes {
            get {
                return ResourceManager.GetString("hold_codes", resourceCulture);
            }
        }
        
        internal static string hold_last_out_valu {
            get {
                return ResourceManager.GetString("hold_last_out_valu", resourceCulture);
            }
        }
        
        internal static string Hold_Last_Output_Value {
            get {
                return ResourceManager.GetString("Hold_Last_Output_Value", resourceCulture);
            }
        }
        
        internal static string Hold_Last_Output_Value_help {
            get {
                return ResourceManager.GetString("Hold_Last_Output_Value_help", resourceCulture);
            }
        }
        
        internal static string HollySys {
            get {
                return ResourceManager.GetString("HollySys", resourceCulture);
            }
        }
        
        internal static string Honeywell {
            get {
                return ResourceManager.GetString("Honeywell", resourceCulture);
            }
        }
        
        internal static string Honeywell_Analytics {
            get {
                return ResourceManager.GetString("Honeywell_Analytics", resourceCulture);
            }
        }
        
        internal static string horsepower {
            get {
                return ResourceManager.GetString("horsepower", resourceCulture);
            }
        }
        
        internal static string horsepower_help {
            get {
                return ResourceManager.GetString("horsepower_help", resourceCulture);
            }
        }
        
        internal static string Hot_Key {
            get {
                return ResourceManager.GetString("Hot_Key", resourceCulture);
            }
        }
        
        internal static string hours {
            get {
                return ResourceManager.GetString("hours", resourceCulture);
            }
        }
        
        internal static string hours_help {
            get {
                return ResourceManager.GetString("hours_help", resourceCulture);
            }
        }
        
        internal static string hPa {
            get {
                return ResourceManager.GetString("hPa", resourceCulture);
            }
        }
        
        internal static string hPa_help {
            get {
                return ResourceManager.GetString("hPa_help", resourceCulture);
            }
        }
        
        internal static string hr {
            get {
                return ResourceManager.GetString("hr", resourceCulture);
            }
        }
        
        internal static string HR_country_code {
            get {
                return ResourceManager.GetString("HR_country_code", resourceCulture);
            }
        }
        
        internal static string HR_country_code_help {
            get {
                return ResourceManager.GetString("HR_country_code_help", resourceCulture);
            }
        }
        
        internal static string hrm_v1_00 {
            get {
                return ResourceManager.GetString("hrm_v1_00", resourceCulture);
            }
        }
        
        internal static string hrt_imvs2000v2 {
            get {
                return ResourceManager.GetString("hrt_imvs2000v2", resourceCulture);
            }
        }
        
        internal static string hrt1 {
            get {
                return ResourceManager.GetString("hrt1", resourceCulture);
            }
        }
        
        internal static string hrt2000v4 {
            get {
                return ResourceManager.GetString("hrt2000v4", resourceCulture);
            }
        }
        
        internal static string hrtimvs2000 {
            get {
                return ResourceManager.GetString("hrtimvs2000", resourceCulture);
            }
        }
        
        internal static string ht {
            get {
                return ResourceManager.GetString("ht", resourceCulture);
            }
        }
        
        internal static string HT_country_code {
            get {
                return ResourceManager.GetString("HT_country_code", resourceCulture);
            }
        }
        
        internal static string HT_country_code_help {
            get {
                return ResourceManager.GetString("HT_country_code_help", resourceCulture);
            }
        }
        
        internal static string htg_3201 {
            get {
                return ResourceManager.GetString("htg_3201", resourceCulture);
            }
        }
        
        internal static string htg_3202 {
            get {
                return ResourceManager.GetString("htg_3202", resourceCulture);
            }
        }
        
        internal static string htz {
            get {
                return ResourceManager.GetString("htz", resourceCulture);
            }
        }
        
        internal static string HU_country_code {
            get {
                return ResourceManager.GetString("HU_country_code", resourceCulture);
            }
        }
        
        internal static string HU_country_code_help {
            get {
                return ResourceManager.GetString("HU_country_code_help", resourceCulture);
            }
        }
        
        internal static string Huakong {
            get {
                return ResourceManager.GetString("Huakong", resourceCulture);
            }
        }
        
        internal static string hvp {
            get {
                return ResourceManager.GetString("hvp", resourceCulture);
            }
        }
        
        internal static string hvp1114 {
            get {
                return ResourceManager.GetString("hvp1114", resourceCulture);
            }
        }
        
        internal static string hwflow {
            get {
                return ResourceManager.GetString("hwflow", resourceCulture);
            }
        }
        
        internal static string HYDAC_ELECTRONIC {
            get {
                return ResourceManager.GetString("HYDAC_ELECTRONIC", resourceCulture);
            }
        }
        
        internal static string hydrostatic {
            get {
                return ResourceManager.GetString("hydrostatic", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_0_10 {
            get {
                return ResourceManager.GetString("hyperbolic_factor_0_10", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_0_10_help {
            get {
                return ResourceManager.GetString("hyperbolic_factor_0_10_help", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_0_20 {
            get {
                return ResourceManager.GetString("hyperbolic_factor_0_20", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_0_20_help {
            get {
                return ResourceManager.GetString("hyperbolic_factor_0_20_help", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_0_30 {
            get {
                return ResourceManager.GetString("hyperbolic_factor_0_30", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_0_30_help {
            get {
                return ResourceManager.GetString("hyperbolic_factor_0_30_help", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_0_50 {
            get {
                return ResourceManager.GetString("hyperbolic_factor_0_50", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_0_50_help {
            get {
                return ResourceManager.GetString("hyperbolic_factor_0_50_help", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_0_70 {
            get {
                return ResourceManager.GetString("hyperbolic_factor_0_70", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_0_70_help {
            get {
                return ResourceManager.GetString("hyperbolic_factor_0_70_help", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_1_00 {
            get {
                return ResourceManager.GetString("hyperbolic_factor_1_00", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_1_00_help {
            get {
                return ResourceManager.GetString("hyperbolic_factor_1_00_help", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_1_50 {
            get {
                return ResourceManager.GetString("hyperbolic_factor_1_50", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_1_50_help {
            get {
                return ResourceManager.GetString("hyperbolic_factor_1_50_help", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_2_00 {
            get {
                return ResourceManager.GetString("hyperbolic_factor_2_00", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_2_00_help {
            get {
                return ResourceManager.GetString("hyperbolic_factor_2_00_help", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_3_00 {
            get {
                return ResourceManager.GetString("hyperbolic_factor_3_00", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_3_00_help {
            get {
                return ResourceManager.GetString("hyperbolic_factor_3_00_help", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_4_00 {
            get {
                return ResourceManager.GetString("hyperbolic_factor_4_00", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_4_00_help {
            get {
                return ResourceManager.GetString("hyperbolic_factor_4_00_help", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_5_00 {
            get {
                return ResourceManager.GetString("hyperbolic_factor_5_00", resourceCulture);
            }
        }
        
        internal static string hyperbolic_factor_5_00_help {
            get {
                return ResourceManager.GetString("hyperbolic_factor_5_00_help", resourceCulture);
            }
        }
        
        internal static string hysteresis {
            get {
                return ResourceManager.GetString("hysteresis", resourceCulture);
            }
        }
        
        internal static string hysteresis_units {
            get {
                return ResourceManager.GetString("hysteresis_units", resourceCulture);
            }
        }
        
        internal static string Hz {
            get {
                return ResourceManager.GetString("Hz", resourceCulture);
            }
        }
        
        internal static string i_o_card {
            get {
                return ResourceManager.GetString("i_o_card", resourceCulture);
            }
        }
        
        internal static string ia_pressure {
            get {
                return ResourceManager.GetString("ia_pressure", resourceCulture);
            }
        }
        
        internal static string ia_pressure_s {
            get {
                return ResourceManager.GetString("ia_pressure_s", resourceCulture);
            }
        }
        
        internal static string iaspt_premium_2 {
            get {
                return ResourceManager.GetString("iaspt_premium_2", resourceCulture);
            }
        }
        
        internal static string icot {
            get {
                return ResourceManager.GetString("icot", resourceCulture);
            }
        }
        
        internal static string ics_1000 {
            get {
                return ResourceManager.GetString("ics_1000", resourceCulture);
            }
        }
        
        internal static string ics_9148 {
            get {
                return ResourceManager.GetString("ics_9148", resourceCulture);
            }
        }
        
        internal static string ics_mux {
            get {
                return ResourceManager.GetString("ics_mux", resourceCulture);
            }
        }
        
        internal static string ID_country_code {
            get {
                return ResourceManager.GetString("ID_country_code", resourceCulture);
            }
        }
        
        internal static string ID_country_code_help {
            get {
                return ResourceManager.GetString("ID_country_code_help", resourceCulture);
            }
        }
        
        internal static string id200 {
            get {
                return ResourceManager.GetString("id200", resourceCulture);
            }
        }
        
        internal static string idc24 {
            get {
                return ResourceManager.GetString("idc24", resourceCulture);
            }
        }
        
        internal static string idle_mode {
            get {
                return ResourceManager.GetString("idle_mode", resourceCulture);
            }
        }
        
        internal static string idle_mode_help {
            get {
                return ResourceManager.GetString("idle_mode_help", resourceCulture);
            }
        }
        
        internal static string idp {
            get {
                return ResourceManager.GetString("idp", resourceCulture);
            }
        }
        
        internal static string IE_country_code {
            get {
                return ResourceManager.GetString("IE_country_code", resourceCulture);
            }
        }
        
        internal static string IE_country_code_help {
            get {
                return ResourceManager.GetString("IE_country_code_help", resourceCulture);
            }
        }
        
        internal static string ieee_802_15_4 {
            get {
                return ResourceManager.GetString("ieee_802_15_4", resourceCulture);
            }
        }
    }
}
