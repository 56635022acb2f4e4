/*
 * Gives device variable 0 its labels as a pressure quantity through a class nested in
 * CommonCommandVariableLabel that overrides fifteen label properties. Eight pressure-specific
 * labels pass pressure_ keys to T: value, unit, classification, both sensor limits, minimum span,
 * damping and serial number. The other seven pass to C the same deviceVariable0_ keys that
 * DeviceVariable0ParamsHelp uses for help text. Nothing is stored, and each read calls T or C
 * again.
 */
using MmSoftware.DtmManager.Globalization;

namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.CommonCommand.Label
{
    partial class CommonCommandVariableLabel
    {
        /// <summary>
        /// The 0 in the class name matches the deviceVariable0 prefix of all seven C keys below.
        /// Copying this class for another variable means changing that digit in every C call.
        /// </summary>
        internal class Dv0Pressure : DeviceVariableParamsLabel
        {
            public override ResourceToken Value_Label
            {
                get { return T("pressure_value"); }
            }

            public override ResourceToken Unit_Label
            {
                get { return T("pressure_value_unit"); }
            }

            /// <summary>
            /// Family uses the shared deviceVariable0_Family key rather than a pressure_ key, which
            /// is the same string that DeviceVariable0ParamsHelp.Family_Help passes.
            /// </summary>
            public override ResourceToken Family_Label
            {
                get { return C("deviceVariable0_Family"); }
            }

            /// <summary>
            /// Classification uses a pressure_ key here, whereas Dv1Temperature takes its
            /// classification from the shared deviceVariable1_Classification key.
            /// </summary>
            public override ResourceToken Classification_Label
            {
                get { return T("pressure_class"); }
            }

            public override ResourceToken PDQ_Label
            {
                get { return C("deviceVariable0_PDQ"); }
            }
            public override ResourceToken LS_Label
            {
                get { return C("deviceVariable0_LS"); }
            }

            public override ResourceToken Status_Label
            {
                get { return C("deviceVariable0_Status"); }
            }

            public override ResourceToken USL_Label
            {
                get { return T("pressure_upper_sensor_limit"); }
            }
            public override ResourceToken LSL_Label
            {
                get { return T("pressure_lower_sensor_limit"); }
            }
            public override ResourceToken MinimumSpan_Label
            {
                get { return T("pressure_minimum_span"); }
            }
            public override ResourceToken DampingValue_Label
            {
                get { return T("pressure_damping_value"); }
            }
            public override ResourceToken UpdatePeriod_Label
            {
                get { return C("deviceVariable0_UpdatePeriod"); }
            }
            public override ResourceToken SerialNumber_Label
            {
                get { return T("pressure_sensor_serial_number"); }
            }
            public override ResourceToken Simulated_Label
            {
                get { return C("deviceVariable0_Simulated"); }
            }
            public override ResourceToken SlotTime_Label
            {
                get { return C("deviceVariable0_SlotTime"); }
            }
        }
    }
}
