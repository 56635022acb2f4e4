namespace LandeLin.ECHOBEAM.Dtm.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class TextResources {

        /// <summary>
        ///   Looks up a localized string similar to STT25H.
        /// </summary>
        internal static string stt25h {
            get {
                return ResourceManager.GetString("stt25h", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STT25H6.
        /// </summary>
        internal static string stt25h6 {
            get {
                return ResourceManager.GetString("stt25h6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STT25S.
        /// </summary>
        internal static string stt25s {
            get {
                return ResourceManager.GetString("stt25s", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STT25T.
        /// </summary>
        internal static string stt25t {
            get {
                return ResourceManager.GetString("stt25t", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STT25T6.
        /// </summary>
        internal static string stt25t6 {
            get {
                return ResourceManager.GetString("stt25t6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STT650.
        /// </summary>
        internal static string stt650 {
            get {
                return ResourceManager.GetString("stt650", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STT700 Smartline.
        /// </summary>
        internal static string stt700_smartline {
            get {
                return ResourceManager.GetString("stt700_smartline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STT750.
        /// </summary>
        internal static string stt750 {
            get {
                return ResourceManager.GetString("stt750", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STT850.
        /// </summary>
        internal static string stt850 {
            get {
                return ResourceManager.GetString("stt850", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status Count.
        /// </summary>
        internal static string stx_count {
            get {
                return ResourceManager.GetString("stx_count", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of status responses received..
        /// </summary>
        internal static string stx_count_help {
            get {
                return ResourceManager.GetString("stx_count_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STx Sent.
        /// </summary>
        internal static string stx_sent {
            get {
                return ResourceManager.GetString("stx_sent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of STx messages sent by the gateway to the sub-device..
        /// </summary>
        internal static string stx_sent_help {
            get {
                return ResourceManager.GetString("stx_sent_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STxToSubDev.
        /// </summary>
        internal static string stx_to_subdev {
            get {
                return ResourceManager.GetString("stx_to_subdev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STZ.
        /// </summary>
        internal static string stz {
            get {
                return ResourceManager.GetString("stz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-Device List Changed.
        /// </summary>
        internal static string sub_device_list_changed {
            get {
                return ResourceManager.GetString("sub_device_list_changed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates whether the sub-device list has changed since the host last read the sub-device list..
        /// </summary>
        internal static string sub_device_list_changed_help {
            get {
                return ResourceManager.GetString("sub_device_list_changed_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-Device Mismatch.
        /// </summary>
        internal static string sub_device_mismatch {
            get {
                return ResourceManager.GetString("sub_device_mismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates if there is a sub-device mismatch between the gateway sub-device list and the sub-device node that is connected..
        /// </summary>
        internal static string sub_device_mismatch_help {
            get {
                return ResourceManager.GetString("sub_device_mismatch_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-Devices with Duplicate Ids Found.
        /// </summary>
        internal static string sub_devices_w_duplicate_ids_found {
            get {
                return ResourceManager.GetString("sub_devices_w_duplicate_ids_found", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates that a sub-device with the same Device Identification number as another sub-device is connected to the gateway..
        /// </summary>
        internal static string sub_devices_w_duplicate_ids_found_help {
            get {
                return ResourceManager.GetString("sub_devices_w_duplicate_ids_found_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SubDeviceAckReceived.
        /// </summary>
        internal static string subdev_ack_received {
            get {
                return ResourceManager.GetString("subdev_ack_received", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of ACK responses received..
        /// </summary>
        internal static string subdev_ack_received_help {
            get {
                return ResourceManager.GetString("subdev_ack_received_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back Responses Received.
        /// </summary>
        internal static string subdev_back_received {
            get {
                return ResourceManager.GetString("subdev_back_received", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of burst mode responses received..
        /// </summary>
        internal static string subdev_back_received_help {
            get {
                return ResourceManager.GetString("subdev_back_received_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-Device ID.
        /// </summary>
        internal static string subdev_id {
            get {
                return ResourceManager.GetString("subdev_id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the sub-device id of the sub-device..
        /// </summary>
        internal static string subdev_id_help {
            get {
                return ResourceManager.GetString("subdev_id_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-Device Identity.
        /// </summary>
        internal static string subdev_identity {
            get {
                return ResourceManager.GetString("subdev_identity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index of the sub-device in the Sub-Device List..
        /// </summary>
        internal static string subdev_index_help {
            get {
                return ResourceManager.GetString("subdev_index_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input/Output Card.
        /// </summary>
        internal static string subdev_io_card {
            get {
                return ResourceManager.GetString("subdev_io_card", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input/Output Card..
        /// </summary>
        internal static string subdev_io_card_help {
            get {
                return ResourceManager.GetString("subdev_io_card_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input/Output Channel.
        /// </summary>
        internal static string subdev_io_channel {
            get {
                return ResourceManager.GetString("subdev_io_channel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input/Output Channel..
        /// </summary>
        internal static string subdev_io_channel_help {
            get {
                return ResourceManager.GetString("subdev_io_channel_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub Device Long Tag.
        /// </summary>
        internal static string subdev_long_tag {
            get {
                return ResourceManager.GetString("subdev_long_tag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the long tag contained in the sub-device. Valid when more than one sub-device is connected..
        /// </summary>
        internal static string subdev_long_tag_help {
            get {
                return ResourceManager.GetString("subdev_long_tag_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware Revision.
        /// </summary>
        internal static string subdev_revision {
            get {
                return ResourceManager.GetString("subdev_revision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the sub-device revision for the hardware..
        /// </summary>
        internal static string subdev_revision_help {
            get {
                return ResourceManager.GetString("subdev_revision_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-Device Statistics.
        /// </summary>
        internal static string subdev_statistics {
            get {
                return ResourceManager.GetString("subdev_statistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SSTX Sent.
        /// </summary>
        internal static string subdev_stx_sent {
            get {
                return ResourceManager.GetString("subdev_stx_sent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of SSTx messages sent by the gateway..
        /// </summary>
        internal static string subdev_stx_sent_help {
            get {
                return ResourceManager.GetString("subdev_stx_sent_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Universal Command Revision.
        /// </summary>
        internal static string subdev_universal_revision {
            get {
                return ResourceManager.GetString("subdev_universal_revision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the sub-device revision for the supported universal command protocol..
        /// </summary>
        internal static string subdev_universal_revision_help {
            get {
                return ResourceManager.GetString("subdev_universal_revision_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-Device Already Exists.
        /// </summary>
        internal static string subdevice_already_exists {
            get {
                return ResourceManager.GetString("subdevice_already_exists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-Device List.
        /// </summary>
        internal static string subdevice_assignment_list {
            get {
                return ResourceManager.GetString("subdevice_assignment_list", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assignment Status.
        /// </summary>
        internal static string subdevice_assignment_status {
            get {
                return ResourceManager.GetString("subdevice_assignment_status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current status in assigning a sub-device..
        /// </summary>
        internal static string subdevice_assignment_status_help {
            get {
                return ResourceManager.GetString("subdevice_assignment_status_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer.
        /// </summary>
        internal static string subdevice_assignment_transfer {
            get {
                return ResourceManager.GetString("subdevice_assignment_transfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use this command to transfer configuration settings to and from the sub-device..
        /// </summary>
        internal static string subdevice_assignment_transfer_help {
            get {
                return ResourceManager.GetString("subdevice_assignment_transfer_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Type.
        /// </summary>
        internal static string subdevice_device_type {
            get {
                return ResourceManager.GetString("subdevice_device_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the device type of the sub-device..
        /// </summary>
        internal static string subdevice_device_type_help {
            get {
                return ResourceManager.GetString("subdevice_device_type_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Distributor Code.
        /// </summary>
        internal static string subdevice_distributor {
            get {
                return ResourceManager.GetString("subdevice_distributor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the Manufacturer/Device Type specific device distributor code of the sub-device..
        /// </summary>
        internal static string subdevice_distributor_help {
            get {
                return ResourceManager.GetString("subdevice_distributor_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SubDeviceIndex.
        /// </summary>
        internal static string subdevice_index {
            get {
                return ResourceManager.GetString("subdevice_index", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subdevice Index.
        /// </summary>
        internal static string subdevice_index_2 {
            get {
                return ResourceManager.GetString("subdevice_index_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sub-Device Index.
        /// </summary>
        internal static string subdevice_index_3 {
            get {
                return ResourceManager.GetString("subdevice_index_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subdevice Index.
        /// </summary>
        internal static string subdevice_index_4 {
            get {
                return ResourceManager.GetString("subdevice_index_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index in the Sub-Device list..
        /// </summary>
        internal static string subdevice_index_help {
            get {
                return ResourceManager.GetString("subdevice_index_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-Device List.
        /// </summary>
        internal static string subdevice_list {
            get {
                return ResourceManager.GetString("subdevice_list", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturer Identification Code.
        /// </summary>
        internal static string subdevice_manufacturer_id {
            get {
                return ResourceManager.GetString("subdevice_manufacturer_id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the Manufacturer Identification Code of the sub-device..
        /// </summary>
        internal static string subdevice_manufacturer_id_help {
            get {
                return ResourceManager.GetString("subdevice_manufacturer_id_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing.
        /// </summary>
        internal static string subdevice_missing {
            get {
                return ResourceManager.GetString("subdevice_missing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device is Missing.
        /// </summary>
        internal static string subdevice_missing_2 {
            get {
                return ResourceManager.GetString("subdevice_missing_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-Device Status.
        /// </summary>
        internal static string subdevice_missing_3 {
            get {
                return ResourceManager.GetString("subdevice_missing_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub-Device Status.
        /// </summary>
        internal static string subdevice_missing_4 {
            get {
                return ResourceManager.GetString("subdevice_missing_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subdevice Missing Flag.
        /// </summary>
        internal static string subdevice_missing_flag {
            get {
                return ResourceManager.GetString("subdevice_missing_flag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the missing state of the sub-device..
        /// </summary>
        internal static string subdevice_missing_help {
            get {
                return ResourceManager.GetString("subdevice_missing_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Polling Address.
        /// </summary>
        internal static string subdevice_polling_address {
            get {
                return ResourceManager.GetString("subdevice_polling_address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the polling address of the sub-device..
        /// </summary>
        internal static string subdevice_polling_address_help {
            get {
                return ResourceManager.GetString("subdevice_polling_address_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Response Preambles.
        /// </summary>
        internal static string subdevice_profile {
            get {
                return ResourceManager.GetString("subdevice_profile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the number of request preambles required..
        /// </summary>
        internal static string subdevice_profile_help {
            get {
                return ResourceManager.GetString("subdevice_profile_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub Device Assignment.
        /// </summary>
        internal static string subdevices_assigned {
            get {
                return ResourceManager.GetString("subdevices_assigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Displays the sub device list assigned to specific IO channels..
        /// </summary>
        internal static string subdevices_assigned_help {
            get {
                return ResourceManager.GetString("subdevices_assigned_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SUCCESS.
        /// </summary>
        internal static string success {
            get {
                return ResourceManager.GetString("success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supcon.
        /// </summary>
        internal static string SUPCON {
            get {
                return ResourceManager.GetString("SUPCON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suspended Mode.
        /// </summary>
        internal static string suspended_mode {
            get {
                return ResourceManager.GetString("suspended_mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If the sub-device is in a Suspended mode (MakeNotSuspended).
        /// </summary>
        internal static string suspended_mode_help {
            get {
                return ResourceManager.GetString("suspended_mode_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SV.
        /// </summary>
        internal static string sv {
            get {
                return ResourceManager.GetString("sv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensor Damping.
        /// </summary>
        internal static string sv_analog_damping {
            get {
                return ResourceManager.GetString("sv_analog_damping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measurement - Lower Sensor Endpoint.
        /// </summary>
        internal static string sv_analog_lower_endpoint {
            get {
                return ResourceManager.GetString("sv_analog_lower_endpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measurement - Lower Limit.
        /// </summary>
        internal static string sv_analog_lower_limit {
            get {
                return ResourceManager.GetString("sv_analog_lower_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Engineering Units.
        /// </summary>
        internal static string sv_analog_unit {
            get {
                return ResourceManager.GetString("sv_analog_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measurement - Upper Sensor Endpoint.
        /// </summary>
        internal static string sv_analog_upper_endpoint {
            get {
                return ResourceManager.GetString("sv_analog_upper_endpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measurement - Upper Limit.
        /// </summary>
        internal static string sv_analog_upper_limit {
            get {
                return ResourceManager.GetString("sv_analog_upper_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary Variable Value.
        /// </summary>
        internal static string sv_analog_value {
            get {
                return ResourceManager.GetString("sv_analog_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country Code.
        /// </summary>
        internal static string SV_country_code {
            get {
                return ResourceManager.GetString("SV_country_code", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Indicates the country code of the secondary variable of the device..
        /// </summary>
        internal static string SV_country_code_help {
            get {
                return ResourceManager.GetString("SV_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SV Loop Current Status Code.
        /// </summary>
        internal static string sv_loop_alarm_code {
            get {
                return ResourceManager.GetString("sv_loop_alarm_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analog Control.
        /// </summary>
        internal static string sv_loop_current {
            get {
                return ResourceManager.GetString("sv_loop_current", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SV Loop Current Damping.
        /// </summary>
        internal static string sv_loop_current_damping {
            get {
                return ResourceManager.GetString("sv_loop_current_damping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SV Loop Current Lower Sensor Endpoint.
        /// </summary>
        internal static string sv_loop_current_lower_endpoint {
            get {
                return ResourceManager.GetString("sv_loop_current_lower_endpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SV Loop Current Lower Limit.
        /// </summary>
        internal static string sv_loop_current_lower_limit {
            get {
                return ResourceManager.GetString("sv_loop_current_lower_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SV Loop Current Measurement Units.
        /// </summary>
        internal static string sv_loop_current_unit {
            get {
                return ResourceManager.GetString("sv_loop_current_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SV Loop Current Upper Sensor Endpoint.
        /// </summary>
        internal static string sv_loop_current_upper_endpoint {
            get {
                return ResourceManager.GetString("sv_loop_current_upper_endpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SV Loop Current Upper Limit.
        /// </summary>
        internal static string sv_loop_current_upper_limit {
            get {
                return ResourceManager.GetString("sv_loop_current_upper_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SV Loop Current Flags.
        /// </summary>
        internal static string sv_loop_flags {
            get {
                return ResourceManager.GetString("sv_loop_flags", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary Variable Range Lower Value.
        /// </summary>
        internal static string sv_lower_range_value {
            get {
                return ResourceManager.GetString("sv_lower_range_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percent Range.
        /// </summary>
        internal static string sv_percent_range {
            get {
                return ResourceManager.GetString("sv_percent_range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer Function.
        /// </summary>
        internal static string sv_transfer_function {
            get {
                return ResourceManager.GetString("sv_transfer_function", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary Variable Unit.
        /// </summary>
        internal static string sv_units {
            get {
                return ResourceManager.GetString("sv_units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary Variable Range Upper Value.
        /// </summary>
        internal static string sv_upper_range_value {
            get {
                return ResourceManager.GetString("sv_upper_range_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVI2AP.
        /// </summary>
        internal static string svi {
            get {
                return ResourceManager.GetString("svi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVI II AP H6.
        /// </summary>
        internal static string svi_ii_ap_h6 {
            get {
                return ResourceManager.GetString("svi_ii_ap_h6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVI II AP H7.
        /// </summary>
        internal static string svi_ii_ap_h7 {
            get {
                return ResourceManager.GetString("svi_ii_ap_h7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVI II ESD H6.
        /// </summary>
        internal static string svi_ii_esd_h6 {
            get {
                return ResourceManager.GetString("svi_ii_esd_h6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVI1000.
        /// </summary>
        internal static string svi1000 {
            get {
                return ResourceManager.GetString("svi1000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVI1000 H7.
        /// </summary>
        internal static string svi1000_h_7 {
            get {
                return ResourceManager.GetString("svi1000_h_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVI2.
        /// </summary>
        internal static string svi2 {
            get {
                return ResourceManager.GetString("svi2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVI2 AP.
        /// </summary>
        internal static string svi2a {
            get {
                return ResourceManager.GetString("svi2a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVI2 ESD.
        /// </summary>
        internal static string svi2esd {
            get {
                return ResourceManager.GetString("svi2esd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVP.
        /// </summary>
        internal static string svp {
            get {
                return ResourceManager.GetString("svp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVP v2.
        /// </summary>
        internal static string svp_v2 {
            get {
                return ResourceManager.GetString("svp_v2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SWA70.
        /// </summary>
        internal static string swa70 {
            get {
                return ResourceManager.GetString("swa70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Swan Analytical Instruments.
        /// </summary>
        internal static string SWAN_Analytical_Instruments {
            get {
                return ResourceManager.GetString("SWAN_Analytical_Instruments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SWG70.
        /// </summary>
        internal static string swg70 {
            get {
                return ResourceManager.GetString("swg70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SWH 5700 STEAM.
        /// </summary>
        internal static string swh_5700_steam {
            get {
                return ResourceManager.GetString("swh_5700_steam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WISA.
        /// </summary>
        internal static string SWISA_Corporation {
            get {
                return ResourceManager.GetString("SWISA_Corporation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WISA.
        /// </summary>
        internal static string SWISA_INSTRUMENT {
            get {
                return ResourceManager.GetString("SWISA_INSTRUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country Code.
        /// </summary>
        internal static string SY_country_code {
            get {
                return ResourceManager.GetString("SY_country_code", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Indicates the country code of the system output variable of the device..
        /// </summary>
        internal static string SY_country_code_help {
            get {
                return ResourceManager.GetString("SY_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SYLTHERM 800.
        /// </summary>
        internal static string syltherm_800 {
            get {
                return ResourceManager.GetString("syltherm_800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronous Command.
        /// </summary>
        internal static string synchronous_action_command {
            get {
                return ResourceManager.GetString("synchronous_action_command", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This command allows the sub-device to send a command to its connected field instrument at a specific instant in time..
        /// </summary>
        internal static string synchronous_action_command_help {
            get {
                return ResourceManager.GetString("synchronous_action_command_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enabled/Disabled.
        /// </summary>
        internal static string synchronous_action_enabled {
            get {
                return ResourceManager.GetString("synchronous_action_enabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This command enables or disables the gateway's synchronous action support..
        /// </summary>
        internal static string synchronous_action_enabled_help {
            get {
                return ResourceManager.GetString("synchronous_action_enabled_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One-Shot/Periodic.
        /// </summary>
        internal static string synchronous_action_one_shot {
            get {
                return ResourceManager.GetString("synchronous_action_one_shot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates that a command will be sent once or periodically, based on a pre-defined group of devices..
        /// </summary>
        internal static string synchronous_action_one_shot_help {
            get {
                return ResourceManager.GetString("synchronous_action_one_shot_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronous Preset Keeping.
        /// </summary>
        internal static string synchronous_psk {
            get {
                return ResourceManager.GetString("synchronous_psk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maintains current preset when an action is requested..
        /// </summary>
        internal static string synchronous_psk_help {
            get {
                return ResourceManager.GetString("synchronous_psk_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country Code.
        /// </summary>
        internal static string SZ_country_code {
            get {
                return ResourceManager.GetString("SZ_country_code", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Indicates the country code of the field device status variable of the device..
        /// </summary>
        internal static string SZ_country_code_help {
            get {
                return ResourceManager.GetString("SZ_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B.
        /// </summary>
        internal static string t_c_type_b {
            get {
                return ResourceManager.GetString("t_c_type_b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DIN L.
        /// </summary>
        internal static string t_c_type_din_l {
            get {
                return ResourceManager.GetString("t_c_type_din_l", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DIN U.
        /// </summary>
        internal static string t_c_type_din_u {
            get {
                return ResourceManager.GetString("t_c_type_din_u", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E.
        /// </summary>
        internal static string t_c_type_e {
            get {
                return ResourceManager.GetString("t_c_type_e", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to J.
        /// </summary>
        internal static string t_c_type_j {
            get {
                return ResourceManager.GetString("t_c_type_j", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to K.
        /// </summary>
        internal static string t_c_type_k {
            get {
                return ResourceManager.GetString("t_c_type_k", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.
        /// </summary>
        internal static string t_c_type_n {
            get {
                return ResourceManager.GetString("t_c_type_n", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to R.
        /// </summary>
        internal static string t_c_type_r {
            get {
                return ResourceManager.GetString("t_c_type_r", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S.
        /// </summary>
        internal static string t_c_type_s {
            get {
                return ResourceManager.GetString("t_c_type_s", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T.
        /// </summary>
        internal static string t_c_type_t {
            get {
                return ResourceManager.GetString("t_c_type_t", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Termocoax M3.
        /// </summary>
        internal static string t_m3 {
            get {
                return ResourceManager.GetString("t_m3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the Termocoax M3 device type..
        /// </summary>
        internal static string t_m3_help {
            get {
                return ResourceManager.GetString("t_m3_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TM150-A_AB.
        /// </summary>
        internal static string t_mass_ab_150 {
            get {
                return ResourceManager.GetString("t_mass_ab_150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TM150-L_T.
        /// </summary>
        internal static string t_mass_l_t_150 {
            get {
                return ResourceManager.GetString("t_mass_l_t_150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T-Mass 65.
        /// </summary>
        internal static string t_mass65 {
            get {
                return ResourceManager.GetString("t_mass65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T215.
        /// </summary>
        internal static string t215 {
            get {
                return ResourceManager.GetString("t215", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T251.
        /// </summary>
        internal static string t251 {
            get {
                return ResourceManager.GetString("t251", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T32.
        /// </summary>
        internal static string t32 {
            get {
                return ResourceManager.GetString("t32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T55.
        /// </summary>
        internal static string t55 {
            get {
                return ResourceManager.GetString("t55", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T798.
        /// </summary>
        internal static string t798 {
            get {
                return ResourceManager.GetString("t798", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T80 TRANSMITTER.
        /// </summary>
        internal static string t80_transmitter {
            get {
                return ResourceManager.GetString("t80_transmitter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T82.
        /// </summary>
        internal static string t82 {
            get {
                return ResourceManager.GetString("t82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tag.
        /// </summary>
        internal static string tag {
            get {
                return ResourceManager.GetString("tag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the eight character tag of the sub-device..
        /// </summary>
        internal static string tag_help {
            get {
                return ResourceManager.GetString("tag_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eight character field device tag in the gateway does not match device tag on the field device (sub-device)..
        /// </summary>
        internal static string Tag_mismatch_error {
            get {
                return ResourceManager.GetString("Tag_mismatch_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tank 3701.
        /// </summary>
        internal static string tank_3701 {
            get {
                return ResourceManager.GetString("tank_3701", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tank Geometry Type.
        /// </summary>
        internal static string tank_geometry_type {
            get {
                return ResourceManager.GetString("tank_geometry_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TRP 8800.
        /// </summary>
        internal static string tankradarpro {
            get {
                return ResourceManager.GetString("tankradarpro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tantalum.
        /// </summary>
        internal static string tantalum {
            get {
                return ResourceManager.GetString("tantalum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of ticks for the first tantalum spud..
        /// </summary>
        internal static string tantalum_help {
            get {
                return ResourceManager.GetString("tantalum_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target Flow.
        /// </summary>
        internal static string target_flow {
            get {
                return ResourceManager.GetString("target_flow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tasi Flow.
        /// </summary>
        internal static string TASI_FLOW {
            get {
                return ResourceManager.GetString("TASI_FLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-CONC.
        /// </summary>
        internal static string tb82conc {
            get {
                return ResourceManager.GetString("tb82conc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-COND.
        /// </summary>
        internal static string tb82cond {
            get {
                return ResourceManager.GetString("tb82cond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-EC-COMB.
        /// </summary>
        internal static string tb82ec_comb {
            get {
                return ResourceManager.GetString("tb82ec_comb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-ICONC.
        /// </summary>
        internal static string tb82iconc {
            get {
                return ResourceManager.GetString("tb82iconc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-ORP.
        /// </summary>
        internal static string tb82orp {
            get {
                return ResourceManager.GetString("tb82orp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-PH.
        /// </summary>
        internal static string tb82ph {
            get {
                return ResourceManager.GetString("tb82ph", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-PH-COMB.
        /// </summary>
        internal static string tb82ph_comb {
            get {
                return ResourceManager.GetString("tb82ph_comb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-PION.
        /// </summary>
        internal static string tb82pion {
            get {
                return ResourceManager.GetString("tb82pion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-TC-COMB.
        /// </summary>
        internal static string tb82tc_comb {
            get {
                return ResourceManager.GetString("tb82tc_comb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-TCCONC.
        /// </summary>
        internal static string tb82tcconc {
            get {
                return ResourceManager.GetString("tb82tcconc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-TCCOND.
        /// </summary>
        internal static string tb82tccond {
            get {
                return ResourceManager.GetString("tb82tccond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-TE-COMB.
        /// </summary>
        internal static string tb82te_comb {
            get {
                return ResourceManager.GetString("tb82te_comb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-TECONC.
        /// </summary>
        internal static string tb82teconc {
            get {
                return ResourceManager.GetString("tb82teconc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TB-82C-TECOND.
        /// </summary>
        internal static string tb82tecond {
            get {
                return ResourceManager.GetString("tb82tecond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country Code.
        /// </summary>
        internal static string TC_country_code {
            get {
                return ResourceManager.GetString("TC_country_code", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Indicates the country code of the Third Current variable The names of supported country codes is in Appendix A of the Common Tables Specification - Third Edition, HCF_SPEC-183..
        /// </summary>
        internal static string TC_country_code_help {
            get {
                return ResourceManager.GetString("TC_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T.C Fluid Control.
        /// </summary>
        internal static string TC_Fluid_Control {
            get {
                return ResourceManager.GetString("TC_Fluid_Control", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TCM.
        /// </summary>
        internal static string tcm {
            get {
                return ResourceManager.GetString("tcm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TD 5100 TEMP.
        /// </summary>
        internal static string td_5100_temp {
            get {
                return ResourceManager.GetString("td_5100_temp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country Code.
        /// </summary>
        internal static string TD_country_code {
            get {
                return ResourceManager.GetString("TD_country_code", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Indicates the country code of the Tertiary Dynamic device..
        /// </summary>
        internal static string TD_country_code_help {
            get {
                return ResourceManager.GetString("TD_country_code_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TDLS8000.
        /// </summary>
        internal static string tdls8000 {
            get {
                return ResourceManager.GetString("tdls8000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TDM_01.
        /// </summary>
        internal static string tdm_01 {
            get {
                return ResourceManager.GetString("tdm_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TE 52.
        /// </summary>
        internal static string te_52 {
            get {
                return ResourceManager.GetString("te_52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tecfluid S.A..
        /// </summary>
        internal static string Tecfluid_SA {
            get {
                return ResourceManager.GetString("Tecfluid_SA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tefzel.
        /// </summary>
        internal static string tefzel {
            get {
                return ResourceManager.GetString("tefzel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of ticks for the first tefzel spud..
        /// </summary>
        internal static string tefzel_help {
            get {
                return ResourceManager.GetString("tefzel_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Calibration Factor.
        /// </summary>
        internal static string temp_cal_factor {
            get {
                return ResourceManager.GetString("temp_cal_factor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Compensation Expansion Coefficient Value.
        /// </summary>
        internal static string temp_comp_expans_coef {
            get {
                return ResourceManager.GetString("temp_comp_expans_coef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Compensation Not Available, please contact device manufacturer.
        /// </summary>
        internal static string temp_comp_not_available {
            get {
                return ResourceManager.GetString("temp_comp_not_available", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Compensation Reference Temperature Value
        ///(in degree Kelvin).
        /// </summary>
        internal static string temp_comp_ref_temp {
            get {
                return ResourceManager.GetString("temp_comp_ref_temp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Compensation Status.
        /// </summary>
        internal static string temp_comp_status {
            get {
                return ResourceManager.GetString("temp_comp_status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Sensor Overrange Limit.
        /// </summary>
        internal static string temp_overrange {
            get {
                return ResourceManager.GetString("temp_overrange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature First Calibration Point.
        /// </summary>
        internal static string temp_point_1 {
            get {
                return ResourceManager.GetString("temp_point_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Second Calibration Point.
        /// </summary>
        internal static string temp_point_2 {
            get {
                return ResourceManager.GetString("temp_point_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Sensor Value.
        /// </summary>
        internal static string temp_sensor {
            get {
                return ResourceManager.GetString("temp_sensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Sensor Slope Value.
        /// </summary>
        internal static string temp_slope {
            get {
                return ResourceManager.GetString("temp_slope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature.
        /// </summary>
        internal static string temperature {
            get {
                return ResourceManager.GetString("temperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEMPERATURE 248.
        /// </summary>
        internal static string temperature_248 {
            get {
                return ResourceManager.GetString("temperature_248", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEMPERATURE 3044.
        /// </summary>
        internal static string temperature_3044 {
            get {
                return ResourceManager.GetString("temperature_3044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEMPERATURE 3044C.
        /// </summary>
        internal static string temperature_3044C {
            get {
                return ResourceManager.GetString("temperature_3044C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEMPERATURE 3144.
        /// </summary>
        internal static string temperature_3144 {
            get {
                return ResourceManager.GetString("temperature_3144", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEMPERATURE 3144P SIS.
        /// </summary>
        internal static string temperature_3144p_sis {
            get {
                return ResourceManager.GetString("temperature_3144p_sis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEMPERATURE 3244.
        /// </summary>
        internal static string temperature_3244 {
            get {
                return ResourceManager.GetString("temperature_3244", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEMPERATURE 52THS.
        /// </summary>
        internal static string temperature_52ths {
            get {
                return ResourceManager.GetString("temperature_52ths", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEMPERATURE 544.
        /// </summary>
        internal static string temperature_544 {
            get {
                return ResourceManager.GetString("temperature_544", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEMPERATURE 644.
        /// </summary>
        internal static string temperature_644 {
            get {
                return ResourceManager.GetString("temperature_644", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEMPERATURE 888.
        /// </summary>
        internal static string temperature_888 {
            get {
                return ResourceManager.GetString("temperature_888", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Analog Output.
        /// </summary>
        internal static string temperature_analog_value {
            get {
                return ResourceManager.GetString("temperature_analog_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Device Classification.
        /// </summary>
        internal static string temperature_classification {
            get {
                return ResourceManager.GetString("temperature_classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Damping Value.
        /// </summary>
        internal static string temperature_damping_value {
            get {
                return ResourceManager.GetString("temperature_damping_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Differential Temperature Device Classification.
        /// </summary>
        internal static string temperature_diff_classification {
            get {
                return ResourceManager.GetString("temperature_diff_classification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Digital Output.
        /// </summary>
        internal static string temperature_digital_value {
            get {
                return ResourceManager.GetString("temperature_digital_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Device Family.
        /// </summary>
        internal static string temperature_family {
            get {
                return ResourceManager.GetString("temperature_family", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Lower Range Limit.
        /// </summary>
        internal static string temperature_lrl {
            get {
                return ResourceManager.GetString("temperature_lrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Lower Range Value.
        /// </summary>
        internal static string temperature_lrv {
            get {
                return ResourceManager.GetString("temperature_lrv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Minimal Span
        ///Value.
        /// </summary>
        internal static string temperature_minimum_span {
            get {
                return ResourceManager.GetString("temperature_minimum_span", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Percent of Range Value.
        /// </summary>
        internal static string temperature_percent_range {
            get {
                return ResourceManager.GetString("temperature_percent_range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Range Unit Code.
        /// </summary>
        internal static string temperature_range_units {
            get {
                return ResourceManager.GetString("temperature_range_units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Standard.
        /// </summary>
        internal static string temperature_standard {
            get {
                return ResourceManager.GetString("temperature_standard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Unit Value.
        /// </summary>
        internal static string temperature_unit {
            get {
                return ResourceManager.GetString("temperature_unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Unit.
        /// </summary>
        internal static string temperature_units {
            get {
                return ResourceManager.GetString("temperature_units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Upper Range Limit.
        /// </summary>
        internal static string temperature_url {
            get {
                return ResourceManager.GetString("temperature_url", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature Upper Range Value.
        /// </summary>
        internal static string temperature_urv {
            get {
                return ResourceManager.GetString("temperature_urv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temporary Lock.
        /// </summary>
        internal static string Temporary_Lock {
            get {
                return ResourceManager.GetString("Temporary_Lock", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This temporary local lock can only be applied by those functions that can use the local user interface at the host level..
        /// </summary>
        internal static string temporary_lock_help {
            get {
                return ResourceManager.GetString("temporary_lock_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEPLOPRIBOR.
        /// </summary>
        internal static string Teplopribor {
            get {
                return ResourceManager.GetString("Teplopribor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TER.
        /// </summary>
        internal static string ter {
            get {
                return ResourceManager.GetString("ter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TERMIFLEX.
        /// </summary>
        internal static string Termiflex {
            get {
                return ResourceManager.GetString("Termiflex", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Terminated Packets.
        /// </summary>
        internal static string terminated_packets {
            get {
                return ResourceManager.GetString("terminated_packets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicates the number of packets that have been terminated between the gateway and the sub-device..
        /// </summary>
        internal static string terminated_packets_help {
            get {
                return ResourceManager.GetString("terminated_packets_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tertiary Value.
        /// </summary>
        internal static string tertiary {
            get {
                return ResourceManager.GetString("tertiary", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fixed Status.
        /// </summary>
        internal static string tertiary_analog_channel_fixed {
            get {
                return ResourceManager.GetString("tertiary_analog_channel_fixed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fixed Tertiary Loop Current Status.
        /// </summary>
        internal static string tertiary_analog_channel_fixed_help {
            get {
                return ResourceManager.GetString("tertiary_analog_channel_fixed_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Saturated Status.
        /// </summary>
        internal static string tertiary_analog_channel_saturated {
            get {
                return ResourceManager.GetString("tertiary_analog_channel_saturated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tertiary Value is Saturated.
        /// </summary>
        internal static string tertiary_analog_channel_saturated_help {
            get {
                return ResourceManager.GetString("tertiary_analog_channel_saturated_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TV Variable Code.
        /// </summary>
        internal static string tertiary_variable_code {
            get {
                return ResourceManager.GetString("tertiary_variable_code", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tertiary Variable Code.
        /// </summary>
        internal static string tertiary_variable_code_help {
            get {
                return ResourceManager.GetString("tertiary_variable_code_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tertiary Variable Code.
        /// </summary>
        internal static string tertiary_variable_code_is_help {
            get {
                return ResourceManager.GetString("tertiary_variable_code_is_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tertiary Variable Value.
        /// </summary>
        internal static string tertiary_variable_help {
            get {
                return ResourceManager.GetString("tertiary_variable_help", resourceCulture);
            }
        }
    }
}
