namespace LandeLin.ECHOBEAM.Dtm.Resources {
    using System;
    
    
    internal partial class TextResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;VC&apos; to populate this field.
        /// </summary>
        internal static string VC_country_code_help {
            get {
                return ResourceManager.GetString("VC_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to URN is a family member of VEGAMET 391 .
        /// </summary>
        internal static string vcm_01 {
            get {
                return ResourceManager.GetString("vcm_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;VE&apos; to populate this field.
        /// </summary>
        internal static string VE_country_code {
            get {
                return ResourceManager.GetString("VE_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;VE&apos; to populate this field.
        /// </summary>
        internal static string VE_country_code_help {
            get {
                return ResourceManager.GetString("VE_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VECTOR.
        /// </summary>
        internal static string vector {
            get {
                return ResourceManager.GetString("vector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vector FCU.
        /// </summary>
        internal static string vector_fcu {
            get {
                return ResourceManager.GetString("vector_fcu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VEGA_Grieshaber.
        /// </summary>
        internal static string VEGA {
            get {
                return ResourceManager.GetString("VEGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VEGA_Grieshaber_KG.
        /// </summary>
        internal static string VEGA_Grieshaber_KG {
            get {
                return ResourceManager.GetString("VEGA_Grieshaber_KG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegabar 5x6x.
        /// </summary>
        internal static string vegabar_5x6x {
            get {
                return ResourceManager.GetString("vegabar_5x6x", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegabar 80 series.
        /// </summary>
        internal static string vegabar_80_series {
            get {
                return ResourceManager.GetString("vegabar_80_series", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegabar 80 sil series.
        /// </summary>
        internal static string vegabar_80_series_sil {
            get {
                return ResourceManager.GetString("vegabar_80_series_sil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegadif 65.
        /// </summary>
        internal static string vegadif_65 {
            get {
                return ResourceManager.GetString("vegadif_65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegadif 80 series.
        /// </summary>
        internal static string vegadif_80_series {
            get {
                return ResourceManager.GetString("vegadif_80_series", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegadif 80 sil series.
        /// </summary>
        internal static string vegadif_80_series_sil {
            get {
                return ResourceManager.GetString("vegadif_80_series_sil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegaflex 61.
        /// </summary>
        internal static string vegaflex_61 {
            get {
                return ResourceManager.GetString("vegaflex_61", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegaflex 62.
        /// </summary>
        internal static string vegaflex_62 {
            get {
                return ResourceManager.GetString("vegaflex_62", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegaflex 63.
        /// </summary>
        internal static string vegaflex_63 {
            get {
                return ResourceManager.GetString("vegaflex_63", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegaflex 65.
        /// </summary>
        internal static string vegaflex_65 {
            get {
                return ResourceManager.GetString("vegaflex_65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegaflex 66.
        /// </summary>
        internal static string vegaflex_66 {
            get {
                return ResourceManager.GetString("vegaflex_66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegaflex 67_vegacal_63hart.
        /// </summary>
        internal static string vegaflex_67 {
            get {
                return ResourceManager.GetString("vegaflex_67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegaflex 80 series.
        /// </summary>
        internal static string vegaflex_80_series {
            get {
                return ResourceManager.GetString("vegaflex_80_series", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegaflex 80 sil series.
        /// </summary>
        internal static string vegaflex_80_series_sil {
            get {
                return ResourceManager.GetString("vegaflex_80_series_sil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegapuls 61.
        /// </summary>
        internal static string vegapuls_61 {
            get {
                return ResourceManager.GetString("vegapuls_61", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegapuls 62.
        /// </summary>
        internal static string vegapuls_62 {
            get {
                return ResourceManager.GetString("vegapuls_62", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegapuls 63.
        /// </summary>
        internal static string vegapuls_63 {
            get {
                return ResourceManager.GetString("vegapuls_63", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegapuls 64.
        /// </summary>
        internal static string vegapuls_64 {
            get {
                return ResourceManager.GetString("vegapuls_64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegapuls 65.
        /// </summary>
        internal static string vegapuls_65 {
            get {
                return ResourceManager.GetString("vegapuls_65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegapuls 66.
        /// </summary>
        internal static string vegapuls_66 {
            get {
                return ResourceManager.GetString("vegapuls_66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegapuls 67.
        /// </summary>
        internal static string vegapuls_67 {
            get {
                return ResourceManager.GetString("vegapuls_67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegapuls 68.
        /// </summary>
        internal static string vegapuls_68 {
            get {
                return ResourceManager.GetString("vegapuls_68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegapuls 69.
        /// </summary>
        internal static string vegapuls_69 {
            get {
                return ResourceManager.GetString("vegapuls_69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vegapuls SR 68.
        /// </summary>
        internal static string vegapuls_sr_68 {
            get {
                return ResourceManager.GetString("vegapuls_sr_68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VEGAPULS WL 61.
        /// </summary>
        internal static string vegapuls_wl_61 {
            get {
                return ResourceManager.GetString("vegapuls_wl_61", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Velocity.
        /// </summary>
        internal static string velocity_classification {
            get {
                return ResourceManager.GetString("velocity_classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Velocity of sound wave.
        /// </summary>
        internal static string velocity_of_sound_wave {
            get {
                return ResourceManager.GetString("velocity_of_sound_wave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Velocity Unit.
        /// </summary>
        internal static string velocity_unit {
            get {
                return ResourceManager.GetString("velocity_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Venture Measurement.
        /// </summary>
        internal static string Venture_Measurement {
            get {
                return ResourceManager.GetString("Venture_Measurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical Parity Error.
        /// </summary>
        internal static string Vertical_Parity_Error {
            get {
                return ResourceManager.GetString("Vertical_Parity_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vortex 100.
        /// </summary>
        internal static string vf_100 {
            get {
                return ResourceManager.GetString("vf_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VFC_070.
        /// </summary>
        internal static string vfc_070 {
            get {
                return ResourceManager.GetString("vfc_070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VFC070.
        /// </summary>
        internal static string vfc070 {
            get {
                return ResourceManager.GetString("vfc070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VFG VF_100.
        /// </summary>
        internal static string vfgvf_100 {
            get {
                return ResourceManager.GetString("vfgvf_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mass/Volumetric Flow Meter 4097.
        /// </summary>
        internal static string vfm_4097 {
            get {
                return ResourceManager.GetString("vfm_4097", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Flow Meter VFM-1091.
        /// </summary>
        internal static string vfm1091 {
            get {
                return ResourceManager.GetString("vfm1091", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vortex Flow Meter VFM-31.
        /// </summary>
        internal static string vfm31 {
            get {
                return ResourceManager.GetString("vfm31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;VG&apos; to populate this field.
        /// </summary>
        internal static string VG_country_code {
            get {
                return ResourceManager.GetString("VG_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;VG&apos; to populate this field.
        /// </summary>
        internal static string VG_country_code_help {
            get {
                return ResourceManager.GetString("VG_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vg9000h.
        /// </summary>
        internal static string vg9000h {
            get {
                return ResourceManager.GetString("vg9000h", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;VI&apos; to populate this field.
        /// </summary>
        internal static string VI_country_code {
            get {
                return ResourceManager.GetString("VI_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;VI&apos; to populate this field.
        /// </summary>
        internal static string VI_country_code_help {
            get {
                return ResourceManager.GetString("VI_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viatran Corporation.
        /// </summary>
        internal static string Viatran {
            get {
                return ResourceManager.GetString("Viatran", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viatran IA Pressure Transducer.
        /// </summary>
        internal static string viatran_ia_pressure {
            get {
                return ResourceManager.GetString("viatran_ia_pressure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to viatran 970.
        /// </summary>
        internal static string viatran970 {
            get {
                return ResourceManager.GetString("viatran970", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viscosity.
        /// </summary>
        internal static string viscosity {
            get {
                return ResourceManager.GetString("viscosity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viscosity analog damping value.
        /// </summary>
        internal static string viscosity_analog_damping_value {
            get {
                return ResourceManager.GetString("viscosity_analog_damping_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viscosity Cal Factor.
        /// </summary>
        internal static string viscosity_cal_factor {
            get {
                return ResourceManager.GetString("viscosity_cal_factor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kinematic Viscosity.
        /// </summary>
        internal static string viscosity_classification {
            get {
                return ResourceManager.GetString("viscosity_classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viscosity Digital Value.
        /// </summary>
        internal static string viscosity_digital_value {
            get {
                return ResourceManager.GetString("viscosity_digital_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to viscosity polling.
        /// </summary>
        internal static string viscosity_polling {
            get {
                return ResourceManager.GetString("viscosity_polling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viscosity Unit.
        /// </summary>
        internal static string viscosity_unit {
            get {
                return ResourceManager.GetString("viscosity_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to viscosity_units.
        /// </summary>
        internal static string viscosity_units {
            get {
                return ResourceManager.GetString("viscosity_units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to viscosity_value.
        /// </summary>
        internal static string viscosity_value {
            get {
                return ResourceManager.GetString("viscosity_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VisiPro DO.
        /// </summary>
        internal static string visipro_do {
            get {
                return ResourceManager.GetString("visipro_do", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vito.
        /// </summary>
        internal static string vito {
            get {
                return ResourceManager.GetString("vito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VITON The o-rings shipped with BFS-1 are not suitable for higher temperatures. The BFS-1 should not be used at temperatures above 200 degrees F. Contact you Badger Meter representative for information regarding o-rings for higher temperatures..
        /// </summary>
        internal static string viton_help {
            get {
                return ResourceManager.GetString("viton_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emerson HART VL-10.
        /// </summary>
        internal static string vl10 {
            get {
                return ResourceManager.GetString("vl10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Flow Meter Vortex VM1000.
        /// </summary>
        internal static string vm1000 {
            get {
                return ResourceManager.GetString("vm1000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;VN&apos; to populate this field.
        /// </summary>
        internal static string VN_country_code {
            get {
                return ResourceManager.GetString("VN_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;VN&apos; to populate this field.
        /// </summary>
        internal static string VN_country_code_help {
            get {
                return ResourceManager.GetString("VN_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volatile Memory Defect.
        /// </summary>
        internal static string volatile_memory_defect {
            get {
                return ResourceManager.GetString("volatile_memory_defect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volatile Memory Defect status bit.
        /// </summary>
        internal static string volatile_memory_defect_help {
            get {
                return ResourceManager.GetString("volatile_memory_defect_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percent Volume.
        /// </summary>
        internal static string volPercent {
            get {
                return ResourceManager.GetString("volPercent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volt Ampere Apparent Power Help.
        /// </summary>
        internal static string volt_ampere_help {
            get {
                return ResourceManager.GetString("volt_ampere_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voltage of the analog output.
        /// </summary>
        internal static string voltage_analog_output_help {
            get {
                return ResourceManager.GetString("voltage_analog_output_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volts.
        /// </summary>
        internal static string volts {
            get {
                return ResourceManager.GetString("volts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is the a measurement of voltage.
        /// </summary>
        internal static string volts_help {
            get {
                return ResourceManager.GetString("volts_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume 2.
        /// </summary>
        internal static string volume_2 {
            get {
                return ResourceManager.GetString("volume_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume.
        /// </summary>
        internal static string volume_classification {
            get {
                return ResourceManager.GetString("volume_classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Damping Value.
        /// </summary>
        internal static string volume_damping_value {
            get {
                return ResourceManager.GetString("volume_damping_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Digital Transfer Function.
        /// </summary>
        internal static string volume_digital_transfer_function {
            get {
                return ResourceManager.GetString("volume_digital_transfer_function", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Flow.
        /// </summary>
        internal static string volume_flow {
            get {
                return ResourceManager.GetString("volume_flow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Flow Analog Value.
        /// </summary>
        internal static string volume_flow_analog_value {
            get {
                return ResourceManager.GetString("volume_flow_analog_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Flow Conversion Factor.
        /// </summary>
        internal static string volume_flow_conversion_factor {
            get {
                return ResourceManager.GetString("volume_flow_conversion_factor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Flow Cutoff.
        /// </summary>
        internal static string volume_flow_cutoff {
            get {
                return ResourceManager.GetString("volume_flow_cutoff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Flow Digital Value.
        /// </summary>
        internal static string volume_flow_digital_value {
            get {
                return ResourceManager.GetString("volume_flow_digital_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Flow LRL.
        /// </summary>
        internal static string volume_fLow_lrl {
            get {
                return ResourceManager.GetString("volume_fLow_lrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to
        ///LRV
        ///Lower Range Value for Volume Flow .
        /// </summary>
        internal static string volume_flow_lrv {
            get {
                return ResourceManager.GetString("volume_flow_lrv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Flow Minimum Span.
        /// </summary>
        internal static string volume_flow_minimum_span {
            get {
                return ResourceManager.GetString("volume_flow_minimum_span", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Flow Percent Range.
        /// </summary>
        internal static string volume_flow_percent_range {
            get {
                return ResourceManager.GetString("volume_flow_percent_range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Flow Range Units.
        /// </summary>
        internal static string volume_flow_range_units {
            get {
                return ResourceManager.GetString("volume_flow_range_units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Flow Units.
        /// </summary>
        internal static string volume_flow_units {
            get {
                return ResourceManager.GetString("volume_flow_units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to URL for Volume Flow.
        /// </summary>
        internal static string volume_flow_url {
            get {
                return ResourceManager.GetString("volume_flow_url", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to URV.
        /// </summary>
        internal static string volume_flow_urv {
            get {
                return ResourceManager.GetString("volume_flow_urv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Inventory.
        /// </summary>
        internal static string volume_inventory {
            get {
                return ResourceManager.GetString("volume_inventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Inventory Digital Value.
        /// </summary>
        internal static string volume_inventory_digital_value {
            get {
                return ResourceManager.GetString("volume_inventory_digital_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Inventory Units.
        /// </summary>
        internal static string volume_inventory_units {
            get {
                return ResourceManager.GetString("volume_inventory_units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Lower Range Value.
        /// </summary>
        internal static string volume_lower_range_value {
            get {
                return ResourceManager.GetString("volume_lower_range_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Lower Sensor Limit.
        /// </summary>
        internal static string volume_lower_sensor_limit {
            get {
                return ResourceManager.GetString("volume_lower_sensor_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Minimum Span.
        /// </summary>
        internal static string volume_minimum_span {
            get {
                return ResourceManager.GetString("volume_minimum_span", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume per Mass.
        /// </summary>
        internal static string Volume_Per_Mass_Classification {
            get {
                return ResourceManager.GetString("Volume_Per_Mass_Classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Per Volume.
        /// </summary>
        internal static string Volume_Per_Volume_Classification {
            get {
                return ResourceManager.GetString("Volume_Per_Volume_Classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Percent.
        /// </summary>
        internal static string volume_percent {
            get {
                return ResourceManager.GetString("volume_percent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is the Volume Percent Value in percentage range.
        /// </summary>
        internal static string volume_percent_help {
            get {
                return ResourceManager.GetString("volume_percent_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Range Value Unit.
        /// </summary>
        internal static string volume_range_value_unit {
            get {
                return ResourceManager.GetString("volume_range_value_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Damping Value.
        /// </summary>
        internal static string volume_real_flow_damping {
            get {
                return ResourceManager.GetString("volume_real_flow_damping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Low-Flow Cutoff Unit.
        /// </summary>
        internal static string volume_real_flow_low_flow_cutoff_unit {
            get {
                return ResourceManager.GetString("volume_real_flow_low_flow_cutoff_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Low-Flow Cutoff Value.
        /// </summary>
        internal static string volume_real_flow_low_flow_cutoff_value {
            get {
                return ResourceManager.GetString("volume_real_flow_low_flow_cutoff_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Lower Range Value.
        /// </summary>
        internal static string volume_real_flow_lower_range_value {
            get {
                return ResourceManager.GetString("volume_real_flow_lower_range_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Lower Sensor Limit.
        /// </summary>
        internal static string volume_real_flow_lower_sensor_limit {
            get {
                return ResourceManager.GetString("volume_real_flow_lower_sensor_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Minimum Span.
        /// </summary>
        internal static string volume_real_flow_minimum_span {
            get {
                return ResourceManager.GetString("volume_real_flow_minimum_span", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Percent of Range.
        /// </summary>
        internal static string volume_real_flow_percent_of_range {
            get {
                return ResourceManager.GetString("volume_real_flow_percent_of_range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Range Units.
        /// </summary>
        internal static string volume_real_flow_range_unit {
            get {
                return ResourceManager.GetString("volume_real_flow_range_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Sensor Serial Number.
        /// </summary>
        internal static string volume_real_flow_sensor_serial_number {
            get {
                return ResourceManager.GetString("volume_real_flow_sensor_serial_number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Sensor Unit.
        /// </summary>
        internal static string volume_real_flow_sensor_unit {
            get {
                return ResourceManager.GetString("volume_real_flow_sensor_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Transfer Function.
        /// </summary>
        internal static string volume_real_flow_transfer_function {
            get {
                return ResourceManager.GetString("volume_real_flow_transfer_function", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Unit.
        /// </summary>
        internal static string volume_real_flow_unit {
            get {
                return ResourceManager.GetString("volume_real_flow_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Upper Range Value.
        /// </summary>
        internal static string volume_real_flow_upper_range_value {
            get {
                return ResourceManager.GetString("volume_real_flow_upper_range_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Upper Sensor Limit.
        /// </summary>
        internal static string volume_real_flow_upper_sensor_limit {
            get {
                return ResourceManager.GetString("volume_real_flow_upper_sensor_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow Value.
        /// </summary>
        internal static string volume_real_flow_value {
            get {
                return ResourceManager.GetString("volume_real_flow_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Sensor Serial Number.
        /// </summary>
        internal static string volume_sensor_serial_number {
            get {
                return ResourceManager.GetString("volume_sensor_serial_number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Sensor Unit.
        /// </summary>
        internal static string volume_sensor_unit {
            get {
                return ResourceManager.GetString("volume_sensor_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Standard Flow.
        /// </summary>
        internal static string volume_standard_flow {
            get {
                return ResourceManager.GetString("volume_standard_flow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Total.
        /// </summary>
        internal static string volume_total {
            get {
                return ResourceManager.GetString("volume_total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Total Digital Value.
        /// </summary>
        internal static string volume_total_digital_value {
            get {
                return ResourceManager.GetString("volume_total_digital_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Total Units.
        /// </summary>
        internal static string volume_total_units {
            get {
                return ResourceManager.GetString("volume_total_units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Transfer Function.
        /// </summary>
        internal static string volume_transfer_function {
            get {
                return ResourceManager.GetString("volume_transfer_function", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume  Units.
        /// </summary>
        internal static string volume_units {
            get {
                return ResourceManager.GetString("volume_units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Upper Range Value.
        /// </summary>
        internal static string volume_upper_range_value {
            get {
                return ResourceManager.GetString("volume_upper_range_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Upper Sensor Limit.
        /// </summary>
        internal static string volume_upper_sensor_limit {
            get {
                return ResourceManager.GetString("volume_upper_sensor_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Value.
        /// </summary>
        internal static string volume_value {
            get {
                return ResourceManager.GetString("volume_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Value Unit.
        /// </summary>
        internal static string volume_value_unit {
            get {
                return ResourceManager.GetString("volume_value_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Energy Density.
        /// </summary>
        internal static string volumetric_energy_density_class {
            get {
                return ResourceManager.GetString("volumetric_energy_density_class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Flow.
        /// </summary>
        internal static string Volumetric_Flow_Classification {
            get {
                return ResourceManager.GetString("Volumetric_Flow_Classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Gas Flow per Day.
        /// </summary>
        internal static string volumetric_gas_flow_per_day_class {
            get {
                return ResourceManager.GetString("volumetric_gas_flow_per_day_class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Gas Flow per Hour.
        /// </summary>
        internal static string volumetric_gas_flow_per_hour_class {
            get {
                return ResourceManager.GetString("volumetric_gas_flow_per_hour_class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Gas Flow per Minute.
        /// </summary>
        internal static string volumetric_gas_flow_per_minute_class {
            get {
                return ResourceManager.GetString("volumetric_gas_flow_per_minute_class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Gas Flow per Second.
        /// </summary>
        internal static string volumetric_gas_flow_per_second_class {
            get {
                return ResourceManager.GetString("volumetric_gas_flow_per_second_class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Liquid Flow per Day.
        /// </summary>
        internal static string volumetric_liquid_flow_per_day_class {
            get {
                return ResourceManager.GetString("volumetric_liquid_flow_per_day_class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Liquid Flow per Hour.
        /// </summary>
        internal static string volumetric_liquid_flow_per_hour_class {
            get {
                return ResourceManager.GetString("volumetric_liquid_flow_per_hour_class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Liquid Flow per Minute.
        /// </summary>
        internal static string volumetric_liquid_flow_per_minute_class {
            get {
                return ResourceManager.GetString("volumetric_liquid_flow_per_minute_class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Liquid Flow per Second.
        /// </summary>
        internal static string volumetric_liquid_flow_per_second_class {
            get {
                return ResourceManager.GetString("volumetric_liquid_flow_per_second_class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Real Flow Damping Value.
        /// </summary>
        internal static string volumetric_real_flow_damping_value_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_damping_value_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume Real Flow.
        /// </summary>
        internal static string volumetric_real_flow_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Real Flow Lower Range Value.
        /// </summary>
        internal static string volumetric_real_flow_lower_range_value_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_lower_range_value_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Real Flow Lower Sensor Limit.
        /// </summary>
        internal static string volumetric_real_flow_lower_sensor_limit_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_lower_sensor_limit_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Real Flow Minimum Span.
        /// </summary>
        internal static string volumetric_real_flow_minimum_span_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_minimum_span_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Real Flow Percent of Range.
        /// </summary>
        internal static string volumetric_real_flow_percent_of_range_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_percent_of_range_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Real Flow Range Units.
        /// </summary>
        internal static string volumetric_real_flow_range_units_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_range_units_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Real Flow Sensor Serial Number.
        /// </summary>
        internal static string volumetric_real_flow_sensor_serial_number_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_sensor_serial_number_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Real Flow Sensor Units.
        /// </summary>
        internal static string volumetric_real_flow_sensor_units_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_sensor_units_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Real Flow Units.
        /// </summary>
        internal static string volumetric_real_flow_units_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_units_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Real Flow Upper Range Value.
        /// </summary>
        internal static string volumetric_real_flow_upper_range_value_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_upper_range_value_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Real Flow Upper Sensor Limit.
        /// </summary>
        internal static string volumetric_real_flow_upper_sensor_limit_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_upper_sensor_limit_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Real Flow Value.
        /// </summary>
        internal static string volumetric_real_flow_value_help {
            get {
                return ResourceManager.GetString("volumetric_real_flow_value_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volumetric Unit.
        /// </summary>
        internal static string volumetric_unit {
            get {
                return ResourceManager.GetString("volumetric_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vortek Instruments LLC.
        /// </summary>
        internal static string Vortek_Instruments_LLC {
            get {
                return ResourceManager.GetString("Vortek_Instruments_LLC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vortex 84.
        /// </summary>
        internal static string vortex_84 {
            get {
                return ResourceManager.GetString("vortex_84", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vortex 84c.
        /// </summary>
        internal static string vortex_84c {
            get {
                return ResourceManager.GetString("vortex_84c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vortex flow family 8600d.
        /// </summary>
        internal static string vortex_flow_8600d {
            get {
                return ResourceManager.GetString("vortex_flow_8600d", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vortex flow family 8800.
        /// </summary>
        internal static string vortex_flow_8800 {
            get {
                return ResourceManager.GetString("vortex_flow_8800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vortex flow family 8800d.
        /// </summary>
        internal static string vortex_flow_8800d {
            get {
                return ResourceManager.GetString("vortex_flow_8800d", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vortex Flow.
        /// </summary>
        internal static string vortex_flow_classification {
            get {
                return ResourceManager.GetString("vortex_flow_classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vortex Flow.
        /// </summary>
        internal static string vortex_flow_family {
            get {
                return ResourceManager.GetString("vortex_flow_family", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vortex Shedding Rate.
        /// </summary>
        internal static string vortex_shedding_rate_help {
            get {
                return ResourceManager.GetString("vortex_shedding_rate_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hertz.
        /// </summary>
        internal static string vortex_shedding_rate_unit {
            get {
                return ResourceManager.GetString("vortex_shedding_rate_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vortex Shedding Rate.
        /// </summary>
        internal static string vortex_shedding_rate_value {
            get {
                return ResourceManager.GetString("vortex_shedding_rate_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VOS Vortex VOS 200.
        /// </summary>
        internal static string vos_200 {
            get {
                return ResourceManager.GetString("vos_200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VS220.
        /// </summary>
        internal static string vs220 {
            get {
                return ResourceManager.GetString("vs220", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VT1000.
        /// </summary>
        internal static string vt1000 {
            get {
                return ResourceManager.GetString("vt1000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VTX.
        /// </summary>
        internal static string vtx {
            get {
                return ResourceManager.GetString("vtx", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;VU&apos; to populate this field.
        /// </summary>
        internal static string VU_country_code {
            get {
                return ResourceManager.GetString("VU_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;VU&apos; to populate this field.
        /// </summary>
        internal static string VU_country_code_help {
            get {
                return ResourceManager.GetString("VU_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to V-Z.V. Zlevak Jablonec n.N. spol. s.r.o.
        /// </summary>
        internal static string VZLJOT {
            get {
                return ResourceManager.GetString("VZLJOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wafer.
        /// </summary>
        internal static string wafer {
            get {
                return ResourceManager.GetString("wafer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  RTD probe type Wafer.
        /// </summary>
        internal static string wafer_help {
            get {
                return ResourceManager.GetString("wafer_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press enter after connecting and activating some RADIOMASTER 900 devices. Also press Enter for R1S Transmitter with NR900 Module. Don&apos;t press Enter until you see the network advertising parameter..
        /// </summary>
        internal static string wait_for_advertising_prompt {
            get {
                return ResourceManager.GetString("wait_for_advertising_prompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Walsn.
        /// </summary>
        internal static string Walsn {
            get {
                return ResourceManager.GetString("Walsn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WARN-Loop should be removed from automatic control.
        /// </summary>
        internal static string WARN_Loop_should_be_removed_from_automatic_control {
            get {
                return ResourceManager.GetString("WARN-Loop should be removed from automatic control", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warrior.
        /// </summary>
        internal static string warrior_sensor {
            get {
                return ResourceManager.GetString("warrior_sensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watchdog Reset Executed.
        /// </summary>
        internal static string watchdog_reset_executed {
            get {
                return ResourceManager.GetString("watchdog_reset_executed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watchdog Reset Executed status.
        /// </summary>
        internal static string watchdog_reset_executed_help {
            get {
                return ResourceManager.GetString("watchdog_reset_executed_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water.
        /// </summary>
        internal static string water {
            get {
                return ResourceManager.GetString("water", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to waterpilot 2x.
        /// </summary>
        internal static string waterpilot_2x {
            get {
                return ResourceManager.GetString("waterpilot_2x", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to wBM 165-H.
        /// </summary>
        internal static string wbm_165_h {
            get {
                return ResourceManager.GetString("wbm_165_h", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to wc 3000.
        /// </summary>
        internal static string wc_3000 {
            get {
                return ResourceManager.GetString("wc_3000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to wD-H.
        /// </summary>
        internal static string wd_h {
            get {
                return ResourceManager.GetString("wd_h", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weed.
        /// </summary>
        internal static string Weed {
            get {
                return ResourceManager.GetString("Weed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weight.
        /// </summary>
        internal static string weight {
            get {
                return ResourceManager.GetString("weight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Second Value For Weight .
        /// </summary>
        internal static string weight_2 {
            get {
                return ResourceManager.GetString("weight_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to weightrac 31.
        /// </summary>
        internal static string weightrac_31 {
            get {
                return ResourceManager.GetString("weightrac_31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weightrac 32.
        /// </summary>
        internal static string weightrac_32 {
            get {
                return ResourceManager.GetString("weightrac_32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WelKin Co.,Ltd.
        /// </summary>
        internal static string Welkin_Co_Ltd {
            get {
                return ResourceManager.GetString("Welkin_Co_Ltd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WELLTECH SHANGHAI.
        /// </summary>
        internal static string WELLTECH_SHANGHAI {
            get {
                return ResourceManager.GetString("WELLTECH_SHANGHAI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Westcontrol AS.
        /// </summary>
        internal static string Westcontrol_AS {
            get {
                return ResourceManager.GetString("Westcontrol_AS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Westinghouse.
        /// </summary>
        internal static string Westinghouse {
            get {
                return ResourceManager.GetString("Westinghouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Westlock Controls.
        /// </summary>
        internal static string Westlock_Controls {
            get {
                return ResourceManager.GetString("Westlock_Controls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wetted Material Type.
        /// </summary>
        internal static string wetted_material_type {
            get {
                return ResourceManager.GetString("wetted_material_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wetted Material Type.
        /// </summary>
        internal static string wetted_material_type_help {
            get {
                return ResourceManager.GetString("wetted_material_type_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;WF&apos; to populate this field.
        /// </summary>
        internal static string WF_country_code {
            get {
                return ResourceManager.GetString("WF_country_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set country code to &apos;WF&apos; to populate this field.
        /// </summary>
        internal static string WF_country_code_help {
            get {
                return ResourceManager.GetString("WF_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WG-315.
        /// </summary>
        internal static string wg_315 {
            get {
                return ResourceManager.GetString("wg_315", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  onnect first to your Wireless Hart device ...
        ///.
        /// </summary>
        internal static string wh_starterkit_fd {
            get {
                return ResourceManager.GetString("wh_starterkit_fd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to White list.
        /// </summary>
        internal static string whitelist_nework {
            get {
                return ResourceManager.GetString("whitelist_nework", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set internal IP address to &apos;1&apos; to populate Individual IP Address 1 to 32. Set internal IP address to &apos;2&apos; to populate Individual IP Address 33 to 64..
        /// </summary>
        internal static string whitelist_nework_help {
            get {
                return ResourceManager.GetString("whitelist_nework_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to white list + black list.
        /// </summary>
        internal static string whitelist_plus_blacklist_nework {
            get {
                return ResourceManager.GetString("whitelist_plus_blacklist_nework", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set internal IP address to &apos;0&apos; to activate Individual Setting. Set internal IP address to &apos;1&apos; to deactivate Individual Setting..
        /// </summary>
        internal static string whitelist_plus_blacklist_nework_help {
            get {
                return ResourceManager.GetString("whitelist_plus_blacklist_nework_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WideplusA.
        /// </summary>
        internal static string wideplus_a {
            get {
                return ResourceManager.GetString("wideplus_a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WIDEPLUS BA.
        /// </summary>
        internal static string wideplus_ba {
            get {
                return ResourceManager.GetString("wideplus_ba", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WIDEPLUS RD.
        /// </summary>
        internal static string wideplus_rd {
            get {
                return ResourceManager.GetString("wideplus_rd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WIDEPLUS_UM.
        /// </summary>
        internal static string wideplus_um {
            get {
                return ResourceManager.GetString("wideplus_um", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wideplus ZF.
        /// </summary>
        internal static string wideplus_zf {
            get {
                return ResourceManager.GetString("wideplus_zf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WIKA.
        /// </summary>
        internal static string WIKA {
            get {
                return ResourceManager.GetString("WIKA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window Of The Static Pressure - PV.
        /// </summary>
        internal static string window {
            get {
                return ResourceManager.GetString("window", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window Of The Static Pressure.
        /// </summary>
        internal static string window_help {
            get {
                return ResourceManager.GetString("window_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless.
        /// </summary>
        internal static string wireless {
            get {
                return ResourceManager.GetString("wireless", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to wireless 2051.
        /// </summary>
        internal static string wireless_2051 {
            get {
                return ResourceManager.GetString("wireless_2051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to wireless 248x.
        /// </summary>
        internal static string wireless_248x {
            get {
                return ResourceManager.GetString("wireless_248x", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to wireless 3051.
        /// </summary>
        internal static string wireless_3051 {
            get {
                return ResourceManager.GetString("wireless_3051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to wireless 3051S.
        /// </summary>
        internal static string wireless_3051s {
            get {
                return ResourceManager.GetString("wireless_3051s", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless 3308A.
        /// </summary>
        internal static string wireless_3308a {
            get {
                return ResourceManager.GetString("wireless_3308a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless WHART 50WM.
        /// </summary>
        internal static string Wireless_50wm {
            get {
                return ResourceManager.GetString("Wireless_50wm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless 648.
        /// </summary>
        internal static string wireless_648 {
            get {
                return ResourceManager.GetString("wireless_648", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless 702.
        /// </summary>
        internal static string wireless_702 {
            get {
                return ResourceManager.GetString("wireless_702", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless Temperature Transmitter WTTransmitter.
        /// </summary>
        internal static string wireless_848t {
            get {
                return ResourceManager.GetString("wireless_848t", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless Capability.
        /// </summary>
        internal static string wireless_capability {
            get {
                return ResourceManager.GetString("wireless_capability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless Capability.
        /// </summary>
        internal static string wireless_capability_help {
            get {
                return ResourceManager.GetString("wireless_capability_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless Gateway.
        /// </summary>
        internal static string wireless_gateway {
            get {
                return ResourceManager.GetString("wireless_gateway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless Protocol support.
        /// </summary>
        internal static string wireless_help {
            get {
                return ResourceManager.GetString("wireless_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless Interface.
        /// </summary>
        internal static string wireless_interface {
            get {
                return ResourceManager.GetString("wireless_interface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless Mode.
        /// </summary>
        internal static string wireless_mode {
            get {
                return ResourceManager.GetString("wireless_mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A wireless HART interface exists in the field device.
        /// </summary>
        internal static string wireless_mode_help {
            get {
                return ResourceManager.GetString("wireless_mode_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wireless Module Device Revision.
        /// </summary>
        internal static string wireless_module_device_revision {
            get {
                return ResourceManager.GetString("wireless_module_device_revision", resourceCulture);
            }
        }
    }
}
