namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {

        internal static string fld_dev_stat7_4 {
            get {
                return ResourceManager.GetString("fld_dev_stat7_4", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat7_5 {
            get {
                return ResourceManager.GetString("fld_dev_stat7_5", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat7_6 {
            get {
                return ResourceManager.GetString("fld_dev_stat7_6", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat7_7 {
            get {
                return ResourceManager.GetString("fld_dev_stat7_7", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat7_8 {
            get {
                return ResourceManager.GetString("fld_dev_stat7_8", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat8_1 {
            get {
                return ResourceManager.GetString("fld_dev_stat8_1", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat8_2 {
            get {
                return ResourceManager.GetString("fld_dev_stat8_2", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat8_3 {
            get {
                return ResourceManager.GetString("fld_dev_stat8_3", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat8_4 {
            get {
                return ResourceManager.GetString("fld_dev_stat8_4", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat8_5 {
            get {
                return ResourceManager.GetString("fld_dev_stat8_5", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat8_6 {
            get {
                return ResourceManager.GetString("fld_dev_stat8_6", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat8_7 {
            get {
                return ResourceManager.GetString("fld_dev_stat8_7", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat8_8 {
            get {
                return ResourceManager.GetString("fld_dev_stat8_8", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat9_1 {
            get {
                return ResourceManager.GetString("fld_dev_stat9_1", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat9_2 {
            get {
                return ResourceManager.GetString("fld_dev_stat9_2", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat9_3 {
            get {
                return ResourceManager.GetString("fld_dev_stat9_3", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat9_4 {
            get {
                return ResourceManager.GetString("fld_dev_stat9_4", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat9_5 {
            get {
                return ResourceManager.GetString("fld_dev_stat9_5", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat9_6 {
            get {
                return ResourceManager.GetString("fld_dev_stat9_6", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat9_7 {
            get {
                return ResourceManager.GetString("fld_dev_stat9_7", resourceCulture);
            }
        }
        
        internal static string fld_dev_stat9_8 {
            get {
                return ResourceManager.GetString("fld_dev_stat9_8", resourceCulture);
            }
        }
        
        internal static string flexbar_3501 {
            get {
                return ResourceManager.GetString("flexbar_3501", resourceCulture);
            }
        }
        
        internal static string flexbar_hrt {
            get {
                return ResourceManager.GetString("flexbar_hrt", resourceCulture);
            }
        }
        
        internal static string FLEXIM {
            get {
                return ResourceManager.GetString("FLEXIM", resourceCulture);
            }
        }
        
        internal static string flextop_2222 {
            get {
                return ResourceManager.GetString("flextop_2222", resourceCulture);
            }
        }
        
        internal static string flextop_hrt {
            get {
                return ResourceManager.GetString("flextop_hrt", resourceCulture);
            }
        }
        
        internal static string flow {
            get {
                return ResourceManager.GetString("flow", resourceCulture);
            }
        }
        
        internal static string flow_2 {
            get {
                return ResourceManager.GetString("flow_2", resourceCulture);
            }
        }
        
        internal static string flow_4200 {
            get {
                return ResourceManager.GetString("flow_4200", resourceCulture);
            }
        }
        
        internal static string flow_8712em_8732em_hr7 {
            get {
                return ResourceManager.GetString("flow_8712em_8732em_hr7", resourceCulture);
            }
        }
        
        internal static string flow_cal_factor {
            get {
                return ResourceManager.GetString("flow_cal_factor", resourceCulture);
            }
        }
        
        internal static string flow_control_system {
            get {
                return ResourceManager.GetString("flow_control_system", resourceCulture);
            }
        }
        
        internal static string flow_damping_value {
            get {
                return ResourceManager.GetString("flow_damping_value", resourceCulture);
            }
        }
        
        internal static string flow_device {
            get {
                return ResourceManager.GetString("flow_device", resourceCulture);
            }
        }
        
        internal static string flow_direction {
            get {
                return ResourceManager.GetString("flow_direction", resourceCulture);
            }
        }
        
        internal static string flow_master {
            get {
                return ResourceManager.GetString("flow_master", resourceCulture);
            }
        }
        
        internal static string Flow_Measurement {
            get {
                return ResourceManager.GetString("Flow_Measurement", resourceCulture);
            }
        }
        
        internal static string flow_rate {
            get {
                return ResourceManager.GetString("flow_rate", resourceCulture);
            }
        }
        
        internal static string flow_rate_factor_too_high {
            get {
                return ResourceManager.GetString("flow_rate_factor_too_high", resourceCulture);
            }
        }
        
        internal static string flow_rate_factor_too_low {
            get {
                return ResourceManager.GetString("flow_rate_factor_too_low", resourceCulture);
            }
        }
        
        internal static string flow_rate_unit {
            get {
                return ResourceManager.GetString("flow_rate_unit", resourceCulture);
            }
        }
        
        internal static string flow_tube {
            get {
                return ResourceManager.GetString("flow_tube", resourceCulture);
            }
        }
        
        internal static string flow_tube_calibration_number_help {
            get {
                return ResourceManager.GetString("flow_tube_calibration_number_help", resourceCulture);
            }
        }
        
        internal static string flow_tube_config {
            get {
                return ResourceManager.GetString("flow_tube_config", resourceCulture);
            }
        }
        
        internal static string Flow_Tube_Configuration {
            get {
                return ResourceManager.GetString("Flow_Tube_Configuration", resourceCulture);
            }
        }
        
        internal static string flow_tube_help {
            get {
                return ResourceManager.GetString("flow_tube_help", resourceCulture);
            }
        }
        
        internal static string flow_tube_serial_number {
            get {
                return ResourceManager.GetString("flow_tube_serial_number", resourceCulture);
            }
        }
        
        internal static string flow_tube_tag {
            get {
                return ResourceManager.GetString("flow_tube_tag", resourceCulture);
            }
        }
        
        internal static string flow_tube_tag_help {
            get {
                return ResourceManager.GetString("flow_tube_tag_help", resourceCulture);
            }
        }
        
        internal static string flow100 {
            get {
                return ResourceManager.GetString("flow100", resourceCulture);
            }
        }
        
        internal static string Flowdata {
            get {
                return ResourceManager.GetString("Flowdata", resourceCulture);
            }
        }
        
        internal static string Flowline {
            get {
                return ResourceManager.GetString("Flowline", resourceCulture);
            }
        }
        
        internal static string Flowserve {
            get {
                return ResourceManager.GetString("Flowserve", resourceCulture);
            }
        }
        
        internal static string flowsic {
            get {
                return ResourceManager.GetString("flowsic", resourceCulture);
            }
        }
        
        internal static string flowsic_100 {
            get {
                return ResourceManager.GetString("flowsic_100", resourceCulture);
            }
        }
        
        internal static string flowsic_30 {
            get {
                return ResourceManager.GetString("flowsic_30", resourceCulture);
            }
        }
        
        internal static string flowsic_iu {
            get {
                return ResourceManager.GetString("flowsic_iu", resourceCulture);
            }
        }
        
        internal static string flOz_day {
            get {
                return ResourceManager.GetString("flOz_day", resourceCulture);
            }
        }
        
        internal static string flOz_hr {
            get {
                return ResourceManager.GetString("flOz_hr", resourceCulture);
            }
        }
        
        internal static string flOz_min {
            get {
                return ResourceManager.GetString("flOz_min", resourceCulture);
            }
        }
        
        internal static string flOz_s {
            get {
                return ResourceManager.GetString("flOz_s", resourceCulture);
            }
        }
        
        internal static string flOzUK_day {
            get {
                return ResourceManager.GetString("flOzUK_day", resourceCulture);
            }
        }
        
        internal static string flOzUK_hr {
            get {
                return ResourceManager.GetString("flOzUK_hr", resourceCulture);
            }
        }
        
        internal static string flOzUK_min {
            get {
                return ResourceManager.GetString("flOzUK_min", resourceCulture);
            }
        }
        
        internal static string flOzUK_s {
            get {
                return ResourceManager.GetString("flOzUK_s", resourceCulture);
            }
        }
        
        internal static string Fluid_Components {
            get {
                return ResourceManager.GetString("Fluid_Components", resourceCulture);
            }
        }
        
        internal static string fluid_ounces_per_day_help {
            get {
                return ResourceManager.GetString("fluid_ounces_per_day_help", resourceCulture);
            }
        }
        
        internal static string fluid_ounces_per_hour_help {
            get {
                return ResourceManager.GetString("fluid_ounces_per_hour_help", resourceCulture);
            }
        }
        
        internal static string fluid_ounces_per_minute_help {
            get {
                return ResourceManager.GetString("fluid_ounces_per_minute_help", resourceCulture);
            }
        }
        
        internal static string fluid_ounces_per_second_help {
            get {
                return ResourceManager.GetString("fluid_ounces_per_second_help", resourceCulture);
            }
        }
        
        internal static string Fluidwell {
            get {
                return ResourceManager.GetString("Fluidwell", resourceCulture);
            }
        }
        
        internal static string fluorolube {
            get {
                return ResourceManager.GetString("fluorolube", resourceCulture);
            }
        }
        
        internal static string fluxus {
            get {
                return ResourceManager.GetString("fluxus", resourceCulture);
            }
        }
        
        internal static string flxa21_202_isc {
            get {
                return ResourceManager.GetString("flxa21_202_isc", resourceCulture);
            }
        }
        
        internal static string flxa21_202_sc {
            get {
                return ResourceManager.GetString("flxa21_202_sc", resourceCulture);
            }
        }
        
        internal static string flxa21_do {
            get {
                return ResourceManager.GetString("flxa21_do", resourceCulture);
            }
        }
        
        internal static string flxa21_isc {
            get {
                return ResourceManager.GetString("flxa21_isc", resourceCulture);
            }
        }
        
        internal static string flxa21_ph {
            get {
                return ResourceManager.GetString("flxa21_ph", resourceCulture);
            }
        }
        
        internal static string flxa21_sc {
            get {
                return ResourceManager.GetString("flxa21_sc", resourceCulture);
            }
        }
        
        internal static string flxa402 {
            get {
                return ResourceManager.GetString("flxa402", resourceCulture);
            }
        }
        
        internal static string FM_country_code {
            get {
                return ResourceManager.GetString("FM_country_code", resourceCulture);
            }
        }
        
        internal static string FM_country_code_help {
            get {
                return ResourceManager.GetString("FM_country_code_help", resourceCulture);
            }
        }
        
        internal static string fm6xx {
            get {
                return ResourceManager.GetString("fm6xx", resourceCulture);
            }
        }
        
        internal static string fmg60 {
            get {
                return ResourceManager.GetString("fmg60", resourceCulture);
            }
        }
        
        internal static string fmi5x {
            get {
                return ResourceManager.GetString("fmi5x", resourceCulture);
            }
        }
        
        internal static string fmp200 {
            get {
                return ResourceManager.GetString("fmp200", resourceCulture);
            }
        }
        
        internal static string fmp40 {
            get {
                return ResourceManager.GetString("fmp40", resourceCulture);
            }
        }
        
        internal static string fmp4x {
            get {
                return ResourceManager.GetString("fmp4x", resourceCulture);
            }
        }
        
        internal static string fmp4x_i {
            get {
                return ResourceManager.GetString("fmp4x_i", resourceCulture);
            }
        }
        
        internal static string fmr130 {
            get {
                return ResourceManager.GetString("fmr130", resourceCulture);
            }
        }
        
        internal static string fmr23x {
            get {
                return ResourceManager.GetString("fmr23x", resourceCulture);
            }
        }
        
        internal static string fmr25x {
            get {
                return ResourceManager.GetString("fmr25x", resourceCulture);
            }
        }
        
        internal static string fmr2xx {
            get {
                return ResourceManager.GetString("fmr2xx", resourceCulture);
            }
        }
        
        internal static string fmr53x {
            get {
                return ResourceManager.GetString("fmr53x", resourceCulture);
            }
        }
        
        internal static string fmr54x {
            get {
                return ResourceManager.GetString("fmr54x", resourceCulture);
            }
        }
        
        internal static string fmt300 {
            get {
                return ResourceManager.GetString("fmt300", resourceCulture);
            }
        }
        
        internal static string fmt500ig {
            get {
                return ResourceManager.GetString("fmt500ig", resourceCulture);
            }
        }
        
        internal static string fmu231 {
            get {
                return ResourceManager.GetString("fmu231", resourceCulture);
            }
        }
        
        internal static string fmu40 {
            get {
                return ResourceManager.GetString("fmu40", resourceCulture);
            }
        }
        
        internal static string fmu41 {
            get {
                return ResourceManager.GetString("fmu41", resourceCulture);
            }
        }
        
        internal static string fmu42 {
            get {
                return ResourceManager.GetString("fmu42", resourceCulture);
            }
        }
        
        internal static string fmu4x {
            get {
                return ResourceManager.GetString("fmu4x", resourceCulture);
            }
        }
        
        internal static string fmu860 {
            get {
                return ResourceManager.GetString("fmu860", resourceCulture);
            }
        }
        
        internal static string fmu861 {
            get {
                return ResourceManager.GetString("fmu861", resourceCulture);
            }
        }
        
        internal static string fmu862 {
            get {
                return ResourceManager.GetString("fmu862", resourceCulture);
            }
        }
        
        internal static string fmu9x {
            get {
                return ResourceManager.GetString("fmu9x", resourceCulture);
            }
        }
        
        internal static string fnu {
            get {
                return ResourceManager.GetString("fnu", resourceCulture);
            }
        }
        
        internal static string FO_country_code {
            get {
                return ResourceManager.GetString("FO_country_code", resourceCulture);
            }
        }
        
        internal static string FO_country_code_help {
            get {
                return ResourceManager.GetString("FO_country_code_help", resourceCulture);
            }
        }
        
        internal static string foot_pound_force {
            get {
                return ResourceManager.GetString("foot_pound_force", resourceCulture);
            }
        }
        
        internal static string foot_pound_force_help {
            get {
                return ResourceManager.GetString("foot_pound_force_help", resourceCulture);
            }
        }
        
        internal static string Forbes_Marshall {
            get {
                return ResourceManager.GetString("Forbes_Marshall", resourceCulture);
            }
        }
        
        internal static string force_classification {
            get {
                return ResourceManager.GetString("force_classification", resourceCulture);
            }
        }
        
        internal static string force_join_declined {
            get {
                return ResourceManager.GetString("force_join_declined", resourceCulture);
            }
        }
        
        internal static string force_loop_current {
            get {
                return ResourceManager.GetString("force_loop_current", resourceCulture);
            }
        }
        
        internal static string force_loop_current_help {
            get {
                return ResourceManager.GetString("force_loop_current_help", resourceCulture);
            }
        }
        
        internal static string forcemeter {
            get {
                return ResourceManager.GetString("forcemeter", resourceCulture);
            }
        }
        
        internal static string fork_level_switch {
            get {
                return ResourceManager.GetString("fork_level_switch", resourceCulture);
            }
        }
        
        internal static string format {
            get {
                return ResourceManager.GetString("format", resourceCulture);
            }
        }
        
        internal static string formazin_nephelometric_units_help {
            get {
                return ResourceManager.GetString("formazin_nephelometric_units_help", resourceCulture);
            }
        }
        
        internal static string formazin_turbidity_unit_help {
            get {
                return ResourceManager.GetString("formazin_turbidity_unit_help", resourceCulture);
            }
        }
        
        internal static string forward {
            get {
                return ResourceManager.GetString("forward", resourceCulture);
            }
        }
        
        internal static string forward_gross {
            get {
                return ResourceManager.GetString("forward_gross", resourceCulture);
            }
        }
        
        internal static string forward_net {
            get {
                return ResourceManager.GetString("forward_net", resourceCulture);
            }
        }
        
        internal static string four_20ma_temperature {
            get {
                return ResourceManager.GetString("four_20ma_temperature", resourceCulture);
            }
        }
        
        internal static string Four_Tech_ASA {
            get {
                return ResourceManager.GetString("Four_Tech_ASA", resourceCulture);
            }
        }
        
        internal static string four_to_twenty_ma {
            get {
                return ResourceManager.GetString("four_to_twenty_ma", resourceCulture);
            }
        }
        
        internal static string four_wires {
            get {
                return ResourceManager.GetString("four_wires", resourceCulture);
            }
        }
        
        internal static string four_wires_help {
            get {
                return ResourceManager.GetString("four_wires_help", resourceCulture);
            }
        }
        
        internal static string fourth {
            get {
                return ResourceManager.GetString("fourth", resourceCulture);
            }
        }
        
        internal static string fourth_variable_code_is_help {
            get {
                return ResourceManager.GetString("fourth_variable_code_is_help", resourceCulture);
            }
        }
        
        internal static string fourth_variable_help {
            get {
                return ResourceManager.GetString("fourth_variable_help", resourceCulture);
            }
        }
        
        internal static string fourth_variable_is {
            get {
                return ResourceManager.GetString("fourth_variable_is", resourceCulture);
            }
        }
        
        internal static string fox_875cr {
            get {
                return ResourceManager.GetString("fox_875cr", resourceCulture);
            }
        }
        
        internal static string fox_875ec {
            get {
                return ResourceManager.GetString("fox_875ec", resourceCulture);
            }
        }
        
        internal static string fox_875ph {
            get {
                return ResourceManager.GetString("fox_875ph", resourceCulture);
            }
        }
        
        internal static string fox_876ph_s {
            get {
                return ResourceManager.GetString("fox_876ph_s", resourceCulture);
            }
        }
        
        internal static string fox_ft3 {
            get {
                return ResourceManager.GetString("fox_ft3", resourceCulture);
            }
        }
        
        internal static string Fox_Thermal_Inst {
            get {
                return ResourceManager.GetString("Fox_Thermal_Inst", resourceCulture);
            }
        }
        
        internal static string Foxboro {
            get {
                return ResourceManager.GetString("Foxboro", resourceCulture);
            }
        }
        
        internal static string Foxboro_Eckardt {
            get {
                return ResourceManager.GetString("Foxboro_Eckardt", resourceCulture);
            }
        }
        
        internal static string fp360sc {
            get {
                return ResourceManager.GetString("fp360sc", resourceCulture);
            }
        }
        
        internal static string fpnan {
            get {
                return ResourceManager.GetString("fpnan", resourceCulture);
            }
        }
        
        internal static string FR_country_code {
            get {
                return ResourceManager.GetString("FR_country_code", resourceCulture);
            }
        }
        
        internal static string FR_country_code_help {
            get {
                return ResourceManager.GetString("FR_country_code_help", resourceCulture);
            }
        }
        
        internal static string Framing_Error {
            get {
                return ResourceManager.GetString("Framing_Error", resourceCulture);
            }
        }
        
        internal static string frankenstein {
            get {
                return ResourceManager.GetString("frankenstein", resourceCulture);
            }
        }
        
        internal static string frc {
            get {
                return ResourceManager.GetString("frc", resourceCulture);
            }
        }
        
        internal static string free_space_radar_lrxx {
            get {
                return ResourceManager.GetString("free_space_radar_lrxx", resourceCulture);
            }
        }
        
        internal static string french {
            get {
                return ResourceManager.GetString("french", resourceCulture);
            }
        }
        
        internal static string freq_ma {
            get {
                return ResourceManager.GetString("freq_ma", resourceCulture);
            }
        }
        
        internal static string freq_overrange {
            get {
                return ResourceManager.GetString("freq_overrange", resourceCulture);
            }
        }
        
        internal static string freq_pulse_width {
            get {
                return ResourceManager.GetString("freq_pulse_width", resourceCulture);
            }
        }
        
        internal static string frequency_classification {
            get {
                return ResourceManager.GetString("frequency_classification", resourceCulture);
            }
        }
        
        internal static string frequency_factor {
            get {
                return ResourceManager.GetString("frequency_factor", resourceCulture);
            }
        }
        
        internal static string Frequency_Output {
            get {
                return ResourceManager.GetString("Frequency_Output", resourceCulture);
            }
        }
        
        internal static string frequency_output_1 {
            get {
                return ResourceManager.GetString("frequency_output_1", resourceCulture);
            }
        }
        
        internal static string frequency_output_1_pulse_output_rate_unit {
            get {
                return ResourceManager.GetString("frequency_output_1_pulse_output_rate_unit", resourceCulture);
            }
        }
        
        internal static string frequency_output_1_pulse_output_rate_value {
            get {
                return ResourceManager.GetString("frequency_output_1_pulse_output_rate_value", resourceCulture);
            }
        }
        
        internal static string frequency_output_1_pulse_scaling_factor_unit {
            get {
                return ResourceManager.GetString("frequency_output_1_pulse_scaling_factor_unit", resourceCulture);
            }
        }
        
        internal static string frequency_output_1_pulse_scaling_factor_value {
            get {
                return ResourceManager.GetString("frequency_output_1_pulse_scaling_factor_value", resourceCulture);
            }
        }
        
        internal static string frequency_output_1_pulse_width {
            get {
                return ResourceManager.GetString("frequency_output_1_pulse_width", resourceCulture);
            }
        }
        
        internal static string frequency_output_1_pulse_width_unit {
            get {
                return ResourceManager.GetString("frequency_output_1_pulse_width_unit", resourceCulture);
            }
        }
        
        internal static string frequency_set_point_too_high {
            get {
                return ResourceManager.GetString("frequency_set_point_too_high", resourceCulture);
            }
        }
        
        internal static string frequency_too_high {
            get {
                return ResourceManager.GetString("frequency_too_high", resourceCulture);
            }
        }
        
        internal static string frequency_too_low {
            get {
                return ResourceManager.GetString("frequency_too_low", resourceCulture);
            }
        }
        
        internal static string FRPT {
            get {
                return ResourceManager.GetString("FRPT", resourceCulture);
            }
        }
        
        internal static string fschcom {
            get {
                return ResourceManager.GetString("fschcom", resourceCulture);
            }
        }
        
        internal static string fsm4000 {
            get {
                return ResourceManager.GetString("fsm4000", resourceCulture);
            }
        }
        
        internal static string fst {
            get {
                return ResourceManager.GetString("fst", resourceCulture);
            }
        }
        
        internal static string fst_3000 {
            get {
                return ResourceManager.GetString("fst_3000", resourceCulture);
            }
        }
        
        internal static string fst4000 {
            get {
                return ResourceManager.GetString("fst4000", resourceCulture);
            }
        }
        
        internal static string FSUE_VNIIA {
            get {
                return ResourceManager.GetString("FSUE_VNIIA", resourceCulture);
            }
        }
        
        internal static string fsx400 {
            get {
                return ResourceManager.GetString("fsx400", resourceCulture);
            }
        }
        
        internal static string fsxhcom {
            get {
                return ResourceManager.GetString("fsxhcom", resourceCulture);
            }
        }
        
        internal static string ft {
            get {
                return ResourceManager.GetString("ft", resourceCulture);
            }
        }
        
        internal static string ft_H20_4_degrees_C {
            get {
                return ResourceManager.GetString("ft_H20_4_degrees_C", resourceCulture);
            }
        }
        
        internal static string ft_H2O_60_degrees_F {
            get {
                return ResourceManager.GetString("ft_H2O_60_degrees_F", resourceCulture);
            }
        }
        
        internal static string ft_min {
            get {
                return ResourceManager.GetString("ft_min", resourceCulture);
            }
        }
        
        internal static string ft_s {
            get {
                return ResourceManager.GetString("ft_s", resourceCulture);
            }
        }
        
        internal static string ft_s2 {
            get {
                return ResourceManager.GetString("ft_s2", resourceCulture);
            }
        }
        
        internal static string ft_Sqs {
            get {
                return ResourceManager.GetString("ft_Sqs", resourceCulture);
            }
        }
        
        internal static string ft16 {
            get {
                return ResourceManager.GetString("ft16", resourceCulture);
            }
        }
        
        internal static string ft3 {
            get {
                return ResourceManager.GetString("ft3", resourceCulture);
            }
        }
        
        internal static string ft3_day {
            get {
                return ResourceManager.GetString("ft3_day", resourceCulture);
            }
        }
        
        internal static string ft3_hr {
            get {
                return ResourceManager.GetString("ft3_hr", resourceCulture);
            }
        }
        
        internal static string ft3_lb {
            get {
                return ResourceManager.GetString("ft3_lb", resourceCulture);
            }
        }
        
        internal static string ft3_min {
            get {
                return ResourceManager.GetString("ft3_min", resourceCulture);
            }
        }
        
        internal static string ft3_s {
            get {
                return ResourceManager.GetString("ft3_s", resourceCulture);
            }
        }
        
        internal static string ftH20_4C {
            get {
                return ResourceManager.GetString("ftH20_4C", resourceCulture);
            }
        }
        
        internal static string FtH2O {
            get {
                return ResourceManager.GetString("FtH2O", resourceCulture);
            }
        }
        
        internal static string ftH2O_60F {
            get {
                return ResourceManager.GetString("ftH2O_60F", resourceCulture);
            }
        }
        
        internal static string Ftin16 {
            get {
                return ResourceManager.GetString("Ftin16", resourceCulture);
            }
        }
        
        internal static string ftLbf {
            get {
                return ResourceManager.GetString("ftLbf", resourceCulture);
            }
        }
        
        internal static string ftu {
            get {
                return ResourceManager.GetString("ftu", resourceCulture);
            }
        }
        
        internal static string Fuji {
            get {
                return ResourceManager.GetString("Fuji", resourceCulture);
            }
        }
        
        internal static string FUJIAN_WIDEPLUS_PRECISION_INSTR {
            get {
                return ResourceManager.GetString("FUJIAN_WIDEPLUS_PRECISION_INSTR", resourceCulture);
            }
        }
        
        internal static string function {
            get {
                return ResourceManager.GetString("function", resourceCulture);
            }
        }
        
        internal static string function_check {
            get {
                return ResourceManager.GetString("function_check", resourceCulture);
            }
        }
        
        internal static string function_check_help {
            get {
                return ResourceManager.GetString("function_check_help", resourceCulture);
            }
        }
        
        internal static string FUTURE_INSTRUMENT {
            get {
                return ResourceManager.GetString("FUTURE_INSTRUMENT", resourceCulture);
            }
        }
        
        internal static string fvs4000 {
            get {
                return ResourceManager.GetString("fvs4000", resourceCulture);
            }
        }
        
        internal static string fw_9000 {
            get {
                return ResourceManager.GetString("fw_9000", resourceCulture);
            }
        }
        
        internal static string fwd_rev {
            get {
                return ResourceManager.GetString("fwd_rev", resourceCulture);
            }
        }
        
        internal static string fy301 {
            get {
                return ResourceManager.GetString("fy301", resourceCulture);
            }
        }
        
        internal static string g {
            get {
                return ResourceManager.GetString("g", resourceCulture);
            }
        }
        
        internal static string g_CuCm {
            get {
                return ResourceManager.GetString("g_CuCm", resourceCulture);
            }
        }
        
        internal static string g_help {
            get {
                return ResourceManager.GetString("g_help", resourceCulture);
            }
        }
        
        internal static string g_hr {
            get {
                return ResourceManager.GetString("g_hr", resourceCulture);
            }
        }
        
        internal static string g_l {
            get {
                return ResourceManager.GetString("g_l", resourceCulture);
            }
        }
        
        internal static string g_min {
            get {
                return ResourceManager.GetString("g_min", resourceCulture);
            }
        }
        
        internal static string g_ml {
            get {
                return ResourceManager.GetString("g_ml", resourceCulture);
            }
        }
        
        internal static string g_s {
            get {
                return ResourceManager.GetString("g_s", resourceCulture);
            }
        }
        
        internal static string g_SqCm {
            get {
                return ResourceManager.GetString("g_SqCm", resourceCulture);
            }
        }
        
        internal static string g3_lefm {
            get {
                return ResourceManager.GetString("g3_lefm", resourceCulture);
            }
        }
        
        internal static string GA_country_code {
            get {
                return ResourceManager.GetString("GA_country_code", resourceCulture);
            }
        }
        
        internal static string GA_country_code_help {
            get {
                return ResourceManager.GetString("GA_country_code_help", resourceCulture);
            }
        }
        
        internal static string gal {
            get {
                return ResourceManager.GetString("gal", resourceCulture);
            }
        }
        
        internal static string gal_day {
            get {
                return ResourceManager.GetString("gal_day", resourceCulture);
            }
        }
        
        internal static string gal_hr {
            get {
                return ResourceManager.GetString("gal_hr", resourceCulture);
            }
        }
        
        internal static string gal_min {
            get {
                return ResourceManager.GetString("gal_min", resourceCulture);
            }
        }
        
        internal static string gal_s {
            get {
                return ResourceManager.GetString("gal_s", resourceCulture);
            }
        }
        
        internal static string galden {
            get {
                return ResourceManager.GetString("galden", resourceCulture);
            }
        }
        
        internal static string gallons_help {
            get {
                return ResourceManager.GetString("gallons_help", resourceCulture);
            }
        }
        
        internal static string gallons_per_day {
            get {
                return ResourceManager.GetString("gallons_per_day", resourceCulture);
            }
        }
        
        internal static string Gallons_per_day_help {
            get {
                return ResourceManager.GetString("Gallons_per_day_help", resourceCulture);
            }
        }
        
        internal static string Gallons_per_hour_help {
            get {
                return ResourceManager.GetString("Gallons_per_hour_help", resourceCulture);
            }
        }
        
        internal static string Gallons_per_minute_help {
            get {
                return ResourceManager.GetString("Gallons_per_minute_help", resourceCulture);
            }
        }
        
        internal static string Gallons_per_second_help {
            get {
                return ResourceManager.GetString("Gallons_per_second_help", resourceCulture);
            }
        }
        
        internal static string galUK {
            get {
                return ResourceManager.GetString("galUK", resourceCulture);
            }
        }
        
        internal static string galUK_day {
            get {
                return ResourceManager.GetString("galUK_day", resourceCulture);
            }
        }
        
        internal static string galUK_hr {
            get {
                return ResourceManager.GetString("galUK_hr", resourceCulture);
            }
        }
        
        internal static string galUK_min {
            get {
                return ResourceManager.GetString("galUK_min", resourceCulture);
            }
        }
        
        internal static string galUK_s {
            get {
                return ResourceManager.GetString("galUK_s", resourceCulture);
            }
        }
        
        internal static string gamma_sensor {
            get {
                return ResourceManager.GetString("gamma_sensor", resourceCulture);
            }
        }
        
        internal static string gamma_source {
            get {
                return ResourceManager.GetString("gamma_source", resourceCulture);
            }
        }
        
        internal static string gammapilot_5x {
            get {
                return ResourceManager.GetString("gammapilot_5x", resourceCulture);
            }
        }
        
        internal static string gas {
            get {
                return ResourceManager.GetString("gas", resourceCulture);
            }
        }
        
        internal static string gas_usm {
            get {
                return ResourceManager.GetString("gas_usm", resourceCulture);
            }
        }
        
        internal static string gascvd {
            get {
                return ResourceManager.GetString("gascvd", resourceCulture);
            }
        }
        
        internal static string Gasensor {
            get {
                return ResourceManager.GetString("Gasensor", resourceCulture);
            }
        }
        
        internal static string GASTRON {
            get {
                return ResourceManager.GetString("GASTRON", resourceCulture);
            }
        }
        
        internal static string gauge {
            get {
                return ResourceManager.GetString("gauge", resourceCulture);
            }
        }
        
        internal static string GB_country_code {
            get {
                return ResourceManager.GetString("GB_country_code", resourceCulture);
            }
        }
        
        internal static string GB_country_code_help {
            get {
                return ResourceManager.GetString("GB_country_code_help", resourceCulture);
            }
        }
        
        internal static string gd_88 {
            get {
                return ResourceManager.GetString("gd_88", resourceCulture);
            }
        }
        
        internal static string GD_Adjust_20ma_Help {
            get {
                return ResourceManager.GetString("GD_Adjust_20ma_Help", resourceCulture);
            }
        }
    }
}
