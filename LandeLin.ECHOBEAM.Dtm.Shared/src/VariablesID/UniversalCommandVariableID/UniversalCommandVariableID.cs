/*
 * Names the keys for universal-command values and for the four dynamic variables.
 * UniversalCommandVariableID lists identity, status, revision, tag and variable-assignment keys as
 * constants, plus an instance array that orders the eight variable-code keys for index-based
 * access. PVID, SVID, TVID and QVID implement the dynamic-variable key contracts with literal
 * names built from the Primary, Secondary, Tertiary and Quaternary prefixes, and PVID alone adds
 * range and loop keys. RedefineCommand48 gives per-bit keys for the first two device-specific
 * status bytes.
 */
using System;
namespace LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID
{
    public class UniversalCommandVariableID
    {
        /// <summary>
        /// Each constant's text equals its member name, with one exception: longTag below.
        /// </summary>
        public const string manufacturer_id = "manufacturer_id";

        public const string private_label_distributor = "private_label_distributor";

        public const string device_type = "device_type";

        public const string physical_signaling_code = "physical_signaling_code";

        public const string device_flags = "device_flags";

        public const string extended_fld_device_status = "extended_fld_device_status";

        public const string device_profile = "device_profile";

        public const string loop_current_mode = "loop_current_mode";

        public const string write_protect = "write_protect";

        /// <summary>
        /// The four standardized status keys are separate constants numbered 0 to 3; no array
        /// indexes them.
        /// </summary>
        public const string standardized_status_0 = "standardized_status_0";

        public const string standardized_status_1 = "standardized_status_1";

        public const string standardized_status_2 = "standardized_status_2";

        public const string standardized_status_3 = "standardized_status_3";

        public const string analog_channel_saturated1 = "analog_channel_saturated1";

        public const string analog_channel_fixed1 = "analog_channel_fixed1";

        public const string device_operating_mode = "device_operating_mode";

        public const string request_preambles = "request_preambles";

        public const string universal_revision = "universal_revision";

        public const string transmitter_revision = "transmitter_revision";

        public const string software_revision = "software_revision";

        public const string hardware_revision = "hardware_revision";

        public const string device_id = "device_id";

        public const string response_preambles = "response_preambles";

        public const string max_num_device_variables = "max_num_device_variables";

        public const string config_change_counter = "config_change_counter";

        public const string tag = "tag";

        /// <summary>
        /// The member starts in lowercase, but the key text is LongTag with a capital L.
        /// </summary>
        public const string longTag = "LongTag";

        /// <summary>
        /// These keys are numbered 1 to 8, while the device_variable_code array below indexes them
        /// from 0.
        /// </summary>
        public const string device_variable_code_1 = "device_variable_code_1";

        public const string device_variable_code_2 = "device_variable_code_2";

        public const string device_variable_code_3 = "device_variable_code_3";

        public const string device_variable_code_4 = "device_variable_code_4";

        public const string device_variable_code_5 = "device_variable_code_5";

        public const string device_variable_code_6 = "device_variable_code_6";

        public const string device_variable_code_7 = "device_variable_code_7";

        public const string device_variable_code_8 = "device_variable_code_8";

        /// <summary>
        /// Differs from SpecialCommandVariableID.Polling_Address only by letter case, so a
        /// case-insensitive key lookup would treat the two as one entry.
        /// </summary>
        public const string polling_address = "polling_address";

        public const string MessageString = "MessageString";

        public const string Descriptor = "Descriptor";

        public const string Date = "Date";

        public const string FinalAssemblyNumber = "FinalAssemblyNumber";

        /// <summary>
        /// Status keys exist only for the numbers 0 to 5 and 14 to 24, and each number is part of
        /// the key text.
        /// </summary>
        public const string device_specific_status_0 = "device_specific_status_0";

        public const string device_specific_status_1 = "device_specific_status_1";

        public const string device_specific_status_2 = "device_specific_status_2";

        public const string device_specific_status_3 = "device_specific_status_3";

        public const string device_specific_status_4 = "device_specific_status_4";

        public const string device_specific_status_5 = "device_specific_status_5";

        public const string device_specific_status_14 = "device_specific_status_14";

        public const string device_specific_status_15 = "device_specific_status_15";

        public const string device_specific_status_16 = "device_specific_status_16";

        public const string device_specific_status_17 = "device_specific_status_17";

        public const string device_specific_status_18 = "device_specific_status_18";

        public const string device_specific_status_19 = "device_specific_status_19";

        public const string device_specific_status_20 = "device_specific_status_20";

        public const string device_specific_status_21 = "device_specific_status_21";

        public const string device_specific_status_22 = "device_specific_status_22";

        public const string device_specific_status_23 = "device_specific_status_23";

        public const string device_specific_status_24 = "device_specific_status_24";

        /// <summary>
        /// This is an instance field, so each UniversalCommandVariableID gets its own array. Index
        /// i holds the key numbered i + 1: device_variable_code[0] is device_variable_code_1, [7]
        /// is device_variable_code_8, and index 8 throws IndexOutOfRangeException.
        /// </summary>
        public string[] device_variable_code = new string[8]
        {
             device_variable_code_1,
             device_variable_code_2,
             device_variable_code_3,
             device_variable_code_4,
             device_variable_code_5,
             device_variable_code_6,
             device_variable_code_7,
             device_variable_code_8
        };
    }

    /// <summary>
    /// Most keys use the PrimaryVariable prefix, but _percentRange, _RangeUnit and _loopCurrent
    /// return unprefixed text, so PV keys cannot be produced by prefix concatenation.
    /// </summary>
    public class PVID : PrimaryVariableIDBase
    {
        public override string _percentRange => "percentRange";

        public override string _transfer_function => "PrimaryVariableTransferFunctionCode";

        public override string _upperRange_value => "PrimaryVariableUpperRangeValue";

        public override string _lowerRange_value => "PrimaryVariableLowerRangeValue";

        public override string _RangeUnit => "RangeUnit";

        public override string _loopCurrent => "loopCurrent";

        public override string _loop_alarm_code => "PrimaryVariableAlarmSelectionCode";

        public override string _loop_flags => "PrimaryVariableAnalogChannelFlags";

        /// <summary>
        /// The value key is the bare prefix, PrimaryVariable, with no suffix.
        /// </summary>
        public override string _Value => "PrimaryVariable";

        public override string _Unit => "PrimaryVariableUnit";

        public override string _Family => throw new NotImplementedException();

        public override string _Classification => "PrimaryVariableClassification";

        public override string _PDQ => throw new NotImplementedException();

        public override string _LS => throw new NotImplementedException();

        public override string _Status => throw new NotImplementedException();

        public override string _USL => "PrimaryVariableUpperSensorLimit";

        public override string _LSL => "PrimaryVariableLowerSensorLimit";

        public override string _MinimumSpan => "PrimaryVariableMinimumSpan";

        public override string _DampingValue => "PrimaryVariableDampingValue";

        public override string _UpdatePeriod => throw new NotImplementedException();

        /// <summary>
        /// Uses TransducerSerialNumber where SVID, TVID and QVID use SensorSerialNumber, so the
        /// serial key text differs in more than the prefix.
        /// </summary>
        public override string _SerialNumber => "PrimaryVariableTransducerSerialNumber";

        public override string _Simulated => throw new NotImplementedException();
    }
    /// <summary>
    /// Its keys use the Secondary prefix; for example, new SVID()._USL gives
    /// SecondaryVariableUpperSensorLimit.
    /// </summary>
    public class SVID : SecondaryVariableIDBase
    {
        public override string _Value => "SecondaryVariable";

        public override string _Unit => "SecondaryVariableUnit";

        public override string _Family => throw new NotImplementedException();

        public override string _Classification => "SecondaryVariableClassification";

        public override string _PDQ => throw new NotImplementedException();

        public override string _LS => throw new NotImplementedException();

        public override string _Status => throw new NotImplementedException();

        public override string _USL => "SecondaryVariableUpperSensorLimit";

        public override string _LSL => "SecondaryVariableLowerSensorLimit";

        public override string _MinimumSpan => "SecondaryVariableMinimumSpan";

        public override string _DampingValue => throw new NotImplementedException();

        public override string _UpdatePeriod => throw new NotImplementedException();

        public override string _SerialNumber => "SecondaryVariableSensorSerialNumber";

        public override string _Simulated => throw new NotImplementedException();
    }
    /// <summary>
    /// Same key layout as SVID, with the Tertiary prefix.
    /// </summary>
    public class TVID : TertiaryVariableIDBase
    {
        public override string _Value => "TertiaryVariable";

        public override string _Unit => "TertiaryVariableUnit";

        public override string _Family => throw new NotImplementedException();

        public override string _Classification => "TertiaryVariableClassification";

        public override string _PDQ => throw new NotImplementedException();

        public override string _LS => throw new NotImplementedException();

        public override string _Status => throw new NotImplementedException();

        public override string _USL => "TertiaryVariableUpperSensorLimit";

        public override string _LSL => "TertiaryVariableLowerSensorLimit";

        public override string _MinimumSpan => "TertiaryVariableMinimumSpan";

        public override string _DampingValue => throw new NotImplementedException();

        public override string _UpdatePeriod => throw new NotImplementedException();

        public override string _SerialNumber => "TertiaryVariableSensorSerialNumber";

        public override string _Simulated => throw new NotImplementedException();
    }
    /// <summary>
    /// Same key layout as SVID, with the Quaternary prefix.
    /// </summary>
    public class QVID : QuaternaryVariableIDBase
    {
        public override string _Value => "QuaternaryVariable";

        public override string _Unit => "QuaternaryVariableUnit";

        public override string _Family => throw new NotImplementedException();

        public override string _Classification => "QuaternaryVariableClassification";

        public override string _PDQ => throw new NotImplementedException();

        public override string _LS => throw new NotImplementedException();

        public override string _Status => throw new NotImplementedException();

        public override string _USL => "QuaternaryVariableUpperSensorLimit";

        public override string _LSL => "QuaternaryVariableLowerSensorLimit";

        public override string _MinimumSpan => "QuaternaryVariableMinimumSpan";

        public override string _DampingValue => throw new NotImplementedException();

        public override string _UpdatePeriod => throw new NotImplementedException();

        public override string _SerialNumber => "QuaternaryVariableSensorSerialNumber";

        public override string _Simulated => throw new NotImplementedException();
    }

    /// <summary>
    /// Sixteen bit-level keys, bit0 to bit7 for status 0 and for status 1, each with text equal to
    /// its member name. The key for bit n of status byte k is device_specific_status_k_bitn; for
    /// example, bit 3 of byte 1 is device_specific_status_1_bit3.
    /// </summary>
    public class RedefineCommand48
    {
        public const string device_specific_status_0_bit0 = "device_specific_status_0_bit0";

        public const string device_specific_status_0_bit1 = "device_specific_status_0_bit1";

        public const string device_specific_status_0_bit2 = "device_specific_status_0_bit2";

        public const string device_specific_status_0_bit3 = "device_specific_status_0_bit3";

        public const string device_specific_status_0_bit4 = "device_specific_status_0_bit4";

        public const string device_specific_status_0_bit5 = "device_specific_status_0_bit5";

        public const string device_specific_status_0_bit6 = "device_specific_status_0_bit6";

        public const string device_specific_status_0_bit7 = "device_specific_status_0_bit7";

        /// <summary>
        /// Bits of the second status byte, following the same pattern with 1 in place of 0.
        /// </summary>
        public const string device_specific_status_1_bit0 = "device_specific_status_1_bit0";

        public const string device_specific_status_1_bit1 = "device_specific_status_1_bit1";

        public const string device_specific_status_1_bit2 = "device_specific_status_1_bit2";

        public const string device_specific_status_1_bit3 = "device_specific_status_1_bit3";

        public const string device_specific_status_1_bit4 = "device_specific_status_1_bit4";

        public const string device_specific_status_1_bit5 = "device_specific_status_1_bit5";

        public const string device_specific_status_1_bit6 = "device_specific_status_1_bit6";

        public const string device_specific_status_1_bit7 = "device_specific_status_1_bit7";
    }
}
