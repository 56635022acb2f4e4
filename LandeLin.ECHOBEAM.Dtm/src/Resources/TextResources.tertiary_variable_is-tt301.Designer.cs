namespace LandeLin.ECHOBEAM.Dtm.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder というツールによって、ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    internal partial class TextResources {

        /// <summary>
        ///   tertiary_variable_is に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tertiary_variable_is {
            get {
                return ResourceManager.GetString("tertiary_variable_is", resourceCulture);
            }
        }
        
        /// <summary>
        ///   test に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string test {
            get {
                return ResourceManager.GetString("test", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Test Device に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Test_Device {
            get {
                return ResourceManager.GetString("Test_Device", resourceCulture);
            }
        }
        
        /// <summary>
        ///   test method に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string test_method {
            get {
                return ResourceManager.GetString("test_method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   teu211 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string teu211 {
            get {
                return ResourceManager.GetString("teu211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   teu421 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string teu421 {
            get {
                return ResourceManager.GetString("teu421", resourceCulture);
            }
        }
        
        /// <summary>
        ///   teu471 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string teu471 {
            get {
                return ResourceManager.GetString("teu471", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TF country code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TF_country_code {
            get {
                return ResourceManager.GetString("TF_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identifier for country where the device is installed に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TF_country_code_help {
            get {
                return ResourceManager.GetString("TF_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tfc 100 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tfc_100 {
            get {
                return ResourceManager.GetString("tfc_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TG country code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TG_country_code {
            get {
                return ResourceManager.GetString("TG_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identifier for country where device was last configured に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TG_country_code_help {
            get {
                return ResourceManager.GetString("TG_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tgaes open path に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tgaes_open_path {
            get {
                return ResourceManager.GetString("tgaes_open_path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tgaes rx a に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tgaes_rx_a {
            get {
                return ResourceManager.GetString("tgaes_rx_a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TH country code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TH_country_code {
            get {
                return ResourceManager.GetString("TH_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identifier for country where device will be installed に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TH_country_code_help {
            get {
                return ResourceManager.GetString("TH_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   th01 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string th01 {
            get {
                return ResourceManager.GetString("th01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   th02 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string th02 {
            get {
                return ResourceManager.GetString("th02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The current pressure is: に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string the_current_pressure_is {
            get {
                return ResourceManager.GetString("the_current_pressure_is", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The device is locked に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string the_device_is_locked {
            get {
                return ResourceManager.GetString("the_device_is_locked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The pressure does not meet the trim requirements. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string the_pressure_does_not_meet_the_trim_requirements {
            get {
                return ResourceManager.GetString("the_pressure_does_not_meet_the_trim_requirements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Therm-O-Disc に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Therm_O_Disc {
            get {
                return ResourceManager.GetString("Therm_O_Disc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   thermal expansion classification に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string thermal_expansion_classification {
            get {
                return ResourceManager.GetString("thermal_expansion_classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Thermal Inst に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Thermal_Inst {
            get {
                return ResourceManager.GetString("Thermal_Inst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Thermo Electric Company に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Thermo_Electric_Company {
            get {
                return ResourceManager.GetString("Thermo_Electric_Company", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Thermo Measure Tech に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Thermo_Measure_Tech {
            get {
                return ResourceManager.GetString("Thermo_Measure_Tech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ThermoPlus に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string thermoplus {
            get {
                return ResourceManager.GetString("thermoplus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   thermotork に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string thermotork {
            get {
                return ResourceManager.GetString("thermotork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Thermo-Tork Valve Actuators の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string thermotork_help {
            get {
                return ResourceManager.GetString("thermotork_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This will affect sensor calibration に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string this_will_affect_snsr_cal {
            get {
                return ResourceManager.GetString("this_will_affect_snsr_cal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This will affect sensor recalibration に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string this_will_affect_snsr_trim {
            get {
                return ResourceManager.GetString("this_will_affect_snsr_trim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Three-S に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Three_S {
            get {
                return ResourceManager.GetString("Three_S", resourceCulture);
            }
        }
        
        /// <summary>
        ///   three wires に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string three_wires {
            get {
                return ResourceManager.GetString("three_wires", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The number of wires en RTDs の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string three_wires_help {
            get {
                return ResourceManager.GetString("three_wires_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   thum 775 wa に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string thum_775_wa {
            get {
                return ResourceManager.GetString("thum_775_wa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   thz に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string thz {
            get {
                return ResourceManager.GetString("thz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   thz2 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string thz2 {
            get {
                return ResourceManager.GetString("thz2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   thz3 tdz3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string thz3_tdz3 {
            get {
                return ResourceManager.GetString("thz3_tdz3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ti rtt20 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ti_rtt20 {
            get {
                return ResourceManager.GetString("ti_rtt20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tia3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tia3 {
            get {
                return ResourceManager.GetString("tia3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tico flow meter に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tico_flow_meter {
            get {
                return ResourceManager.GetString("tico_flow_meter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TIG に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TIG {
            get {
                return ResourceManager.GetString("TIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   time に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string time {
            get {
                return ResourceManager.GetString("time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   time classification に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string time_classification {
            get {
                return ResourceManager.GetString("time_classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   time corrupt に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string time_corrupt {
            get {
                return ResourceManager.GetString("time_corrupt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   time first unack event に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string time_first_unack_event {
            get {
                return ResourceManager.GetString("time_first_unack_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time first unack event に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string time_first_unack_event_2 {
            get {
                return ResourceManager.GetString("time_first_unack_event_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time After Which Event First detected est not acknowledged の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string time_first_unack_event_help {
            get {
                return ResourceManager.GetString("time_first_unack_event_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   time limit に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string time_limit {
            get {
                return ResourceManager.GetString("time_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   time set に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string time_set {
            get {
                return ResourceManager.GetString("time_set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Minimum time between establishing CS マーカー for total, デジタル アナログ変換 and FCU at power-up に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string time_set_help {
            get {
                return ResourceManager.GetString("time_set_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time Set information valid on ABB temperature transmitters. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string time_set_information {
            get {
                return ResourceManager.GetString("time_set_information", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time stamp に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string time_stamp {
            get {
                return ResourceManager.GetString("time_stamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time of Day of the Last Abrupt Change or Trend Reset の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string time_stamp_help {
            get {
                return ResourceManager.GetString("time_stamp_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   titanium に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string titanium {
            get {
                return ResourceManager.GetString("titanium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Titanium に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string titanium_help {
            get {
                return ResourceManager.GetString("titanium_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tixo3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tixo3 {
            get {
                return ResourceManager.GetString("tixo3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TJ country code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TJ_country_code {
            get {
                return ResourceManager.GetString("TJ_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identifier for country where device will be installed in the future に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TJ_country_code_help {
            get {
                return ResourceManager.GetString("TJ_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tjiu406 m100 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tjiu406_m100 {
            get {
                return ResourceManager.GetString("tjiu406_m100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TK country code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TK_country_code {
            get {
                return ResourceManager.GetString("TK_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identifier for country where new software was last loaded に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TK_country_code_help {
            get {
                return ResourceManager.GetString("TK_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TL country code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TL_country_code {
            get {
                return ResourceManager.GetString("TL_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identifier for country where device last tested に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TL_country_code_help {
            get {
                return ResourceManager.GetString("TL_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tlrx400x500 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tlrx400x500 {
            get {
                return ResourceManager.GetString("tlrx400x500", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TM country code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TM_country_code {
            get {
                return ResourceManager.GetString("TM_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identifier for country where device was manufactured に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TM_country_code_help {
            get {
                return ResourceManager.GetString("TM_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tmd 832 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tmd832 {
            get {
                return ResourceManager.GetString("tmd832", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tmd 833 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tmd833 {
            get {
                return ResourceManager.GetString("tmd833", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tmd 842 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tmd842 {
            get {
                return ResourceManager.GetString("tmd842", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tmp cof chksum err に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tmp_cof_chksum_err {
            get {
                return ResourceManager.GetString("tmp_cof_chksum_err", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tmp updt missing に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tmp_updt_missing {
            get {
                return ResourceManager.GetString("tmp_updt_missing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tms hps に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tms_hps {
            get {
                return ResourceManager.GetString("tms_hps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tmt122 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tmt122 {
            get {
                return ResourceManager.GetString("tmt122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tmt142 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tmt142 {
            get {
                return ResourceManager.GetString("tmt142", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tmt162 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tmt162 {
            get {
                return ResourceManager.GetString("tmt162", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tmt182 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tmt182 {
            get {
                return ResourceManager.GetString("tmt182", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tmt82 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tmt82 {
            get {
                return ResourceManager.GetString("tmt82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TN country code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TN_country_code {
            get {
                return ResourceManager.GetString("TN_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Indentifier for country where device was last calibrated に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TN_country_code_help {
            get {
                return ResourceManager.GetString("TN_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TN Technologies に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TN_Technologies {
            get {
                return ResourceManager.GetString("TN_Technologies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TO country code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TO_country_code {
            get {
                return ResourceManager.GetString("TO_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identifier for country where device was purchased に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TO_country_code_help {
            get {
                return ResourceManager.GetString("TO_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TOKIMEC に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TOKIMEC {
            get {
                return ResourceManager.GetString("TOKIMEC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TOKYO KEIKI に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TOKYO_KEIKI {
            get {
                return ResourceManager.GetString("TOKYO_KEIKI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tokyo Keiso に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Tokyo_Keiso {
            get {
                return ResourceManager.GetString("Tokyo_Keiso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ton に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ton {
            get {
                return ResourceManager.GetString("ton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ton/day に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ton_day {
            get {
                return ResourceManager.GetString("ton_day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ton/hr に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ton_hr {
            get {
                return ResourceManager.GetString("ton_hr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ton/min に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ton_min {
            get {
                return ResourceManager.GetString("ton_min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ton/yd に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ton_yd3 {
            get {
                return ResourceManager.GetString("ton_yd3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ton UK に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tonUK {
            get {
                return ResourceManager.GetString("tonUK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ton UK/day に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tonUK_day {
            get {
                return ResourceManager.GetString("tonUK_day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ton UK/hr に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tonUK_hr {
            get {
                return ResourceManager.GetString("tonUK_hr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   too few data bytes recieved に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string too_few_data_bytes_recieved {
            get {
                return ResourceManager.GetString("too_few_data_bytes_recieved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TopWorx に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TopWorx {
            get {
                return ResourceManager.GetString("TopWorx", resourceCulture);
            }
        }
        
        /// <summary>
        ///   torque classification に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string torque_classification {
            get {
                return ResourceManager.GetString("torque_classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Torr に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Torr {
            get {
                return ResourceManager.GetString("Torr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Torr の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string torr_help {
            get {
                return ResourceManager.GetString("torr_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   torrix に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string torrix {
            get {
                return ResourceManager.GetString("torrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tortional stiffness に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tortional_stiffness {
            get {
                return ResourceManager.GetString("tortional_stiffness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Toshiba に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Toshiba {
            get {
                return ResourceManager.GetString("Toshiba", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Toshniwal Industries Private Limited に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Toshniwal_Industries_Private_Limited {
            get {
                return ResourceManager.GetString("Toshniwal_Industries_Private_Limited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   total に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string total {
            get {
                return ResourceManager.GetString("total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   totalizer control に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string totalizer_control {
            get {
                return ResourceManager.GetString("totalizer_control", resourceCulture);
            }
        }
        
        /// <summary>
        ///   totalizer control code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string totalizer_control_code {
            get {
                return ResourceManager.GetString("totalizer_control_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   totalizer display に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string totalizer_display {
            get {
                return ResourceManager.GetString("totalizer_display", resourceCulture);
            }
        }
        
        /// <summary>
        ///   totalizer family に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string totalizer_family {
            get {
                return ResourceManager.GetString("totalizer_family", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tp 2000 series に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tp2000_series {
            get {
                return ResourceManager.GetString("tp2000_series", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tp301 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tp301 {
            get {
                return ResourceManager.GetString("tp301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tr に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tr {
            get {
                return ResourceManager.GetString("tr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TR country code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TR_country_code {
            get {
                return ResourceManager.GetString("TR_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identifier for country where device was repaired に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TR_country_code_help {
            get {
                return ResourceManager.GetString("TR_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TRACERCO に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRACERCO {
            get {
                return ResourceManager.GetString("TRACERCO", resourceCulture);
            }
        }

        /// <summary>
        ///   transfer all device identity に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string transfer_all_device_identity {
            get {
                return ResourceManager.GetString("transfer_all_device_identity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transfer All Configuration Data except for Device Identity の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string transfer_all_device_identity_help {
            get {
                return ResourceManager.GetString("transfer_all_device_identity_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   transfer all except device id に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string transfer_all_except_device_id {
            get {
                return ResourceManager.GetString("transfer_all_except_device_id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transfer All Configuration Data (ignore Device Identity) の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string transfer_all_except_device_id_help {
            get {
                return ResourceManager.GetString("transfer_all_except_device_id_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transfer Function に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Transfer_Function {
            get {
                return ResourceManager.GetString("Transfer_Function", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Determines the curve　between the PV and the AO の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string transfer_function_help {
            get {
                return ResourceManager.GetString("transfer_function_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Determines the relationship between PV and AO. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string transfer_function_pressure_help {
            get {
                return ResourceManager.GetString("transfer_function_pressure_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transmation に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Transmation {
            get {
                return ResourceManager.GetString("Transmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   transmitter info に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string transmitter_info {
            get {
                return ResourceManager.GetString("transmitter_info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   transmitter revision に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string transmitter_revision {
            get {
                return ResourceManager.GetString("transmitter_revision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   transmitter variable に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string transmitter_variable {
            get {
                return ResourceManager.GetString("transmitter_variable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identifies a Transmitter&apos;s defined and static variable の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string transmitter_variable_help {
            get {
                return ResourceManager.GetString("transmitter_variable_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trend に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend {
            get {
                return ResourceManager.GetString("trend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trend 1 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_1 {
            get {
                return ResourceManager.GetString("trend_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trend classification に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_classification {
            get {
                return ResourceManager.GetString("trend_classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trend Classifications の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_classification_help {
            get {
                return ResourceManager.GetString("trend_classification_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trend control に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_control {
            get {
                return ResourceManager.GetString("trend_control", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sample or Reset trends, or configure an automatic trend sample interval. の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_control_help {
            get {
                return ResourceManager.GetString("trend_control_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trend data quality に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality {
            get {
                return ResourceManager.GetString("trend_data_quality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   torque に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality_10 {
            get {
                return ResourceManager.GetString("trend_data_quality_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tortional stiffness に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality_11 {
            get {
                return ResourceManager.GetString("trend_data_quality_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   user unit に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality_12 {
            get {
                return ResourceManager.GetString("trend_data_quality_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   temperature に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality_2 {
            get {
                return ResourceManager.GetString("trend_data_quality_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   pressure に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality_3 {
            get {
                return ResourceManager.GetString("trend_data_quality_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   displacement に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality_4 {
            get {
                return ResourceManager.GetString("trend_data_quality_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   level に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality_5 {
            get {
                return ResourceManager.GetString("trend_data_quality_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   force に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality_6 {
            get {
                return ResourceManager.GetString("trend_data_quality_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   weight に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality_7 {
            get {
                return ResourceManager.GetString("trend_data_quality_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   speed に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality_8 {
            get {
                return ResourceManager.GetString("trend_data_quality_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   flow に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality_9 {
            get {
                return ResourceManager.GetString("trend_data_quality_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trend data quality quality の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_data_quality_help {
            get {
                return ResourceManager.GetString("trend_data_quality_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trend date stamp に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_date_stamp {
            get {
                return ResourceManager.GetString("trend_date_stamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Date reported when event occurred の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_date_stamp_help {
            get {
                return ResourceManager.GetString("trend_date_stamp_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trend family status に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status {
            get {
                return ResourceManager.GetString("trend_family_status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   torque に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status_10 {
            get {
                return ResourceManager.GetString("trend_family_status_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tortional stiffness に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status_11 {
            get {
                return ResourceManager.GetString("trend_family_status_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   user unit に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status_12 {
            get {
                return ResourceManager.GetString("trend_family_status_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   temperature に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status_2 {
            get {
                return ResourceManager.GetString("trend_family_status_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   pressure に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status_3 {
            get {
                return ResourceManager.GetString("trend_family_status_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   displacement に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status_4 {
            get {
                return ResourceManager.GetString("trend_family_status_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   level に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status_5 {
            get {
                return ResourceManager.GetString("trend_family_status_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   force に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status_6 {
            get {
                return ResourceManager.GetString("trend_family_status_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   weight に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status_7 {
            get {
                return ResourceManager.GetString("trend_family_status_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   speed に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status_8 {
            get {
                return ResourceManager.GetString("trend_family_status_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   flow に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status_9 {
            get {
                return ResourceManager.GetString("trend_family_status_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Status of trend family の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_family_status_help {
            get {
                return ResourceManager.GetString("trend_family_status_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trend limit status に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status {
            get {
                return ResourceManager.GetString("trend_limit_status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   torque に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status_10 {
            get {
                return ResourceManager.GetString("trend_limit_status_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tortional stiffness に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status_11 {
            get {
                return ResourceManager.GetString("trend_limit_status_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   user unit に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status_12 {
            get {
                return ResourceManager.GetString("trend_limit_status_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   temperature に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status_2 {
            get {
                return ResourceManager.GetString("trend_limit_status_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   pressure に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status_3 {
            get {
                return ResourceManager.GetString("trend_limit_status_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Displacement に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status_4 {
            get {
                return ResourceManager.GetString("trend_limit_status_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   level に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status_5 {
            get {
                return ResourceManager.GetString("trend_limit_status_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   force に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status_6 {
            get {
                return ResourceManager.GetString("trend_limit_status_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   weight に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status_7 {
            get {
                return ResourceManager.GetString("trend_limit_status_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   speed に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status_8 {
            get {
                return ResourceManager.GetString("trend_limit_status_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   flow に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status_9 {
            get {
                return ResourceManager.GetString("trend_limit_status_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trend limit status limit の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_limit_status_help {
            get {
                return ResourceManager.GetString("trend_limit_status_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trend is not yet active に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_not_active {
            get {
                return ResourceManager.GetString("trend_not_active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trend number に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_number {
            get {
                return ResourceManager.GetString("trend_number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trend number の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_number_help {
            get {
                return ResourceManager.GetString("trend_number_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trend sample interval に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_sample_interval {
            get {
                return ResourceManager.GetString("trend_sample_interval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Constant time interval between samples の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_sample_interval_help {
            get {
                return ResourceManager.GetString("trend_sample_interval_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trend time stamp に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_time_stamp {
            get {
                return ResourceManager.GetString("trend_time_stamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time of day Reported When Event Occurred の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_time_stamp_help {
            get {
                return ResourceManager.GetString("trend_time_stamp_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trend units に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_units {
            get {
                return ResourceManager.GetString("trend_units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trend units の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_units_help {
            get {
                return ResourceManager.GetString("trend_units_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trend value に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value {
            get {
                return ResourceManager.GetString("trend_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   torque に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value_10 {
            get {
                return ResourceManager.GetString("trend_value_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tortional stiffness に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value_11 {
            get {
                return ResourceManager.GetString("trend_value_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   user unit に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value_12 {
            get {
                return ResourceManager.GetString("trend_value_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   temperature に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value_2 {
            get {
                return ResourceManager.GetString("trend_value_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   pressure に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value_3 {
            get {
                return ResourceManager.GetString("trend_value_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   displacement に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value_4 {
            get {
                return ResourceManager.GetString("trend_value_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   level に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value_5 {
            get {
                return ResourceManager.GetString("trend_value_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   force に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value_6 {
            get {
                return ResourceManager.GetString("trend_value_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   weight に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value_7 {
            get {
                return ResourceManager.GetString("trend_value_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   speed に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value_8 {
            get {
                return ResourceManager.GetString("trend_value_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   flow に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value_9 {
            get {
                return ResourceManager.GetString("trend_value_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trend value Minimum start and max end trend value の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_value_help {
            get {
                return ResourceManager.GetString("trend_value_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sample trend, get trend block に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_values {
            get {
                return ResourceManager.GetString("trend_values", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Assigns the measurement variable to a Trend. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_variable {
            get {
                return ResourceManager.GetString("trend_variable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trend variable の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trend_variable_help {
            get {
                return ResourceManager.GetString("trend_variable_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TRI-LOOP に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRI_LOOP {
            get {
                return ResourceManager.GetString("TRI_LOOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tri20 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tri20 {
            get {
                return ResourceManager.GetString("tri20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trianglemicrosol に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trianglemicrosol {
            get {
                return ResourceManager.GetString("trianglemicrosol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tribodsp3400h に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tribodsp3400h {
            get {
                return ResourceManager.GetString("tribodsp3400h", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trigger class に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trigger_class {
            get {
                return ResourceManager.GetString("trigger_class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trigger level に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trigger_level {
            get {
                return ResourceManager.GetString("trigger_level", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trigger mode に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trigger_mode {
            get {
                return ResourceManager.GetString("trigger_mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Your Trigger Mode has changed to Continuous. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Trigger_mode_changed_to_continuous {
            get {
                return ResourceManager.GetString("Trigger_mode_changed_to_continuous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trigger units に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trigger_units {
            get {
                return ResourceManager.GetString("trigger_units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The Trigger Values have been adjusted to match the new defaults. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Trigger_values_adjusted {
            get {
                return ResourceManager.GetString("Trigger_values_adjusted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim {
            get {
                return ResourceManager.GetString("trim", resourceCulture);
            }
        }

        /// <summary>
        ///   Trim Analog Output に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Trim_Analog_Output {
            get {
                return ResourceManager.GetString("Trim_Analog_Output", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transmitter Output Trim の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_analog_output_help {
            get {
                return ResourceManager.GetString("trim_analog_output_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim another device variable に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_another_device_variable {
            get {
                return ResourceManager.GetString("trim_another_device_variable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trim Density に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Trim_Density {
            get {
                return ResourceManager.GetString("Trim_Density", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trim External に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Trim_External {
            get {
                return ResourceManager.GetString("Trim_External", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim external span に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_external_span {
            get {
                return ResourceManager.GetString("trim_external_span", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim external zero に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_external_zero {
            get {
                return ResourceManager.GetString("trim_external_zero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim location に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_location {
            get {
                return ResourceManager.GetString("trim_location", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim location not set to user に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_location_not_set_to_user {
            get {
                return ResourceManager.GetString("trim_location_not_set_to_user", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim not complete に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_not_complete {
            get {
                return ResourceManager.GetString("trim_not_complete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim point に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_point {
            get {
                return ResourceManager.GetString("trim_point", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim point not supported に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_point_not_supported {
            get {
                return ResourceManager.GetString("trim_point_not_supported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Indication whether device supports 1 or 2 point trim の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_point_not_supported_help {
            get {
                return ResourceManager.GetString("trim_point_not_supported_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim scaled from low to high に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_scaled_from_low_to_high {
            get {
                return ResourceManager.GetString("trim_scaled_from_low_to_high", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim support に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_support {
            get {
                return ResourceManager.GetString("trim_support", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identifies support level of the device for browser trim(calibration) の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_support_help {
            get {
                return ResourceManager.GetString("trim_support_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim unit に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_unit {
            get {
                return ResourceManager.GetString("trim_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim variable unit に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_variable_unit {
            get {
                return ResourceManager.GetString("trim_variable_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trim variable value に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_variable_value {
            get {
                return ResourceManager.GetString("trim_variable_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trim Viscosity に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Trim_Viscosity {
            get {
                return ResourceManager.GetString("Trim_Viscosity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trim Warning に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Trim_Warning {
            get {
                return ResourceManager.GetString("Trim_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trim was not done, esc clicked, or error ocurred. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trim_was_not_done {
            get {
                return ResourceManager.GetString("trim_was_not_done", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trivax let の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trivax {
            get {
                return ResourceManager.GetString("trivax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trovis 3730 3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trovis_3730_3 {
            get {
                return ResourceManager.GetString("trovis_3730_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trovis 3793 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trovis_3793 {
            get {
                return ResourceManager.GetString("trovis_3793", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trovis safe 3793 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trovis_safe_3793 {
            get {
                return ResourceManager.GetString("trovis_safe_3793", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trustsens tm371 tm372 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trustsens_tm371_tm372 {
            get {
                return ResourceManager.GetString("trustsens_tm371_tm372", resourceCulture);
            }
        }
        
        /// <summary>
        ///   trz に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string trz {
            get {
                return ResourceManager.GetString("trz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ts11 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ts11 {
            get {
                return ResourceManager.GetString("ts11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ts4000h に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ts4000h {
            get {
                return ResourceManager.GetString("ts4000h", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tsp 3xx energyharvester に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tsp3xx_energyharvester {
            get {
                return ResourceManager.GetString("tsp3xx_energyharvester", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tsssc に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tsssc {
            get {
                return ResourceManager.GetString("tsssc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tsv175 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tsv175 {
            get {
                return ResourceManager.GetString("tsv175", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tsw に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tsw {
            get {
                return ResourceManager.GetString("tsw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total Working Time の処理能力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tsw_help {
            get {
                return ResourceManager.GetString("tsw_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tt 52 cr に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tt_52_cr {
            get {
                return ResourceManager.GetString("tt_52_cr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TT country code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TT_country_code {
            get {
                return ResourceManager.GetString("TT_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identifier for the country where the device was first configured. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TT_country_code_help {
            get {
                return ResourceManager.GetString("TT_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   tt301 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string tt301 {
            get {
                return ResourceManager.GetString("tt301", resourceCulture);
            }
        }
    }
}
