/*
 * Gives device variable 1 its labels as a temperature quantity through a class nested in
 * CommonCommandVariableLabel beside Dv0Pressure, overriding the same fifteen label properties.
 * Seven temperature-specific labels pass keys to T. Six of those keys carry an MC_ prefix, and the
 * damping value uses temperature_damping_value. The other eight labels, including Classification,
 * pass the deviceVariable1_ keys that DeviceVariable1ParamsHelp also uses.
 */
using MmSoftware.DtmManager.Globalization;

namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.CommonCommand.Label
{
    partial class CommonCommandVariableLabel
    {
        /// <summary>
        /// The 1 in the class name matches the deviceVariable1 prefix of all eight C keys. Each C
        /// key equals the DeviceVariable1ParamsHelp key for the same property; for example,
        /// Status_Label and Status_Help both pass deviceVariable1_Status.
        /// </summary>
        internal class Dv1Temperature : DeviceVariableParamsLabel
        {
            public override ResourceToken Value_Label
            {
                get { return T("MC_DeviceTemperature"); }
            }

            public override ResourceToken Unit_Label
            {
                get { return T("MC_temperatureUnits"); }
            }

            public override ResourceToken Family_Label
            {
                get { return C("deviceVariable1_Family"); }
            }

            /// <summary>
            /// Classification comes from the shared deviceVariable1_Classification key, not from a
            /// T key as in Dv0Pressure, so renaming that key means editing both this label and
            /// DeviceVariable1ParamsHelp.Classification_Help.
            /// </summary>
            public override ResourceToken Classification_Label
            {
                get { return C("deviceVariable1_Classification"); }
            }

            public override ResourceToken PDQ_Label
            {
                get { return C("deviceVariable1_PDQ"); }
            }

            public override ResourceToken LS_Label
            {
                get { return C("deviceVariable1_LS"); }
            }

            public override ResourceToken Status_Label
            {
                get { return C("deviceVariable1_Status"); }
            }

            public override ResourceToken USL_Label
            {
                get { return T("MC_temperatureUSL"); }
            }
            public override ResourceToken LSL_Label
            {
                get { return T("MC_temperatureLSL"); }
            }
            public override ResourceToken MinimumSpan_Label
            {
                get { return T("MC_temperatureMinimumSpan"); }
            }
            public override ResourceToken DampingValue_Label
            {
                // This is the only T key in this class without an MC_ prefix, and it follows the
                // same pattern as pressure_damping_value in Dv0Pressure.
                get { return T("temperature_damping_value"); }
            }
            public override ResourceToken UpdatePeriod_Label
            {
                get { return C("deviceVariable1_UpdatePeriod"); }
            }
            public override ResourceToken SerialNumber_Label
            {
                get { return T("MC_temperatureSerialNumber"); }
            }
            public override ResourceToken Simulated_Label
            {
                get { return C("deviceVariable1_Simulated"); }
            }
            public override ResourceToken SlotTime_Label
            {
                get { return C("deviceVariable1_SlotTime"); }
            }
        }
    }
}
