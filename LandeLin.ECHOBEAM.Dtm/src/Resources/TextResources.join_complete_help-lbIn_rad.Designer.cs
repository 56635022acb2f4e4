namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {

        internal static string join_complete_help {
            get {
                return ResourceManager.GetString("join_complete_help", resourceCulture);
            }
        }
        
        internal static string join_failed {
            get {
                return ResourceManager.GetString("join_failed", resourceCulture);
            }
        }
        
        internal static string join_failed_help {
            get {
                return ResourceManager.GetString("join_failed_help", resourceCulture);
            }
        }
        
        internal static string join_key_1 {
            get {
                return ResourceManager.GetString("join_key_1", resourceCulture);
            }
        }
        
        internal static string join_key_1_help {
            get {
                return ResourceManager.GetString("join_key_1_help", resourceCulture);
            }
        }
        
        internal static string join_key_2 {
            get {
                return ResourceManager.GetString("join_key_2", resourceCulture);
            }
        }
        
        internal static string join_key_2_help {
            get {
                return ResourceManager.GetString("join_key_2_help", resourceCulture);
            }
        }
        
        internal static string join_key_3 {
            get {
                return ResourceManager.GetString("join_key_3", resourceCulture);
            }
        }
        
        internal static string join_key_3_help {
            get {
                return ResourceManager.GetString("join_key_3_help", resourceCulture);
            }
        }
        
        internal static string join_key_4 {
            get {
                return ResourceManager.GetString("join_key_4", resourceCulture);
            }
        }
        
        internal static string join_key_4_help {
            get {
                return ResourceManager.GetString("join_key_4_help", resourceCulture);
            }
        }
        
        internal static string join_mode {
            get {
                return ResourceManager.GetString("join_mode", resourceCulture);
            }
        }
        
        internal static string join_mode_help {
            get {
                return ResourceManager.GetString("join_mode_help", resourceCulture);
            }
        }
        
        internal static string join_now {
            get {
                return ResourceManager.GetString("join_now", resourceCulture);
            }
        }
        
        internal static string join_now_help {
            get {
                return ResourceManager.GetString("join_now_help", resourceCulture);
            }
        }
        
        internal static string join_requested {
            get {
                return ResourceManager.GetString("join_requested", resourceCulture);
            }
        }
        
        internal static string join_requested_help {
            get {
                return ResourceManager.GetString("join_requested_help", resourceCulture);
            }
        }
        
        internal static string join_retry_timer {
            get {
                return ResourceManager.GetString("join_retry_timer", resourceCulture);
            }
        }
        
        internal static string join_retry_timer_help {
            get {
                return ResourceManager.GetString("join_retry_timer_help", resourceCulture);
            }
        }
        
        internal static string join_retrying {
            get {
                return ResourceManager.GetString("join_retrying", resourceCulture);
            }
        }
        
        internal static string join_retrying_help {
            get {
                return ResourceManager.GetString("join_retrying_help", resourceCulture);
            }
        }
        
        internal static string join_shed_time {
            get {
                return ResourceManager.GetString("join_shed_time", resourceCulture);
            }
        }
        
        internal static string join_shed_time_help {
            get {
                return ResourceManager.GetString("join_shed_time_help", resourceCulture);
            }
        }
        
        internal static string join_status {
            get {
                return ResourceManager.GetString("join_status", resourceCulture);
            }
        }
        
        internal static string join_status_help {
            get {
                return ResourceManager.GetString("join_status_help", resourceCulture);
            }
        }
        
        internal static string jordan_actuator {
            get {
                return ResourceManager.GetString("jordan_actuator", resourceCulture);
            }
        }
        
        internal static string jordan_controls {
            get {
                return ResourceManager.GetString("jordan_controls", resourceCulture);
            }
        }
        
        internal static string joule {
            get {
                return ResourceManager.GetString("joule", resourceCulture);
            }
        }
        
        internal static string joule_help {
            get {
                return ResourceManager.GetString("joule_help", resourceCulture);
            }
        }
        
        internal static string JP_country_code {
            get {
                return ResourceManager.GetString("JP_country_code", resourceCulture);
            }
        }
        
        internal static string JP_country_code_help {
            get {
                return ResourceManager.GetString("JP_country_code_help", resourceCulture);
            }
        }
        
        internal static string JSC_EPF_SIBNA {
            get {
                return ResourceManager.GetString("JSC_EPF_SIBNA", resourceCulture);
            }
        }
        
        internal static string JSP_Nova_Paka {
            get {
                return ResourceManager.GetString("JSP_Nova_Paka", resourceCulture);
            }
        }
        
        internal static string JTec_Associates {
            get {
                return ResourceManager.GetString("JTec_Associates", resourceCulture);
            }
        }
        
        internal static string jtec_gasflowmeter {
            get {
                return ResourceManager.GetString("jtec_gasflowmeter", resourceCulture);
            }
        }
        
        internal static string jtec_liquidflowmeter {
            get {
                return ResourceManager.GetString("jtec_liquidflowmeter", resourceCulture);
            }
        }
        
        internal static string jumo_dtrans_t07 {
            get {
                return ResourceManager.GetString("jumo_dtrans_t07", resourceCulture);
            }
        }
        
        internal static string jumo_dtrans_t08_13 {
            get {
                return ResourceManager.GetString("jumo_dtrans_t08_13", resourceCulture);
            }
        }
        
        internal static string jumo_dtrans_t08_37 {
            get {
                return ResourceManager.GetString("jumo_dtrans_t08_37", resourceCulture);
            }
        }
        
        internal static string JUMO_GmbH_Co_KG {
            get {
                return ResourceManager.GetString("JUMO_GmbH_Co_KG", resourceCulture);
            }
        }
        
        internal static string jupiter {
            get {
                return ResourceManager.GetString("jupiter", resourceCulture);
            }
        }
        
        internal static string jupiter_model_jm4 {
            get {
                return ResourceManager.GetString("jupiter_model_jm4", resourceCulture);
            }
        }
        
        internal static string k_series {
            get {
                return ResourceManager.GetString("k_series", resourceCulture);
            }
        }
        
        internal static string K_TEK {
            get {
                return ResourceManager.GetString("K_TEK", resourceCulture);
            }
        }
        
        internal static string Kajaani_Process_Measurements {
            get {
                return ResourceManager.GetString("Kajaani_Process_Measurements", resourceCulture);
            }
        }
        
        internal static string kalrez {
            get {
                return ResourceManager.GetString("kalrez", resourceCulture);
            }
        }
        
        internal static string kalrez_help {
            get {
                return ResourceManager.GetString("kalrez_help", resourceCulture);
            }
        }
        
        internal static string KAMSTRUP {
            get {
                return ResourceManager.GetString("KAMSTRUP", resourceCulture);
            }
        }
        
        internal static string KANEKO_SANGYO {
            get {
                return ResourceManager.GetString("KANEKO_SANGYO", resourceCulture);
            }
        }
        
        internal static string KayRay_Sensall {
            get {
                return ResourceManager.GetString("KayRay_Sensall", resourceCulture);
            }
        }
        
        internal static string kayray4790 {
            get {
                return ResourceManager.GetString("kayray4790", resourceCulture);
            }
        }
        
        internal static string kc_200_h {
            get {
                return ResourceManager.GetString("kc_200_h", resourceCulture);
            }
        }
        
        internal static string kc3 {
            get {
                return ResourceManager.GetString("kc3", resourceCulture);
            }
        }
        
        internal static string kc5 {
            get {
                return ResourceManager.GetString("kc5", resourceCulture);
            }
        }
        
        internal static string kd_12 {
            get {
                return ResourceManager.GetString("kd_12", resourceCulture);
            }
        }
        
        internal static string KDG_Mobrey {
            get {
                return ResourceManager.GetString("KDG_Mobrey", resourceCulture);
            }
        }
        
        internal static string KE_country_code {
            get {
                return ResourceManager.GetString("KE_country_code", resourceCulture);
            }
        }
        
        internal static string KE_country_code_help {
            get {
                return ResourceManager.GetString("KE_country_code_help", resourceCulture);
            }
        }
        
        internal static string keep_alive_time {
            get {
                return ResourceManager.GetString("keep_alive_time", resourceCulture);
            }
        }
        
        internal static string keep_alive_time_help {
            get {
                return ResourceManager.GetString("keep_alive_time_help", resourceCulture);
            }
        }
        
        internal static string kef {
            get {
                return ResourceManager.GetString("kef", resourceCulture);
            }
        }
        
        internal static string Kelvin {
            get {
                return ResourceManager.GetString("Kelvin", resourceCulture);
            }
        }
        
        internal static string kelvins {
            get {
                return ResourceManager.GetString("kelvins", resourceCulture);
            }
        }
        
        internal static string kemmer_c2100 {
            get {
                return ResourceManager.GetString("kemmer_c2100", resourceCulture);
            }
        }
        
        internal static string Kemotron {
            get {
                return ResourceManager.GetString("Kemotron", resourceCulture);
            }
        }
        
        internal static string Kent {
            get {
                return ResourceManager.GetString("Kent", resourceCulture);
            }
        }
        
        internal static string key_change_failed {
            get {
                return ResourceManager.GetString("key_change_failed", resourceCulture);
            }
        }
        
        internal static string keypad_input {
            get {
                return ResourceManager.GetString("keypad_input", resourceCulture);
            }
        }
        
        internal static string Keystone_Controls {
            get {
                return ResourceManager.GetString("Keystone_Controls", resourceCulture);
            }
        }
        
        internal static string kfd2_hmm_16 {
            get {
                return ResourceManager.GetString("kfd2_hmm_16", resourceCulture);
            }
        }
        
        internal static string kg {
            get {
                return ResourceManager.GetString("kg", resourceCulture);
            }
        }
        
        internal static string KG_country_code {
            get {
                return ResourceManager.GetString("KG_country_code", resourceCulture);
            }
        }
        
        internal static string KG_country_code_help {
            get {
                return ResourceManager.GetString("KG_country_code_help", resourceCulture);
            }
        }
        
        internal static string kg_CuMtr {
            get {
                return ResourceManager.GetString("kg_CuMtr", resourceCulture);
            }
        }
        
        internal static string kg_day {
            get {
                return ResourceManager.GetString("kg_day", resourceCulture);
            }
        }
        
        internal static string kg_hr {
            get {
                return ResourceManager.GetString("kg_hr", resourceCulture);
            }
        }
        
        internal static string kg_l {
            get {
                return ResourceManager.GetString("kg_l", resourceCulture);
            }
        }
        
        internal static string kg_min {
            get {
                return ResourceManager.GetString("kg_min", resourceCulture);
            }
        }
        
        internal static string kg_s {
            get {
                return ResourceManager.GetString("kg_s", resourceCulture);
            }
        }
        
        internal static string kg_SqCm {
            get {
                return ResourceManager.GetString("kg_SqCm", resourceCulture);
            }
        }
        
        internal static string kg_Sqm {
            get {
                return ResourceManager.GetString("kg_Sqm", resourceCulture);
            }
        }
        
        internal static string kgal_day {
            get {
                return ResourceManager.GetString("kgal_day", resourceCulture);
            }
        }
        
        internal static string kgal_hr {
            get {
                return ResourceManager.GetString("kgal_hr", resourceCulture);
            }
        }
        
        internal static string kgal_min {
            get {
                return ResourceManager.GetString("kgal_min", resourceCulture);
            }
        }
        
        internal static string kgal_s {
            get {
                return ResourceManager.GetString("kgal_s", resourceCulture);
            }
        }
        
        internal static string kgp5000 {
            get {
                return ResourceManager.GetString("kgp5000", resourceCulture);
            }
        }
        
        internal static string kgrams {
            get {
                return ResourceManager.GetString("kgrams", resourceCulture);
            }
        }
        
        internal static string kgrams_cm2 {
            get {
                return ResourceManager.GetString("kgrams_cm2", resourceCulture);
            }
        }
        
        internal static string kgrams_day {
            get {
                return ResourceManager.GetString("kgrams_day", resourceCulture);
            }
        }
        
        internal static string kgrams_hr {
            get {
                return ResourceManager.GetString("kgrams_hr", resourceCulture);
            }
        }
        
        internal static string kgrams_l {
            get {
                return ResourceManager.GetString("kgrams_l", resourceCulture);
            }
        }
        
        internal static string kgrams_m2 {
            get {
                return ResourceManager.GetString("kgrams_m2", resourceCulture);
            }
        }
        
        internal static string kgrams_m3 {
            get {
                return ResourceManager.GetString("kgrams_m3", resourceCulture);
            }
        }
        
        internal static string kgrams_min {
            get {
                return ResourceManager.GetString("kgrams_min", resourceCulture);
            }
        }
        
        internal static string kgrams_s {
            get {
                return ResourceManager.GetString("kgrams_s", resourceCulture);
            }
        }
        
        internal static string KH_country_code {
            get {
                return ResourceManager.GetString("KH_country_code", resourceCulture);
            }
        }
        
        internal static string KH_country_code_help {
            get {
                return ResourceManager.GetString("KH_country_code_help", resourceCulture);
            }
        }
        
        internal static string KI_country_code {
            get {
                return ResourceManager.GetString("KI_country_code", resourceCulture);
            }
        }
        
        internal static string KI_country_code_help {
            get {
                return ResourceManager.GetString("KI_country_code_help", resourceCulture);
            }
        }
        
        internal static string kilo_newton_help {
            get {
                return ResourceManager.GetString("kilo_newton_help", resourceCulture);
            }
        }
        
        internal static string kilo_newton_meter_help {
            get {
                return ResourceManager.GetString("kilo_newton_meter_help", resourceCulture);
            }
        }
        
        internal static string kilo_ohm_centimeter_help {
            get {
                return ResourceManager.GetString("kilo_ohm_centimeter_help", resourceCulture);
            }
        }
        
        internal static string kilo_volt_ampere_help {
            get {
                return ResourceManager.GetString("kilo_volt_ampere_help", resourceCulture);
            }
        }
        
        internal static string kilo_volt_ampere_hours_help {
            get {
                return ResourceManager.GetString("kilo_volt_ampere_hours_help", resourceCulture);
            }
        }
        
        internal static string kilo_volt_ampere_reactive_help {
            get {
                return ResourceManager.GetString("kilo_volt_ampere_reactive_help", resourceCulture);
            }
        }
        
        internal static string kilo_volt_ampere_reactive_hours_help {
            get {
                return ResourceManager.GetString("kilo_volt_ampere_reactive_hours_help", resourceCulture);
            }
        }
        
        internal static string kilo_watt {
            get {
                return ResourceManager.GetString("kilo_watt", resourceCulture);
            }
        }
        
        internal static string kilo_watt_help {
            get {
                return ResourceManager.GetString("kilo_watt_help", resourceCulture);
            }
        }
        
        internal static string kilo_watt_hour {
            get {
                return ResourceManager.GetString("kilo_watt_hour", resourceCulture);
            }
        }
        
        internal static string kilo_watt_hour_help {
            get {
                return ResourceManager.GetString("kilo_watt_hour_help", resourceCulture);
            }
        }
        
        internal static string kilogallons_per_day_help {
            get {
                return ResourceManager.GetString("kilogallons_per_day_help", resourceCulture);
            }
        }
        
        internal static string kilogallons_per_hour_help {
            get {
                return ResourceManager.GetString("kilogallons_per_hour_help", resourceCulture);
            }
        }
        
        internal static string kilogallons_per_minute_help {
            get {
                return ResourceManager.GetString("kilogallons_per_minute_help", resourceCulture);
            }
        }
        
        internal static string kilogallons_per_second_help {
            get {
                return ResourceManager.GetString("kilogallons_per_second_help", resourceCulture);
            }
        }
        
        internal static string kilograms_help {
            get {
                return ResourceManager.GetString("kilograms_help", resourceCulture);
            }
        }
        
        internal static string kilograms_per_cubic_meter_help {
            get {
                return ResourceManager.GetString("kilograms_per_cubic_meter_help", resourceCulture);
            }
        }
        
        internal static string kilograms_per_day_help {
            get {
                return ResourceManager.GetString("kilograms_per_day_help", resourceCulture);
            }
        }
        
        internal static string kilograms_per_hour_help {
            get {
                return ResourceManager.GetString("kilograms_per_hour_help", resourceCulture);
            }
        }
        
        internal static string kilograms_per_liter_help {
            get {
                return ResourceManager.GetString("kilograms_per_liter_help", resourceCulture);
            }
        }
        
        internal static string kilograms_per_minute_help {
            get {
                return ResourceManager.GetString("kilograms_per_minute_help", resourceCulture);
            }
        }
        
        internal static string kilograms_per_second_help {
            get {
                return ResourceManager.GetString("kilograms_per_second_help", resourceCulture);
            }
        }
        
        internal static string kilograms_per_square_centimeter_help {
            get {
                return ResourceManager.GetString("kilograms_per_square_centimeter_help", resourceCulture);
            }
        }
        
        internal static string kilograms_per_square_meter_help {
            get {
                return ResourceManager.GetString("kilograms_per_square_meter_help", resourceCulture);
            }
        }
        
        internal static string kilojoules_per_liter_help {
            get {
                return ResourceManager.GetString("kilojoules_per_liter_help", resourceCulture);
            }
        }
        
        internal static string kiloohm_centimeter_help {
            get {
                return ResourceManager.GetString("kiloohm_centimeter_help", resourceCulture);
            }
        }
        
        internal static string kiloohms_help {
            get {
                return ResourceManager.GetString("kiloohms_help", resourceCulture);
            }
        }
        
        internal static string kilopascals_help {
            get {
                return ResourceManager.GetString("kilopascals_help", resourceCulture);
            }
        }
        
        internal static string kilowatt_help {
            get {
                return ResourceManager.GetString("kilowatt_help", resourceCulture);
            }
        }
        
        internal static string kilowatt_hour_help {
            get {
                return ResourceManager.GetString("kilowatt_hour_help", resourceCulture);
            }
        }
        
        internal static string kJ_L {
            get {
                return ResourceManager.GetString("kJ_L", resourceCulture);
            }
        }
        
        internal static string Klay {
            get {
                return ResourceManager.GetString("Klay", resourceCulture);
            }
        }
        
        internal static string klay_2000 {
            get {
                return ResourceManager.GetString("klay_2000", resourceCulture);
            }
        }
        
        internal static string klinger_c4401 {
            get {
                return ResourceManager.GetString("klinger_c4401", resourceCulture);
            }
        }
        
        internal static string klinger_c4401_help {
            get {
                return ResourceManager.GetString("klinger_c4401_help", resourceCulture);
            }
        }
        
        internal static string KM_country_code {
            get {
                return ResourceManager.GetString("KM_country_code", resourceCulture);
            }
        }
        
        internal static string KM_country_code_help {
            get {
                return ResourceManager.GetString("KM_country_code_help", resourceCulture);
            }
        }
        
        internal static string km35 {
            get {
                return ResourceManager.GetString("km35", resourceCulture);
            }
        }
        
        internal static string kms_2 {
            get {
                return ResourceManager.GetString("kms_2", resourceCulture);
            }
        }
        
        internal static string kmu_hli {
            get {
                return ResourceManager.GetString("kmu_hli", resourceCulture);
            }
        }
        
        internal static string kN {
            get {
                return ResourceManager.GetString("kN", resourceCulture);
            }
        }
        
        internal static string KN_country_code {
            get {
                return ResourceManager.GetString("KN_country_code", resourceCulture);
            }
        }
        
        internal static string KN_country_code_help {
            get {
                return ResourceManager.GetString("KN_country_code_help", resourceCulture);
            }
        }
        
        internal static string Knick {
            get {
                return ResourceManager.GetString("Knick", resourceCulture);
            }
        }
        
        internal static string kNm {
            get {
                return ResourceManager.GetString("kNm", resourceCulture);
            }
        }
        
        internal static string kNm_deg {
            get {
                return ResourceManager.GetString("kNm_deg", resourceCulture);
            }
        }
        
        internal static string kNm_deg_help {
            get {
                return ResourceManager.GetString("kNm_deg_help", resourceCulture);
            }
        }
        
        internal static string kNm_m {
            get {
                return ResourceManager.GetString("kNm_m", resourceCulture);
            }
        }
        
        internal static string kNm_m_help {
            get {
                return ResourceManager.GetString("kNm_m_help", resourceCulture);
            }
        }
        
        internal static string kNm_rad {
            get {
                return ResourceManager.GetString("kNm_rad", resourceCulture);
            }
        }
        
        internal static string kNm_rad_help {
            get {
                return ResourceManager.GetString("kNm_rad_help", resourceCulture);
            }
        }
        
        internal static string kOhm {
            get {
                return ResourceManager.GetString("kOhm", resourceCulture);
            }
        }
        
        internal static string kohmCm {
            get {
                return ResourceManager.GetString("kohmCm", resourceCulture);
            }
        }
        
        internal static string kOhms {
            get {
                return ResourceManager.GetString("kOhms", resourceCulture);
            }
        }
        
        internal static string kohms_help {
            get {
                return ResourceManager.GetString("kohms_help", resourceCulture);
            }
        }
        
        internal static string Kongsberg_Maritime {
            get {
                return ResourceManager.GetString("Kongsberg_Maritime", resourceCulture);
            }
        }
        
        internal static string Korosi_Specindo {
            get {
                return ResourceManager.GetString("Korosi_Specindo", resourceCulture);
            }
        }
        
        internal static string KOSO {
            get {
                return ResourceManager.GetString("KOSO", resourceCulture);
            }
        }
        
        internal static string KP_country_code {
            get {
                return ResourceManager.GetString("KP_country_code", resourceCulture);
            }
        }
        
        internal static string KP_country_code_help {
            get {
                return ResourceManager.GetString("KP_country_code_help", resourceCulture);
            }
        }
        
        internal static string kPA {
            get {
                return ResourceManager.GetString("kPA", resourceCulture);
            }
        }
        
        internal static string kpascals {
            get {
                return ResourceManager.GetString("kpascals", resourceCulture);
            }
        }
        
        internal static string KR_country_code {
            get {
                return ResourceManager.GetString("KR_country_code", resourceCulture);
            }
        }
        
        internal static string KR_country_code_help {
            get {
                return ResourceManager.GetString("KR_country_code_help", resourceCulture);
            }
        }
        
        internal static string krg_10 {
            get {
                return ResourceManager.GetString("krg_10", resourceCulture);
            }
        }
        
        internal static string Krohne {
            get {
                return ResourceManager.GetString("Krohne", resourceCulture);
            }
        }
        
        internal static string KSB {
            get {
                return ResourceManager.GetString("KSB", resourceCulture);
            }
        }
        
        internal static string ksd2_gw2_pro {
            get {
                return ResourceManager.GetString("ksd2_gw2_pro", resourceCulture);
            }
        }
        
        internal static string KSR_Kuebler {
            get {
                return ResourceManager.GetString("KSR_Kuebler", resourceCulture);
            }
        }
        
        internal static string ksx {
            get {
                return ResourceManager.GetString("ksx", resourceCulture);
            }
        }
        
        internal static string ktemp {
            get {
                return ResourceManager.GetString("ktemp", resourceCulture);
            }
        }
        
        internal static string Kurz_Instruments {
            get {
                return ResourceManager.GetString("Kurz_Instruments", resourceCulture);
            }
        }
        
        internal static string kVA {
            get {
                return ResourceManager.GetString("kVA", resourceCulture);
            }
        }
        
        internal static string kVAHr {
            get {
                return ResourceManager.GetString("kVAHr", resourceCulture);
            }
        }
        
        internal static string kVar {
            get {
                return ResourceManager.GetString("kVar", resourceCulture);
            }
        }
        
        internal static string kVarHr {
            get {
                return ResourceManager.GetString("kVarHr", resourceCulture);
            }
        }
        
        internal static string KW_country_code {
            get {
                return ResourceManager.GetString("KW_country_code", resourceCulture);
            }
        }
        
        internal static string KW_country_code_help {
            get {
                return ResourceManager.GetString("KW_country_code_help", resourceCulture);
            }
        }
        
        internal static string kWatt {
            get {
                return ResourceManager.GetString("kWatt", resourceCulture);
            }
        }
        
        internal static string kWatthr {
            get {
                return ResourceManager.GetString("kWatthr", resourceCulture);
            }
        }
        
        internal static string KY_country_code {
            get {
                return ResourceManager.GetString("KY_country_code", resourceCulture);
            }
        }
        
        internal static string KY_country_code_help {
            get {
                return ResourceManager.GetString("KY_country_code_help", resourceCulture);
            }
        }
        
        internal static string kynar {
            get {
                return ResourceManager.GetString("kynar", resourceCulture);
            }
        }
        
        internal static string kynar_help {
            get {
                return ResourceManager.GetString("kynar_help", resourceCulture);
            }
        }
        
        internal static string KZ_country_code {
            get {
                return ResourceManager.GetString("KZ_country_code", resourceCulture);
            }
        }
        
        internal static string KZ_country_code_help {
            get {
                return ResourceManager.GetString("KZ_country_code_help", resourceCulture);
            }
        }
        
        internal static string L_day {
            get {
                return ResourceManager.GetString("L_day", resourceCulture);
            }
        }
        
        internal static string l_dens_427t {
            get {
                return ResourceManager.GetString("l_dens_427t", resourceCulture);
            }
        }
        
        internal static string L_hr {
            get {
                return ResourceManager.GetString("L_hr", resourceCulture);
            }
        }
        
        internal static string L_hr_CAP {
            get {
                return ResourceManager.GetString("L_hr_CAP", resourceCulture);
            }
        }
        
        internal static string L_J_TECHNOLOGIES {
            get {
                return ResourceManager.GetString("L_J_TECHNOLOGIES", resourceCulture);
            }
        }
        
        internal static string l_mag {
            get {
                return ResourceManager.GetString("l_mag", resourceCulture);
            }
        }
        
        internal static string L_min {
            get {
                return ResourceManager.GetString("L_min", resourceCulture);
            }
        }
        
        internal static string L_min_CAP {
            get {
                return ResourceManager.GetString("L_min_CAP", resourceCulture);
            }
        }
        
        internal static string L_s {
            get {
                return ResourceManager.GetString("L_s", resourceCulture);
            }
        }
        
        internal static string L_s_CAP {
            get {
                return ResourceManager.GetString("L_s_CAP", resourceCulture);
            }
        }
        
        internal static string l3 {
            get {
                return ResourceManager.GetString("l3", resourceCulture);
            }
        }
        
        internal static string l4610 {
            get {
                return ResourceManager.GetString("l4610", resourceCulture);
            }
        }
        
        internal static string LA_country_code {
            get {
                return ResourceManager.GetString("LA_country_code", resourceCulture);
            }
        }
        
        internal static string LA_country_code_help {
            get {
                return ResourceManager.GetString("LA_country_code_help", resourceCulture);
            }
        }
        
        internal static string Labom {
            get {
                return ResourceManager.GetString("Labom", resourceCulture);
            }
        }
        
        internal static string Lanlian_Instruments {
            get {
                return ResourceManager.GetString("Lanlian_Instruments", resourceCulture);
            }
        }
        
        internal static string last_calibration_location {
            get {
                return ResourceManager.GetString("last_calibration_location", resourceCulture);
            }
        }
        
        internal static string last_measured_value {
            get {
                return ResourceManager.GetString("last_measured_value", resourceCulture);
            }
        }
        
        internal static string last_reference {
            get {
                return ResourceManager.GetString("last_reference", resourceCulture);
            }
        }
        
        internal static string last_reference_day {
            get {
                return ResourceManager.GetString("last_reference_day", resourceCulture);
            }
        }
        
        internal static string last_reference_hour {
            get {
                return ResourceManager.GetString("last_reference_hour", resourceCulture);
            }
        }
        
        internal static string last_reference_minute {
            get {
                return ResourceManager.GetString("last_reference_minute", resourceCulture);
            }
        }
        
        internal static string last_reference_month {
            get {
                return ResourceManager.GetString("last_reference_month", resourceCulture);
            }
        }
        
        internal static string last_reference_year {
            get {
                return ResourceManager.GetString("last_reference_year", resourceCulture);
            }
        }
        
        internal static string last_trim_lower_trim_point_value {
            get {
                return ResourceManager.GetString("last_trim_lower_trim_point_value", resourceCulture);
            }
        }
        
        internal static string last_trim_upper_trim_point_value {
            get {
                return ResourceManager.GetString("last_trim_upper_trim_point_value", resourceCulture);
            }
        }
        
        internal static string last_trim_variable_unit {
            get {
                return ResourceManager.GetString("last_trim_variable_unit", resourceCulture);
            }
        }
        
        internal static string lb {
            get {
                return ResourceManager.GetString("lb", resourceCulture);
            }
        }
        
        internal static string LB_country_code {
            get {
                return ResourceManager.GetString("LB_country_code", resourceCulture);
            }
        }
        
        internal static string LB_country_code_help {
            get {
                return ResourceManager.GetString("LB_country_code_help", resourceCulture);
            }
        }
        
        internal static string lb_CuFt {
            get {
                return ResourceManager.GetString("lb_CuFt", resourceCulture);
            }
        }
        
        internal static string lb_CuIn {
            get {
                return ResourceManager.GetString("lb_CuIn", resourceCulture);
            }
        }
        
        internal static string lb_day {
            get {
                return ResourceManager.GetString("lb_day", resourceCulture);
            }
        }
        
        internal static string lb_ft {
            get {
                return ResourceManager.GetString("lb_ft", resourceCulture);
            }
        }
        
        internal static string lb_ft_help {
            get {
                return ResourceManager.GetString("lb_ft_help", resourceCulture);
            }
        }
        
        internal static string lb_ft2 {
            get {
                return ResourceManager.GetString("lb_ft2", resourceCulture);
            }
        }
        
        internal static string lb_ft3 {
            get {
                return ResourceManager.GetString("lb_ft3", resourceCulture);
            }
        }
        
        internal static string lb_gal {
            get {
                return ResourceManager.GetString("lb_gal", resourceCulture);
            }
        }
        
        internal static string lb_hr {
            get {
                return ResourceManager.GetString("lb_hr", resourceCulture);
            }
        }
        
        internal static string lb_in {
            get {
                return ResourceManager.GetString("lb_in", resourceCulture);
            }
        }
        
        internal static string lb_in_help {
            get {
                return ResourceManager.GetString("lb_in_help", resourceCulture);
            }
        }
        
        internal static string lb_In3 {
            get {
                return ResourceManager.GetString("lb_In3", resourceCulture);
            }
        }
        
        internal static string lb_min {
            get {
                return ResourceManager.GetString("lb_min", resourceCulture);
            }
        }
        
        internal static string lb_s {
            get {
                return ResourceManager.GetString("lb_s", resourceCulture);
            }
        }
        
        internal static string lb_SqFt {
            get {
                return ResourceManager.GetString("lb_SqFt", resourceCulture);
            }
        }
        
        internal static string lb_SqIn_abs {
            get {
                return ResourceManager.GetString("lb_SqIn_abs", resourceCulture);
            }
        }
        
        internal static string lb414 {
            get {
                return ResourceManager.GetString("lb414", resourceCulture);
            }
        }
        
        internal static string lb460 {
            get {
                return ResourceManager.GetString("lb460", resourceCulture);
            }
        }
        
        internal static string lb466 {
            get {
                return ResourceManager.GetString("lb466", resourceCulture);
            }
        }
        
        internal static string lb480_density {
            get {
                return ResourceManager.GetString("lb480_density", resourceCulture);
            }
        }
        
        internal static string lb480_level {
            get {
                return ResourceManager.GetString("lb480_level", resourceCulture);
            }
        }
        
        internal static string lb480_levelswitch {
            get {
                return ResourceManager.GetString("lb480_levelswitch", resourceCulture);
            }
        }
        
        internal static string lb490 {
            get {
                return ResourceManager.GetString("lb490", resourceCulture);
            }
        }
        
        internal static string lb491 {
            get {
                return ResourceManager.GetString("lb491", resourceCulture);
            }
        }
        
        internal static string lbFt {
            get {
                return ResourceManager.GetString("lbFt", resourceCulture);
            }
        }
        
        internal static string lbFt_deg {
            get {
                return ResourceManager.GetString("lbFt_deg", resourceCulture);
            }
        }
        
        internal static string lbFt_deg_help {
            get {
                return ResourceManager.GetString("lbFt_deg_help", resourceCulture);
            }
        }
        
        internal static string lbFt_rad {
            get {
                return ResourceManager.GetString("lbFt_rad", resourceCulture);
            }
        }
        
        internal static string lbFt_rad_help {
            get {
                return ResourceManager.GetString("lbFt_rad_help", resourceCulture);
            }
        }
        
        internal static string lbIn {
            get {
                return ResourceManager.GetString("lbIn", resourceCulture);
            }
        }
        
        internal static string lbIn_deg {
            get {
                return ResourceManager.GetString("lbIn_deg", resourceCulture);
            }
        }
        
        internal static string lbIn_deg_help {
            get {
                return ResourceManager.GetString("lbIn_deg_help", resourceCulture);
            }
        }
        
        internal static string lbIn_help {
            get {
                return ResourceManager.GetString("lbIn_help", resourceCulture);
            }
        }
        
        internal static string lbIn_rad {
            get {
                return ResourceManager.GetString("lbIn_rad", resourceCulture);
            }
        }
    }
}
