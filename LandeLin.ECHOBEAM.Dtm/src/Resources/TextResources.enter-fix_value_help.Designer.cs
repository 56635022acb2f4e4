namespace LandeLin.ECHOBEAM.Dtm.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class TextResources {

        /// <summary>
        ///   Looks up a localized string similar to Enter.
        /// </summary>
        internal static string enter {
            get {
                return ResourceManager.GetString("enter", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enter applied pressure value.
        /// </summary>
        internal static string enter_applied_pressure_value {
            get {
                return ResourceManager.GetString("enter_applied_pressure_value", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enter characterize mode.
        /// </summary>
        internal static string enter_characterize_mode {
            get {
                return ResourceManager.GetString("enter_characterize_mode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enter date.
        /// </summary>
        internal static string enter_date {
            get {
                return ResourceManager.GetString("enter_date", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enter desired analog output.
        /// </summary>
        internal static string enter_desired_analog_output {
            get {
                return ResourceManager.GetString("enter_desired_analog_output", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enter meter value.
        /// </summary>
        internal static string enter_meter_value {
            get {
                return ResourceManager.GetString("enter_meter_value", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enter time.
        /// </summary>
        internal static string enter_time {
            get {
                return ResourceManager.GetString("enter_time", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enter values.
        /// </summary>
        internal static string enter_values {
            get {
                return ResourceManager.GetString("enter_values", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Environmental Limits Exceeded.
        /// </summary>
        internal static string environmental_out_of_range {
            get {
                return ResourceManager.GetString("environmental_out_of_range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This bit is set if the control module has detected an environmental limit violation..
        /// </summary>
        internal static string environmental_out_of_range_help {
            get {
                return ResourceManager.GetString("environmental_out_of_range_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ep1000.
        /// </summary>
        internal static string ep1000 {
            get {
                return ResourceManager.GetString("ep1000", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ep1001.
        /// </summary>
        internal static string ep1001 {
            get {
                return ResourceManager.GetString("ep1001", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Epp300.
        /// </summary>
        internal static string epp300 {
            get {
                return ResourceManager.GetString("epp300", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to EPROM Checksum Error - Replace Electronics Board.
        /// </summary>
        internal static string eprom_chksum_error {
            get {
                return ResourceManager.GetString("eprom_chksum_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Equal Percentage 1:25.
        /// </summary>
        internal static string equal_percentage_1_25 {
            get {
                return ResourceManager.GetString("equal_percentage_1_25", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ratio of flow change per unit of travel change at any two given plug positions. Flow change is small near closed position. Flow change is large near full open position.
        /// </summary>
        internal static string equal_percentage_1_25_help {
            get {
                return ResourceManager.GetString("equal_percentage_1_25_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Equal Percentage 1:33.
        /// </summary>
        internal static string equal_percentage_1_33 {
            get {
                return ResourceManager.GetString("equal_percentage_1_33", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ratio of flow change per unit of travel change at any two given plug positions. Flow change is small near closed position. Flow change is large near full open position.
        /// </summary>
        internal static string equal_percentage_1_33_help {
            get {
                return ResourceManager.GetString("equal_percentage_1_33_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Equal Percentage 1:50.
        /// </summary>
        internal static string equal_percentage_1_50 {
            get {
                return ResourceManager.GetString("equal_percentage_1_50", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ratio of flow change per unit of travel change at any two given plug positions. Flow change is small near closed position. Flow change is large near full open position.
        /// </summary>
        internal static string equal_percentage_1_50_help {
            get {
                return ResourceManager.GetString("equal_percentage_1_50_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ER Country Code.
        /// </summary>
        internal static string ER_country_code {
            get {
                return ResourceManager.GetString("ER_country_code", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to If the 751 COLOR MODULE has been replaced, this value will need to be changed.  ER Country 0da.
        /// </summary>
        internal static string ER_country_code_help {
            get {
                return ResourceManager.GetString("ER_country_code_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error is no longer present.
        /// </summary>
        internal static string error_cleared {
            get {
                return ResourceManager.GetString("error_cleared", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2.
        /// </summary>
        internal static string es {
            get {
                return ResourceManager.GetString("es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ES Country Code.
        /// </summary>
        internal static string ES_country_code {
            get {
                return ResourceManager.GetString("ES_country_code", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to If the 751 COLOR MODULE has been replaced, this value will need to be changed. ES Country ODA.
        /// </summary>
        internal static string ES_country_code_help {
            get {
                return ResourceManager.GetString("ES_country_code_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Esd3000.
        /// </summary>
        internal static string esd3000 {
            get {
                return ResourceManager.GetString("esd3000", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Esk2a.
        /// </summary>
        internal static string esk2a {
            get {
                return ResourceManager.GetString("esk2a", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Esk3x.
        /// </summary>
        internal static string esk3x {
            get {
                return ResourceManager.GetString("esk3x", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Esk4.
        /// </summary>
        internal static string esk4 {
            get {
                return ResourceManager.GetString("esk4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Esk4a.
        /// </summary>
        internal static string esk4a {
            get {
                return ResourceManager.GetString("esk4a", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Eskii.
        /// </summary>
        internal static string eskii {
            get {
                return ResourceManager.GetString("eskii", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ESP Safety.
        /// </summary>
        internal static string ESP_Safety {
            get {
                return ResourceManager.GetString("ESP_Safety", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Esr D.
        /// </summary>
        internal static string esr_d {
            get {
                return ResourceManager.GetString("esr_d", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Est3051s.
        /// </summary>
        internal static string est3051s {
            get {
                return ResourceManager.GetString("est3051s", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Est3051t.
        /// </summary>
        internal static string est3051t {
            get {
                return ResourceManager.GetString("est3051t", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The device is unable to determine its next expected contact time. It was [x] seconds since the end of the last master-device communication when the message was sent. The device has implemented a dead reckoning time of [y] seconds. [x] seconds is greater than [y] seconds, causing the observed time to be out of tolerance for wireless communication, so this message is returned..
        /// </summary>
        internal static string estd_dead_reckoning_loc {
            get {
                return ResourceManager.GetString("estd_dead_reckoning_loc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Estd Dead Reckoning Loc.
        /// </summary>
        internal static string estd_dead_reckoning_loc_help {
            get {
                return ResourceManager.GetString("estd_dead_reckoning_loc_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ET Country Code.
        /// </summary>
        internal static string ET_country_code {
            get {
                return ResourceManager.GetString("ET_country_code", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to If the 751 COLOR MODULE has been replaced, this value will need to be changed.  ET Country Code.
        /// </summary>
        internal static string ET_country_code_help {
            get {
                return ResourceManager.GetString("ET_country_code_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Etalon Rus.
        /// </summary>
        internal static string Etalon_Rus {
            get {
                return ResourceManager.GetString("Etalon_Rus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ethyl Prop.
        /// </summary>
        internal static string ethyl_prop {
            get {
                return ResourceManager.GetString("ethyl_prop", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ethyl Alcohol.
        /// </summary>
        internal static string ethyl_prop_help {
            get {
                return ResourceManager.GetString("ethyl_prop_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Eumag.
        /// </summary>
        internal static string eumag {
            get {
                return ResourceManager.GetString("eumag", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Eureka Flow.
        /// </summary>
        internal static string EUREKA_FLOW {
            get {
                return ResourceManager.GetString("EUREKA_FLOW", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Euromag International.
        /// </summary>
        internal static string Euromag_International {
            get {
                return ResourceManager.GetString("Euromag_International", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consumed Accumulator Fill and Transmit Time.
        /// </summary>
        internal static string event_1 {
            get {
                return ResourceManager.GetString("event_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consumed Accumulator Fill and Transmit Time.
        /// </summary>
        internal static string event_2 {
            get {
                return ResourceManager.GetString("event_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Debounce Interval.
        /// </summary>
        internal static string event_debounce_interval {
            get {
                return ResourceManager.GetString("event_debounce_interval", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Debounce Interval.
        /// </summary>
        internal static string event_debounce_interval_event_2 {
            get {
                return ResourceManager.GetString("event_debounce_interval_event_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to When the system identifies a change in contract state (i.e. an event), it starts the Event Debounce Interval Timer. Once the timer expires, the gateway and other listeners will be notified of the change if it is still present. Otherwise, the device will go back to normal uninterrupted operation until a new contract change is identified.NoteA subscriber should determine that the event is still active by reading Device Status. Event Debounce Interval=Attribute 44x22.4 (Event Manager Entry).Eventx_Event_Debounce_Interval.Packed_Ascii(8).The amount of time to wait after an event occurs before notifying subscribers.Related CommandsCommand 775: Write Event Debounce IntervalCommand 776: Read Event Debounce I [rest of string was truncated]&quot;;.
        /// </summary>
        internal static string event_debounce_interval_help {
            get {
                return ResourceManager.GetString("event_debounce_interval_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Manager Registration Control.
        /// </summary>
        internal static string event_manager_registration_control {
            get {
                return ResourceManager.GetString("event_manager_registration_control", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to When a gateway has previously issued a registration request to the device, the gateway has the option to reset Event Manager Registration Status.
        /// </summary>
        internal static string event_manager_registration_control_help {
            get {
                return ResourceManager.GetString("event_manager_registration_control_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Manager Registration Status.
        /// </summary>
        internal static string event_manager_registration_status {
            get {
                return ResourceManager.GetString("event_manager_registration_status", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bit-Enumerated.
        /// </summary>
        internal static string event_manager_registration_status_help {
            get {
                return ResourceManager.GetString("event_manager_registration_status_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Manager De-Register.
        /// </summary>
        internal static string event_mgr_deregister {
            get {
                return ResourceManager.GetString("event_mgr_deregister", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Manager De-Register Request. Send a CONTROL PORT PAYLOAD request with the UpdateNotifyParameters port to the field device.
        /// </summary>
        internal static string event_mgr_deregister_help {
            get {
                return ResourceManager.GetString("event_mgr_deregister_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Manager Register.
        /// </summary>
        internal static string event_mgr_register {
            get {
                return ResourceManager.GetString("event_mgr_register", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Manager Registration Request. Send a CONTROL PORT PAYLOAD request with the UpdateNotifyParameters port to the field device.
        /// </summary>
        internal static string event_mgr_register_help {
            get {
                return ResourceManager.GetString("event_mgr_register_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Manager Reset.
        /// </summary>
        internal static string event_mgr_reset {
            get {
                return ResourceManager.GetString("event_mgr_reset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reset the Event Manager Control Statistics. Send a CONTROL PORT PAYLOAD request with the UpdateNotifyParameters port to the field device.
        /// </summary>
        internal static string event_mgr_reset_help {
            get {
                return ResourceManager.GetString("event_mgr_reset_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Manager Client Statistics.
        /// </summary>
        internal static string event_mgr_stat_client {
            get {
                return ResourceManager.GetString("event_mgr_stat_client", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Send a CONTROL PORT PAYLOAD Notify Statistics (1/2) request to the field device.  Event Manager Client Statistics provides information about the amount of memory available for event table entries and allows the gateway to set the number of subscribers for specific event numbers.NoteThe gateway may use the statistics removed from this group to determine if it should use the registration method or the subscriber method. If the total memory available is large, the subscriber method might be more efficient for this device..
        /// </summary>
        internal static string event_mgr_stat_client_help {
            get {
                return ResourceManager.GetString("event_mgr_stat_client_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Manager Control Statistics.
        /// </summary>
        internal static string event_mgr_stat_register {
            get {
                return ResourceManager.GetString("event_mgr_stat_register", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Send a CONTROL PORT PAYLOAD Request Notify Statistics (2/2) request to the field device.  Event Manager Control Statistics provides information about the Gateways currently registered with the device and other client statistics.
        /// </summary>
        internal static string event_mgr_stat_register_help {
            get {
                return ResourceManager.GetString("event_mgr_stat_register_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Notification Control.
        /// </summary>
        internal static string event_notification_control {
            get {
                return ResourceManager.GetString("event_notification_control", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Notification Control.
        /// </summary>
        internal static string event_notification_control_event_2 {
            get {
                return ResourceManager.GetString("event_notification_control_event_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Type is used to enable or disable event notification for an event. An enumeration table is defined for each type of event (for example, State Change). It identifies the allowable values for the Event Type.
        /// </summary>
        internal static string event_notification_control_help {
            get {
                return ResourceManager.GetString("event_notification_control_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Notification Overflow.
        /// </summary>
        internal static string event_notification_overflow {
            get {
                return ResourceManager.GetString("event_notification_overflow", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This bit indicates that the device detected a change in events that it was not able to process in time..NoteIf bit is set, the Event Manager is unable to detect further event updates. Clear the notification queue. See Command 796: Acknowledge Notifications..
        /// </summary>
        internal static string event_notification_overflow_help {
            get {
                return ResourceManager.GetString("event_notification_overflow_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Number.
        /// </summary>
        internal static string event_number {
            get {
                return ResourceManager.GetString("event_number", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This indicates the type of event being described..
        /// </summary>
        internal static string event_number_help {
            get {
                return ResourceManager.GetString("event_number_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This event is off..
        /// </summary>
        internal static string event_off_help {
            get {
                return ResourceManager.GetString("event_off_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to If the bit is set, this event can be sent or received when the sender has TDMA mode enabled at the time the event is logged..NoteDirection Note: Applies to both sides of the communication..
        /// </summary>
        internal static string event_on_tdma_help {
            get {
                return ResourceManager.GetString("event_on_tdma_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to If the bit is set, device burst is allowed after the message is sent..
        /// </summary>
        internal static string event_on_token_help {
            get {
                return ResourceManager.GetString("event_on_token_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to If the bit is set, both devices should not have TDMA enabled if both have device burst enabled..
        /// </summary>
        internal static string event_on_token_plus_tdma_help {
            get {
                return ResourceManager.GetString("event_on_token_plus_tdma_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Retry Time.
        /// </summary>
        internal static string event_retry_time {
            get {
                return ResourceManager.GetString("event_retry_time", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Retry Time.
        /// </summary>
        internal static string event_retry_time_event_2 {
            get {
                return ResourceManager.GetString("event_retry_time_event_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This parameter, along with the minimum polling interval, determines how long a client will try to fill an accumulator before giving up..
        /// </summary>
        internal static string event_retry_time_help {
            get {
                return ResourceManager.GetString("event_retry_time_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Status.
        /// </summary>
        internal static string event_status {
            get {
                return ResourceManager.GetString("event_status", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Status.
        /// </summary>
        internal static string event_status_event_2 {
            get {
                return ResourceManager.GetString("event_status_event_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bit-Enumerated.
        /// </summary>
        internal static string event_status_help {
            get {
                return ResourceManager.GetString("event_status_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Subdevice Index.
        /// </summary>
        internal static string event_subdevice_index {
            get {
                return ResourceManager.GetString("event_subdevice_index", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Subdevice Index.
        /// </summary>
        internal static string event_subdevice_index_event_2 {
            get {
                return ResourceManager.GetString("event_subdevice_index_event_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This parameter selects the Subdevice for subdevice events.
        /// </summary>
        internal static string event_subdevice_index_help {
            get {
                return ResourceManager.GetString("event_subdevice_index_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ex200h Positioner.
        /// </summary>
        internal static string ex200h_positioner {
            get {
                return ResourceManager.GetString("ex200h_positioner", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ex210h.
        /// </summary>
        internal static string ex210h {
            get {
                return ResourceManager.GetString("ex210h", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exac Corporation.
        /// </summary>
        internal static string Exac_Corporation {
            get {
                return ResourceManager.GetString("Exac_Corporation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Exalon Instruments.
        /// </summary>
        internal static string Exalon_Instruments {
            get {
                return ResourceManager.GetString("Exalon_Instruments", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Excalibur 7000.
        /// </summary>
        internal static string excalibur_7000 {
            get {
                return ResourceManager.GetString("excalibur_7000", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Excess Reference Correction.
        /// </summary>
        internal static string excess_correction {
            get {
                return ResourceManager.GetString("excess_correction", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Excess Reference Correction Attempted.
        /// </summary>
        internal static string excess_correction_attempted {
            get {
                return ResourceManager.GetString("excess_correction_attempted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Exdelta.
        /// </summary>
        internal static string exdelta {
            get {
                return ResourceManager.GetString("exdelta", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Exit.
        /// </summary>
        internal static string exit {
            get {
                return ResourceManager.GetString("exit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Exit characterize mode,.
        /// </summary>
        internal static string exit_characterize_mode {
            get {
                return ResourceManager.GetString("exit_characterize_mode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Exit trim mode.
        /// </summary>
        internal static string exit_trim_mode {
            get {
                return ResourceManager.GetString("exit_trim_mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expansion.
        /// </summary>
        internal static string expansion {
            get {
                return ResourceManager.GetString("expansion", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Exit Trim Mode.
        /// </summary>
        internal static string exit_trim_mode_help {
            get {
                return ResourceManager.GetString("exit_trim_mode_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ExSaf.
        /// </summary>
        internal static string ExSaf {
            get {
                return ResourceManager.GetString("ExSaf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ext Input Endpoint Units.
        /// </summary>
        internal static string ext_input_endpoint_units {
            get {
                return ResourceManager.GetString("ext_input_endpoint_units", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ext Input Lower Endpoint.
        /// </summary>
        internal static string ext_input_lower_endpoint {
            get {
                return ResourceManager.GetString("ext_input_lower_endpoint", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ext Input Not Set (Use 4-20 mA Temp).
        /// </summary>
        internal static string ext_input_not_set_4_20ma_temp {
            get {
                return ResourceManager.GetString("ext_input_not_set_4_20ma_temp", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ext Input Span.
        /// </summary>
        internal static string ext_input_span {
            get {
                return ResourceManager.GetString("ext_input_span", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ext Input Type.
        /// </summary>
        internal static string ext_input_type {
            get {
                return ResourceManager.GetString("ext_input_type", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ext Input Units.
        /// </summary>
        internal static string ext_input_units {
            get {
                return ResourceManager.GetString("ext_input_units", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ext Input Upper Endpoint.
        /// </summary>
        internal static string ext_input_upper_endpoint {
            get {
                return ResourceManager.GetString("ext_input_upper_endpoint", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ext Input Zero.
        /// </summary>
        internal static string ext_input_zero {
            get {
                return ResourceManager.GetString("ext_input_zero", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External Value.
        /// </summary>
        internal static string ext_value {
            get {
                return ResourceManager.GetString("ext_value", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Extended Device Status (command(38).
        /// </summary>
        internal static string extended_device_status {
            get {
                return ResourceManager.GetString("extended_device_status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extended Device Status will return 
        ///or command (203.
        /// </summary>
        internal static string extended_device_status_help {
            get {
                return ResourceManager.GetString("extended_device_status_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Extended Device Status Latched.
        /// </summary>
        internal static string extended_device_status_latched {
            get {
                return ResourceManager.GetString("extended_device_status_latched", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Extended Device Status Latched.
        /// </summary>
        internal static string extended_device_status_latched_event_2 {
            get {
                return ResourceManager.GetString("extended_device_status_latched_event_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Extended Device Status is located in WirelessHART Parameters Group Indirect.Latched Status provides a record of the Status that caused the notification to be generated. These status remain latched until cleared. Specific bits can be cleared by writing to the Control value. Writing a specific bit to 0 clears that bit. Bits that have not latched a status will be ignored.NoteIndirect read maps this parameter larger than the value. Use only the value as indicated.ProfileHART 5 Intro. May 2011 Footnote d  Extended Device Status is a superset of Device Specific Status. Only bits 0-2 are applicable to HART 5..
        /// </summary>
        internal static string extended_device_status_latched_help {
            get {
                return ResourceManager.GetString("extended_device_status_latched_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Extended Device Status Mask.
        /// </summary>
        internal static string extended_device_status_mask {
            get {
                return ResourceManager.GetString("extended_device_status_mask", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Extended Device Status Mask.
        /// </summary>
        internal static string extended_device_status_mask_event_2 {
            get {
                return ResourceManager.GetString("extended_device_status_mask_event_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This Mask allows the Extended Device Status to restrict automatic notification.NoteIndirect read maps this parameter larger than the value. Use only the value as indicated.ProfileHART 5 Intro. May 2011 Footnote d  Extended Device Status is a superset of Device Specific Status. Only bits 0-2 are applicable to HART 5..
        /// </summary>
        internal static string extended_device_status_mask_help {
            get {
                return ResourceManager.GetString("extended_device_status_mask_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Extended Field Device Status.
        /// </summary>
        internal static string extended_field_device_status {
            get {
                return ResourceManager.GetString("extended_field_device_status", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Extended Field Device Status returns
        ///or ( command 15.
        /// </summary>
        internal static string extended_field_device_status_help {
            get {
                return ResourceManager.GetString("extended_field_device_status_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External Air Temperature.
        /// </summary>
        internal static string external_air_temperature {
            get {
                return ResourceManager.GetString("external_air_temperature", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to "External Air Temperature Field Device Tag".
        /// </summary>
        internal static string external_air_temperature_field_device_tag {
            get {
                return ResourceManager.GetString("external_air_temperature_field_device_tag", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External Air Temperature Lower Range Value.
        /// </summary>
        internal static string external_air_temperature_lower_range_value {
            get {
                return ResourceManager.GetString("external_air_temperature_lower_range_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External Air Temperature Percent of Range.
        /// </summary>
        internal static string external_air_temperature_percent_of_range {
            get {
                return ResourceManager.GetString("external_air_temperature_percent_of_range", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External Air Temperature Upper Range Value.
        /// </summary>
        internal static string external_air_temperature_upper_range_value {
            get {
                return ResourceManager.GetString("external_air_temperature_upper_range_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External Input Disabled.
        /// </summary>
        internal static string external_input_disabled {
            get {
                return ResourceManager.GetString("external_input_disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to F0 Series.
        /// </summary>
        internal static string f0_series {
            get {
                return ResourceManager.GetString("f0_series", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to F018p.
        /// </summary>
        internal static string f018p {
            get {
                return ResourceManager.GetString("f018p", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to F793 E701.
        /// </summary>
        internal static string f793_e701 {
            get {
                return ResourceManager.GetString("f793_e701", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Factory.
        /// </summary>
        internal static string factory {
            get {
                return ResourceManager.GetString("factory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initial Factory Calibration Required.
        /// </summary>
        internal static string factory_cal_required {
            get {
                return ResourceManager.GetString("factory_cal_required", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Factory Trim Spec Calibration.
        /// </summary>
        internal static string factory_trim_spec_calibration {
            get {
                return ResourceManager.GetString("factory_trim_spec_calibration", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Factory Trim Std Calibration.
        /// </summary>
        internal static string factory_trim_std_calibration {
            get {
                return ResourceManager.GetString("factory_trim_std_calibration", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FAFNIR.
        /// </summary>
        internal static string FAFNIR
        {
            get
            {
                return ResourceManager.GetString("FAFNIR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Failed to extract {0} parameter value from CommResponse.
        /// </summary>
        internal static string FailedToExtractParameterValueFromResponse {
            get {
                return ResourceManager.GetString("FailedToExtractParameterValueFromResponse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failsafe.
        /// </summary>
        internal static string failsafe {
            get {
                return ResourceManager.GetString("failsafe", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failure.
        /// </summary>
        internal static string failure {
            get {
                return ResourceManager.GetString("failure", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The field device has malfunctioned due to a detected hardware error or failure..
        /// </summary>
        internal static string failure_help {
            get {
                return ResourceManager.GetString("failure_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Falling.
        /// </summary>
        internal static string falling {
            get {
                return ResourceManager.GetString("falling", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Trigger occurs when change in variable falls below value set in Event Value.
        /// </summary>
        internal static string falling_help {
            get {
                return ResourceManager.GetString("falling_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fam540.
        /// </summary>
        internal static string fam540 {
            get {
                return ResourceManager.GetString("fam540", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Family Status.
        /// </summary>
        internal static string Family_Status {
            get {
                return ResourceManager.GetString("Family_Status", resourceCulture);
            }
        }
                
        /// <summary>
        ///   Looks up a localized string similar to Temporary ILLEGAL ACCESS TO MEMORY.
        /// </summary>
        internal static string family_status_1 {
            get {
                return ResourceManager.GetString("family_status_1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Minimum instance number not met.
        /// </summary>
        internal static string family_status_10 {
            get {
                return ResourceManager.GetString("family_status_10", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Maximum instance number exceeded.
        /// </summary>
        internal static string family_status_11 {
            get {
                return ResourceManager.GetString("family_status_11", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temporary INVALID PARAMETER VALUE or ACCESS ERROR permanent fault in device.
        /// </summary>
        internal static string family_status_12 {
            get {
                return ResourceManager.GetString("family_status_12", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This value has been stored in the NVM. The device will attempt to repair its NVM.
        /// </summary>
        internal static string family_status_2 {
            get {
                return ResourceManager.GetString("family_status_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This value has been stored in the NVM. replace device.
        /// </summary>
        internal static string family_status_3 {
            get {
                return ResourceManager.GetString("family_status_3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This value has been stored in RAM cannot do a HW Rst. If, on the other hand, a HW Rst occurred, the device did a save upon the HW RST being issued. During device re-init it stops with collision..
        /// </summary>
        internal static string family_status_4 {
            get {
                return ResourceManager.GetString("family_status_4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Software self-test Failure DO not attempt to save to NVM.
        /// </summary>
        internal static string family_status_5 {
            get {
                return ResourceManager.GetString("family_status_5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The device only had a DAC and the desire was to switch to integral ADC.
        /// </summary>
        internal static string family_status_6 {
            get {
                return ResourceManager.GetString("family_status_6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The device does not have a DAC but a Command 50 or 51 was received.
        /// </summary>
        internal static string family_status_7 {
            get {
                return ResourceManager.GetString("family_status_7", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Catastrophic task error. (Generally, a stack overflow error).
        /// </summary>
        internal static string family_status_8 {
            get {
                return ResourceManager.GetString("family_status_8", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Maximum number of responses exceeded The device received a Command 15 or Command 48 with a Command Number greater than 15..
        /// </summary>
        internal static string family_status_9 {
            get {
                return ResourceManager.GetString("family_status_9", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Values higher than or equal to 896 FF-FC in hexadecimal.
        /// </summary>
        internal static string family_status_help {
            get {
                return ResourceManager.GetString("family_status_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fatal Config.
        /// </summary>
        internal static string fatal_config {
            get {
                return ResourceManager.GetString("fatal_config", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fault.
        /// </summary>
        internal static string fault {
            get {
                return ResourceManager.GetString("fault", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fault Duration.
        /// </summary>
        internal static string fault_duration {
            get {
                return ResourceManager.GetString("fault_duration", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fault Output.
        /// </summary>
        internal static string fault_output {
            get {
                return ResourceManager.GetString("fault_output", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAURE HERMAN.
        /// </summary>
        internal static string FAURE_HERMAN
        {
            get
            {
                return ResourceManager.GetString("FAURE_HERMAN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fcx a2c2.
        /// </summary>
        internal static string fcx_a2c2 {
            get {
                return ResourceManager.GetString("fcx_a2c2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fcx a3s.
        /// </summary>
        internal static string fcx_a3s {
            get {
                return ResourceManager.GetString("fcx_a3s", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fcx Ac.
        /// </summary>
        internal static string fcx_ac {
            get {
                return ResourceManager.GetString("fcx_ac", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fcx Xxx.
        /// </summary>
        internal static string fcx_xxx {
            get {
                return ResourceManager.GetString("fcx_xxx", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fec12.
        /// </summary>
        internal static string fec12 {
            get {
                return ResourceManager.GetString("fec12", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feedback Error.
        /// </summary>
        internal static string feedback_err {
            get {
                return ResourceManager.GetString("feedback_err", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feet.
        /// </summary>
        internal static string feet_help {
            get {
                return ResourceManager.GetString("feet_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feet in Sixteenths.
        /// </summary>
        internal static string feet_in_sixteenths_help {
            get {
                return ResourceManager.GetString("feet_in_sixteenths_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feet, Inches, Sixteenths.
        /// </summary>
        internal static string feet_inches_sixteenths_help {
            get {
                return ResourceManager.GetString("feet_inches_sixteenths_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feet of Water at 4 degrees C.
        /// </summary>
        internal static string feet_of_water_4_degrees_C_help {
            get {
                return ResourceManager.GetString("feet_of_water_4_degrees_C_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feet of Water at 60 degrees F.
        /// </summary>
        internal static string feet_of_water_60_degrees_F_help {
            get {
                return ResourceManager.GetString("feet_of_water_60_degrees_F_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feet of Water at 68 degrees F.
        /// </summary>
        internal static string feet_of_water_68_degrees_F_help {
            get {
                return ResourceManager.GetString("feet_of_water_68_degrees_F_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feet per Minute.
        /// </summary>
        internal static string feet_per_minute_help {
            get {
                return ResourceManager.GetString("feet_per_minute_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feet per Second.
        /// </summary>
        internal static string feet_per_second_help {
            get {
                return ResourceManager.GetString("feet_per_second_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feet per Square Second.
        /// </summary>
        internal static string feet_per_square_second_help {
            get {
                return ResourceManager.GetString("feet_per_square_second_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fep.
        /// </summary>
        internal static string fep {
            get {
                return ResourceManager.GetString("fep", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Free Form Ethylene.
        /// </summary>
        internal static string fep_help {
            get {
                return ResourceManager.GetString("fep_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Few5xx Fex6xx.
        /// </summary>
        internal static string few5xx_fex6xx {
            get {
                return ResourceManager.GetString("few5xx_fex6xx", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fex100.
        /// </summary>
        internal static string fex100 {
            get {
                return ResourceManager.GetString("fex100", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fex300.
        /// </summary>
        internal static string fex300 {
            get {
                return ResourceManager.GetString("fex300", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ffg P Level.
        /// </summary>
        internal static string ffg_p_level {
            get {
                return ResourceManager.GetString("ffg_p_level", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FFKM.
        /// </summary>
        internal static string FFKM {
            get {
                return ResourceManager.GetString("FFKM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FFKM.
        /// </summary>
        internal static string FFKM_help {
            get {
                return ResourceManager.GetString("FFKM_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ffw.
        /// </summary>
        internal static string ffw {
            get {
                return ResourceManager.GetString("ffw", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ffw.
        /// </summary>
        internal static string ffw_help {
            get {
                return ResourceManager.GetString("ffw_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FI Country Code.
        /// </summary>
        internal static string FI_country_code {
            get {
                return ResourceManager.GetString("FI_country_code", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to If the 751 COLOR MODULE is replaced, this value will need to be changed. FI Country ODA.
        /// </summary>
        internal static string FI_country_code_help {
            get {
                return ResourceManager.GetString("FI_country_code_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fibertrac 31.
        /// </summary>
        internal static string fibertrac_31 {
            get {
                return ResourceManager.GetString("fibertrac_31", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fibertrac 31 Sil.
        /// </summary>
        internal static string fibertrac_31_sil {
            get {
                return ResourceManager.GetString("fibertrac_31_sil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fibertrac 32.
        /// </summary>
        internal static string fibertrac_32 {
            get {
                return ResourceManager.GetString("fibertrac_32", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fibertrac 32 Sil.
        /// </summary>
        internal static string fibertrac_32_sil {
            get {
                return ResourceManager.GetString("fibertrac_32_sil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Field Device Flags are defined separately..
        /// </summary>
        internal static string field_device_flags_help {
            get {
                return ResourceManager.GetString("field_device_flags_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Field Device Identification is split into two for easier programming..
        /// </summary>
        internal static string field_device_identification_help {
            get {
                return ResourceManager.GetString("field_device_identification_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Field Device Information.
        /// </summary>
        internal static string Field_Device_Information {
            get {
                return ResourceManager.GetString("Field_Device_Information", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Field Device Revision is the hardware revision of the electronics..
        /// </summary>
        internal static string field_device_revision_help {
            get {
                return ResourceManager.GetString("field_device_revision_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Field Device Software Revision is the revision of the software. For example: 1.0.3 has a revision of 0x0103..
        /// </summary>
        internal static string field_device_software_revision_help {
            get {
                return ResourceManager.GetString("field_device_software_revision_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Field Device Status.
        /// </summary>
        internal static string field_device_status {
            get {
                return ResourceManager.GetString("field_device_status", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This field device has malfunctioned due to a hardware error or failure (applies to all device variable and analog channel outputs).e.g. deviceline14.
        /// </summary>
        internal static string field_device_status_0_help {
            get {
                return ResourceManager.GetString("field_device_status_0_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The field device’s memory has become corrupted or has malfunctioned due to a software error..
        /// </summary>
        internal static string field_device_status_1_help {
            get {
                return ResourceManager.GetString("field_device_status_1_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The field device has more status information available using Command 48. (e.g. Bit1=Corrupted EEPROM Memory Bit12=Direction High Alarm).
        /// </summary>
        internal static string field_device_status_10_help {
            get {
                return ResourceManager.GetString("field_device_status_10_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The field device has received a Command that is not implemented on the device..
        /// </summary>
        internal static string field_device_status_11_help {
            get {
                return ResourceManager.GetString("field_device_status_11_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to At least one of the dynamic variables is outside the operating limits of the field device..
        /// </summary>
        internal static string field_device_status_12_help {
            get {
                return ResourceManager.GetString("field_device_status_12_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The field device does not detect a supply current..
        /// </summary>
        internal static string field_device_status_13_help {
            get {
                return ResourceManager.GetString("field_device_status_13_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Some device specific status is available. The field device’s diagnostics are outside the configured bounds..
        /// </summary>
        internal static string field_device_status_14_help {
            get {
                return ResourceManager.GetString("field_device_status_14_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to More status is available. More device specific status bits are available.
        /// </summary>
        internal static string field_device_status_15_help {
            get {
                return ResourceManager.GetString("field_device_status_15_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This status is deprecated..
        /// </summary>
        internal static string field_device_status_16_help {
            get {
                return ResourceManager.GetString("field_device_status_16_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Some device specific status is available. The external input is out of range..
        /// </summary>
        internal static string field_device_status_17_help {
            get {
                return ResourceManager.GetString("field_device_status_17_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Some device specific status is available. External cold junction compensation has been disabled due to failure of the external temperature input..
        /// </summary>
        internal static string field_device_status_18_help {
            get {
                return ResourceManager.GetString("field_device_status_18_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The cold junction temperature for one or more TC channels is out of range of the A/D converter..
        /// </summary>
        internal static string field_device_status_19_help {
            get {
                return ResourceManager.GetString("field_device_status_19_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The field device has been requested to perform a function which it does not support..
        /// </summary>
        internal static string field_device_status_2_help {
            get {
                return ResourceManager.GetString("field_device_status_2_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Device specific override of one or more analog channel outputs.
        /// </summary>
        internal static string field_device_status_20_help {
            get {
                return ResourceManager.GetString("field_device_status_20_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Device specific override of one or more analog channel outputs.
        /// </summary>
        internal static string field_device_status_21_help {
            get {
                return ResourceManager.GetString("field_device_status_21_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Some device specific status is available. See the device manufacturer's manual.
        /// </summary>
        internal static string field_device_status_22_help {
            get {
                return ResourceManager.GetString("field_device_status_22_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 0= No device specific status is available..
        /// </summary>
        internal static string field_device_status_23_help {
            get {
                return ResourceManager.GetString("field_device_status_23_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 1 = The field device is not in a normal transmitter state due to configuration change..
        /// </summary>
        internal static string field_device_status_24_help {
            get {
                return ResourceManager.GetString("field_device_status_24_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The field device has malfunctioned due to a hardware error (applies to all device variable and analog channel outputs). e.g. device line17..
        /// </summary>
        internal static string field_device_status_3_help {
            get {
                return ResourceManager.GetString("field_device_status_3_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Non-volatile memory failure. The field device’s non-volatile memory has become corrupted or has malfunctioned due to a software error..
        /// </summary>
        internal static string field_device_status_4_help {
            get {
                return ResourceManager.GetString("field_device_status_4_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to A voltage or a current has been measured on one or more terminals of the field device..
        /// </summary>
        internal static string field_device_status_5_help {
            get {
                return ResourceManager.GetString("field_device_status_5_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The field device is not able to communicate with the measurement devices..
        /// </summary>
        internal static string field_device_status_6_help {
            get {
                return ResourceManager.GetString("field_device_status_6_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The field device has detected a failure in the sensor connectivity..
        /// </summary>
        internal static string field_device_status_7_help {
            get {
                return ResourceManager.GetString("field_device_status_7_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The field device analog output is fixed..
        /// </summary>
        internal static string field_device_status_8_help {
            get {
                return ResourceManager.GetString("field_device_status_8_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configuration was changed..
        /// </summary>
        internal static string field_device_status_9_help {
            get {
                return ResourceManager.GetString("field_device_status_9_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Field Device Status is located in Variable Status (Command 48) group.This parameter provides the response code of the instrument..
        /// </summary>
        internal static string field_device_status_help {
            get {
                return ResourceManager.GetString("field_device_status_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Field Device Variable Unit is 0. The gateway can access the field device using External Field Device Variable Unit..
        /// </summary>
        internal static string field_device_variable_unit_help {
            get {
                return ResourceManager.GetString("field_device_variable_unit_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Field Device Variable Zero Trim.
        /// </summary>
        internal static string field_device_variable_zero_trim {
            get {
                return ResourceManager.GetString("field_device_variable_zero_trim", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to "FieldComm Group". 
        /// </summary>
        internal static string FieldComm_Group
        {
            get
            {
                return ResourceManager.GetString("FieldComm_Group", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Filter Mod.
        /// </summary>
        internal static string filter_mod {
            get {
                return ResourceManager.GetString("filter_mod", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Final Asmbly Num.
        /// </summary>
        internal static string final_asmbly_num {
            get {
                return ResourceManager.GetString("final_asmbly_num", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Final Assembly Number.
        /// </summary>
        internal static string Final_Assembly_Number {
            get {
                return ResourceManager.GetString("Final_Assembly_Number", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Final Assembly Number.
        /// </summary>
        internal static string final_assembly_number_help {
            get {
                return ResourceManager.GetString("final_assembly_number_help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FineTek.
        /// </summary>
        internal static string FineTek {
            get {
                return ResourceManager.GetString("FineTek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FINT.
        /// </summary>
        internal static string FINT {
            get {
                return ResourceManager.GetString("FINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fire Sentry Corp.
        /// </summary>
        internal static string Fire_Sentry_Corp {
            get {
                return ResourceManager.GetString("Fire_Sentry_Corp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fireye.
        /// </summary>
        internal static string Fireye {
            get {
                return ResourceManager.GetString("Fireye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fischer and Porter.
        /// </summary>
        internal static string Fischer_and_Porter {
            get {
                return ResourceManager.GetString("Fischer_and_Porter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fisher Controls.
        /// </summary>
        internal static string Fisher_Controls {
            get {
                return ResourceManager.GetString("Fisher_Controls", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fix Analog Channel.
        /// </summary>
        internal static string fix_analog_channel {
            get {
                return ResourceManager.GetString("fix_analog_channel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fix Analog Channel.
        /// </summary>
        internal static string fix_analog_channel_help {
            get {
                return ResourceManager.GetString("fix_analog_channel_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fix Analog Output.
        /// </summary>
        internal static string fix_analog_output {
            get {
                return ResourceManager.GetString("fix_analog_output", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fix Analog Output.
        /// </summary>
        internal static string fix_analog_output_help {
            get {
                return ResourceManager.GetString("fix_analog_output_help", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fix Frequency Output.
        /// </summary>
        internal static string fix_frequency_output {
            get {
                return ResourceManager.GetString("fix_frequency_output", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fix Value.
        /// </summary>
        internal static string Fix_Value {
            get {
                return ResourceManager.GetString("Fix_Value", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fix Value.
        /// </summary>
        internal static string fix_value_help {
            get {
                return ResourceManager.GetString("fix_value_help", resourceCulture);
            }
        }
    }
}
