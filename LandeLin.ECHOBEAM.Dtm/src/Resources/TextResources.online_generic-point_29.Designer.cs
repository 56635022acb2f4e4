namespace LandeLin.ECHOBEAM.Dtm.Resources {
    internal partial class TextResources {
        
        internal static string online_generic {
            get {
                return ResourceManager.GetString("online_generic", resourceCulture);
            }
        }
        
        internal static string opecl_rx {
            get {
                return ResourceManager.GetString("opecl_rx", resourceCulture);
            }
        }
        
        internal static string open_close_circuit_current_principle {
            get {
                return ResourceManager.GetString("open_close_circuit_current_principle", resourceCulture);
            }
        }
        
        internal static string open_nework {
            get {
                return ResourceManager.GetString("open_nework", resourceCulture);
            }
        }
        
        internal static string open_nework_help {
            get {
                return ResourceManager.GetString("open_nework_help", resourceCulture);
            }
        }
        
        internal static string operafcs {
            get {
                return ResourceManager.GetString("operafcs", resourceCulture);
            }
        }
        
        internal static string Operate {
            get {
                return ResourceManager.GetString("Operate", resourceCulture);
            }
        }
        
        internal static string operate_mode {
            get {
                return ResourceManager.GetString("operate_mode", resourceCulture);
            }
        }
        
        internal static string Operating_Mode {
            get {
                return ResourceManager.GetString("Operating_Mode", resourceCulture);
            }
        }
        
        internal static string operating_mode_1 {
            get {
                return ResourceManager.GetString("operating_mode_1", resourceCulture);
            }
        }
        
        internal static string operating_mode_1_help {
            get {
                return ResourceManager.GetString("operating_mode_1_help", resourceCulture);
            }
        }
        
        internal static string operating_mode_2 {
            get {
                return ResourceManager.GetString("operating_mode_2", resourceCulture);
            }
        }
        
        internal static string operating_mode_2_help {
            get {
                return ResourceManager.GetString("operating_mode_2_help", resourceCulture);
            }
        }
        
        internal static string operating_mode_help {
            get {
                return ResourceManager.GetString("operating_mode_help", resourceCulture);
            }
        }
        
        internal static string operating_mode_latched {
            get {
                return ResourceManager.GetString("operating_mode_latched", resourceCulture);
            }
        }
        
        internal static string operating_mode_latched_event_2 {
            get {
                return ResourceManager.GetString("operating_mode_latched_event_2", resourceCulture);
            }
        }
        
        internal static string operating_mode_latched_help {
            get {
                return ResourceManager.GetString("operating_mode_latched_help", resourceCulture);
            }
        }
        
        internal static string operating_mode_mask {
            get {
                return ResourceManager.GetString("operating_mode_mask", resourceCulture);
            }
        }
        
        internal static string operating_mode_mask_event_2 {
            get {
                return ResourceManager.GetString("operating_mode_mask_event_2", resourceCulture);
            }
        }
        
        internal static string operating_mode_mask_help {
            get {
                return ResourceManager.GetString("operating_mode_mask_help", resourceCulture);
            }
        }
        
        internal static string operational_mode {
            get {
                return ResourceManager.GetString("operational_mode", resourceCulture);
            }
        }
        
        internal static string operational_mode_help {
            get {
                return ResourceManager.GetString("operational_mode_help", resourceCulture);
            }
        }
        
        internal static string operator_error {
            get {
                return ResourceManager.GetString("operator_error", resourceCulture);
            }
        }
        
        internal static string opm_2000r {
            get {
                return ResourceManager.GetString("opm_2000r", resourceCulture);
            }
        }
        
        internal static string optibar_5060 {
            get {
                return ResourceManager.GetString("optibar_5060", resourceCulture);
            }
        }
        
        internal static string optibar_5060_sil {
            get {
                return ResourceManager.GetString("optibar_5060_sil", resourceCulture);
            }
        }
        
        internal static string optibar_7060_sil {
            get {
                return ResourceManager.GetString("optibar_7060_sil", resourceCulture);
            }
        }
        
        internal static string optibar_dp_7060_c {
            get {
                return ResourceManager.GetString("optibar_dp_7060_c", resourceCulture);
            }
        }
        
        internal static string optibar_dp_70xx_f {
            get {
                return ResourceManager.GetString("optibar_dp_70xx_f", resourceCulture);
            }
        }
        
        internal static string optibar_p_50_60xx_f {
            get {
                return ResourceManager.GetString("optibar_p_50_60xx_f", resourceCulture);
            }
        }
        
        internal static string optibar_p_5060_c {
            get {
                return ResourceManager.GetString("optibar_p_5060_c", resourceCulture);
            }
        }
        
        internal static string optibar_p_x050_c {
            get {
                return ResourceManager.GetString("optibar_p_x050_c", resourceCulture);
            }
        }
        
        internal static string optiflex_2200 {
            get {
                return ResourceManager.GetString("optiflex_2200", resourceCulture);
            }
        }
        
        internal static string optiflex_3200_6200_7200_8200 {
            get {
                return ResourceManager.GetString("optiflex_3200_6200_7200_8200", resourceCulture);
            }
        }
        
        internal static string optiflex1300c {
            get {
                return ResourceManager.GetString("optiflex1300c", resourceCulture);
            }
        }
        
        internal static string optilevel_1100 {
            get {
                return ResourceManager.GetString("optilevel_1100", resourceCulture);
            }
        }
        
        internal static string Optima_plus {
            get {
                return ResourceManager.GetString("Optima_plus", resourceCulture);
            }
        }
        
        internal static string optiswirl_4200 {
            get {
                return ResourceManager.GetString("optiswirl_4200", resourceCulture);
            }
        }
        
        internal static string optiwave_1010 {
            get {
                return ResourceManager.GetString("optiwave_1010", resourceCulture);
            }
        }
        
        internal static string optiwave_5200_cf {
            get {
                return ResourceManager.GetString("optiwave_5200_cf", resourceCulture);
            }
        }
        
        internal static string optiwave_x400_x500 {
            get {
                return ResourceManager.GetString("optiwave_x400_x500", resourceCulture);
            }
        }
        
        internal static string optiwave7300c {
            get {
                return ResourceManager.GetString("optiwave7300c", resourceCulture);
            }
        }
        
        internal static string ORANGE_INST_UK {
            get {
                return ResourceManager.GetString("ORANGE_INST_UK", resourceCulture);
            }
        }
        
        internal static string oring_material {
            get {
                return ResourceManager.GetString("oring_material", resourceCulture);
            }
        }
        
        internal static string ostx_received {
            get {
                return ResourceManager.GetString("ostx_received", resourceCulture);
            }
        }
        
        internal static string ostx_received_help {
            get {
                return ResourceManager.GetString("ostx_received_help", resourceCulture);
            }
        }
        
        internal static string other {
            get {
                return ResourceManager.GetString("other", resourceCulture);
            }
        }
        
        internal static string otis_7543_6_w_hrt {
            get {
                return ResourceManager.GetString("otis_7543_6_w_hrt", resourceCulture);
            }
        }
        
        internal static string OTIS_Instruments {
            get {
                return ResourceManager.GetString("OTIS_Instruments", resourceCulture);
            }
        }
        
        internal static string ounce {
            get {
                return ResourceManager.GetString("ounce", resourceCulture);
            }
        }
        
        internal static string ounce_help {
            get {
                return ResourceManager.GetString("ounce_help", resourceCulture);
            }
        }
        
        internal static string ounces_help {
            get {
                return ResourceManager.GetString("ounces_help", resourceCulture);
            }
        }
        
        internal static string out_of_specification {
            get {
                return ResourceManager.GetString("out_of_specification", resourceCulture);
            }
        }
        
        internal static string out_of_specification_help {
            get {
                return ResourceManager.GetString("out_of_specification_help", resourceCulture);
            }
        }
        
        internal static string output {
            get {
                return ResourceManager.GetString("output", resourceCulture);
            }
        }
        
        internal static string output_at_alarm_level {
            get {
                return ResourceManager.GetString("output_at_alarm_level", resourceCulture);
            }
        }
        
        internal static string Output_Condition {
            get {
                return ResourceManager.GetString("Output_Condition", resourceCulture);
            }
        }
        
        internal static string output_power {
            get {
                return ResourceManager.GetString("output_power", resourceCulture);
            }
        }
        
        internal static string output_power_help {
            get {
                return ResourceManager.GetString("output_power_help", resourceCulture);
            }
        }
        
        internal static string output_pressure {
            get {
                return ResourceManager.GetString("output_pressure", resourceCulture);
            }
        }
        
        internal static string output_pressure_percent {
            get {
                return ResourceManager.GetString("output_pressure_percent", resourceCulture);
            }
        }
        
        internal static string output_PSIG {
            get {
                return ResourceManager.GetString("output_PSIG", resourceCulture);
            }
        }
        
        internal static string Output_Trim {
            get {
                return ResourceManager.GetString("Output_Trim", resourceCulture);
            }
        }
        
        internal static string outputs {
            get {
                return ResourceManager.GetString("outputs", resourceCulture);
            }
        }
        
        internal static string Oval {
            get {
                return ResourceManager.GetString("Oval", resourceCulture);
            }
        }
        
        internal static string overrange_error {
            get {
                return ResourceManager.GetString("overrange_error", resourceCulture);
            }
        }
        
        internal static string Overrun_Error {
            get {
                return ResourceManager.GetString("Overrun_Error", resourceCulture);
            }
        }
        
        internal static string oxi5000 {
            get {
                return ResourceManager.GetString("oxi5000", resourceCulture);
            }
        }
        
        internal static string oxitec_5000 {
            get {
                return ResourceManager.GetString("oxitec_5000", resourceCulture);
            }
        }
        
        internal static string oxy_2211 {
            get {
                return ResourceManager.GetString("oxy_2211", resourceCulture);
            }
        }
        
        internal static string oxy_a211 {
            get {
                return ResourceManager.GetString("oxy_a211", resourceCulture);
            }
        }
        
        internal static string oxy_a411 {
            get {
                return ResourceManager.GetString("oxy_a411", resourceCulture);
            }
        }
        
        internal static string oxygen_5081fg {
            get {
                return ResourceManager.GetString("oxygen_5081fg", resourceCulture);
            }
        }
        
        internal static string oxymitter_4000 {
            get {
                return ResourceManager.GetString("oxymitter_4000", resourceCulture);
            }
        }
        
        internal static string oz {
            get {
                return ResourceManager.GetString("oz", resourceCulture);
            }
        }
        
        internal static string oz_in2 {
            get {
                return ResourceManager.GetString("oz_in2", resourceCulture);
            }
        }
        
        internal static string oz_in2_help {
            get {
                return ResourceManager.GetString("oz_in2_help", resourceCulture);
            }
        }
        
        internal static string p_series {
            get {
                return ResourceManager.GetString("p_series", resourceCulture);
            }
        }
        
        internal static string PA {
            get {
                return ResourceManager.GetString("PA", resourceCulture);
            }
        }
        
        internal static string PA_country_code {
            get {
                return ResourceManager.GetString("PA_country_code", resourceCulture);
            }
        }
        
        internal static string PA_country_code_help {
            get {
                return ResourceManager.GetString("PA_country_code_help", resourceCulture);
            }
        }
        
        internal static string pad {
            get {
                return ResourceManager.GetString("pad", resourceCulture);
            }
        }
        
        internal static string pad_f {
            get {
                return ResourceManager.GetString("pad_f", resourceCulture);
            }
        }
        
        internal static string Paine {
            get {
                return ResourceManager.GetString("Paine", resourceCulture);
            }
        }
        
        internal static string Panametrics {
            get {
                return ResourceManager.GetString("Panametrics", resourceCulture);
            }
        }
        
        internal static string Paper_Machine_Components {
            get {
                return ResourceManager.GetString("Paper_Machine_Components", resourceCulture);
            }
        }
        
        internal static string parabolic_bottom_tank {
            get {
                return ResourceManager.GetString("parabolic_bottom_tank", resourceCulture);
            }
        }
        
        internal static string parabolic_bottom_tank_help {
            get {
                return ResourceManager.GetString("parabolic_bottom_tank_help", resourceCulture);
            }
        }
        
        internal static string parabolic_end_cylinder_tank {
            get {
                return ResourceManager.GetString("parabolic_end_cylinder_tank", resourceCulture);
            }
        }
        
        internal static string parabolic_end_cylinder_tank_help {
            get {
                return ResourceManager.GetString("parabolic_end_cylinder_tank_help", resourceCulture);
            }
        }
        
        internal static string Parameter_too_large {
            get {
                return ResourceManager.GetString("Parameter_too_large", resourceCulture);
            }
        }
        
        internal static string Parameter_too_small {
            get {
                return ResourceManager.GetString("Parameter_too_small", resourceCulture);
            }
        }
        
        internal static string parts_per_million {
            get {
                return ResourceManager.GetString("parts_per_million", resourceCulture);
            }
        }
        
        internal static string parts_per_million_help {
            get {
                return ResourceManager.GetString("parts_per_million_help", resourceCulture);
            }
        }
        
        internal static string pas {
            get {
                return ResourceManager.GetString("pas", resourceCulture);
            }
        }
        
        internal static string pascal_ci {
            get {
                return ResourceManager.GetString("pascal_ci", resourceCulture);
            }
        }
        
        internal static string pascal_ci4 {
            get {
                return ResourceManager.GetString("pascal_ci4", resourceCulture);
            }
        }
        
        internal static string pascal_cv {
            get {
                return ResourceManager.GetString("pascal_cv", resourceCulture);
            }
        }
        
        internal static string pascal_second_help {
            get {
                return ResourceManager.GetString("pascal_second_help", resourceCulture);
            }
        }
        
        internal static string pascals {
            get {
                return ResourceManager.GetString("pascals", resourceCulture);
            }
        }
        
        internal static string pascals_help {
            get {
                return ResourceManager.GetString("pascals_help", resourceCulture);
            }
        }
        
        internal static string PaSec {
            get {
                return ResourceManager.GetString("PaSec", resourceCulture);
            }
        }
        
        internal static string passed_parameter_too_large {
            get {
                return ResourceManager.GetString("passed_parameter_too_large", resourceCulture);
            }
        }
        
        internal static string passed_parameter_too_small {
            get {
                return ResourceManager.GetString("passed_parameter_too_small", resourceCulture);
            }
        }
        
        internal static string passive_search_mode {
            get {
                return ResourceManager.GetString("passive_search_mode", resourceCulture);
            }
        }
        
        internal static string passive_search_mode_help {
            get {
                return ResourceManager.GetString("passive_search_mode_help", resourceCulture);
            }
        }
        
        internal static string PDQ {
            get {
                return ResourceManager.GetString("PDQ", resourceCulture);
            }
        }
        
        internal static string pds {
            get {
                return ResourceManager.GetString("pds", resourceCulture);
            }
        }
        
        internal static string PE_country_code {
            get {
                return ResourceManager.GetString("PE_country_code", resourceCulture);
            }
        }
        
        internal static string PE_country_code_help {
            get {
                return ResourceManager.GetString("PE_country_code_help", resourceCulture);
            }
        }
        
        internal static string peak_packet_load {
            get {
                return ResourceManager.GetString("peak_packet_load", resourceCulture);
            }
        }
        
        internal static string peak_packet_load_help {
            get {
                return ResourceManager.GetString("peak_packet_load_help", resourceCulture);
            }
        }
        
        internal static string peak_packets_per_second {
            get {
                return ResourceManager.GetString("peak_packets_per_second", resourceCulture);
            }
        }
        
        internal static string peak_packets_per_second_help {
            get {
                return ResourceManager.GetString("peak_packets_per_second_help", resourceCulture);
            }
        }
        
        internal static string Peek_Measurement {
            get {
                return ResourceManager.GetString("Peek_Measurement", resourceCulture);
            }
        }
        
        internal static string peek900densitometer {
            get {
                return ResourceManager.GetString("peek900densitometer", resourceCulture);
            }
        }
        
        internal static string Pentair_Valves_Controls {
            get {
                return ResourceManager.GetString("Pentair_Valves_Controls", resourceCulture);
            }
        }
        
        internal static string Pepperl_Fuchs {
            get {
                return ResourceManager.GetString("Pepperl_Fuchs", resourceCulture);
            }
        }
        
        internal static string PEPPERL_FUCHS_CAP {
            get {
                return ResourceManager.GetString("PEPPERL_FUCHS_CAP", resourceCulture);
            }
        }
        
        internal static string Percent {
            get {
                return ResourceManager.GetString("Percent", resourceCulture);
            }
        }
        
        internal static string percent_consistency {
            get {
                return ResourceManager.GetString("percent_consistency", resourceCulture);
            }
        }
        
        internal static string percent_consistency_help {
            get {
                return ResourceManager.GetString("percent_consistency_help", resourceCulture);
            }
        }
        
        internal static string percent_help {
            get {
                return ResourceManager.GetString("percent_help", resourceCulture);
            }
        }
        
        internal static string percent_lel {
            get {
                return ResourceManager.GetString("percent_lel", resourceCulture);
            }
        }
        
        internal static string percent_lel_help {
            get {
                return ResourceManager.GetString("percent_lel_help", resourceCulture);
            }
        }
        
        internal static string percent_of_absolute_process_variable_minus_setpoint {
            get {
                return ResourceManager.GetString("percent_of_absolute_process_variable_minus_setpoint", resourceCulture);
            }
        }
        
        internal static string percent_of_manipulated_variable {
            get {
                return ResourceManager.GetString("percent_of_manipulated_variable", resourceCulture);
            }
        }
        
        internal static string percent_of_range {
            get {
                return ResourceManager.GetString("percent_of_range", resourceCulture);
            }
        }
        
        internal static string percent_of_range_display {
            get {
                return ResourceManager.GetString("percent_of_range_display", resourceCulture);
            }
        }
        
        internal static string percent_of_range_help {
            get {
                return ResourceManager.GetString("percent_of_range_help", resourceCulture);
            }
        }
        
        internal static string percent_of_range_or_possibly_percent_of_output {
            get {
                return ResourceManager.GetString("percent_of_range_or_possibly_percent_of_output", resourceCulture);
            }
        }
        
        internal static string percent_of_range_pressure_help {
            get {
                return ResourceManager.GetString("percent_of_range_pressure_help", resourceCulture);
            }
        }
        
        internal static string percent_of_setpoint {
            get {
                return ResourceManager.GetString("percent_of_setpoint", resourceCulture);
            }
        }
        
        internal static string Percent_plato {
            get {
                return ResourceManager.GetString("Percent_plato", resourceCulture);
            }
        }
        
        internal static string percent_plato_help {
            get {
                return ResourceManager.GetString("percent_plato_help", resourceCulture);
            }
        }
        
        internal static string Percent_Range {
            get {
                return ResourceManager.GetString("Percent_Range", resourceCulture);
            }
        }
        
        internal static string percent_range_and_current {
            get {
                return ResourceManager.GetString("percent_range_and_current", resourceCulture);
            }
        }
        
        internal static string percent_range_code {
            get {
                return ResourceManager.GetString("percent_range_code", resourceCulture);
            }
        }
        
        internal static string percent_range_code_help {
            get {
                return ResourceManager.GetString("percent_range_code_help", resourceCulture);
            }
        }
        
        internal static string percent_rate {
            get {
                return ResourceManager.GetString("percent_rate", resourceCulture);
            }
        }
        
        internal static string percent_rnge {
            get {
                return ResourceManager.GetString("percent_rnge", resourceCulture);
            }
        }
        
        internal static string percent_rnge_help {
            get {
                return ResourceManager.GetString("percent_rnge_help", resourceCulture);
            }
        }
        
        internal static string Percent_sol_vol {
            get {
                return ResourceManager.GetString("Percent_sol_vol", resourceCulture);
            }
        }
        
        internal static string Percent_sol_wt {
            get {
                return ResourceManager.GetString("Percent_sol_wt", resourceCulture);
            }
        }
        
        internal static string percent_solids_of_carrier {
            get {
                return ResourceManager.GetString("percent_solids_of_carrier", resourceCulture);
            }
        }
        
        internal static string percent_solids_of_material {
            get {
                return ResourceManager.GetString("percent_solids_of_material", resourceCulture);
            }
        }
        
        internal static string percent_solids_per_volume_help {
            get {
                return ResourceManager.GetString("percent_solids_per_volume_help", resourceCulture);
            }
        }
        
        internal static string percent_solids_per_weight_help {
            get {
                return ResourceManager.GetString("percent_solids_per_weight_help", resourceCulture);
            }
        }
        
        internal static string percent_steam_quality_help {
            get {
                return ResourceManager.GetString("percent_steam_quality_help", resourceCulture);
            }
        }
        
        internal static string percent_StmQual {
            get {
                return ResourceManager.GetString("percent_StmQual", resourceCulture);
            }
        }
        
        internal static string percentLEL {
            get {
                return ResourceManager.GetString("percentLEL", resourceCulture);
            }
        }
        
        internal static string percentPlato {
            get {
                return ResourceManager.GetString("percentPlato", resourceCulture);
            }
        }
        
        internal static string perform_auto_zero {
            get {
                return ResourceManager.GetString("perform_auto_zero", resourceCulture);
            }
        }
        
        internal static string perform_dens_a_calibration {
            get {
                return ResourceManager.GetString("perform_dens_a_calibration", resourceCulture);
            }
        }
        
        internal static string perform_dens_b_calibration {
            get {
                return ResourceManager.GetString("perform_dens_b_calibration", resourceCulture);
            }
        }
        
        internal static string performing_selftest {
            get {
                return ResourceManager.GetString("performing_selftest", resourceCulture);
            }
        }
        
        internal static string Permanent_Lock {
            get {
                return ResourceManager.GetString("Permanent_Lock", resourceCulture);
            }
        }
        
        internal static string permanent_lock_help {
            get {
                return ResourceManager.GetString("permanent_lock_help", resourceCulture);
            }
        }
        
        internal static string pes {
            get {
                return ResourceManager.GetString("pes", resourceCulture);
            }
        }
        
        internal static string pF {
            get {
                return ResourceManager.GetString("pF", resourceCulture);
            }
        }
        
        internal static string PF_country_code {
            get {
                return ResourceManager.GetString("PF_country_code", resourceCulture);
            }
        }
        
        internal static string PF_country_code_help {
            get {
                return ResourceManager.GetString("PF_country_code_help", resourceCulture);
            }
        }
        
        internal static string pf_wha_adp {
            get {
                return ResourceManager.GetString("pf_wha_adp", resourceCulture);
            }
        }
        
        internal static string pf_wha_gw {
            get {
                return ResourceManager.GetString("pf_wha_gw", resourceCulture);
            }
        }
        
        internal static string pf_wha_rpt {
            get {
                return ResourceManager.GetString("pf_wha_rpt", resourceCulture);
            }
        }
        
        internal static string pf_wha_ut {
            get {
                return ResourceManager.GetString("pf_wha_ut", resourceCulture);
            }
        }
        
        internal static string pflow90 {
            get {
                return ResourceManager.GetString("pflow90", resourceCulture);
            }
        }
        
        internal static string pflow91 {
            get {
                return ResourceManager.GetString("pflow91", resourceCulture);
            }
        }
        
        internal static string pflow92 {
            get {
                return ResourceManager.GetString("pflow92", resourceCulture);
            }
        }
        
        internal static string pflow93 {
            get {
                return ResourceManager.GetString("pflow93", resourceCulture);
            }
        }
        
        internal static string pfw {
            get {
                return ResourceManager.GetString("pfw", resourceCulture);
            }
        }
        
        internal static string pfw_help {
            get {
                return ResourceManager.GetString("pfw_help", resourceCulture);
            }
        }
        
        internal static string PG_country_code {
            get {
                return ResourceManager.GetString("PG_country_code", resourceCulture);
            }
        }
        
        internal static string PG_country_code_help {
            get {
                return ResourceManager.GetString("PG_country_code_help", resourceCulture);
            }
        }
        
        internal static string pH {
            get {
                return ResourceManager.GetString("pH", resourceCulture);
            }
        }
        
        internal static string ph_1054 {
            get {
                return ResourceManager.GetString("ph_1054", resourceCulture);
            }
        }
        
        internal static string ph_1181 {
            get {
                return ResourceManager.GetString("ph_1181", resourceCulture);
            }
        }
        
        internal static string ph_2100 {
            get {
                return ResourceManager.GetString("ph_2100", resourceCulture);
            }
        }
        
        internal static string ph_2211 {
            get {
                return ResourceManager.GetString("ph_2211", resourceCulture);
            }
        }
        
        internal static string ph_3081 {
            get {
                return ResourceManager.GetString("ph_3081", resourceCulture);
            }
        }
        
        internal static string ph_5081 {
            get {
                return ResourceManager.GetString("ph_5081", resourceCulture);
            }
        }
        
        internal static string ph_a211 {
            get {
                return ResourceManager.GetString("ph_a211", resourceCulture);
            }
        }
        
        internal static string ph_a411 {
            get {
                return ResourceManager.GetString("ph_a411", resourceCulture);
            }
        }
        
        internal static string PH_country_code {
            get {
                return ResourceManager.GetString("PH_country_code", resourceCulture);
            }
        }
        
        internal static string PH_country_code_help {
            get {
                return ResourceManager.GetString("PH_country_code_help", resourceCulture);
            }
        }
        
        internal static string ph_family {
            get {
                return ResourceManager.GetString("ph_family", resourceCulture);
            }
        }
        
        internal static string pH_help {
            get {
                return ResourceManager.GetString("pH_help", resourceCulture);
            }
        }
        
        internal static string ph_m420 {
            get {
                return ResourceManager.GetString("ph_m420", resourceCulture);
            }
        }
        
        internal static string ph_orp_54 {
            get {
                return ResourceManager.GetString("ph_orp_54", resourceCulture);
            }
        }
        
        internal static string ph_orp_6081_p {
            get {
                return ResourceManager.GetString("ph_orp_6081_p", resourceCulture);
            }
        }
        
        internal static string ph150 {
            get {
                return ResourceManager.GetString("ph150", resourceCulture);
            }
        }
        
        internal static string ph202 {
            get {
                return ResourceManager.GetString("ph202", resourceCulture);
            }
        }
        
        internal static string ph450 {
            get {
                return ResourceManager.GetString("ph450", resourceCulture);
            }
        }
        
        internal static string ph876 {
            get {
                return ResourceManager.GetString("ph876", resourceCulture);
            }
        }
        
        internal static string Phase_Dynamics {
            get {
                return ResourceManager.GetString("Phase_Dynamics", resourceCulture);
            }
        }
        
        internal static string Phoenix_Contact {
            get {
                return ResourceManager.GetString("Phoenix_Contact", resourceCulture);
            }
        }
        
        internal static string physical_offset {
            get {
                return ResourceManager.GetString("physical_offset", resourceCulture);
            }
        }
        
        internal static string physical_signaling_code {
            get {
                return ResourceManager.GetString("physical_signaling_code", resourceCulture);
            }
        }
        
        internal static string physical_signaling_code_help {
            get {
                return ResourceManager.GetString("physical_signaling_code_help", resourceCulture);
            }
        }
        
        internal static string physical_signalling_code {
            get {
                return ResourceManager.GetString("physical_signalling_code", resourceCulture);
            }
        }
        
        internal static string physical_signalling_code_help {
            get {
                return ResourceManager.GetString("physical_signalling_code_help", resourceCulture);
            }
        }
        
        internal static string pico_farads {
            get {
                return ResourceManager.GetString("pico_farads", resourceCulture);
            }
        }
        
        internal static string picofarads_help {
            get {
                return ResourceManager.GetString("picofarads_help", resourceCulture);
            }
        }
        
        internal static string pipe_description {
            get {
                return ResourceManager.GetString("pipe_description", resourceCulture);
            }
        }
        
        internal static string pipe_inside_diameter {
            get {
                return ResourceManager.GetString("pipe_inside_diameter", resourceCulture);
            }
        }
        
        internal static string pipe_inside_diameter_unit {
            get {
                return ResourceManager.GetString("pipe_inside_diameter_unit", resourceCulture);
            }
        }
        
        internal static string pipe_inside_diameter_unit_help {
            get {
                return ResourceManager.GetString("pipe_inside_diameter_unit_help", resourceCulture);
            }
        }
        
        internal static string pir_2000 {
            get {
                return ResourceManager.GetString("pir_2000", resourceCulture);
            }
        }
        
        internal static string pir_7000 {
            get {
                return ResourceManager.GetString("pir_7000", resourceCulture);
            }
        }
        
        internal static string PK_country_code {
            get {
                return ResourceManager.GetString("PK_country_code", resourceCulture);
            }
        }
        
        internal static string PK_country_code_help {
            get {
                return ResourceManager.GetString("PK_country_code_help", resourceCulture);
            }
        }
        
        internal static string PL_country_code {
            get {
                return ResourceManager.GetString("PL_country_code", resourceCulture);
            }
        }
        
        internal static string PL_country_code_help {
            get {
                return ResourceManager.GetString("PL_country_code_help", resourceCulture);
            }
        }
        
        internal static string platinum_iridium_help {
            get {
                return ResourceManager.GetString("platinum_iridium_help", resourceCulture);
            }
        }
        
        internal static string PM_country_code {
            get {
                return ResourceManager.GetString("PM_country_code", resourceCulture);
            }
        }
        
        internal static string PM_country_code_help {
            get {
                return ResourceManager.GetString("PM_country_code_help", resourceCulture);
            }
        }
        
        internal static string pm2510_smartmesh {
            get {
                return ResourceManager.GetString("pm2510_smartmesh", resourceCulture);
            }
        }
        
        internal static string pmh {
            get {
                return ResourceManager.GetString("pmh", resourceCulture);
            }
        }
        
        internal static string pmt_cntrl_loop_not_settled {
            get {
                return ResourceManager.GetString("pmt_cntrl_loop_not_settled", resourceCulture);
            }
        }
        
        internal static string pmt_voltage_failure {
            get {
                return ResourceManager.GetString("pmt_voltage_failure", resourceCulture);
            }
        }
        
        internal static string PMV {
            get {
                return ResourceManager.GetString("PMV", resourceCulture);
            }
        }
        
        internal static string pn_10 {
            get {
                return ResourceManager.GetString("pn_10", resourceCulture);
            }
        }
        
        internal static string pn_100 {
            get {
                return ResourceManager.GetString("pn_100", resourceCulture);
            }
        }
        
        internal static string pn_16 {
            get {
                return ResourceManager.GetString("pn_16", resourceCulture);
            }
        }
        
        internal static string pn_40 {
            get {
                return ResourceManager.GetString("pn_40", resourceCulture);
            }
        }
        
        internal static string PN_country_code {
            get {
                return ResourceManager.GetString("PN_country_code", resourceCulture);
            }
        }
        
        internal static string PN_country_code_help {
            get {
                return ResourceManager.GetString("PN_country_code_help", resourceCulture);
            }
        }
        
        internal static string point_1 {
            get {
                return ResourceManager.GetString("point_1", resourceCulture);
            }
        }
        
        internal static string point_10 {
            get {
                return ResourceManager.GetString("point_10", resourceCulture);
            }
        }
        
        internal static string point_11 {
            get {
                return ResourceManager.GetString("point_11", resourceCulture);
            }
        }
        
        internal static string point_12 {
            get {
                return ResourceManager.GetString("point_12", resourceCulture);
            }
        }
        
        internal static string point_13 {
            get {
                return ResourceManager.GetString("point_13", resourceCulture);
            }
        }
        
        internal static string point_14 {
            get {
                return ResourceManager.GetString("point_14", resourceCulture);
            }
        }
        
        internal static string point_15 {
            get {
                return ResourceManager.GetString("point_15", resourceCulture);
            }
        }
        
        internal static string point_16 {
            get {
                return ResourceManager.GetString("point_16", resourceCulture);
            }
        }
        
        internal static string point_17 {
            get {
                return ResourceManager.GetString("point_17", resourceCulture);
            }
        }
        
        internal static string point_18 {
            get {
                return ResourceManager.GetString("point_18", resourceCulture);
            }
        }
        
        internal static string point_19 {
            get {
                return ResourceManager.GetString("point_19", resourceCulture);
            }
        }
        
        internal static string point_2 {
            get {
                return ResourceManager.GetString("point_2", resourceCulture);
            }
        }
        
        internal static string point_20 {
            get {
                return ResourceManager.GetString("point_20", resourceCulture);
            }
        }
        
        internal static string point_21 {
            get {
                return ResourceManager.GetString("point_21", resourceCulture);
            }
        }
        
        internal static string point_22 {
            get {
                return ResourceManager.GetString("point_22", resourceCulture);
            }
        }
        
        internal static string point_23 {
            get {
                return ResourceManager.GetString("point_23", resourceCulture);
            }
        }
        
        internal static string point_24 {
            get {
                return ResourceManager.GetString("point_24", resourceCulture);
            }
        }
        
        internal static string point_25 {
            get {
                return ResourceManager.GetString("point_25", resourceCulture);
            }
        }
        
        internal static string point_26 {
            get {
                return ResourceManager.GetString("point_26", resourceCulture);
            }
        }
        
        internal static string point_27 {
            get {
                return ResourceManager.GetString("point_27", resourceCulture);
            }
        }
        
        internal static string point_28 {
            get {
                return ResourceManager.GetString("point_28", resourceCulture);
            }
        }
        
        internal static string point_29 {
            get {
                return ResourceManager.GetString("point_29", resourceCulture);
            }
        }
    }
}
