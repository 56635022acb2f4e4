/*
 * Defines help tokens for device variables 5, 6 and 7, each a DeviceVariableParamsHelp subclass
 * overriding the same fifteen properties. Every getter passes a key of the form
 * deviceVariableN_<Field> to Table25Help.C, with N matching the class number and <Field> equal to
 * the property name without its _Help suffix, so the three classes differ only in that digit.
 * Unlike the nested classes in CommonCommandVariableHelp.cs, none of these calls T or adds
 * enumeration-list properties. Nothing is cached; each read calls C again.
 */
namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.CommonCommand.Help
{
    using MmSoftware.DtmManager.Globalization;
    using Table;

    /// <summary>
    /// Unlike Dv0Pressure and Dv1Temperature, this class is not nested in a Table25Help subclass,
    /// and every call names Table25Help.C explicitly.
    /// </summary>
    internal class DeviceVariable5ParamsHelp : DeviceVariableParamsHelp
    {
        public override ResourceToken Value_Help
        {
            get { return Table25Help.C("deviceVariable5_Value"); }
        }

        public override ResourceToken Unit_Help
        {
            get { return Table25Help.C("deviceVariable5_Unit"); }
        }

        public override ResourceToken Family_Help
        {
            get { return Table25Help.C("deviceVariable5_Family"); }
        }

        public override ResourceToken Classification_Help
        {
            get { return Table25Help.C("deviceVariable5_Classification"); }
        }

        /// <summary>
        /// Short property stems such as PDQ, LS and Status carry over into the key unchanged,
        /// giving deviceVariable5_PDQ, deviceVariable5_LS and deviceVariable5_Status.
        /// </summary>
        public override ResourceToken PDQ_Help
        {
            get { return Table25Help.C("deviceVariable5_PDQ"); }
        }

        public override ResourceToken LS_Help
        {
            get { return Table25Help.C("deviceVariable5_LS"); }
        }

        public override ResourceToken Status_Help
        {
            get { return Table25Help.C("deviceVariable5_Status"); }
        }

        public override ResourceToken USL_Help
        {
            get { return Table25Help.C("deviceVariable5_USL"); }
        }

        /// <summary>
        /// For example, LSL_Help here requests deviceVariable5_LSL, while the same property in
        /// DeviceVariable7ParamsHelp requests deviceVariable7_LSL.
        /// </summary>
        public override ResourceToken LSL_Help
        {
            get { return Table25Help.C("deviceVariable5_LSL"); }
        }

        public override ResourceToken MinimumSpan_Help
        {
            get { return Table25Help.C("deviceVariable5_MinimumSpan"); }
        }

        public override ResourceToken DampingValue_Help
        {
            get { return Table25Help.C("deviceVariable5_DampingValue"); }
        }

        public override ResourceToken UpdatePeriod_Help
        {
            get { return Table25Help.C("deviceVariable5_UpdatePeriod"); }
        }

        public override ResourceToken SerialNumber_Help
        {
            get { return Table25Help.C("deviceVariable5_SerialNumber"); }
        }

        public override ResourceToken Simulated_Help
        {
            get { return Table25Help.C("deviceVariable5_Simulated"); }
        }

        public override ResourceToken SlotTime_Help
        {
            get { return Table25Help.C("deviceVariable5_SlotTime"); }
        }
    }


    /// <summary>
    /// Same shape as DeviceVariable5ParamsHelp with the prefix deviceVariable6_; copying a class
    /// for another variable means changing the digit in all fifteen keys, and a missed one would
    /// request another variable's key.
    /// </summary>
    internal class DeviceVariable6ParamsHelp : DeviceVariableParamsHelp
    {
        public override ResourceToken Value_Help
        {
            get { return Table25Help.C("deviceVariable6_Value"); }
        }

        public override ResourceToken Unit_Help
        {
            get { return Table25Help.C("deviceVariable6_Unit"); }
        }

        public override ResourceToken Family_Help
        {
            get { return Table25Help.C("deviceVariable6_Family"); }
        }

        public override ResourceToken Classification_Help
        {
            get { return Table25Help.C("deviceVariable6_Classification"); }
        }

        public override ResourceToken PDQ_Help
        {
            get { return Table25Help.C("deviceVariable6_PDQ"); }
        }

        public override ResourceToken LS_Help
        {
            get { return Table25Help.C("deviceVariable6_LS"); }
        }

        public override ResourceToken Status_Help
        {
            get { return Table25Help.C("deviceVariable6_Status"); }
        }

        /// <summary>
        /// The sensor limit and span keys follow the same pattern as the rest, with no unit suffix
        /// such as the pressure keys in Dv0Pressure use.
        /// </summary>
        public override ResourceToken USL_Help
        {
            get { return Table25Help.C("deviceVariable6_USL"); }
        }

        public override ResourceToken LSL_Help
        {
            get { return Table25Help.C("deviceVariable6_LSL"); }
        }

        public override ResourceToken MinimumSpan_Help
        {
            get { return Table25Help.C("deviceVariable6_MinimumSpan"); }
        }

        public override ResourceToken DampingValue_Help
        {
            get { return Table25Help.C("deviceVariable6_DampingValue"); }
        }

        public override ResourceToken UpdatePeriod_Help
        {
            get { return Table25Help.C("deviceVariable6_UpdatePeriod"); }
        }

        /// <summary>
        /// The serial-number key, deviceVariable6_SerialNumber, is per variable here, whereas
        /// Dv0Pressure shares sensor_serial_number_help through T.
        /// </summary>
        public override ResourceToken SerialNumber_Help
        {
            get { return Table25Help.C("deviceVariable6_SerialNumber"); }
        }

        public override ResourceToken Simulated_Help
        {
            get { return Table25Help.C("deviceVariable6_Simulated"); }
        }

        public override ResourceToken SlotTime_Help
        {
            get { return Table25Help.C("deviceVariable6_SlotTime"); }
        }
    }

    /// <summary>
    /// Help for device variable 7, with the same fifteen overrides and keys prefixed
    /// deviceVariable7_.
    /// </summary>
    internal class DeviceVariable7ParamsHelp : DeviceVariableParamsHelp
    {
        public override ResourceToken Value_Help
        {
            get { return Table25Help.C("deviceVariable7_Value"); }
        }

        public override ResourceToken Unit_Help
        {
            get { return Table25Help.C("deviceVariable7_Unit"); }
        }

        public override ResourceToken Family_Help
        {
            get { return Table25Help.C("deviceVariable7_Family"); }
        }

        public override ResourceToken Classification_Help
        {
            get { return Table25Help.C("deviceVariable7_Classification"); }
        }

        public override ResourceToken PDQ_Help
        {
            get { return Table25Help.C("deviceVariable7_PDQ"); }
        }

        public override ResourceToken LS_Help
        {
            get { return Table25Help.C("deviceVariable7_LS"); }
        }

        public override ResourceToken Status_Help
        {
            get { return Table25Help.C("deviceVariable7_Status"); }
        }

        public override ResourceToken USL_Help
        {
            get { return Table25Help.C("deviceVariable7_USL"); }
        }

        public override ResourceToken LSL_Help
        {
            get { return Table25Help.C("deviceVariable7_LSL"); }
        }

        public override ResourceToken MinimumSpan_Help
        {
            get { return Table25Help.C("deviceVariable7_MinimumSpan"); }
        }

        /// <summary>
        /// The damping key here uses the generic deviceVariable7_DampingValue form rather than a
        /// seconds-based key like those in CommonCommandVariableHelp.
        /// </summary>
        public override ResourceToken DampingValue_Help
        {
            get { return Table25Help.C("deviceVariable7_DampingValue"); }
        }

        public override ResourceToken UpdatePeriod_Help
        {
            get { return Table25Help.C("deviceVariable7_UpdatePeriod"); }
        }

        public override ResourceToken SerialNumber_Help
        {
            get { return Table25Help.C("deviceVariable7_SerialNumber"); }
        }

        public override ResourceToken Simulated_Help
        {
            get { return Table25Help.C("deviceVariable7_Simulated"); }
        }

        /// <summary>
        /// SlotTime is the last of the fifteen overrides in each class here, and its key, like
        /// every other key in this file, goes only to C.
        /// </summary>
        public override ResourceToken SlotTime_Help
        {
            get { return Table25Help.C("deviceVariable7_SlotTime"); }
        }
    }
}
