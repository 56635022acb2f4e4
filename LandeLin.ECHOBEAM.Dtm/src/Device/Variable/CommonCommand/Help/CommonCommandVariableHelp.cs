/*
 * Supplies help-text tokens for the command-level variable codes and for device variables 0 and 1,
 * each property building a ResourceToken from a fixed key string passed to T or C. The four static
 * code properties sit on the outer class. The nested Dv0Pressure and Dv1Temperature classes
 * override the same fifteen ResourceToken properties of DeviceVariableParamsHelp and add two
 * enumeration-list accessors each. No state is held here and every getter calls T or C again on
 * each read, so call order does not matter.
 */
using System.Collections.Generic;
using MmSoftware.DtmManager.Parameter.Types;

namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.CommonCommand.Help
{
    using MmSoftware.DtmManager.Globalization;
    using Table;

    /// <summary>
    /// Nesting Dv0Pressure and Dv1Temperature inside this Table25Help subclass lets them call T and
    /// C by simple name, because C# name lookup from a nested type also searches the enclosing
    /// class and its bases; the top-level classes in DeviceVariableParamsHelp.cs write
    /// Table25Help.C instead.
    /// </summary>
    internal class CommonCommandVariableHelp : Table25Help
    {
        /// <summary>
        /// These four static tokens differ only in the key string passed to T, and that key, not
        /// the property name, is what gets looked up.
        /// </summary>
        public static ResourceToken primary_variable_code_help
        {
            get { return T("primary_variable_code_help"); }
        }

        public static ResourceToken secondary_variable_code_help
        {
            get { return T("secondary_variable_code_help"); }
        }

        public static ResourceToken tertiary_variable_code_help
        {
            get { return T("tertiary_variable_code_help"); }
        }

        public static ResourceToken quaternary_variable_code_help
        {
            get { return T("quaternary_variable_help"); }
        }

        /// <summary>
        /// For device variable 0, keys passed to C follow the pattern
        /// deviceVariable0_&lt;Field&gt;, while keys passed to T use descriptive names, so the
        /// property name alone does not tell which of the two calls a property makes.
        /// </summary>
        internal class Dv0Pressure : DeviceVariableParamsHelp
        {
            /// <summary>
            /// Both list properties return the inherited member directly on each read, with no
            /// filtering.
            /// </summary>
            public List<EnumerationEntry> PressureUnitEntries
            {
                get { return units_code_pressure_Entries; }
            }

            /// <summary>
            /// Dv1Temperature's TemperatureClassEntries returns the same member, so both variables
            /// offer the same classification list.
            /// </summary>
            public List<EnumerationEntry> PressureClassEntries
            {
                get { return device_variable_classification_codes_Entries; }
            }

            public override ResourceToken Value_Help
            {
                get { return T("digital_value_pressure_help"); }
            }

            public override ResourceToken Unit_Help
            {
                get { return T("digital_units_pressure_help"); }
            }

            public override ResourceToken Family_Help
            {
                get { return C("deviceVariable0_Family"); }
            }

            /// <summary>
            /// Classification goes through T with a shared key here, whereas Dv1Temperature goes
            /// through C with deviceVariable1_Classification.
            /// </summary>
            public override ResourceToken Classification_Help
            {
                get { return T("classification_help"); }
            }

            public override ResourceToken PDQ_Help
            {
                get { return C("deviceVariable0_PDQ"); }
            }

            public override ResourceToken LS_Help
            {
                get { return C("deviceVariable0_LS"); }
            }

            public override ResourceToken Status_Help
            {
                get { return C("deviceVariable0_Status"); }
            }

            public override ResourceToken USL_Help
            {
                get { return T("upper_sensor_limit_pressure_help"); }
            }

            public override ResourceToken LSL_Help
            {
                get { return T("lower_sensor_limit_pressure_help"); }
            }

            public override ResourceToken MinimumSpan_Help
            {
                get { return T("minimum_span_pressure_help"); }
            }

            /// <summary>
            /// This damping key carries the pressure suffix; Dv1Temperature uses the unsuffixed
            /// seconds_damping_value_help.
            /// </summary>
            public override ResourceToken DampingValue_Help
            {
                get { return T("seconds_damping_value_pressure_help"); }
            }

            public override ResourceToken UpdatePeriod_Help
            {
                get { return C("deviceVariable0_UpdatePeriod"); }
            }

            public override ResourceToken SerialNumber_Help
            {
                get { return T("sensor_serial_number_help"); }
            }

            public override ResourceToken Simulated_Help
            {
                get { return C("deviceVariable0_Simulated"); }
            }

            public override ResourceToken SlotTime_Help
            {
                get { return C("deviceVariable0_SlotTime"); }
            }
        }

        /// <summary>
        /// Device variable 1 has the same fifteen overrides as Dv0Pressure; its C keys use the
        /// deviceVariable1_ prefix, and all but one of its T keys start with MC_.
        /// </summary>
        internal class Dv1Temperature : DeviceVariableParamsHelp
        {
            public List<EnumerationEntry> TemperatureUnitEntries
            {
                get { return units_code_temperature_Entries; }
            }

            public List<EnumerationEntry> TemperatureClassEntries
            {
                get { return device_variable_classification_codes_Entries; }
            }

            public override ResourceToken Value_Help
            {
                get { return T("MC_DeviceTemperature"); }
            }

            public override ResourceToken Unit_Help
            {
                get { return T("MC_temperatureUnits"); }
            }

            public override ResourceToken Family_Help
            {
                get { return C("deviceVariable1_Family"); }
            }

            public override ResourceToken Classification_Help
            {
                get { return C("deviceVariable1_Classification"); }
            }

            public override ResourceToken PDQ_Help
            {
                get { return C("deviceVariable1_PDQ"); }
            }

            public override ResourceToken LS_Help
            {
                get { return C("deviceVariable1_LS"); }
            }

            public override ResourceToken Status_Help
            {
                get { return C("deviceVariable1_Status"); }
            }

            public override ResourceToken USL_Help
            {
                get { return T("MC_temperatureUSL"); }
            }

            public override ResourceToken LSL_Help
            {
                get { return T("MC_temperatureLSL"); }
            }

            public override ResourceToken MinimumSpan_Help
            {
                get { return T("MC_temperatureMinimumSpan"); }
            }

            /// <summary>
            /// Damping is the one T key in this class without the MC_ prefix.
            /// </summary>
            public override ResourceToken DampingValue_Help
            {
                get { return T("seconds_damping_value_help"); }
            }

            public override ResourceToken UpdatePeriod_Help
            {
                get { return C("deviceVariable1_UpdatePeriod"); }
            }

            public override ResourceToken SerialNumber_Help
            {
                get { return T("MC_temperatureSerialNumber"); }
            }

            public override ResourceToken Simulated_Help
            {
                get { return C("deviceVariable1_Simulated"); }
            }

            /// <summary>
            /// UpdatePeriod, Simulated and SlotTime come from C in both nested classes.
            /// </summary>
            public override ResourceToken SlotTime_Help
            {
                get { return C("deviceVariable1_SlotTime"); }
            }
        }
    }
}
