namespace LandeLin.ECHOBEAM.Dtm.Resources {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class TextResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TextResources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LandeLin.ECHOBEAM.Dtm.Resources.TextResources", typeof(TextResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string _4v {
            get {
                return ResourceManager.GetString("4v", resourceCulture);
            }
        }
        
        internal static string _C {
            get {
                return ResourceManager.GetString("_C", resourceCulture);
            }
        }
        
        internal static string _C_help {
            get {
                return ResourceManager.GetString("_C_help", resourceCulture);
            }
        }
        
        internal static string _event {
            get {
                return ResourceManager.GetString("event", resourceCulture);
            }
        }
        
        internal static string _F {
            get {
                return ResourceManager.GetString("_F", resourceCulture);
            }
        }
        
        internal static string _F_help {
            get {
                return ResourceManager.GetString("_F_help", resourceCulture);
            }
        }
        
        internal static string _in {
            get {
                return ResourceManager.GetString("in", resourceCulture);
            }
        }
        
        internal static string a_1000_h {
            get {
                return ResourceManager.GetString("a_1000_h", resourceCulture);
            }
        }
        
        internal static string a2_4_20ma_hrt {
            get {
                return ResourceManager.GetString("a2_4_20ma_hrt", resourceCulture);
            }
        }
        
        internal static string AALIANT_Process_Mgt {
            get {
                return ResourceManager.GetString("AALIANT_Process_Mgt", resourceCulture);
            }
        }
        
        internal static string ABB {
            get {
                return ResourceManager.GetString("ABB", resourceCulture);
            }
        }
        
        internal static string abb_2600ph {
            get {
                return ResourceManager.GetString("abb_2600ph", resourceCulture);
            }
        }
        
        internal static string abb_2600t_262_264 {
            get {
                return ResourceManager.GetString("abb_2600t_262_264", resourceCulture);
            }
        }
        
        internal static string abb_2600t_266 {
            get {
                return ResourceManager.GetString("abb_2600t_266", resourceCulture);
            }
        }
        
        internal static string abb_2600t_266_mv {
            get {
                return ResourceManager.GetString("abb_2600t_266_mv", resourceCulture);
            }
        }
        
        internal static string abb_2600t_267 {
            get {
                return ResourceManager.GetString("abb_2600t_267", resourceCulture);
            }
        }
        
        internal static string abb_2600t_268 {
            get {
                return ResourceManager.GetString("abb_2600t_268", resourceCulture);
            }
        }
        
        internal static string abb_2600t_364 {
            get {
                return ResourceManager.GetString("abb_2600t_364", resourceCulture);
            }
        }
        
        internal static string abb_261 {
            get {
                return ResourceManager.GetString("abb_261", resourceCulture);
            }
        }
        
        internal static string abb_263_265_2000t {
            get {
                return ResourceManager.GetString("abb_263_265_2000t", resourceCulture);
            }
        }
        
        internal static string abb_600t {
            get {
                return ResourceManager.GetString("abb_600t", resourceCulture);
            }
        }
        
        internal static string abb_652 {
            get {
                return ResourceManager.GetString("abb_652", resourceCulture);
            }
        }
        
        internal static string abb_658t {
            get {
                return ResourceManager.GetString("abb_658t", resourceCulture);
            }
        }
        
        internal static string abb_665 {
            get {
                return ResourceManager.GetString("abb_665", resourceCulture);
            }
        }
        
        internal static string ABB_DPK_pressure {
            get {
                return ResourceManager.GetString("ABB_DPK_pressure", resourceCulture);
            }
        }
        
        internal static string ABB_DPK_temperature {
            get {
                return ResourceManager.GetString("ABB_DPK_temperature", resourceCulture);
            }
        }
        
        internal static string abb_kst {
            get {
                return ResourceManager.GetString("abb_kst", resourceCulture);
            }
        }
        
        internal static string ABB_PX_pressure {
            get {
                return ResourceManager.GetString("ABB_PX_pressure", resourceCulture);
            }
        }
        
        internal static string ABM_Sensor_Tech {
            get {
                return ResourceManager.GetString("ABM_Sensor_Tech", resourceCulture);
            }
        }
        
        internal static string abm200_xxxrxch {
            get {
                return ResourceManager.GetString("abm200_xxxrxch", resourceCulture);
            }
        }
        
        internal static string abort_last_error {
            get {
                return ResourceManager.GetString("abort_last_error", resourceCulture);
            }
        }
        
        internal static string abort_reference {
            get {
                return ResourceManager.GetString("abort_reference", resourceCulture);
            }
        }
        
        internal static string Aborting_Return_to_Normal {
            get {
                return ResourceManager.GetString("Aborting_Return_to_Normal", resourceCulture);
            }
        }
        
        internal static string about_to_perform_device_reset {
            get {
                return ResourceManager.GetString("about_to_perform_device_reset", resourceCulture);
            }
        }
        
        internal static string about_to_perform_limited_selftest {
            get {
                return ResourceManager.GetString("about_to_perform_limited_selftest", resourceCulture);
            }
        }
        
        internal static string about_to_set_fld_dev_output {
            get {
                return ResourceManager.GetString("about_to_set_fld_dev_output", resourceCulture);
            }
        }
        
        internal static string above_surface_temperature {
            get {
                return ResourceManager.GetString("above_surface_temperature", resourceCulture);
            }
        }
        
        internal static string above_surface_temperature_2 {
            get {
                return ResourceManager.GetString("above_surface_temperature_2", resourceCulture);
            }
        }
        
        internal static string absolute {
            get {
                return ResourceManager.GetString("absolute", resourceCulture);
            }
        }
        
        internal static string absolute_conductivity {
            get {
                return ResourceManager.GetString("absolute_conductivity", resourceCulture);
            }
        }
        
        internal static string absolute_gauge_diff {
            get {
                return ResourceManager.GetString("absolute_gauge_diff", resourceCulture);
            }
        }
        
        internal static string ac1_fixed {
            get {
                return ResourceManager.GetString("ac1_fixed", resourceCulture);
            }
        }
        
        internal static string ac1_saturated {
            get {
                return ResourceManager.GetString("ac1_saturated", resourceCulture);
            }
        }
        
        internal static string ac10_fixed {
            get {
                return ResourceManager.GetString("ac10_fixed", resourceCulture);
            }
        }
        
        internal static string ac10_saturated {
            get {
                return ResourceManager.GetString("ac10_saturated", resourceCulture);
            }
        }
        
        internal static string ac11_fixed {
            get {
                return ResourceManager.GetString("ac11_fixed", resourceCulture);
            }
        }
        
        internal static string ac11_saturated {
            get {
                return ResourceManager.GetString("ac11_saturated", resourceCulture);
            }
        }
        
        internal static string ac12_fixed {
            get {
                return ResourceManager.GetString("ac12_fixed", resourceCulture);
            }
        }
        
        internal static string ac12_saturated {
            get {
                return ResourceManager.GetString("ac12_saturated", resourceCulture);
            }
        }
        
        internal static string ac13_fixed {
            get {
                return ResourceManager.GetString("ac13_fixed", resourceCulture);
            }
        }
        
        internal static string ac13_saturated {
            get {
                return ResourceManager.GetString("ac13_saturated", resourceCulture);
            }
        }
        
        internal static string ac14_fixed {
            get {
                return ResourceManager.GetString("ac14_fixed", resourceCulture);
            }
        }
        
        internal static string ac14_saturated {
            get {
                return ResourceManager.GetString("ac14_saturated", resourceCulture);
            }
        }
        
        internal static string ac15_fixed {
            get {
                return ResourceManager.GetString("ac15_fixed", resourceCulture);
            }
        }
        
        internal static string ac15_saturated {
            get {
                return ResourceManager.GetString("ac15_saturated", resourceCulture);
            }
        }
        
        internal static string ac16_fixed {
            get {
                return ResourceManager.GetString("ac16_fixed", resourceCulture);
            }
        }
        
        internal static string ac16_saturated {
            get {
                return ResourceManager.GetString("ac16_saturated", resourceCulture);
            }
        }
        
        internal static string ac17_fixed {
            get {
                return ResourceManager.GetString("ac17_fixed", resourceCulture);
            }
        }
        
        internal static string ac17_saturated {
            get {
                return ResourceManager.GetString("ac17_saturated", resourceCulture);
            }
        }
        
        internal static string ac18_fixed {
            get {
                return ResourceManager.GetString("ac18_fixed", resourceCulture);
            }
        }
        
        internal static string ac18_saturated {
            get {
                return ResourceManager.GetString("ac18_saturated", resourceCulture);
            }
        }
        
        internal static string ac19_fixed {
            get {
                return ResourceManager.GetString("ac19_fixed", resourceCulture);
            }
        }
        
        internal static string ac19_saturated {
            get {
                return ResourceManager.GetString("ac19_saturated", resourceCulture);
            }
        }
        
        internal static string ac2_fixed {
            get {
                return ResourceManager.GetString("ac2_fixed", resourceCulture);
            }
        }
        
        internal static string ac2_saturated {
            get {
                return ResourceManager.GetString("ac2_saturated", resourceCulture);
            }
        }
        
        internal static string ac20_fixed {
            get {
                return ResourceManager.GetString("ac20_fixed", resourceCulture);
            }
        }
        
        internal static string ac20_saturated {
            get {
                return ResourceManager.GetString("ac20_saturated", resourceCulture);
            }
        }
        
        internal static string ac21_fixed {
            get {
                return ResourceManager.GetString("ac21_fixed", resourceCulture);
            }
        }
        
        internal static string ac21_saturated {
            get {
                return ResourceManager.GetString("ac21_saturated", resourceCulture);
            }
        }
        
        internal static string ac22_fixed {
            get {
                return ResourceManager.GetString("ac22_fixed", resourceCulture);
            }
        }
        
        internal static string ac22_saturated {
            get {
                return ResourceManager.GetString("ac22_saturated", resourceCulture);
            }
        }
        
        internal static string ac23_fixed {
            get {
                return ResourceManager.GetString("ac23_fixed", resourceCulture);
            }
        }
        
        internal static string ac23_saturated {
            get {
                return ResourceManager.GetString("ac23_saturated", resourceCulture);
            }
        }
        
        internal static string ac24_fixed {
            get {
                return ResourceManager.GetString("ac24_fixed", resourceCulture);
            }
        }
        
        internal static string ac24_saturated {
            get {
                return ResourceManager.GetString("ac24_saturated", resourceCulture);
            }
        }
        
        internal static string ac3_fixed {
            get {
                return ResourceManager.GetString("ac3_fixed", resourceCulture);
            }
        }
        
        internal static string ac3_saturated {
            get {
                return ResourceManager.GetString("ac3_saturated", resourceCulture);
            }
        }
        
        internal static string ac4_fixed {
            get {
                return ResourceManager.GetString("ac4_fixed", resourceCulture);
            }
        }
        
        internal static string ac4_saturated {
            get {
                return ResourceManager.GetString("ac4_saturated", resourceCulture);
            }
        }
        
        internal static string ac5_fixed {
            get {
                return ResourceManager.GetString("ac5_fixed", resourceCulture);
            }
        }
        
        internal static string ac5_saturated {
            get {
                return ResourceManager.GetString("ac5_saturated", resourceCulture);
            }
        }
        
        internal static string ac6_fixed {
            get {
                return ResourceManager.GetString("ac6_fixed", resourceCulture);
            }
        }
        
        internal static string ac6_saturated {
            get {
                return ResourceManager.GetString("ac6_saturated", resourceCulture);
            }
        }
        
        internal static string ac7_fixed {
            get {
                return ResourceManager.GetString("ac7_fixed", resourceCulture);
            }
        }
        
        internal static string ac7_saturated {
            get {
                return ResourceManager.GetString("ac7_saturated", resourceCulture);
            }
        }
        
        internal static string ac8_fixed {
            get {
                return ResourceManager.GetString("ac8_fixed", resourceCulture);
            }
        }
        
        internal static string ac8_saturated {
            get {
                return ResourceManager.GetString("ac8_saturated", resourceCulture);
            }
        }
        
        internal static string ac9_fixed {
            get {
                return ResourceManager.GetString("ac9_fixed", resourceCulture);
            }
        }
        
        internal static string ac9_saturated {
            get {
                return ResourceManager.GetString("ac9_saturated", resourceCulture);
            }
        }
        
        internal static string aca592ec {
            get {
                return ResourceManager.GetString("aca592ec", resourceCulture);
            }
        }
        
        internal static string aca592tc {
            get {
                return ResourceManager.GetString("aca592tc", resourceCulture);
            }
        }
        
        internal static string aca592te {
            get {
                return ResourceManager.GetString("aca592te", resourceCulture);
            }
        }
        
        internal static string acceleration_classification {
            get {
                return ResourceManager.GetString("acceleration_classification", resourceCulture);
            }
        }
        
        internal static string accept {
            get {
                return ResourceManager.GetString("accept", resourceCulture);
            }
        }
        
        internal static string access_restricted {
            get {
                return ResourceManager.GetString("access_restricted", resourceCulture);
            }
        }
        
        internal static string accu_pulse_pro {
            get {
                return ResourceManager.GetString("accu_pulse_pro", resourceCulture);
            }
        }
        
        internal static string accu_wave {
            get {
                return ResourceManager.GetString("accu_wave", resourceCulture);
            }
        }
        
        internal static string ACCUTECH {
            get {
                return ResourceManager.GetString("ACCUTECH", resourceCulture);
            }
        }
        
        internal static string ack_count {
            get {
                return ResourceManager.GetString("ack_count", resourceCulture);
            }
        }
        
        internal static string ack_count_help {
            get {
                return ResourceManager.GetString("ack_count_help", resourceCulture);
            }
        }
        
        internal static string ack_from_subdev {
            get {
                return ResourceManager.GetString("ack_from_subdev", resourceCulture);
            }
        }
        
        internal static string ack_received {
            get {
                return ResourceManager.GetString("ack_received", resourceCulture);
            }
        }
        
        internal static string ack_received_help {
            get {
                return ResourceManager.GetString("ack_received_help", resourceCulture);
            }
        }
        
        internal static string acm_2_hrt {
            get {
                return ResourceManager.GetString("acm_2_hrt", resourceCulture);
            }
        }
        
        internal static string acquire_reference {
            get {
                return ResourceManager.GetString("acquire_reference", resourceCulture);
            }
        }
        
        internal static string acquire_sample {
            get {
                return ResourceManager.GetString("acquire_sample", resourceCulture);
            }
        }
        
        internal static string acre_feet_per_day_help {
            get {
                return ResourceManager.GetString("acre_feet_per_day_help", resourceCulture);
            }
        }
        
        internal static string acre_feet_per_hour_help {
            get {
                return ResourceManager.GetString("acre_feet_per_hour_help", resourceCulture);
            }
        }
        
        internal static string acre_feet_per_minute_help {
            get {
                return ResourceManager.GetString("acre_feet_per_minute_help", resourceCulture);
            }
        }
        
        internal static string acre_feet_per_second_help {
            get {
                return ResourceManager.GetString("acre_feet_per_second_help", resourceCulture);
            }
        }
        
        internal static string acreFt_day {
            get {
                return ResourceManager.GetString("acreFt_day", resourceCulture);
            }
        }
        
        internal static string acreFt_hr {
            get {
                return ResourceManager.GetString("acreFt_hr", resourceCulture);
            }
        }
        
        internal static string acreFt_min {
            get {
                return ResourceManager.GetString("acreFt_min", resourceCulture);
            }
        }
        
        internal static string acreFt_s {
            get {
                return ResourceManager.GetString("acreFt_s", resourceCulture);
            }
        }
        
        internal static string Acrom_Control_System {
            get {
                return ResourceManager.GetString("Acrom_Control_System", resourceCulture);
            }
        }
        
        internal static string Acromag {
            get {
                return ResourceManager.GetString("Acromag", resourceCulture);
            }
        }
        
        internal static string Actaris_Neptune {
            get {
                return ResourceManager.GetString("Actaris_Neptune", resourceCulture);
            }
        }
        
        internal static string Action {
            get {
                return ResourceManager.GetString("Action", resourceCulture);
            }
        }
        
        internal static string Action_Instruments {
            get {
                return ResourceManager.GetString("Action_Instruments", resourceCulture);
            }
        }
        
        internal static string active_advertising {
            get {
                return ResourceManager.GetString("active_advertising", resourceCulture);
            }
        }
        
        internal static string active_advertising_help {
            get {
                return ResourceManager.GetString("active_advertising_help", resourceCulture);
            }
        }
        
        internal static string active_advertising_prompt {
            get {
                return ResourceManager.GetString("active_advertising_prompt", resourceCulture);
            }
        }
        
        internal static string active_search_mode {
            get {
                return ResourceManager.GetString("active_search_mode", resourceCulture);
            }
        }
        
        internal static string active_search_mode_help {
            get {
                return ResourceManager.GetString("active_search_mode_help", resourceCulture);
            }
        }
        
        internal static string actual_volume {
            get {
                return ResourceManager.GetString("actual_volume", resourceCulture);
            }
        }
        
        internal static string actual_volume_flowrate {
            get {
                return ResourceManager.GetString("actual_volume_flowrate", resourceCulture);
            }
        }
        
        internal static string actual_volume_total {
            get {
                return ResourceManager.GetString("actual_volume_total", resourceCulture);
            }
        }
        
        internal static string Actuation_Technologies {
            get {
                return ResourceManager.GetString("Actuation_Technologies", resourceCulture);
            }
        }
        
        internal static string actuator_family {
            get {
                return ResourceManager.GetString("actuator_family", resourceCulture);
            }
        }
        
        internal static string ad_5000_acousitc {
            get {
                return ResourceManager.GetString("ad_5000_acousitc", resourceCulture);
            }
        }
        
        internal static string AD_country_code {
            get {
                return ResourceManager.GetString("AD_country_code", resourceCulture);
            }
        }
        
        internal static string AD_country_code_help {
            get {
                return ResourceManager.GetString("AD_country_code_help", resourceCulture);
            }
        }
        
        internal static string AD_trim {
            get {
                return ResourceManager.GetString("AD_trim", resourceCulture);
            }
        }
        
        internal static string AD_trim_help {
            get {
                return ResourceManager.GetString("AD_trim_help", resourceCulture);
            }
        }
        
        internal static string Adaptive_Damping {
            get {
                return ResourceManager.GetString("Adaptive_Damping", resourceCulture);
            }
        }
        
        internal static string adaptive_damping_status {
            get {
                return ResourceManager.GetString("adaptive_damping_status", resourceCulture);
            }
        }
        
        internal static string adaptive_damping_threshold {
            get {
                return ResourceManager.GetString("adaptive_damping_threshold", resourceCulture);
            }
        }
        
        internal static string adaptive_damping_value {
            get {
                return ResourceManager.GetString("adaptive_damping_value", resourceCulture);
            }
        }
        
        internal static string adc_trim {
            get {
                return ResourceManager.GetString("adc_trim", resourceCulture);
            }
        }
        
        internal static string add_analog_damping {
            get {
                return ResourceManager.GetString("add_analog_damping", resourceCulture);
            }
        }
        
        internal static string adj_temp {
            get {
                return ResourceManager.GetString("adj_temp", resourceCulture);
            }
        }
        
        internal static string admag_ae {
            get {
                return ResourceManager.GetString("admag_ae", resourceCulture);
            }
        }
        
        internal static string admag_se {
            get {
                return ResourceManager.GetString("admag_se", resourceCulture);
            }
        }
        
        internal static string Advanced_Flow {
            get {
                return ResourceManager.GetString("Advanced_Flow", resourceCulture);
            }
        }
        
        internal static string advertised_neighbors_number {
            get {
                return ResourceManager.GetString("advertised_neighbors_number", resourceCulture);
            }
        }
        
        internal static string advertised_neighbors_number_help {
            get {
                return ResourceManager.GetString("advertised_neighbors_number_help", resourceCulture);
            }
        }
        
        internal static string advertisement_count {
            get {
                return ResourceManager.GetString("advertisement_count", resourceCulture);
            }
        }
        
        internal static string advertisement_count_help {
            get {
                return ResourceManager.GetString("advertisement_count_help", resourceCulture);
            }
        }
        
        internal static string advertisement_received {
            get {
                return ResourceManager.GetString("advertisement_received", resourceCulture);
            }
        }
        
        internal static string advertisement_received_help {
            get {
                return ResourceManager.GetString("advertisement_received_help", resourceCulture);
            }
        }
        
        internal static string advertising_completed_prompt {
            get {
                return ResourceManager.GetString("advertising_completed_prompt", resourceCulture);
            }
        }
        
        internal static string advertising_period {
            get {
                return ResourceManager.GetString("advertising_period", resourceCulture);
            }
        }
        
        internal static string advertising_period_help {
            get {
                return ResourceManager.GetString("advertising_period_help", resourceCulture);
            }
        }
        
        internal static string AE_country_code {
            get {
                return ResourceManager.GetString("AE_country_code", resourceCulture);
            }
        }
        
        internal static string AE_country_code_help {
            get {
                return ResourceManager.GetString("AE_country_code_help", resourceCulture);
            }
        }
        
        internal static string AF_country_code {
            get {
                return ResourceManager.GetString("AF_country_code", resourceCulture);
            }
        }
        
        internal static string AF_country_code_help {
            get {
                return ResourceManager.GetString("AF_country_code_help", resourceCulture);
            }
        }
        
        internal static string afi4_afi5_combilyz {
            get {
                return ResourceManager.GetString("afi4_afi5_combilyz", resourceCulture);
            }
        }
        
        internal static string aflas {
            get {
                return ResourceManager.GetString("aflas", resourceCulture);
            }
        }
        
        internal static string aflas_help {
            get {
                return ResourceManager.GetString("aflas_help", resourceCulture);
            }
        }
        
        internal static string AG_country_code {
            get {
                return ResourceManager.GetString("AG_country_code", resourceCulture);
            }
        }
        
        internal static string AG_country_code_help {
            get {
                return ResourceManager.GetString("AG_country_code_help", resourceCulture);
            }
        }
        
        internal static string AG_Crosby {
            get {
                return ResourceManager.GetString("AG_Crosby", resourceCulture);
            }
        }
        
        internal static string AGAR {
            get {
                return ResourceManager.GetString("AGAR", resourceCulture);
            }
        }
        
        internal static string AI_country_code {
            get {
                return ResourceManager.GetString("AI_country_code", resourceCulture);
            }
        }
        
        internal static string AI_country_code_help {
            get {
                return ResourceManager.GetString("AI_country_code_help", resourceCulture);
            }
        }
        
        internal static string ai1500 {
            get {
                return ResourceManager.GetString("ai1500", resourceCulture);
            }
        }
        
        internal static string ai895 {
            get {
                return ResourceManager.GetString("ai895", resourceCulture);
            }
        }
        
        internal static string air {
            get {
                return ResourceManager.GetString("air", resourceCulture);
            }
        }
        
        internal static string air_20h {
            get {
                return ResourceManager.GetString("air_20h", resourceCulture);
            }
        }
        
        internal static string air_30m {
            get {
                return ResourceManager.GetString("air_30m", resourceCulture);
            }
        }
        
        internal static string AirSprite {
            get {
                return ResourceManager.GetString("AirSprite", resourceCulture);
            }
        }
        
        internal static string AL_country_code {
            get {
                return ResourceManager.GetString("AL_country_code", resourceCulture);
            }
        }
        
        internal static string AL_country_code_help {
            get {
                return ResourceManager.GetString("AL_country_code_help", resourceCulture);
            }
        }
        
        internal static string alarm_1 {
            get {
                return ResourceManager.GetString("alarm_1", resourceCulture);
            }
        }
        
        internal static string alarm_1_analog_value {
            get {
                return ResourceManager.GetString("alarm_1_analog_value", resourceCulture);
            }
        }
        
        internal static string alarm_1_delay_off {
            get {
                return ResourceManager.GetString("alarm_1_delay_off", resourceCulture);
            }
        }
        
        internal static string alarm_1_delay_on {
            get {
                return ResourceManager.GetString("alarm_1_delay_on", resourceCulture);
            }
        }
        
        internal static string alarm_1_delay_units {
            get {
                return ResourceManager.GetString("alarm_1_delay_units", resourceCulture);
            }
        }
        
        internal static string alarm_1_hold_code {
            get {
                return ResourceManager.GetString("alarm_1_hold_code", resourceCulture);
            }
        }
        
        internal static string alarm_1_hyst_units {
            get {
                return ResourceManager.GetString("alarm_1_hyst_units", resourceCulture);
            }
        }
        
        internal static string alarm_1_hystereses {
            get {
                return ResourceManager.GetString("alarm_1_hystereses", resourceCulture);
            }
        }
        
        internal static string alarm_1_lrl {
            get {
                return ResourceManager.GetString("alarm_1_lrl", resourceCulture);
            }
        }
        
        internal static string alarm_1_lrv {
            get {
                return ResourceManager.GetString("alarm_1_lrv", resourceCulture);
            }
        }
        
        internal static string alarm_1_minimum_span {
            get {
                return ResourceManager.GetString("alarm_1_minimum_span", resourceCulture);
            }
        }
        
        internal static string alarm_1_percent_range {
            get {
                return ResourceManager.GetString("alarm_1_percent_range", resourceCulture);
            }
        }
        
        internal static string alarm_1_range_units {
            get {
                return ResourceManager.GetString("alarm_1_range_units", resourceCulture);
            }
        }
        
        internal static string alarm_1_setpoint {
            get {
                return ResourceManager.GetString("alarm_1_setpoint", resourceCulture);
            }
        }
        
        internal static string alarm_1_triggered {
            get {
                return ResourceManager.GetString("alarm_1_triggered", resourceCulture);
            }
        }
        
        internal static string alarm_1_type {
            get {
                return ResourceManager.GetString("alarm_1_type", resourceCulture);
            }
        }
        
        internal static string alarm_1_units {
            get {
                return ResourceManager.GetString("alarm_1_units", resourceCulture);
            }
        }
        
        internal static string alarm_1_url {
            get {
                return ResourceManager.GetString("alarm_1_url", resourceCulture);
            }
        }
        
        internal static string alarm_1_urv {
            get {
                return ResourceManager.GetString("alarm_1_urv", resourceCulture);
            }
        }
        
        internal static string alarm_1_variable {
            get {
                return ResourceManager.GetString("alarm_1_variable", resourceCulture);
            }
        }
        
        internal static string alarm_2 {
            get {
                return ResourceManager.GetString("alarm_2", resourceCulture);
            }
        }
        
        internal static string alarm_2_analog_value {
            get {
                return ResourceManager.GetString("alarm_2_analog_value", resourceCulture);
            }
        }
        
        internal static string alarm_2_delay_off {
            get {
                return ResourceManager.GetString("alarm_2_delay_off", resourceCulture);
            }
        }
        
        internal static string alarm_2_delay_on {
            get {
                return ResourceManager.GetString("alarm_2_delay_on", resourceCulture);
            }
        }
        
        internal static string alarm_2_hold_code {
            get {
                return ResourceManager.GetString("alarm_2_hold_code", resourceCulture);
            }
        }
        
        internal static string alarm_2_hyst_units {
            get {
                return ResourceManager.GetString("alarm_2_hyst_units", resourceCulture);
            }
        }
        
        internal static string alarm_2_hystereses {
            get {
                return ResourceManager.GetString("alarm_2_hystereses", resourceCulture);
            }
        }
        
        internal static string alarm_2_lrl {
            get {
                return ResourceManager.GetString("alarm_2_lrl", resourceCulture);
            }
        }
        
        internal static string alarm_2_lrv {
            get {
                return ResourceManager.GetString("alarm_2_lrv", resourceCulture);
            }
        }
        
        internal static string alarm_2_minimum_span {
            get {
                return ResourceManager.GetString("alarm_2_minimum_span", resourceCulture);
            }
        }
        
        internal static string alarm_2_percent_range {
            get {
                return ResourceManager.GetString("alarm_2_percent_range", resourceCulture);
            }
        }
        
        internal static string alarm_2_range_units {
            get {
                return ResourceManager.GetString("alarm_2_range_units", resourceCulture);
            }
        }
        
        internal static string alarm_2_setpoint {
            get {
                return ResourceManager.GetString("alarm_2_setpoint", resourceCulture);
            }
        }
        
        internal static string alarm_2_setpoint_units {
            get {
                return ResourceManager.GetString("alarm_2_setpoint_units", resourceCulture);
            }
        }
        
        internal static string alarm_2_triggered {
            get {
                return ResourceManager.GetString("alarm_2_triggered", resourceCulture);
            }
        }
        
        internal static string alarm_2_type {
            get {
                return ResourceManager.GetString("alarm_2_type", resourceCulture);
            }
        }
        
        internal static string alarm_2_units {
            get {
                return ResourceManager.GetString("alarm_2_units", resourceCulture);
            }
        }
        
        internal static string alarm_2_url {
            get {
                return ResourceManager.GetString("alarm_2_url", resourceCulture);
            }
        }
        
        internal static string alarm_2_urv {
            get {
                return ResourceManager.GetString("alarm_2_urv", resourceCulture);
            }
        }
        
        internal static string alarm_2_variable {
            get {
                return ResourceManager.GetString("alarm_2_variable", resourceCulture);
            }
        }
        
        internal static string alarm_code_help {
            get {
                return ResourceManager.GetString("alarm_code_help", resourceCulture);
            }
        }
        
        internal static string alarm_index {
            get {
                return ResourceManager.GetString("alarm_index", resourceCulture);
            }
        }
        
        internal static string alarm_number {
            get {
                return ResourceManager.GetString("alarm_number", resourceCulture);
            }
        }
        
        internal static string alarm_select {
            get {
                return ResourceManager.GetString("alarm_select", resourceCulture);
            }
        }
        
        internal static string alarm_type {
            get {
                return ResourceManager.GetString("alarm_type", resourceCulture);
            }
        }
        
        internal static string all_but_running_flushed {
            get {
                return ResourceManager.GetString("all_but_running_flushed", resourceCulture);
            }
        }
        
        internal static string All_Measures_Ltd {
            get {
                return ResourceManager.GetString("All_Measures_Ltd", resourceCulture);
            }
        }
        
        internal static string all_process_var_help {
            get {
                return ResourceManager.GetString("all_process_var_help", resourceCulture);
            }
        }
        
        internal static string all_process_variables_and_current {
            get {
                return ResourceManager.GetString("all_process_variables_and_current", resourceCulture);
            }
        }
        
        internal static string Allen_Bradley {
            get {
                return ResourceManager.GetString("Allen_Bradley", resourceCulture);
            }
        }
        
        internal static string alloy_20 {
            get {
                return ResourceManager.GetString("alloy_20", resourceCulture);
            }
        }
        
        internal static string alloy_20_help {
            get {
                return ResourceManager.GetString("alloy_20_help", resourceCulture);
            }
        }
        
        internal static string alloy_400_help {
            get {
                return ResourceManager.GetString("alloy_400_help", resourceCulture);
            }
        }
        
        internal static string alloy_c_276_help {
            get {
                return ResourceManager.GetString("alloy_c_276_help", resourceCulture);
            }
        }
        
        internal static string Alloy_C22 {
            get {
                return ResourceManager.GetString("Alloy_C22", resourceCulture);
            }
        }
        
        internal static string Alloy_C22_help {
            get {
                return ResourceManager.GetString("Alloy_C22_help", resourceCulture);
            }
        }
        
        internal static string alloy_c276_sst_help {
            get {
                return ResourceManager.GetString("alloy_c276_sst_help", resourceCulture);
            }
        }
        
        internal static string alt_ma_and_eng_units_disp {
            get {
                return ResourceManager.GetString("alt_ma_and_eng_units_disp", resourceCulture);
            }
        }
        
        internal static string alt_prcnt_of_rng_eng_units_disp {
            get {
                return ResourceManager.GetString("alt_prcnt_of_rng_eng_units_disp", resourceCulture);
            }
        }
        
        internal static string alt6100 {
            get {
                return ResourceManager.GetString("alt6100", resourceCulture);
            }
        }
        
        internal static string altimass {
            get {
                return ResourceManager.GetString("altimass", resourceCulture);
            }
        }
        
        internal static string aluminium {
            get {
                return ResourceManager.GetString("aluminium", resourceCulture);
            }
        }
        
        internal static string aluminum_help {
            get {
                return ResourceManager.GetString("aluminum_help", resourceCulture);
            }
        }
    }
}
