/*
 * Supplies the string keys that identify menu entries: an online set of measured-value,
 * configuration, diagnostics and information keys, and an offline configuration set. Each key is a
 * read-only instance property returning a string literal, so callers need a MenuID instance, and
 * every read yields the same interned string. Most key texts are the property name in lowercase;
 * the exceptions are marked where they occur.
 */
namespace LandeLin.ECHOBEAM.Dtm.Shared.MenuID
{
    public class MenuID
    {
        /// <summary>
        /// Online keys start with online_ and offline keys with offline_, so one page name gives
        /// two distinct keys; for example, Online_basic returns online_basic and Offline_basic
        /// returns offline_basic.
        /// </summary>
        public string Online_measure_value { get { return "online_measure_value"; } }
        public string Online_configuration { get { return "online_configuration"; } }
        public string Online_diagnostics { get { return "online_diagnostics"; } }
        public string Online_information { get { return "online_information"; } }
        public string Online_distance { get { return "online_distance"; } }
        /// <summary>
        /// The key inserts "and" between the two words, online_height_and_height_percent, so it
        /// cannot be derived from the property name.
        /// </summary>
        public string Online_height_heightpercent { get { return "online_height_and_height_percent"; } }
        public string Online_temperature { get { return "online_temperature"; } }
        public string Online_input_volt { get { return "online_input_volt"; } }
        public string Online_signal_stength { get { return "online_signal_stength"; } }
        public string Online_sensor_tag { get { return "online_sensor_tag"; } }
        public string Online_device_state { get { return "online_device_state"; } }
        public string Online_loop_current { get { return "online_loop_current"; } }

        // 配置菜单
        public string Online_basic { get { return "online_basic"; } }
        public string Online_advanced { get { return "online_advanced"; } }
        public string Online_application { get { return "online_application"; } }
        public string Online_units_of_measurement { get { return "online_units_of_measurement"; } }
        /// <summary>
        /// The key text ends in outpun rather than in the property's last word, and a lookup must
        /// use this literal exactly.
        /// </summary>
        public string Online_fail_safe_output { get { return "online_fail_safe_outpun"; } }
        public string Online_sensor_height { get { return "online_sensor_height"; } }
        public string Online_fill_height { get { return "online_fill_height"; } }
        public string Online_range_adjust { get { return "online_range_adjust"; } }
        public string Online_hart { get { return "online_hart"; } }
        public string Online_level_variables { get { return "online_level_variables"; } }
        /// <summary>
        /// The key text carries a trailing space after properties, so a trimmed string will not
        /// compare equal to it.
        /// </summary>
        public string Online_signal_properties { get { return "online_signal_properties "; } }

        // 诊断菜单
        public string Online_choose_curve { get { return "online_choose_curve"; } }
        public string Online_display_curve { get { return "online_display_curve"; } }
        public string Online_simulate { get { return "online_simulate"; } }

        /// <summary>
        /// Curve and simulation sub-entries; the two false echo keys differ only by the _edit
        /// suffix.
        /// </summary>
        public string Online_eff_curve { get { return "online_eff_curve"; } }
        public string Online_echo_curve { get { return "online_echo_curve"; } }
        public string Online_false_echo_curve { get { return "online_false_echo_curve"; } }
        public string Online_false_echo_curve_edit { get { return "online_false_echo_curve_edit"; } }
        public string Online_simulate_current { get { return "online_simulate_current"; } }
        public string Online_simulate_distance { get { return "online_simulate_distance"; } }

        public string Online_sensor_info { get { return "online_sensor_info"; } }

        /// <summary>
        /// The key text ends in versio, one letter shorter than the property name.
        /// </summary>
        public string Online_software_version { get { return "online_software_versio"; } }


        // offline
        // 配置菜单
        public string Offline_configuration { get { return "offline_configuration"; } }
        public string Offline_basic { get { return "offline_basic"; } }
        public string Offline_advanced { get { return "offline_advanced"; } }
        public string Offline_application { get { return "offline_application"; } }
        public string Offline_units_of_measurement { get { return "offline_units_of_measurement"; } }
        /// <summary>
        /// Same outpun ending as the online key, so both sets must be matched by their literal
        /// text.
        /// </summary>
        public string Offline_fail_safe_output { get { return "offline_fail_safe_outpun"; } }
        public string Offline_sensor_height { get { return "offline_sensor_height"; } }
        public string Offline_general_settings { get { return "offline_general_settings"; } }
        public string Offline_fill_height { get { return "offline_fill_height"; } }
        public string Offline_range_adjust { get { return "offline_range_adjust"; } }
        public string Offline_hart { get { return "offline_hart"; } }
        public string Offline_level_variables { get { return "offline_level_variables"; } }
        /// <summary>
        /// Same trailing space as the online signal properties key.
        /// </summary>
        public string Offline_signal_properties { get { return "offline_signal_properties "; } }

    }
}
