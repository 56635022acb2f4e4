/*
 * Supplies static help tokens and option lists for the universal-command variables: the primary
 * and secondary variable fields, identity fields such as tag, revisions and distributor, and
 * communication settings such as polling address and preambles. Each help property resolves its
 * resource key through T or C when it is read. Each Entries property returns either a list
 * inherited from Table.Table25Help or one built inline on the spot. Apart from the five public
 * static index fields at the top, the class keeps no state of its own, so its properties can be
 * read in any order.
 */
using System.Collections.Generic;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter.Types;

namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.UniversalCommand.Help
{
    class UniversalCommandVariableHelp : Table.Table25Help
    {
        /// <summary>
        /// These index fields are public static and not readonly, so an assignment anywhere changes
        /// the value for every later reader in the process.
        /// </summary>
        public static int PrimaryVariableAlarmSelectionCodeDefaultValueIndex = 0;

        public static int PrimaryVariableAnalogChannelFlagsDefaultValueIndex = 0;

        /// <summary>
        /// The value is 1, not 0, so as a list position it names the second entry of
        /// device_variable_classification_codes_Entries.
        /// SecondaryVariableClassificationDefaultValueIndex holds the same 1 and its entries come
        /// from the same inherited source, so both variables point at the same position.
        /// </summary>
        public static int PrimaryVariableClassificationDefaultValueIndex = 1;

        /// <summary>
        /// In PrimaryVariableTransferFunctionCodeEntries, position 0 holds code 0 with the linear
        /// token, so here position and code coincide.
        /// </summary>
        public static int PrimaryVariableTransferFunctionCodeDefaultValueIndex = 0;

        public static int SecondaryVariableClassificationDefaultValueIndex = 1;

        /// <summary>
        /// Each help getter calls T again on every read instead of caching a token. The key string
        /// is the only link to the localized text, so renaming a key here also needs the matching
        /// resource entry to change.
        /// </summary>
        public static ResourceToken percentRange_Help { get => T("percent_of_range_help"); }

        public static ResourceToken PrimaryVariableTransferFunctionCode_Help { get => T("transfer_function_help"); }

        public static ResourceToken PrimaryVariableUpperRangeValue_Help { get => T("upper_range_value_help"); }

        public static ResourceToken PrimaryVariableLowerRangeValue_Help { get => T("lower_range_value_help"); }

        public static ResourceToken loopCurrent_Help { get => T("loop_current_help"); }

        public static ResourceToken PrimaryVariableAlarmSelectionCode_Help { get => T("loop_alarm_code_help"); }

        /// <summary>
        /// Returns the inherited alarm_selection_code_Entries and adds nothing to it.
        /// </summary>
        public static List<EnumerationEntry> PrimaryVariableAlarmSelectionCodeEntries { get => alarm_selection_code_Entries; }

        public static ResourceToken PrimaryVariableAnalogChannelFlags_Help { get => T("loop_flags_help"); }

        public static List<EnumerationEntry> PrimaryVariableAnalogChannelFlagsEntries { get => loop_flags_Entries; }

        public static ResourceToken PrimaryVariable_Help { get => T("primary_variable_help"); }

        public static ResourceToken PrimaryVariableUnit_Help { get => T("digital_units_help"); }

        /// <summary>
        /// The primary variable's unit options come from the inherited pressure unit list, while
        /// the secondary variable has its own single-entry list further down.
        /// </summary>
        public static List<EnumerationEntry> PrimaryVariableUnitEntries { get => units_code_pressure_Entries; }

        public static ResourceToken PrimaryVariableClassification_Help { get => T("classification_help"); }

        public static List<EnumerationEntry> PrimaryVariableClassificationEntries { get => device_variable_classification_codes_Entries; }

        public static ResourceToken PrimaryVariableSensorSerialNumber_Help { get => T("sensor_serial_number_help"); }

        public static ResourceToken PrimaryVariableUpperSensorLimit_Help { get => T("upper_sensor_limit_help"); }

        public static ResourceToken PrimaryVariableLowerSensorLimit_Help { get => T("lower_sensor_limit_help"); }

        public static ResourceToken PrimaryVariableMinimumSpan_Help { get => T("minimum_span_help"); }

        /// <summary>
        /// Builds a new five-entry list, codes 0 to 4, on every read, so a caller that edits the
        /// returned list changes only its own copy. The property is protected, so outside code
        /// reaches it through PrimaryVariableTransferFunctionCodeEntries.
        /// </summary>
        protected static  List<EnumerationEntry> pressure_transfer_function_code_Entries { get => new List<EnumerationEntry>() {
            new EnumerationEntry(0, T("linear")),
            new EnumerationEntry(1, T("Square_Root")),
            new EnumerationEntry(2, T("square_root_third_power")),
            new EnumerationEntry(3, T("square_root_fifth_power")),
            new EnumerationEntry(4, T("Special_Curve"))
        }; }

        public static List<EnumerationEntry> PrimaryVariableTransferFunctionCodeEntries { get => pressure_transfer_function_code_Entries; }

        public static ResourceToken PrimaryVariableRangeUnit_Help { get => T("range_units_help"); }

        public static ResourceToken PrimaryVariableDampingValue_Help { get => T("seconds_damping_value_help"); }

        /// <summary>
        /// Uses C with the same key that PrimaryVariableSensorSerialNumber_Help passes to T, so
        /// these two getters go through different helpers for one key.
        /// </summary>
        public static ResourceToken PrimaryVariableTransducerSerialNumber_Help { get => C("sensor_serial_number_help"); }

        public static ResourceToken SecondaryVariable_Help { get => T("secondary_variable_help"); }

        /// <summary>
        /// Passes T the same digital_units_help key as PrimaryVariableUnit_Help, so both unit
        /// fields resolve one resource entry.
        /// </summary>
        public static ResourceToken SecondaryVariableUnit_Help { get => T("digital_units_help"); }

        /// <summary>
        /// Holds only code 32 with the degreesC token, so the secondary unit offers a single
        /// option. The list is rebuilt on each read.
        /// </summary>
        public static List<EnumerationEntry> SecondaryVariableUnitEntries { get => new List<EnumerationEntry>() {
            new EnumerationEntry(32, T("degreesC")),
        }; }

        public static ResourceToken SecondaryVariableClassification_Help { get => T("classification_help"); }

        public static List<EnumerationEntry> SecondaryVariableClassificationEntries { get => device_variable_classification_codes_Entries; }

        /// <summary>
        /// This getter and the next three pass C the same keys that the primary sensor serial
        /// number, limit and minimum span getters pass to T.
        /// </summary>
        public static ResourceToken SecondaryVariableSensorSerialNumber_Help { get => C("sensor_serial_number_help"); }

        public static ResourceToken SecondaryVariableUpperSensorLimit_Help { get => C("upper_sensor_limit_help"); }

        public static ResourceToken SecondaryVariableLowerSensorLimit_Help { get => C("lower_sensor_limit_help"); }

        public static ResourceToken SecondaryVariableMinimumSpan_Help { get => C("minimum_span_help"); }

        public static ResourceToken private_label_distributor_help { get => T("private_label_distributor_help"); }

        public static List<EnumerationEntry> PrivateLabelDistributorEntries { get => company_identification_code_Entries; }

        public static ResourceToken model_help { get => C(""); }

        /// <summary>
        /// ModelEntries and ExpandedDeviceTypeEntries both return the inherited
        /// device_type_code_Entries, so the two fields draw their options from one source.
        /// </summary>
        public static List<EnumerationEntry> ModelEntries { get => device_type_code_Entries; }

        public static ResourceToken expanded_device_type_help { get => C("device_type_help"); }

        public static List<EnumerationEntry> ExpandedDeviceTypeEntries { get => device_type_code_Entries; }

        public static ResourceToken device_id_help { get => T("field_device_identification_help"); }

        public static ResourceToken config_change_counter_help { get => T("configuration_change_counter_help"); }

        public static ResourceToken tag_help { get => T("tag_help"); }

        public static ResourceToken longTag_help { get => T("long_tag_help"); }

        /// <summary>
        /// Unlike its neighbours, this is a writable field rather than a getter. T runs once,
        /// during static initialization, and every reader afterwards gets that stored token.
        /// </summary>
        public static ResourceToken max_num_device_variables_help = T("maximum_device_variables_help");

        public static ResourceToken Date_help { get => T("date_help"); }

        public static ResourceToken WriteProtect_help { get => T("write_protect_help"); }

        public static List<EnumerationEntry> WriteProtectEntries { get => write_protect_code_Entries; }

        public static ResourceToken Descriptor_help { get => T("descriptor_help"); }

        public static ResourceToken MessageString_help { get => T("message_help"); }

        public static ResourceToken FinalAssemblyNumber_help { get => T("final_assembly_number_help"); }

        public static ResourceToken universal_revision_help { get => T("universal_revision_help"); }

        /// <summary>
        /// The name refers to the transmitter, but the key looked up is device_revision_help.
        /// </summary>
        public static ResourceToken transmitter_revision_help { get => T("device_revision_help"); }

        public static ResourceToken software_revision_help { get => T("software_revision_help"); }

        public static ResourceToken hardware_revision_help { get => T("hardware_revision_help"); }

        public static ResourceToken polling_address_help { get => T("poll_address_help"); }

        public static ResourceToken request_preambles_help { get => T("request_preambles_help"); }

        public static ResourceToken response_preambles_help { get => T("response_preambles_help"); }

        /// <summary>
        /// Holds sixty-four entries, codes 0 through 63, each labelled by C with the decimal text
        /// of its own code, so the label always matches the stored value. For example, code 17 is
        /// labelled "17". A fresh list is built on every read.
        /// </summary>
        public static List<EnumerationEntry> PollingAddressEntries { get => new List<EnumerationEntry>() {
            new EnumerationEntry(0, C("0")),
            new EnumerationEntry(1, C("1")),
            new EnumerationEntry(2, C("2")),
            new EnumerationEntry(3, C("3")),
            new EnumerationEntry(4, C("4")),
            new EnumerationEntry(5, C("5")),
            new EnumerationEntry(6, C("6")),
            new EnumerationEntry(7, C("7")),
            new EnumerationEntry(8, C("8")),
            new EnumerationEntry(9, C("9")),
            new EnumerationEntry(10, C("10")),
            new EnumerationEntry(11, C("11")),
            new EnumerationEntry(12, C("12")),
            new EnumerationEntry(13, C("13")),
            new EnumerationEntry(14, C("14")),
            new EnumerationEntry(15, C("15")),
            new EnumerationEntry(16, C("16")),
            new EnumerationEntry(17, C("17")),
            new EnumerationEntry(18, C("18")),
            new EnumerationEntry(19, C("19")),
            new EnumerationEntry(20, C("20")),
            new EnumerationEntry(21, C("21")),
            new EnumerationEntry(22, C("22")),
            new EnumerationEntry(23, C("23")),
            new EnumerationEntry(24, C("24")),
            new EnumerationEntry(25, C("25")),
            new EnumerationEntry(26, C("26")),
            new EnumerationEntry(27, C("27")),
            new EnumerationEntry(28, C("28")),
            new EnumerationEntry(29, C("29")),
            new EnumerationEntry(30, C("30")),
            new EnumerationEntry(31, C("31")),
            new EnumerationEntry(32, C("32")),
            new EnumerationEntry(33, C("33")),
            new EnumerationEntry(34, C("34")),
            new EnumerationEntry(35, C("35")),
            new EnumerationEntry(36, C("36")),
            new EnumerationEntry(37, C("37")),
            new EnumerationEntry(38, C("38")),
            new EnumerationEntry(39, C("39")),
            new EnumerationEntry(40, C("40")),
            new EnumerationEntry(41, C("41")),
            new EnumerationEntry(42, C("42")),
            new EnumerationEntry(43, C("43")),
            new EnumerationEntry(44, C("44")),
            new EnumerationEntry(45, C("45")),
            new EnumerationEntry(46, C("46")),
            new EnumerationEntry(47, C("47")),
            new EnumerationEntry(48, C("48")),
            new EnumerationEntry(49, C("49")),
            new EnumerationEntry(50, C("50")),
            new EnumerationEntry(51, C("51")),
            new EnumerationEntry(52, C("52")),
            new EnumerationEntry(53, C("53")),
            new EnumerationEntry(54, C("54")),
            new EnumerationEntry(55, C("55")),
            new EnumerationEntry(56, C("56")),
            new EnumerationEntry(57, C("57")),
            new EnumerationEntry(58, C("58")),
            new EnumerationEntry(59, C("59")),
            new EnumerationEntry(60, C("60")),
            new EnumerationEntry(61, C("61")),
            new EnumerationEntry(62, C("62")),
            new EnumerationEntry(63, C("63")),
        }; }

        public static ResourceToken loop_current_mode_help { get => T("loop_current_mode_help"); }

        /// <summary>
        /// Returns the inherited loop_current_mode_Entries under this exact spelling, which callers
        /// must use as written.
        /// </summary>
        public static List<EnumerationEntry> LoopCuerrentModeEntrties { get => loop_current_mode_Entries; }
    }
}
