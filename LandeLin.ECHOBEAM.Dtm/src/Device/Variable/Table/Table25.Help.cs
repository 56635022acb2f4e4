/*
 * Maps each variable-specific accessor of Table25Help onto a code table, so that many variables
 * return the same list of EnumerationEntry values. Every accessor is a protected static get-only
 * property whose getter returns its source directly. The getter adds no copying, caching or
 * filtering, and it reads no instance state, so it can be used without a Table25Help object. Most
 * sources sit behind several accessors. Changing what a source returns changes the result of every
 * accessor that points to it, while re-pointing a single accessor changes only that one variable.
 */
using System.Collections.Generic;


using Fdt.Datatypes;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.Types;
using MmSoftware.DtmManager.Core;

namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.Table
{ 
    // Table
    public partial class Table25Help
    {
        #region --- Utility Functions ---

        // Accessors
        protected static List<EnumerationEntry> device_flags_Entries { get { return std_flag_assignment_Entries; } }
        /// <summary>
        /// extended_fld_device_status_Entries is one of five accessors that return
        /// std_extended_device_status_codes_Entries. The other four are its two mask accessors and
        /// its two latched-value accessors below, so all five always give the same result the
        /// source gives.
        /// </summary>
        protected static List<EnumerationEntry> extended_fld_device_status_Entries { get { return std_extended_device_status_codes_Entries; } }
        /// <summary>
        /// device_profile_codes_Entries is also returned by subdev_dev_profile_Entries. A change to
        /// that source therefore reaches both the device accessor and the subdevice accessor.
        /// </summary>
        protected static List<EnumerationEntry> device_profile_Entries { get { return device_profile_codes_Entries; } }
        /// <summary>
        /// Among these accessors, loop_current_mode_codes_Entries is reached only through this
        /// property. It can be pointed elsewhere without affecting any other accessor here.
        /// </summary>
        protected static List<EnumerationEntry> loop_current_mode_Entries { get { return loop_current_mode_codes_Entries; } }
        /// <summary>
        /// write_protect_code_Entries has only this one accessor in the list, so re-pointing it
        /// affects nothing else.
        /// </summary>
        protected static List<EnumerationEntry> write_protect_Entries { get { return write_protect_code_Entries; } }
        /// <summary>
        /// alarm_selection_code_Entries backs four accessors: the loop one here and the SV, TV and
        /// QV channel ones that follow. To give one channel its own alarm choices, re-point only
        /// that accessor. Editing the shared source changes all four.
        /// </summary>
        protected static List<EnumerationEntry> loop_alarm_code_Entries { get { return alarm_selection_code_Entries; } }
        protected static List<EnumerationEntry> SVanalogChannelAlarmCode_Entries { get { return alarm_selection_code_Entries; } }
        protected static List<EnumerationEntry> TVanalogChannelAlarmCode_Entries { get { return alarm_selection_code_Entries; } }
        protected static List<EnumerationEntry> QVanalogChannelAlarmCode_Entries { get { return alarm_selection_code_Entries; } }
        /// <summary>
        /// std_analog_channel_flags_Entries follows the same four-way pattern as the alarm codes:
        /// loop, SV, TV and QV. For example, TVanalogChannelFlags_Entries and loop_flags_Entries
        /// return the same source.
        /// </summary>
        protected static List<EnumerationEntry> loop_flags_Entries { get { return std_analog_channel_flags_Entries; } }
        protected static List<EnumerationEntry> SVanalogChannelFlags_Entries { get { return std_analog_channel_flags_Entries; } }
        protected static List<EnumerationEntry> TVanalogChannelFlags_Entries { get { return std_analog_channel_flags_Entries; } }
        protected static List<EnumerationEntry> QVanalogChannelFlags_Entries { get { return std_analog_channel_flags_Entries; } }
        /// <summary>
        /// transfer_function_code_Entries is shared by four accessors, the unprefixed loop one plus
        /// SV, TV and QV. Their names differ in style (underscored versus camel case), but they
        /// have the same source.
        /// </summary>
        protected static List<EnumerationEntry> transfer_function_Entries { get { return transfer_function_code_Entries; } }
        protected static List<EnumerationEntry> SVtransferFunction_Entries { get { return transfer_function_code_Entries; } }
        protected static List<EnumerationEntry> TVtransferFunction_Entries { get { return transfer_function_code_Entries; } }
        protected static List<EnumerationEntry> QVtransferFunction_Entries { get { return transfer_function_code_Entries; } }
        /// <summary>
        /// Standardized status 0 to 3 each map to their own code table, so no two of these four
        /// accessors share a source. Each of the four tables is reused by a mask pair and a
        /// latched-value pair below, giving five accessors per table.
        /// </summary>
        protected static List<EnumerationEntry> standardized_status_0_Entries { get { return std_standardized_status_0_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_1_Entries { get { return std_standardized_status_1_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_2_Entries { get { return std_standardized_status_2_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_3_Entries { get { return std_standardized_status_3_codes_Entries; } }
        /// <summary>
        /// The saturated and fixed analog channel accessors each lead a group of five: this one,
        /// its two mask accessors and its two latched-value accessors. For example,
        /// analog_channel_fixed1_latched_value_1_Entries returns
        /// std_analog_channel_fixed_codes_Entries just as the next line does.
        /// </summary>
        protected static List<EnumerationEntry> analog_channel_saturated1_Entries { get { return std_analog_channel_saturated_codes_Entries; } }
        protected static List<EnumerationEntry> analog_channel_fixed1_Entries { get { return std_analog_channel_fixed_codes_Entries; } }
        /// <summary>
        /// lock_device_code_Entries and lock_device_status_code_Entries have similar names but
        /// return different tables. They are not interchangeable.
        /// </summary>
        protected static List<EnumerationEntry> lock_device_code_Entries { get { return lock_device_codes_Entries; } }
        protected static List<EnumerationEntry> lock_device_status_code_Entries { get { return std_lock_device_status_codes_Entries; } }
        /// <summary>
        /// squawk_control_codes_Entries and master_mode_code_Entries each have a single accessor
        /// here.
        /// </summary>
        protected static List<EnumerationEntry> squawk_control_Entries { get { return squawk_control_codes_Entries; } }
        protected static List<EnumerationEntry> master_mode_Entries { get { return master_mode_code_Entries; } }
        /// <summary>
        /// The subdevice accessors reuse tables that are keyed by code type. Expanded device type
        /// uses device_type_code_Entries, and the next two both use
        /// company_identification_code_Entries.
        /// </summary>
        protected static List<EnumerationEntry> subdev_expanded_device_type_Entries { get { return device_type_code_Entries; } }
        /// <summary>
        /// subdev_manufacturer_id_Entries and subdev_distributor_Entries share one source. Changing
        /// it alters both accessors at once.
        /// </summary>
        protected static List<EnumerationEntry> subdev_manufacturer_id_Entries { get { return company_identification_code_Entries; } }
        protected static List<EnumerationEntry> subdev_distributor_Entries { get { return company_identification_code_Entries; } }
        protected static List<EnumerationEntry> subdev_dev_profile_Entries { get { return device_profile_codes_Entries; } }
        /// <summary>
        /// time_set, real_time_clock_flag and trend_control each map one-to-one to their own code
        /// table.
        /// </summary>
        protected static List<EnumerationEntry> time_set_Entries { get { return time_set_codes_Entries; } }
        protected static List<EnumerationEntry> real_time_clock_flag_Entries { get { return std_real_time_clock_flag_codes_Entries; } }
        protected static List<EnumerationEntry> trend_control_Entries { get { return trend_control_codes_Entries; } }
        /// <summary>
        /// units_code_Entries backs five accessors: trend_digital_units_Entries here and the four
        /// burst trigger units accessors, which are unsuffixed, _1, _2 and _3.
        /// </summary>
        protected static List<EnumerationEntry> trend_digital_units_Entries { get { return units_code_Entries; } }
        /// <summary>
        /// device_variable_classification_codes_Entries backs five accessors: this trend one plus
        /// the four burst trigger classification accessors further down.
        /// </summary>
        protected static List<EnumerationEntry> trend_classification_Entries { get { return device_variable_classification_codes_Entries; } }
        /// <summary>
        /// process_data_status_Entries backs twelve accessors: this unsuffixed one and
        /// std_trend_value_0_data_quality_1 through _11. For example,
        /// std_trend_value_0_data_quality_7_Entries returns exactly what
        /// trend_value_data_quality_Entries returns.
        /// </summary>
        protected static List<EnumerationEntry> trend_value_data_quality_Entries { get { return process_data_status_Entries; } }
        /// <summary>
        /// In the numbered series, the suffix runs from 1 to 11 after the fixed std_trend_value_0
        /// prefix. No _0 suffix appears here; the unsuffixed accessor above fills that position.
        /// </summary>
        protected static List<EnumerationEntry> std_trend_value_0_data_quality_1_Entries { get { return process_data_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_data_quality_2_Entries { get { return process_data_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_data_quality_3_Entries { get { return process_data_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_data_quality_4_Entries { get { return process_data_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_data_quality_5_Entries { get { return process_data_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_data_quality_6_Entries { get { return process_data_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_data_quality_7_Entries { get { return process_data_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_data_quality_8_Entries { get { return process_data_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_data_quality_9_Entries { get { return process_data_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_data_quality_10_Entries { get { return process_data_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_data_quality_11_Entries { get { return process_data_status_Entries; } }
        /// <summary>
        /// limit_status_Entries uses the same twelve-accessor layout as data quality: one
        /// unsuffixed accessor followed by suffixes 1 to 11, all pointing at the same source.
        /// </summary>
        protected static List<EnumerationEntry> trend_value_limit_status_Entries { get { return limit_status_Entries; } }
        /// <summary>
        /// Adding a twelfth numbered limit status accessor would follow this exact form, with only
        /// the suffix changing.
        /// </summary>
        protected static List<EnumerationEntry> std_trend_value_0_limit_status_1_Entries { get { return limit_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_limit_status_2_Entries { get { return limit_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_limit_status_3_Entries { get { return limit_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_limit_status_4_Entries { get { return limit_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_limit_status_5_Entries { get { return limit_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_limit_status_6_Entries { get { return limit_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_limit_status_7_Entries { get { return limit_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_limit_status_8_Entries { get { return limit_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_limit_status_9_Entries { get { return limit_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_limit_status_10_Entries { get { return limit_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_limit_status_11_Entries { get { return limit_status_Entries; } }
        /// <summary>
        /// std_device_family_status_Entries completes the third twelve-accessor series. Unlike the
        /// data quality and limit status series, this unsuffixed accessor carries the std_ prefix.
        /// The source is still shared by all twelve.
        /// </summary>
        protected static List<EnumerationEntry> std_trend_value_device_family_status_Entries { get { return std_device_family_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_device_family_status_1_Entries { get { return std_device_family_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_device_family_status_2_Entries { get { return std_device_family_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_device_family_status_3_Entries { get { return std_device_family_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_device_family_status_4_Entries { get { return std_device_family_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_device_family_status_5_Entries { get { return std_device_family_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_device_family_status_6_Entries { get { return std_device_family_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_device_family_status_7_Entries { get { return std_device_family_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_device_family_status_8_Entries { get { return std_device_family_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_device_family_status_9_Entries { get { return std_device_family_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_device_family_status_10_Entries { get { return std_device_family_status_Entries; } }
        protected static List<EnumerationEntry> std_trend_value_0_device_family_status_11_Entries { get { return std_device_family_status_Entries; } }
        /// <summary>
        /// country_code_codes_Entries has a single accessor here.
        /// </summary>
        protected static List<EnumerationEntry> country_code_Entries { get { return country_code_codes_Entries; } }
        /// <summary>
        /// The burst trigger units series is unsuffixed, then _1, _2 and _3, which makes four
        /// accessors. All of them share units_code_Entries with trend_digital_units_Entries.
        /// </summary>
        protected static List<EnumerationEntry> burst_trigger_units_Entries { get { return units_code_Entries; } }
        protected static List<EnumerationEntry> burst_trigger_units_1_Entries { get { return units_code_Entries; } }
        protected static List<EnumerationEntry> burst_trigger_units_2_Entries { get { return units_code_Entries; } }
        protected static List<EnumerationEntry> burst_trigger_units_3_Entries { get { return units_code_Entries; } }
        /// <summary>
        /// The unsuffixed accessor is named classification, while the numbered ones shorten this to
        /// class. All four still return device_variable_classification_codes_Entries.
        /// </summary>
        protected static List<EnumerationEntry> burst_trigger_classification_Entries { get { return device_variable_classification_codes_Entries; } }
        protected static List<EnumerationEntry> burst_trigger_class_1_Entries { get { return device_variable_classification_codes_Entries; } }
        protected static List<EnumerationEntry> burst_trigger_class_2_Entries { get { return device_variable_classification_codes_Entries; } }
        protected static List<EnumerationEntry> burst_trigger_class_3_Entries { get { return device_variable_classification_codes_Entries; } }
        /// <summary>
        /// burst_message_trigger_mode_codes_Entries backs four accessors. The numbered ones are
        /// named burst_trigger_mode_1 to _3 rather than repeating the full unsuffixed name.
        /// </summary>
        protected static List<EnumerationEntry> burst_message_trigger_mode_Entries { get { return burst_message_trigger_mode_codes_Entries; } }
        protected static List<EnumerationEntry> burst_trigger_mode_1_Entries { get { return burst_message_trigger_mode_codes_Entries; } }
        protected static List<EnumerationEntry> burst_trigger_mode_2_Entries { get { return burst_message_trigger_mode_codes_Entries; } }
        protected static List<EnumerationEntry> burst_trigger_mode_3_Entries { get { return burst_message_trigger_mode_codes_Entries; } }
        /// <summary>
        /// burst_mode_control_code_Entries backs five accessors. This series includes an explicit
        /// _0 in addition to the unsuffixed name, so it runs unsuffixed, _0, _1, _2, _3. That is
        /// one more accessor than the trigger series above.
        /// </summary>
        protected static List<EnumerationEntry> burst_mode_select_Entries { get { return burst_mode_control_code_Entries; } }
        protected static List<EnumerationEntry> burst_mode_select_0_Entries { get { return burst_mode_control_code_Entries; } }
        protected static List<EnumerationEntry> burst_mode_select_1_Entries { get { return burst_mode_control_code_Entries; } }
        protected static List<EnumerationEntry> burst_mode_select_2_Entries { get { return burst_mode_control_code_Entries; } }
        protected static List<EnumerationEntry> burst_mode_select_3_Entries { get { return burst_mode_control_code_Entries; } }
        /// <summary>
        /// std_event_status_codes_Entries is shared by an unsuffixed accessor and a _1 accessor,
        /// the same two-member pattern the mask and latched-value accessors below follow.
        /// </summary>
        protected static List<EnumerationEntry> event_status_Entries { get { return std_event_status_codes_Entries; } }
        protected static List<EnumerationEntry> event_status_1_Entries { get { return std_event_status_codes_Entries; } }
        /// <summary>
        /// Each mask accessor comes as a pair, unsuffixed and _1, and both members of a pair return
        /// one source. device_status_Entries is returned by four accessors in all: this mask pair
        /// and the latched-value pair further down.
        /// </summary>
        protected static List<EnumerationEntry> device_status_mask_Entries { get { return device_status_Entries; } }
        protected static List<EnumerationEntry> device_status_mask_1_Entries { get { return device_status_Entries; } }
        /// <summary>
        /// The extended status mask pair reuses the same table as
        /// extended_fld_device_status_Entries, so a mask accessor and the status accessor it
        /// relates to give identical lists.
        /// </summary>
        protected static List<EnumerationEntry> extended_fld_device_status_mask_Entries { get { return std_extended_device_status_codes_Entries; } }
        protected static List<EnumerationEntry> extended_fld_device_status_mask_1_Entries { get { return std_extended_device_status_codes_Entries; } }
        /// <summary>
        /// std_operating_mode_code_Entries backs four accessors: this mask pair and the
        /// latched-value pair below.
        /// </summary>
        protected static List<EnumerationEntry> dev_operating_mode_mask_Entries { get { return std_operating_mode_code_Entries; } }
        protected static List<EnumerationEntry> dev_operating_mode_mask_1_Entries { get { return std_operating_mode_code_Entries; } }
        /// <summary>
        /// The mask pairs appear in the order 0, 1, saturated, 2, 3, fixed. Each getter is
        /// independent, so this order has no effect on results.
        /// </summary>
        protected static List<EnumerationEntry> standardized_status_0_mask_Entries { get { return std_standardized_status_0_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_0_mask_1_Entries { get { return std_standardized_status_0_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_1_mask_Entries { get { return std_standardized_status_1_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_1_mask_1_Entries { get { return std_standardized_status_1_codes_Entries; } }
        protected static List<EnumerationEntry> analog_channel_saturated1_mask_Entries { get { return std_analog_channel_saturated_codes_Entries; } }
        protected static List<EnumerationEntry> analog_channel_saturated1_mask_1_Entries { get { return std_analog_channel_saturated_codes_Entries; } }
        /// <summary>
        /// standardized_status_2_mask_Entries and its _1 partner return
        /// std_standardized_status_2_codes_Entries, the same table standardized_status_2_Entries
        /// returns.
        /// </summary>
        protected static List<EnumerationEntry> standardized_status_2_mask_Entries { get { return std_standardized_status_2_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_2_mask_1_Entries { get { return std_standardized_status_2_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_3_mask_Entries { get { return std_standardized_status_3_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_3_mask_1_Entries { get { return std_standardized_status_3_codes_Entries; } }
        protected static List<EnumerationEntry> analog_channel_fixed1_mask_Entries { get { return std_analog_channel_fixed_codes_Entries; } }
        protected static List<EnumerationEntry> analog_channel_fixed1_mask_1_Entries { get { return std_analog_channel_fixed_codes_Entries; } }
        /// <summary>
        /// event_nofication_control_codes_Entries (the name as written) backs only this pair.
        /// Re-pointing either member leaves the other unchanged.
        /// </summary>
        protected static List<EnumerationEntry> event_notification_control_n_Entries { get { return event_nofication_control_codes_Entries; } }
        protected static List<EnumerationEntry> event_notification_control_n_1_Entries { get { return event_nofication_control_codes_Entries; } }
        /// <summary>
        /// The latched-value block mirrors the mask block in order and in sources. For example,
        /// standardized_status_2_mask_1_Entries and standardized_status_2_latched_value_Entries
        /// both return std_standardized_status_2_codes_Entries.
        /// </summary>
        protected static List<EnumerationEntry> device_status_latched_value_Entries { get { return device_status_Entries; } }
        protected static List<EnumerationEntry> device_status_latched_value_1_Entries { get { return device_status_Entries; } }
        protected static List<EnumerationEntry> extended_fld_device_status_latched_value_Entries { get { return std_extended_device_status_codes_Entries; } }
        protected static List<EnumerationEntry> extended_fld_device_status_latched_value_1_Entries { get { return std_extended_device_status_codes_Entries; } }
        /// <summary>
        /// The first member of this pair starts with std_operating_mode, while its _1 partner
        /// starts with dev_operating_mode. Both still return std_operating_mode_code_Entries.
        /// </summary>
        protected static List<EnumerationEntry> std_operating_mode_latched_value_Entries { get { return std_operating_mode_code_Entries; } }
        protected static List<EnumerationEntry> dev_operating_mode_latched_value_1_Entries { get { return std_operating_mode_code_Entries; } }
        protected static List<EnumerationEntry> standardized_status_0_latched_value_Entries { get { return std_standardized_status_0_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_0_latched_value_1_Entries { get { return std_standardized_status_0_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_1_latched_value_Entries { get { return std_standardized_status_1_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_1_latched_value_1_Entries { get { return std_standardized_status_1_codes_Entries; } }
        /// <summary>
        /// The saturated latched pair returns std_analog_channel_saturated_codes_Entries, the same
        /// source as analog_channel_saturated1_Entries and its mask pair.
        /// </summary>
        protected static List<EnumerationEntry> analog_channel_saturated1_latched_value_Entries { get { return std_analog_channel_saturated_codes_Entries; } }
        protected static List<EnumerationEntry> analog_channel_saturated1_latched_value_1_Entries { get { return std_analog_channel_saturated_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_2_latched_value_Entries { get { return std_standardized_status_2_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_2_latched_value_1_Entries { get { return std_standardized_status_2_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_3_latched_value_Entries { get { return std_standardized_status_3_codes_Entries; } }
        protected static List<EnumerationEntry> standardized_status_3_latched_value_1_Entries { get { return std_standardized_status_3_codes_Entries; } }
        /// <summary>
        /// The fixed latched pair is the last of the latched-value block, and it mirrors
        /// analog_channel_fixed1_mask_Entries and analog_channel_fixed1_mask_1_Entries.
        /// </summary>
        protected static List<EnumerationEntry> analog_channel_fixed1_latched_value_Entries { get { return std_analog_channel_fixed_codes_Entries; } }
        protected static List<EnumerationEntry> analog_channel_fixed1_latched_value_1_Entries { get { return std_analog_channel_fixed_codes_Entries; } }
        /// <summary>
        /// si_control_codes_Entries has a single accessor here.
        /// </summary>
        protected static List<EnumerationEntry> si_control_Entries { get { return si_control_codes_Entries; } }
        /// <summary>
        /// Registration control and registration status return different tables,
        /// event_manager_registration_control_codes_Entries and
        /// event_manager_registration_status_codes_Entries. They are not interchangeable.
        /// </summary>
        protected static List<EnumerationEntry> event_manager_registration_control_Entries{ get { return event_manager_registration_control_codes_Entries; }}
        protected static List<EnumerationEntry> event_manager_registration_status_Entries{ get { return event_manager_registration_status_codes_Entries; }}
        /// <summary>
        /// location_mechanism_Entries returns location_method_codes_Entries; the accessor name and
        /// the table name differ in wording.
        /// </summary>
        protected static List<EnumerationEntry> location_mechanism_Entries { get { return location_method_codes_Entries; } }
        /// <summary>
        /// Twenty-five accessors, numbered 000 to 024 with three zero-padded digits, all return
        /// statusmap_codes_Entries. Editing that source changes every one of them.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_variable_000_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_001_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_002_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_003_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_004_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_005_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_006_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_007_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_008_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_009_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_010_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_011_Entries { get { return statusmap_codes_Entries; } }
        /// <summary>
        /// statusmap_variable_012_Entries is the thirteenth of the series, since numbering starts
        /// at 000.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_variable_012_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_013_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_014_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_015_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_016_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_017_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_018_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_019_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_020_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_021_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_022_Entries { get { return statusmap_codes_Entries; } }
        protected static List<EnumerationEntry> statusmap_variable_023_Entries { get { return statusmap_codes_Entries; } }
        /// <summary>
        /// statusmap_variable_024_Entries is the twenty-fifth and last of the series. Another
        /// status map variable would need one more line of this form, with the next three-digit
        /// number.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_variable_024_Entries { get { return statusmap_codes_Entries; } }
        #endregion
    }
}
