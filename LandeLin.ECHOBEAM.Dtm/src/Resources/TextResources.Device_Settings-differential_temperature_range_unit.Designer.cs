namespace LandeLin.ECHOBEAM.Dtm.Resources {
    
    internal partial class TextResources {
        
        internal static string Device_Settings {
            get {
                return ResourceManager.GetString("Device_Settings", resourceCulture);
            }
        }
        
        internal static string Device_Setup {
            get {
                return ResourceManager.GetString("Device_Setup", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_0 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_0", resourceCulture);
            }
        }
        
        internal static string device_specific_status_0_latched {
            get {
                return ResourceManager.GetString("device_specific_status_0_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_0_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_0_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_0_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_0_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_0_mask {
            get {
                return ResourceManager.GetString("device_specific_status_0_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_0_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_0_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_0_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_0_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_1 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_1", resourceCulture);
            }
        }
        
        internal static string device_specific_status_1_latched {
            get {
                return ResourceManager.GetString("device_specific_status_1_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_1_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_1_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_1_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_1_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_1_mask {
            get {
                return ResourceManager.GetString("device_specific_status_1_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_1_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_1_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_1_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_1_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_10 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_10", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_11 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_11", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_12 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_12", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_13 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_13", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_14 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_14", resourceCulture);
            }
        }
        
        internal static string device_specific_status_14_latched {
            get {
                return ResourceManager.GetString("device_specific_status_14_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_14_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_14_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_14_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_14_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_14_mask {
            get {
                return ResourceManager.GetString("device_specific_status_14_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_14_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_14_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_14_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_14_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_15 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_15", resourceCulture);
            }
        }
        
        internal static string device_specific_status_15_latched {
            get {
                return ResourceManager.GetString("device_specific_status_15_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_15_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_15_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_15_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_15_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_15_mask {
            get {
                return ResourceManager.GetString("device_specific_status_15_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_15_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_15_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_15_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_15_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_16 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_16", resourceCulture);
            }
        }
        
        internal static string device_specific_status_16_latched {
            get {
                return ResourceManager.GetString("device_specific_status_16_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_16_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_16_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_16_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_16_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_16_mask {
            get {
                return ResourceManager.GetString("device_specific_status_16_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_16_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_16_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_16_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_16_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_17 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_17", resourceCulture);
            }
        }
        
        internal static string device_specific_status_17_latched {
            get {
                return ResourceManager.GetString("device_specific_status_17_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_17_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_17_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_17_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_17_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_17_mask {
            get {
                return ResourceManager.GetString("device_specific_status_17_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_17_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_17_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_17_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_17_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_18 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_18", resourceCulture);
            }
        }
        
        internal static string device_specific_status_18_latched {
            get {
                return ResourceManager.GetString("device_specific_status_18_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_18_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_18_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_18_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_18_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_18_mask {
            get {
                return ResourceManager.GetString("device_specific_status_18_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_18_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_18_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_18_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_18_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_19 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_19", resourceCulture);
            }
        }
        
        internal static string device_specific_status_19_latched {
            get {
                return ResourceManager.GetString("device_specific_status_19_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_19_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_19_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_19_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_19_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_19_mask {
            get {
                return ResourceManager.GetString("device_specific_status_19_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_19_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_19_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_19_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_19_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_2 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_2_latched {
            get {
                return ResourceManager.GetString("device_specific_status_2_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_2_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_2_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_2_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_2_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_2_mask {
            get {
                return ResourceManager.GetString("device_specific_status_2_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_2_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_2_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_2_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_2_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_20 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_20", resourceCulture);
            }
        }
        
        internal static string device_specific_status_20_latched {
            get {
                return ResourceManager.GetString("device_specific_status_20_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_20_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_20_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_20_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_20_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_20_mask {
            get {
                return ResourceManager.GetString("device_specific_status_20_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_20_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_20_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_20_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_20_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_21 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_21", resourceCulture);
            }
        }
        
        internal static string device_specific_status_21_latched {
            get {
                return ResourceManager.GetString("device_specific_status_21_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_21_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_21_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_21_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_21_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_21_mask {
            get {
                return ResourceManager.GetString("device_specific_status_21_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_21_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_21_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_21_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_21_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_22 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_22", resourceCulture);
            }
        }
        
        internal static string device_specific_status_22_latched {
            get {
                return ResourceManager.GetString("device_specific_status_22_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_22_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_22_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_22_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_22_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_22_mask {
            get {
                return ResourceManager.GetString("device_specific_status_22_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_22_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_22_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_22_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_22_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_23 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_23", resourceCulture);
            }
        }
        
        internal static string device_specific_status_23_latched {
            get {
                return ResourceManager.GetString("device_specific_status_23_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_23_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_23_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_23_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_23_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_23_mask {
            get {
                return ResourceManager.GetString("device_specific_status_23_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_23_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_23_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_23_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_23_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_24 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_24", resourceCulture);
            }
        }
        
        internal static string device_specific_status_24_latched {
            get {
                return ResourceManager.GetString("device_specific_status_24_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_24_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_24_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_24_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_24_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_24_mask {
            get {
                return ResourceManager.GetString("device_specific_status_24_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_24_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_24_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_24_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_24_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_3 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_3", resourceCulture);
            }
        }
        
        internal static string device_specific_status_3_latched {
            get {
                return ResourceManager.GetString("device_specific_status_3_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_3_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_3_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_3_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_3_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_3_mask {
            get {
                return ResourceManager.GetString("device_specific_status_3_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_3_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_3_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_3_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_3_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_4 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_4", resourceCulture);
            }
        }
        
        internal static string device_specific_status_4_latched {
            get {
                return ResourceManager.GetString("device_specific_status_4_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_4_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_4_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_4_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_4_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_4_mask {
            get {
                return ResourceManager.GetString("device_specific_status_4_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_4_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_4_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_4_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_4_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_5 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_5", resourceCulture);
            }
        }
        
        internal static string device_specific_status_5_latched {
            get {
                return ResourceManager.GetString("device_specific_status_5_latched", resourceCulture);
            }
        }
        
        internal static string device_specific_status_5_latched_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_5_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_5_latched_help {
            get {
                return ResourceManager.GetString("device_specific_status_5_latched_help", resourceCulture);
            }
        }

        internal static string device_specific_status_5_mask {
            get {
                return ResourceManager.GetString("device_specific_status_5_mask", resourceCulture);
            }
        }

        internal static string device_specific_status_5_mask_event_2 {
            get {
                return ResourceManager.GetString("device_specific_status_5_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_specific_status_5_mask_help {
            get {
                return ResourceManager.GetString("device_specific_status_5_mask_help", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_6 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_6", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_7 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_7", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_8 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_8", resourceCulture);
            }
        }
        
        internal static string Device_Specific_Status_9 {
            get {
                return ResourceManager.GetString("Device_Specific_Status_9", resourceCulture);
            }
        }
        
        internal static string device_status {
            get {
                return ResourceManager.GetString("device_status", resourceCulture);
            }
        }
        
        internal static string device_status_event {
            get {
                return ResourceManager.GetString("device_status_event", resourceCulture);
            }
        }
        
        internal static string device_status_event_help {
            get {
                return ResourceManager.GetString("device_status_event_help", resourceCulture);
            }
        }
        
        internal static string device_status_help {
            get {
                return ResourceManager.GetString("device_status_help", resourceCulture);
            }
        }
        
        internal static string device_status_latched {
            get {
                return ResourceManager.GetString("device_status_latched", resourceCulture);
            }
        }
        
        internal static string device_status_latched_event_2 {
            get {
                return ResourceManager.GetString("device_status_latched_event_2", resourceCulture);
            }
        }
        
        internal static string device_status_latched_help {
            get {
                return ResourceManager.GetString("device_status_latched_help", resourceCulture);
            }
        }

        internal static string device_status_mask {
            get {
                return ResourceManager.GetString("device_status_mask", resourceCulture);
            }
        }

        internal static string device_status_mask_event_2 {
            get {
                return ResourceManager.GetString("device_status_mask_event_2", resourceCulture);
            }
        }
        
        internal static string device_status_mask_help {
            get {
                return ResourceManager.GetString("device_status_mask_help", resourceCulture);
            }
        }
        
        internal static string device_stuck_in_device_reset {
            get {
                return ResourceManager.GetString("device_stuck_in_device_reset", resourceCulture);
            }
        }
        
        internal static string device_stuck_in_self_test {
            get {
                return ResourceManager.GetString("device_stuck_in_self_test", resourceCulture);
            }
        }
        
        internal static string Device_Type {
            get {
                return ResourceManager.GetString("Device_Type", resourceCulture);
            }
        }
        
        internal static string device_type_help {
            get {
                return ResourceManager.GetString("device_type_help", resourceCulture);
            }
        }
        
        internal static string device_types {
            get {
                return ResourceManager.GetString("device_types", resourceCulture);
            }
        }

        internal static string device_types_help {
            get {
                return ResourceManager.GetString("device_types_help", resourceCulture);
            }
        }
        
        internal static string device_unlocked {
            get {
                return ResourceManager.GetString("device_unlocked", resourceCulture);
            }
        }
        
        internal static string Device_Variable_Alert {
            get {
                return ResourceManager.GetString("Device_Variable_Alert", resourceCulture);
            }
        }
        
        internal static string device_variable_alert_help {
            get {
                return ResourceManager.GetString("device_variable_alert_help", resourceCulture);
            }
        }
        
        internal static string device_variable_code {
            get {
                return ResourceManager.GetString("device_variable_code", resourceCulture);
            }
        }
        
        internal static string device_variable_code_help {
            get {
                return ResourceManager.GetString("device_variable_code_help", resourceCulture);
            }
        }

        internal static string device_variable_not_allowed {
            get {
                return ResourceManager.GetString("device_variable_not_allowed", resourceCulture);
            }
        }
        
        internal static string Device_Variable_Not_Classified {
            get {
                return ResourceManager.GetString("Device_Variable_Not_Classified", resourceCulture);
            }
        }
        
        internal static string Device_Variable_Trim {
            get {
                return ResourceManager.GetString("Device_Variable_Trim", resourceCulture);
            }
        }
        
        internal static string device_variable_trim_code {
            get {
                return ResourceManager.GetString("device_variable_trim_code", resourceCulture);
            }
        }
        
        internal static string Device_Variable_Trim_Code_help {
            get {
                return ResourceManager.GetString("Device_Variable_Trim_Code_help", resourceCulture);
            }
        }
        
        internal static string device_variable_trim_help {
            get {
                return ResourceManager.GetString("device_variable_trim_help", resourceCulture);
            }
        }
        
        internal static string Device_Variable_Trim_Reset {
            get {
                return ResourceManager.GetString("Device_Variable_Trim_Reset", resourceCulture);
            }
        }
        
        internal static string device_variable_trim_reset_help {
            get {
                return ResourceManager.GetString("device_variable_trim_reset_help", resourceCulture);
            }
        }
        
        internal static string device_variable_zero_trim {
            get {
                return ResourceManager.GetString("device_variable_zero_trim", resourceCulture);
            }
        }
        
        internal static string device_variable_zero_trim_help {
            get {
                return ResourceManager.GetString("device_variable_zero_trim_help", resourceCulture);
            }
        }

        internal static string devices_detected {
            get {
                return ResourceManager.GetString("devices_detected", resourceCulture);
            }
        }

        internal static string devices_detected_help {
            get {
                return ResourceManager.GetString("devices_detected_help", resourceCulture);
            }
        }
        
        internal static string DeZURIK {
            get {
                return ResourceManager.GetString("DeZURIK", resourceCulture);
            }
        }
        
        internal static string dezurik_positioner {
            get {
                return ResourceManager.GetString("dezurik_positioner", resourceCulture);
            }
        }
        
        internal static string dfu100 {
            get {
                return ResourceManager.GetString("dfu100", resourceCulture);
            }
        }
        
        internal static string di_analyzer_1056 {
            get {
                return ResourceManager.GetString("di_analyzer_1056", resourceCulture);
            }
        }
        
        internal static string Diagnostics {
            get {
                return ResourceManager.GetString("Diagnostics", resourceCulture);
            }
        }
        
        internal static string Diagnostics_and_Service {
            get {
                return ResourceManager.GetString("Diagnostics_and_Service", resourceCulture);
            }
        }

        internal static string dict_str_not_found {
            get {
                return ResourceManager.GetString("dict_str_not_found", resourceCulture);
            }
        }
        
        internal static string Dieterich_Standard {
            get {
                return ResourceManager.GetString("Dieterich_Standard", resourceCulture);
            }
        }
        
        internal static string diff_millivolts {
            get {
                return ResourceManager.GetString("diff_millivolts", resourceCulture);
            }
        }
        
        internal static string diff_ni120 {
            get {
                return ResourceManager.GetString("diff_ni120", resourceCulture);
            }
        }
        
        internal static string diff_ohms {
            get {
                return ResourceManager.GetString("diff_ohms", resourceCulture);
            }
        }
        
        internal static string diff_pressure_analog_damping_value {
            get {
                return ResourceManager.GetString("diff_pressure_analog_damping_value", resourceCulture);
            }
        }
        
        internal static string diff_pressure_digital_value {
            get {
                return ResourceManager.GetString("diff_pressure_digital_value", resourceCulture);
            }
        }
        
        internal static string diff_pressure_units {
            get {
                return ResourceManager.GetString("diff_pressure_units", resourceCulture);
            }
        }
        
        internal static string diff_pt100_a_2936 {
            get {
                return ResourceManager.GetString("diff_pt100_a_2936", resourceCulture);
            }
        }
        
        internal static string diff_pt100_a_385 {
            get {
                return ResourceManager.GetString("diff_pt100_a_385", resourceCulture);
            }
        }
        
        internal static string diff_pt100_a_3911 {
            get {
                return ResourceManager.GetString("diff_pt100_a_3911", resourceCulture);
            }
        }
        
        internal static string diff_pt100_a_392 {
            get {
                return ResourceManager.GetString("diff_pt100_a_392", resourceCulture);
            }
        }
        
        internal static string diff_pt200_a_385 {
            get {
                return ResourceManager.GetString("diff_pt200_a_385", resourceCulture);
            }
        }
        
        internal static string diff_pt500_a_385 {
            get {
                return ResourceManager.GetString("diff_pt500_a_385", resourceCulture);
            }
        }
        
        internal static string diff_t_c_type_b {
            get {
                return ResourceManager.GetString("diff_t_c_type_b", resourceCulture);
            }
        }
        
        internal static string diff_t_c_type_e {
            get {
                return ResourceManager.GetString("diff_t_c_type_e", resourceCulture);
            }
        }
        
        internal static string diff_t_c_type_j {
            get {
                return ResourceManager.GetString("diff_t_c_type_j", resourceCulture);
            }
        }
        
        internal static string diff_t_c_type_k {
            get {
                return ResourceManager.GetString("diff_t_c_type_k", resourceCulture);
            }
        }
        
        internal static string diff_t_c_type_n {
            get {
                return ResourceManager.GetString("diff_t_c_type_n", resourceCulture);
            }
        }
        
        internal static string diff_t_c_type_r {
            get {
                return ResourceManager.GetString("diff_t_c_type_r", resourceCulture);
            }
        }
        
        internal static string diff_t_c_type_s {
            get {
                return ResourceManager.GetString("diff_t_c_type_s", resourceCulture);
            }
        }
        
        internal static string diff_t_c_type_t {
            get {
                return ResourceManager.GetString("diff_t_c_type_t", resourceCulture);
            }
        }
        
        internal static string differential {
            get {
                return ResourceManager.GetString("differential", resourceCulture);
            }
        }

        internal static string differential_2_wires {
            get {
                return ResourceManager.GetString("differential_2_wires", resourceCulture);
            }
        }
        
        internal static string differential_gps_loc {
            get {
                return ResourceManager.GetString("differential_gps_loc", resourceCulture);
            }
        }
        
        internal static string differential_gps_loc_help {
            get {
                return ResourceManager.GetString("differential_gps_loc_help", resourceCulture);
            }
        }
        
        internal static string differential_Level_1_minus_level_2 {
            get {
                return ResourceManager.GetString("differential_Level_1_minus_level_2", resourceCulture);
            }
        }
        
        internal static string differential_measurement {
            get {
                return ResourceManager.GetString("differential_measurement", resourceCulture);
            }
        }
        
        internal static string differential_pres_field_device_tag {
            get {
                return ResourceManager.GetString("differential_pres_field_device_tag", resourceCulture);
            }
        }
        
        internal static string differential_pressure {
            get {
                return ResourceManager.GetString("differential_pressure", resourceCulture);
            }
        }
        
        internal static string differential_pressure_damping {
            get {
                return ResourceManager.GetString("differential_pressure_damping", resourceCulture);
            }
        }
        
        internal static string differential_pressure_lower_range_value {
            get {
                return ResourceManager.GetString("differential_pressure_lower_range_value", resourceCulture);
            }
        }
        
        internal static string differential_pressure_percent_of_range {
            get {
                return ResourceManager.GetString("differential_pressure_percent_of_range", resourceCulture);
            }
        }
        
        internal static string differential_pressure_unit {
            get {
                return ResourceManager.GetString("differential_pressure_unit", resourceCulture);
            }
        }
        
        internal static string differential_pressure_upper_range_value {
            get {
                return ResourceManager.GetString("differential_pressure_upper_range_value", resourceCulture);
            }
        }
        
        internal static string differential_pressure_value {
            get {
                return ResourceManager.GetString("differential_pressure_value", resourceCulture);
            }
        }
        
        internal static string differential_temperature {
            get {
                return ResourceManager.GetString("differential_temperature", resourceCulture);
            }
        }
        
        internal static string differential_temperature_damping_value {
            get {
                return ResourceManager.GetString("differential_temperature_damping_value", resourceCulture);
            }
        }
        
        internal static string differential_temperature_lower_range_value {
            get {
                return ResourceManager.GetString("differential_temperature_lower_range_value", resourceCulture);
            }
        }
        
        internal static string differential_temperature_lower_sensor_limit {
            get {
                return ResourceManager.GetString("differential_temperature_lower_sensor_limit", resourceCulture);
            }
        }
        
        internal static string differential_temperature_measurement {
            get {
                return ResourceManager.GetString("differential_temperature_measurement", resourceCulture);
            }
        }
        
        internal static string differential_temperature_measurement_unit {
            get {
                return ResourceManager.GetString("differential_temperature_measurement_unit", resourceCulture);
            }
        }
        
        internal static string differential_temperature_minimum_span {
            get {
                return ResourceManager.GetString("differential_temperature_minimum_span", resourceCulture);
            }
        }
        
        internal static string differential_temperature_percent_of_range {
            get {
                return ResourceManager.GetString("differential_temperature_percent_of_range", resourceCulture);
            }
        }

        internal static string differential_temperature_range_unit {
            get {
                return ResourceManager.GetString("differential_temperature_range_unit", resourceCulture);
            }
        }
    }
}
