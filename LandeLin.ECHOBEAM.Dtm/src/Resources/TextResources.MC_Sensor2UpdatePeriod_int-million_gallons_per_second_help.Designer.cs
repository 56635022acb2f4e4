namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {
        
        internal static string MC_Sensor2UpdatePeriod_int {
            get {
                return ResourceManager.GetString("MC_Sensor2UpdatePeriod_int", resourceCulture);
            }
        }

        internal static string MC_Sensor2Value {
            get {
                return ResourceManager.GetString("MC_Sensor2Value", resourceCulture);
            }
        }
        
        internal static string MC_SensorCalibration {
            get {
                return ResourceManager.GetString("MC_SensorCalibration", resourceCulture);
            }
        }
        
        internal static string MC_SensorPreValue {
            get {
                return ResourceManager.GetString("MC_SensorPreValue", resourceCulture);
            }
        }
        
        internal static string MC_SensorType {
            get {
                return ResourceManager.GetString("MC_SensorType", resourceCulture);
            }
        }
        
        internal static string MC_SensorValue {
            get {
                return ResourceManager.GetString("MC_SensorValue", resourceCulture);
            }
        }
        
        internal static string MC_SensorWireCheck {
            get {
                return ResourceManager.GetString("MC_SensorWireCheck", resourceCulture);
            }
        }
        
        internal static string MC_Single_trim_completed {
            get {
                return ResourceManager.GetString("MC_Single_trim_completed", resourceCulture);
            }
        }
        
        internal static string MC_SpecialCurveTotalPoint {
            get {
                return ResourceManager.GetString("MC_SpecialCurveTotalPoint", resourceCulture);
            }
        }
        
        internal static string MC_standard_value {
            get {
                return ResourceManager.GetString("MC_standard_value", resourceCulture);
            }
        }
        
        internal static string MC_SubIndex {
            get {
                return ResourceManager.GetString("MC_SubIndex", resourceCulture);
            }
        }
        
        internal static string MC_TC_Enable {
            get {
                return ResourceManager.GetString("MC_TC_Enable", resourceCulture);
            }
        }
        
        internal static string MC_temperatureClassification {
            get {
                return ResourceManager.GetString("MC_temperatureClassification", resourceCulture);
            }
        }
        
        internal static string MC_temperatureLS {
            get {
                return ResourceManager.GetString("MC_temperatureLS", resourceCulture);
            }
        }
        
        internal static string MC_temperatureLSL {
            get {
                return ResourceManager.GetString("MC_temperatureLSL", resourceCulture);
            }
        }
        
        internal static string MC_temperatureMinimumSpan {
            get {
                return ResourceManager.GetString("MC_temperatureMinimumSpan", resourceCulture);
            }
        }
        
        internal static string MC_temperaturePDQ {
            get {
                return ResourceManager.GetString("MC_temperaturePDQ", resourceCulture);
            }
        }
        
        internal static string MC_temperatureSerialNumber {
            get {
                return ResourceManager.GetString("MC_temperatureSerialNumber", resourceCulture);
            }
        }
        
        internal static string MC_temperatureSimulated {
            get {
                return ResourceManager.GetString("MC_temperatureSimulated", resourceCulture);
            }
        }
        
        internal static string MC_temperatureStatus {
            get {
                return ResourceManager.GetString("MC_temperatureStatus", resourceCulture);
            }
        }
        
        internal static string MC_temperatureUnits {
            get {
                return ResourceManager.GetString("MC_temperatureUnits", resourceCulture);
            }
        }
        
        internal static string MC_temperatureUpdatePeriod {
            get {
                return ResourceManager.GetString("MC_temperatureUpdatePeriod", resourceCulture);
            }
        }
        
        internal static string MC_temperatureUpdatePeriod_int {
            get {
                return ResourceManager.GetString("MC_temperatureUpdatePeriod_int", resourceCulture);
            }
        }
        
        internal static string MC_temperatureUSL {
            get {
                return ResourceManager.GetString("MC_temperatureUSL", resourceCulture);
            }
        }
        
        internal static string MC_Three_Wires {
            get {
                return ResourceManager.GetString("MC_Three_Wires", resourceCulture);
            }
        }
        
        internal static string MC_TrimValue {
            get {
                return ResourceManager.GetString("MC_TrimValue", resourceCulture);
            }
        }
        
        internal static string MC_TT106_Calibrate_funcation {
            get {
                return ResourceManager.GetString("MC_TT106_Calibrate_funcation", resourceCulture);
            }
        }
        
        internal static string MC_Two_Wire_Calibrate {
            get {
                return ResourceManager.GetString("MC_Two_Wire_Calibrate", resourceCulture);
            }
        }
        
        internal static string MC_Two_Wires {
            get {
                return ResourceManager.GetString("MC_Two_Wires", resourceCulture);
            }
        }
        
        internal static string MC_Two_Wires_Calibrate_Disable {
            get {
                return ResourceManager.GetString("MC_Two_Wires_Calibrate_Disable", resourceCulture);
            }
        }
        
        internal static string MC_Two_Wires_Calibrate_Enable {
            get {
                return ResourceManager.GetString("MC_Two_Wires_Calibrate_Enable", resourceCulture);
            }
        }
        
        internal static string MC_TwoWireCalibrate {
            get {
                return ResourceManager.GetString("MC_TwoWireCalibrate", resourceCulture);
            }
        }
        
        internal static string MC_UserUnit_Class {
            get {
                return ResourceManager.GetString("MC_UserUnit_Class", resourceCulture);
            }
        }
        
        internal static string MC_UserUnit_Code {
            get {
                return ResourceManager.GetString("MC_UserUnit_Code", resourceCulture);
            }
        }
        
        internal static string MC_UserUnit_Lower {
            get {
                return ResourceManager.GetString("MC_UserUnit_Lower", resourceCulture);
            }
        }
        
        internal static string MC_UserUnit_Mode {
            get {
                return ResourceManager.GetString("MC_UserUnit_Mode", resourceCulture);
            }
        }
        
        internal static string MC_UserUnit_String {
            get {
                return ResourceManager.GetString("MC_UserUnit_String", resourceCulture);
            }
        }
        
        internal static string MC_UserUnit_Upper {
            get {
                return ResourceManager.GetString("MC_UserUnit_Upper", resourceCulture);
            }
        }
        
        internal static string MC_UserUnit_Value {
            get {
                return ResourceManager.GetString("MC_UserUnit_Value", resourceCulture);
            }
        }
        
        internal static string MC_WireConnection {
            get {
                return ResourceManager.GetString("MC_WireConnection", resourceCulture);
            }
        }
        
        internal static string MC_Write_Two_Wire_Calibrate_Success {
            get {
                return ResourceManager.GetString("MC_Write_Two_Wire_Calibrate_Success", resourceCulture);
            }
        }
        
        internal static string mc608 {
            get {
                return ResourceManager.GetString("mc608", resourceCulture);
            }
        }
        
        internal static string mca {
            get {
                return ResourceManager.GetString("mca", resourceCulture);
            }
        }
        
        internal static string mcai {
            get {
                return ResourceManager.GetString("mcai", resourceCulture);
            }
        }
        
        internal static string MCal {
            get {
                return ResourceManager.GetString("MCal", resourceCulture);
            }
        }
        
        internal static string MCal_hr {
            get {
                return ResourceManager.GetString("MCal_hr", resourceCulture);
            }
        }
        
        internal static string mcr_ht_ts {
            get {
                return ResourceManager.GetString("mcr_ht_ts", resourceCulture);
            }
        }
        
        internal static string mcr_ts_i_olp {
            get {
                return ResourceManager.GetString("mcr_ts_i_olp", resourceCulture);
            }
        }
        
        internal static string mcr_ts_lp {
            get {
                return ResourceManager.GetString("mcr_ts_lp", resourceCulture);
            }
        }
        
        internal static string mcro_eeprom_bn_fail {
            get {
                return ResourceManager.GetString("mcro_eeprom_bn_fail", resourceCulture);
            }
        }
        
        internal static string mcu900 {
            get {
                return ResourceManager.GetString("mcu900", resourceCulture);
            }
        }
        
        internal static string MD_country_code {
            get {
                return ResourceManager.GetString("MD_country_code", resourceCulture);
            }
        }
        
        internal static string MD_country_code_help {
            get {
                return ResourceManager.GetString("MD_country_code_help", resourceCulture);
            }
        }
        
        internal static string mdl_400 {
            get {
                return ResourceManager.GetString("mdl_400", resourceCulture);
            }
        }
        
        internal static string measure_gross_total {
            get {
                return ResourceManager.GetString("measure_gross_total", resourceCulture);
            }
        }
        
        internal static string measure_net_total {
            get {
                return ResourceManager.GetString("measure_net_total", resourceCulture);
            }
        }
        
        internal static string measure_reverse_total {
            get {
                return ResourceManager.GetString("measure_reverse_total", resourceCulture);
            }
        }
        
        internal static string measurement_sensor_diagnostic_time {
            get {
                return ResourceManager.GetString("measurement_sensor_diagnostic_time", resourceCulture);
            }
        }
        
        internal static string Measurement_Technology {
            get {
                return ResourceManager.GetString("Measurement_Technology", resourceCulture);
            }
        }
        
        internal static string measurement_type {
            get {
                return ResourceManager.GetString("measurement_type", resourceCulture);
            }
        }
        
        internal static string measurement_type_help {
            get {
                return ResourceManager.GetString("measurement_type_help", resourceCulture);
            }
        }
        
        internal static string Measurex {
            get {
                return ResourceManager.GetString("Measurex", resourceCulture);
            }
        }
        
        internal static string Mecon_GmbH {
            get {
                return ResourceManager.GetString("Mecon_GmbH", resourceCulture);
            }
        }
        
        internal static string medium {
            get {
                return ResourceManager.GetString("medium", resourceCulture);
            }
        }
        
        internal static string mega_calorie {
            get {
                return ResourceManager.GetString("mega_calorie", resourceCulture);
            }
        }
        
        internal static string mega_calorie_help {
            get {
                return ResourceManager.GetString("mega_calorie_help", resourceCulture);
            }
        }
        
        internal static string mega_calorie_per_hour {
            get {
                return ResourceManager.GetString("mega_calorie_per_hour", resourceCulture);
            }
        }
        
        internal static string mega_calorie_per_hour_help {
            get {
                return ResourceManager.GetString("mega_calorie_per_hour_help", resourceCulture);
            }
        }
        
        internal static string mega_joule {
            get {
                return ResourceManager.GetString("mega_joule", resourceCulture);
            }
        }
        
        internal static string mega_joule_help {
            get {
                return ResourceManager.GetString("mega_joule_help", resourceCulture);
            }
        }
        
        internal static string mega_joule_per_hour {
            get {
                return ResourceManager.GetString("mega_joule_per_hour", resourceCulture);
            }
        }
        
        internal static string mega_joule_per_hour_help {
            get {
                return ResourceManager.GetString("mega_joule_per_hour_help", resourceCulture);
            }
        }
        
        internal static string mega_ohm {
            get {
                return ResourceManager.GetString("mega_ohm", resourceCulture);
            }
        }
        
        internal static string mega_ohm_centimeter_help {
            get {
                return ResourceManager.GetString("mega_ohm_centimeter_help", resourceCulture);
            }
        }
        
        internal static string mega_ohm_help {
            get {
                return ResourceManager.GetString("mega_ohm_help", resourceCulture);
            }
        }
        
        internal static string mega_ohmCm {
            get {
                return ResourceManager.GetString("mega_ohmCm", resourceCulture);
            }
        }
        
        internal static string mega_pascals {
            get {
                return ResourceManager.GetString("mega_pascals", resourceCulture);
            }
        }
        
        internal static string mega_pounds_per_square_inch_help {
            get {
                return ResourceManager.GetString("mega_pounds_per_square_inch_help", resourceCulture);
            }
        }
        
        internal static string megacalorie_help {
            get {
                return ResourceManager.GetString("megacalorie_help", resourceCulture);
            }
        }
        
        internal static string megajoule_help {
            get {
                return ResourceManager.GetString("megajoule_help", resourceCulture);
            }
        }
        
        internal static string megajoules_per_day_help {
            get {
                return ResourceManager.GetString("megajoules_per_day_help", resourceCulture);
            }
        }
        
        internal static string megajoules_per_hour_help {
            get {
                return ResourceManager.GetString("megajoules_per_hour_help", resourceCulture);
            }
        }
        
        internal static string megajoules_per_kilogram_help {
            get {
                return ResourceManager.GetString("megajoules_per_kilogram_help", resourceCulture);
            }
        }
        
        internal static string megajoules_per_minute_help {
            get {
                return ResourceManager.GetString("megajoules_per_minute_help", resourceCulture);
            }
        }
        
        internal static string megajoules_per_second_help {
            get {
                return ResourceManager.GetString("megajoules_per_second_help", resourceCulture);
            }
        }
        
        internal static string megaohm_centimeter_help {
            get {
                return ResourceManager.GetString("megaohm_centimeter_help", resourceCulture);
            }
        }
        
        internal static string megaohms_help {
            get {
                return ResourceManager.GetString("megaohms_help", resourceCulture);
            }
        }
        
        internal static string megapascals_help {
            get {
                return ResourceManager.GetString("megapascals_help", resourceCulture);
            }
        }
        
        internal static string menu_certificates {
            get {
                return ResourceManager.GetString("menu_certificates", resourceCulture);
            }
        }
        
        internal static string menu_const_design {
            get {
                return ResourceManager.GetString("menu_const_design", resourceCulture);
            }
        }
        
        internal static string menu_const_design_sensor {
            get {
                return ResourceManager.GetString("menu_const_design_sensor", resourceCulture);
            }
        }
        
        internal static string menu_const_elec {
            get {
                return ResourceManager.GetString("menu_const_elec", resourceCulture);
            }
        }
        
        internal static string menu_const_proc {
            get {
                return ResourceManager.GetString("menu_const_proc", resourceCulture);
            }
        }
        
        internal static string menu_construct {
            get {
                return ResourceManager.GetString("menu_construct", resourceCulture);
            }
        }
        
        internal static string menu_ident {
            get {
                return ResourceManager.GetString("menu_ident", resourceCulture);
            }
        }
        
        internal static string menu_ident_device {
            get {
                return ResourceManager.GetString("menu_ident_device", resourceCulture);
            }
        }
        
        internal static string menu_ident_opunit {
            get {
                return ResourceManager.GetString("menu_ident_opunit", resourceCulture);
            }
        }
        
        internal static string menu_input {
            get {
                return ResourceManager.GetString("menu_input", resourceCulture);
            }
        }
        
        internal static string menu_input_measrange {
            get {
                return ResourceManager.GetString("menu_input_measrange", resourceCulture);
            }
        }
        
        internal static string menu_input_measwindow {
            get {
                return ResourceManager.GetString("menu_input_measwindow", resourceCulture);
            }
        }
        
        internal static string menu_interface {
            get {
                return ResourceManager.GetString("menu_interface", resourceCulture);
            }
        }
        
        internal static string menu_opcond_env {
            get {
                return ResourceManager.GetString("menu_opcond_env", resourceCulture);
            }
        }
        
        internal static string menu_opcond_proc {
            get {
                return ResourceManager.GetString("menu_opcond_proc", resourceCulture);
            }
        }
        
        internal static string menu_opcondition {
            get {
                return ResourceManager.GetString("menu_opcondition", resourceCulture);
            }
        }
        
        internal static string menu_output {
            get {
                return ResourceManager.GetString("menu_output", resourceCulture);
            }
        }
        
        internal static string menu_output_totalizer {
            get {
                return ResourceManager.GetString("menu_output_totalizer", resourceCulture);
            }
        }
        
        internal static string menu_output_totalizer_mass {
            get {
                return ResourceManager.GetString("menu_output_totalizer_mass", resourceCulture);
            }
        }
        
        internal static string menu_output_totalizer_volume {
            get {
                return ResourceManager.GetString("menu_output_totalizer_volume", resourceCulture);
            }
        }
        
        internal static string menu_output_totalizer1 {
            get {
                return ResourceManager.GetString("menu_output_totalizer1", resourceCulture);
            }
        }
        
        internal static string menu_output_totalizer2 {
            get {
                return ResourceManager.GetString("menu_output_totalizer2", resourceCulture);
            }
        }
        
        internal static string Meriam_Instrument {
            get {
                return ResourceManager.GetString("Meriam_Instrument", resourceCulture);
            }
        }
        
        internal static string meridian_gas_wired {
            get {
                return ResourceManager.GetString("meridian_gas_wired", resourceCulture);
            }
        }
        
        internal static string Meridian_Instruments {
            get {
                return ResourceManager.GetString("Meridian_Instruments", resourceCulture);
            }
        }
        
        internal static string MESACON {
            get {
                return ResourceManager.GetString("MESACON", resourceCulture);
            }
        }
        
        internal static string meso {
            get {
                return ResourceManager.GetString("meso", resourceCulture);
            }
        }
        
        internal static string message {
            get {
                return ResourceManager.GetString("message", resourceCulture);
            }
        }
        
        internal static string message_help {
            get {
                return ResourceManager.GetString("message_help", resourceCulture);
            }
        }
        
        internal static string message_timeout {
            get {
                return ResourceManager.GetString("message_timeout", resourceCulture);
            }
        }
        
        internal static string meter {
            get {
                return ResourceManager.GetString("meter", resourceCulture);
            }
        }
        
        internal static string meter_display_information_configuration {
            get {
                return ResourceManager.GetString("meter_display_information_configuration", resourceCulture);
            }
        }
        
        internal static string meter_information_configuration_help {
            get {
                return ResourceManager.GetString("meter_information_configuration_help", resourceCulture);
            }
        }
        
        internal static string meter_installation {
            get {
                return ResourceManager.GetString("meter_installation", resourceCulture);
            }
        }
        
        internal static string meter_installation_help {
            get {
                return ResourceManager.GetString("meter_installation_help", resourceCulture);
            }
        }
        
        internal static string meter_option {
            get {
                return ResourceManager.GetString("meter_option", resourceCulture);
            }
        }
        
        internal static string meters {
            get {
                return ResourceManager.GetString("meters", resourceCulture);
            }
        }
        
        internal static string meters_help {
            get {
                return ResourceManager.GetString("meters_help", resourceCulture);
            }
        }
        
        internal static string meters_of_mercury_0_degrees_C_help {
            get {
                return ResourceManager.GetString("meters_of_mercury_0_degrees_C_help", resourceCulture);
            }
        }
        
        internal static string meters_of_water_4_degrees_C_help {
            get {
                return ResourceManager.GetString("meters_of_water_4_degrees_C_help", resourceCulture);
            }
        }
        
        internal static string meters_per_hour_help {
            get {
                return ResourceManager.GetString("meters_per_hour_help", resourceCulture);
            }
        }
        
        internal static string meters_per_second_help {
            get {
                return ResourceManager.GetString("meters_per_second_help", resourceCulture);
            }
        }
        
        internal static string meters_per_square_second_help {
            get {
                return ResourceManager.GetString("meters_per_square_second_help", resourceCulture);
            }
        }
        
        internal static string Metran {
            get {
                return ResourceManager.GetString("Metran", resourceCulture);
            }
        }
        
        internal static string metran_100 {
            get {
                return ResourceManager.GetString("metran_100", resourceCulture);
            }
        }
        
        internal static string metran_150 {
            get {
                return ResourceManager.GetString("metran_150", resourceCulture);
            }
        }
        
        internal static string metran_280 {
            get {
                return ResourceManager.GetString("metran_280", resourceCulture);
            }
        }
        
        internal static string metran_300prm {
            get {
                return ResourceManager.GetString("metran_300prm", resourceCulture);
            }
        }
        
        internal static string metran_303pr {
            get {
                return ResourceManager.GetString("metran_303pr", resourceCulture);
            }
        }
        
        internal static string metran_390 {
            get {
                return ResourceManager.GetString("metran_390", resourceCulture);
            }
        }
        
        internal static string metran_49 {
            get {
                return ResourceManager.GetString("metran_49", resourceCulture);
            }
        }
        
        internal static string metran_75 {
            get {
                return ResourceManager.GetString("metran_75", resourceCulture);
            }
        }
        
        internal static string metric_tons_help {
            get {
                return ResourceManager.GetString("metric_tons_help", resourceCulture);
            }
        }
        
        internal static string metric_tons_per_day_help {
            get {
                return ResourceManager.GetString("metric_tons_per_day_help", resourceCulture);
            }
        }
        
        internal static string metric_tons_per_hour_help {
            get {
                return ResourceManager.GetString("metric_tons_per_hour_help", resourceCulture);
            }
        }
        
        internal static string metric_tons_per_minute_help {
            get {
                return ResourceManager.GetString("metric_tons_per_minute_help", resourceCulture);
            }
        }
        
        internal static string METROVAL {
            get {
                return ResourceManager.GetString("METROVAL", resourceCulture);
            }
        }
        
        internal static string Metso_Automation {
            get {
                return ResourceManager.GetString("Metso_Automation", resourceCulture);
            }
        }
        
        internal static string Metso_Flow_Control_Inc {
            get {
                return ResourceManager.GetString("Metso_Flow_Control_Inc", resourceCulture);
            }
        }
        
        internal static string Mettler_Toledo {
            get {
                return ResourceManager.GetString("Mettler_Toledo", resourceCulture);
            }
        }
        
        internal static string metTon {
            get {
                return ResourceManager.GetString("metTon", resourceCulture);
            }
        }
        
        internal static string metTon_day {
            get {
                return ResourceManager.GetString("metTon_day", resourceCulture);
            }
        }
        
        internal static string MetTon_day_Full {
            get {
                return ResourceManager.GetString("MetTon_day_Full", resourceCulture);
            }
        }
        
        internal static string MetTon_Full {
            get {
                return ResourceManager.GetString("MetTon_Full", resourceCulture);
            }
        }
        
        internal static string metTon_hr {
            get {
                return ResourceManager.GetString("metTon_hr", resourceCulture);
            }
        }
        
        internal static string MetTon_hr_Full {
            get {
                return ResourceManager.GetString("MetTon_hr_Full", resourceCulture);
            }
        }
        
        internal static string metTon_min {
            get {
                return ResourceManager.GetString("metTon_min", resourceCulture);
            }
        }
        
        internal static string MetTon_min_Full {
            get {
                return ResourceManager.GetString("MetTon_min_Full", resourceCulture);
            }
        }
        
        internal static string mfc_400 {
            get {
                return ResourceManager.GetString("mfc_400", resourceCulture);
            }
        }
        
        internal static string mfc_400_s {
            get {
                return ResourceManager.GetString("mfc_400_s", resourceCulture);
            }
        }
        
        internal static string mfc05x {
            get {
                return ResourceManager.GetString("mfc05x", resourceCulture);
            }
        }
        
        internal static string mfc08x {
            get {
                return ResourceManager.GetString("mfc08x", resourceCulture);
            }
        }
        
        internal static string mfc300 {
            get {
                return ResourceManager.GetString("mfc300", resourceCulture);
            }
        }
        
        internal static string mfi_860_nivomag {
            get {
                return ResourceManager.GetString("mfi_860_nivomag", resourceCulture);
            }
        }
        
        internal static string mft_b_series {
            get {
                return ResourceManager.GetString("mft_b_series", resourceCulture);
            }
        }
        
        internal static string MG_country_code {
            get {
                return ResourceManager.GetString("MG_country_code", resourceCulture);
            }
        }
        
        internal static string MG_country_code_help {
            get {
                return ResourceManager.GetString("MG_country_code_help", resourceCulture);
            }
        }
        
        internal static string mg_l {
            get {
                return ResourceManager.GetString("mg_l", resourceCulture);
            }
        }
        
        internal static string mg_l_help {
            get {
                return ResourceManager.GetString("mg_l_help", resourceCulture);
            }
        }
        
        internal static string Mgal {
            get {
                return ResourceManager.GetString("Mgal", resourceCulture);
            }
        }
        
        internal static string Mgal_day {
            get {
                return ResourceManager.GetString("Mgal_day", resourceCulture);
            }
        }
        
        internal static string Mgal_help {
            get {
                return ResourceManager.GetString("Mgal_help", resourceCulture);
            }
        }
        
        internal static string Mgal_hr {
            get {
                return ResourceManager.GetString("Mgal_hr", resourceCulture);
            }
        }
        
        internal static string Mgal_min {
            get {
                return ResourceManager.GetString("Mgal_min", resourceCulture);
            }
        }
        
        internal static string Mgal_s {
            get {
                return ResourceManager.GetString("Mgal_s", resourceCulture);
            }
        }
        
        internal static string MgalUK_day {
            get {
                return ResourceManager.GetString("MgalUK_day", resourceCulture);
            }
        }
        
        internal static string MgalUK_hr {
            get {
                return ResourceManager.GetString("MgalUK_hr", resourceCulture);
            }
        }
        
        internal static string MgalUK_min {
            get {
                return ResourceManager.GetString("MgalUK_min", resourceCulture);
            }
        }
        
        internal static string MgalUK_s {
            get {
                return ResourceManager.GetString("MgalUK_s", resourceCulture);
            }
        }
        
        internal static string mgrams_l {
            get {
                return ResourceManager.GetString("mgrams_l", resourceCulture);
            }
        }
        
        internal static string mgrams_m3 {
            get {
                return ResourceManager.GetString("mgrams_m3", resourceCulture);
            }
        }
        
        internal static string MH_country_code {
            get {
                return ResourceManager.GetString("MH_country_code", resourceCulture);
            }
        }
        
        internal static string MH_country_code_help {
            get {
                return ResourceManager.GetString("MH_country_code_help", resourceCulture);
            }
        }
        
        internal static string mH20_4C {
            get {
                return ResourceManager.GetString("mH20_4C", resourceCulture);
            }
        }
        
        internal static string mHg {
            get {
                return ResourceManager.GetString("mHg", resourceCulture);
            }
        }
        
        internal static string micro_bd_not_ini {
            get {
                return ResourceManager.GetString("micro_bd_not_ini", resourceCulture);
            }
        }
        
        internal static string micro_k {
            get {
                return ResourceManager.GetString("micro_k", resourceCulture);
            }
        }
        
        internal static string Micro_Matic_Instrument {
            get {
                return ResourceManager.GetString("Micro_Matic_Instrument", resourceCulture);
            }
        }
        
        internal static string Micro_Motion {
            get {
                return ResourceManager.GetString("Micro_Motion", resourceCulture);
            }
        }
        
        internal static string micro_siemens_per_centimeter_help {
            get {
                return ResourceManager.GetString("micro_siemens_per_centimeter_help", resourceCulture);
            }
        }
        
        internal static string microamperes_help {
            get {
                return ResourceManager.GetString("microamperes_help", resourceCulture);
            }
        }
        
        internal static string Microcyber {
            get {
                return ResourceManager.GetString("Microcyber", resourceCulture);
            }
        }
        
        internal static string micrograms_per_cubic_meter_help {
            get {
                return ResourceManager.GetString("micrograms_per_cubic_meter_help", resourceCulture);
            }
        }
        
        internal static string micrograms_per_liter_help {
            get {
                return ResourceManager.GetString("micrograms_per_liter_help", resourceCulture);
            }
        }
        
        internal static string microguide_132_tdr {
            get {
                return ResourceManager.GetString("microguide_132_tdr", resourceCulture);
            }
        }
        
        internal static string microinch_help {
            get {
                return ResourceManager.GetString("microinch_help", resourceCulture);
            }
        }
        
        internal static string microliters_per_liter_help {
            get {
                return ResourceManager.GetString("microliters_per_liter_help", resourceCulture);
            }
        }
        
        internal static string micromate_138_plr {
            get {
                return ResourceManager.GetString("micromate_138_plr", resourceCulture);
            }
        }
        
        internal static string micron {
            get {
                return ResourceManager.GetString("micron", resourceCulture);
            }
        }
        
        internal static string micron_help {
            get {
                return ResourceManager.GetString("micron_help", resourceCulture);
            }
        }
        
        internal static string micropilot_5x {
            get {
                return ResourceManager.GetString("micropilot_5x", resourceCulture);
            }
        }
        
        internal static string micropilot_6x {
            get {
                return ResourceManager.GetString("micropilot_6x", resourceCulture);
            }
        }
        
        internal static string micropilot_fmr5x {
            get {
                return ResourceManager.GetString("micropilot_fmr5x", resourceCulture);
            }
        }
        
        internal static string microseconds_help {
            get {
                return ResourceManager.GetString("microseconds_help", resourceCulture);
            }
        }
        
        internal static string microsiemens_help {
            get {
                return ResourceManager.GetString("microsiemens_help", resourceCulture);
            }
        }
        
        internal static string microwave {
            get {
                return ResourceManager.GetString("microwave", resourceCulture);
            }
        }
        
        internal static string miko_k {
            get {
                return ResourceManager.GetString("miko_k", resourceCulture);
            }
        }
        
        internal static string MilGal_day {
            get {
                return ResourceManager.GetString("MilGal_day", resourceCulture);
            }
        }
        
        internal static string miliohms_help {
            get {
                return ResourceManager.GetString("miliohms_help", resourceCulture);
            }
        }
        
        internal static string miliVolts {
            get {
                return ResourceManager.GetString("miliVolts", resourceCulture);
            }
        }
        
        internal static string MilL_day {
            get {
                return ResourceManager.GetString("MilL_day", resourceCulture);
            }
        }
        
        internal static string millennium_2 {
            get {
                return ResourceManager.GetString("millennium_2", resourceCulture);
            }
        }
        
        internal static string millennium_2_basic {
            get {
                return ResourceManager.GetString("millennium_2_basic", resourceCulture);
            }
        }
        
        internal static string milli_siemens_per_centimeter_help {
            get {
                return ResourceManager.GetString("milli_siemens_per_centimeter_help", resourceCulture);
            }
        }
        
        internal static string milliampere {
            get {
                return ResourceManager.GetString("milliampere", resourceCulture);
            }
        }
        
        internal static string milliamperes {
            get {
                return ResourceManager.GetString("milliamperes", resourceCulture);
            }
        }
        
        internal static string milliamperes_help {
            get {
                return ResourceManager.GetString("milliamperes_help", resourceCulture);
            }
        }
        
        internal static string millibars_help {
            get {
                return ResourceManager.GetString("millibars_help", resourceCulture);
            }
        }
        
        internal static string milligrams_per_cubic_meter_help {
            get {
                return ResourceManager.GetString("milligrams_per_cubic_meter_help", resourceCulture);
            }
        }
        
        internal static string milligrams_per_liter_help {
            get {
                return ResourceManager.GetString("milligrams_per_liter_help", resourceCulture);
            }
        }
        
        internal static string milliliter_per_day_help {
            get {
                return ResourceManager.GetString("milliliter_per_day_help", resourceCulture);
            }
        }
        
        internal static string milliliter_per_hour_help {
            get {
                return ResourceManager.GetString("milliliter_per_hour_help", resourceCulture);
            }
        }
        
        internal static string milliliter_per_minute_help {
            get {
                return ResourceManager.GetString("milliliter_per_minute_help", resourceCulture);
            }
        }
        
        internal static string milliliter_per_second_help {
            get {
                return ResourceManager.GetString("milliliter_per_second_help", resourceCulture);
            }
        }
        
        internal static string milliliters_per_liter_help {
            get {
                return ResourceManager.GetString("milliliters_per_liter_help", resourceCulture);
            }
        }
        
        internal static string millimeters {
            get {
                return ResourceManager.GetString("millimeters", resourceCulture);
            }
        }
        
        internal static string millimeters_help {
            get {
                return ResourceManager.GetString("millimeters_help", resourceCulture);
            }
        }
        
        internal static string millimeters_of_mercury_0_degrees_C_help {
            get {
                return ResourceManager.GetString("millimeters_of_mercury_0_degrees_C_help", resourceCulture);
            }
        }
        
        internal static string millimeters_of_water_4_degrees_C_help {
            get {
                return ResourceManager.GetString("millimeters_of_water_4_degrees_C_help", resourceCulture);
            }
        }
        
        internal static string millimeters_of_water_68_degrees_F_help {
            get {
                return ResourceManager.GetString("millimeters_of_water_68_degrees_F_help", resourceCulture);
            }
        }
        
        internal static string million_british_thermal_units_per_day_help {
            get {
                return ResourceManager.GetString("million_british_thermal_units_per_day_help", resourceCulture);
            }
        }
        
        internal static string million_british_thermal_units_per_hour_help {
            get {
                return ResourceManager.GetString("million_british_thermal_units_per_hour_help", resourceCulture);
            }
        }
        
        internal static string million_british_thermal_units_per_second_help {
            get {
                return ResourceManager.GetString("million_british_thermal_units_per_second_help", resourceCulture);
            }
        }
        
        internal static string Million_gallons_per_day_help {
            get {
                return ResourceManager.GetString("Million_gallons_per_day_help", resourceCulture);
            }
        }
        
        internal static string million_gallons_per_hour_help {
            get {
                return ResourceManager.GetString("million_gallons_per_hour_help", resourceCulture);
            }
        }
        
        internal static string million_gallons_per_minute_help {
            get {
                return ResourceManager.GetString("million_gallons_per_minute_help", resourceCulture);
            }
        }
        
        internal static string million_gallons_per_second_help {
            get {
                return ResourceManager.GetString("million_gallons_per_second_help", resourceCulture);
            }
        }
    }
}
