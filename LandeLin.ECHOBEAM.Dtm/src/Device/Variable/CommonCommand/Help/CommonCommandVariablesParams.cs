/*
 * Supplies help-text resource tokens for the fifteen parameters of five numbered device variables.
 * An abstract base declares one ResourceToken property per parameter. Five concrete subclasses,
 * one for each variable index from 0 to 4, override every property by passing a string key to the
 * inherited C method. Each key is the text deviceVariable, then the subclass's index, an
 * underscore and the property name without its _Help suffix, so
 * DeviceVariable2ParamsHelp.Status_Help passes deviceVariable2_Status. Callers can hold any
 * subclass through the base type and read the same property to get the token for the variable they
 * hold.
 */
using MmSoftware.DtmManager.Globalization; 

namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.CommonCommand.Help
{
    /// <summary>
    /// Fixes the set of help tokens that every device variable must provide. All fifteen members
    /// are abstract, so a member added here must be overridden in each of the five subclasses
    /// below, or the build fails. The C method that every override calls is reached through
    /// Table.Table25Help.
    /// </summary>
    internal abstract class DeviceVariableParamsHelp : Table.Table25Help
    {
        /// <summary>
        /// These are getter-only properties, so callers can only read the tokens, and each subclass
        /// chooses the value at the moment it is read.
        /// </summary>
        public abstract ResourceToken Value_Help { get; }
        public abstract ResourceToken Unit_Help { get; }
        public abstract ResourceToken Family_Help { get; }
        public abstract ResourceToken Classification_Help { get; }
        public abstract ResourceToken PDQ_Help { get; }
        public abstract ResourceToken LS_Help { get; }
        public abstract ResourceToken Status_Help { get; }
        public abstract ResourceToken USL_Help { get; }
        public abstract ResourceToken LSL_Help { get; }
        public abstract ResourceToken MinimumSpan_Help { get; }
        public abstract ResourceToken DampingValue_Help { get; }
        public abstract ResourceToken UpdatePeriod_Help { get; }
        public abstract ResourceToken SerialNumber_Help { get; }
        public abstract ResourceToken Simulated_Help { get; }
        public abstract ResourceToken SlotTime_Help { get; }
    }

    /// <summary>
    /// Covers variable index 0, so every override passes deviceVariable0_ plus the property name;
    /// for example, Value_Help passes deviceVariable0_Value.
    /// </summary>
    internal class DeviceVariable0ParamsHelp : DeviceVariableParamsHelp
    {
        public override ResourceToken Value_Help
        {
            // C is called again on every read, and nothing is stored in this class; the key string
            // is the only thing that sets this getter apart from the same getter in the other four
            // subclasses.
            get { return C("deviceVariable0_Value"); }
        }
        public override ResourceToken Unit_Help
        {
            get { return C("deviceVariable0_Unit"); }
        }
        public override ResourceToken Family_Help
        {
            get { return C("deviceVariable0_Family"); }
        }
        public override ResourceToken Classification_Help
        {
            get { return C("deviceVariable0_Classification"); }
        }
        public override ResourceToken PDQ_Help
        {
            // Dv0Pressure.PDQ_Label passes this same key to C, so the label and the help for this
            // parameter share one key, and renaming it means editing both places.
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
            get { return C("deviceVariable0_USL"); }
        }
        public override ResourceToken LSL_Help
        {
            get { return C("deviceVariable0_LSL"); }
        }
        public override ResourceToken MinimumSpan_Help
        {
            get { return C("deviceVariable0_MinimumSpan"); }
        }
        public override ResourceToken DampingValue_Help
        {
            get { return C("deviceVariable0_DampingValue"); }
        }
        public override ResourceToken UpdatePeriod_Help
        {
            get { return C("deviceVariable0_UpdatePeriod"); }
        }
        public override ResourceToken SerialNumber_Help
        {
            get { return C("deviceVariable0_SerialNumber"); }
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
    /// Covers variable index 1; for example, MinimumSpan_Help passes deviceVariable1_MinimumSpan.
    /// Dv1Temperature passes eight of these same keys to C for its labels.
    /// </summary>
    internal class DeviceVariable1ParamsHelp : DeviceVariableParamsHelp
    {

        public override ResourceToken Value_Help
        {
            get { return C("deviceVariable1_Value"); }
        }
        public override ResourceToken Unit_Help
        {
            get { return C("deviceVariable1_Unit"); }
        }
        public override ResourceToken Family_Help
        {
            get { return C("deviceVariable1_Family"); }
        }
        public override ResourceToken Classification_Help
        {
            // Dv1Temperature.Classification_Label passes this same key, whereas Dv0Pressure takes
            // its classification label from a pressure_ key passed to T.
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
            get { return C("deviceVariable1_USL"); }
        }
        public override ResourceToken LSL_Help
        {
            get { return C("deviceVariable1_LSL"); }
        }
        public override ResourceToken MinimumSpan_Help
        {
            get { return C("deviceVariable1_MinimumSpan"); }
        }
        public override ResourceToken DampingValue_Help
        {
            get { return C("deviceVariable1_DampingValue"); }
        }
        public override ResourceToken UpdatePeriod_Help
        {
            get { return C("deviceVariable1_UpdatePeriod"); }
        }
        public override ResourceToken SerialNumber_Help
        {
            get { return C("deviceVariable1_SerialNumber"); }
        }
        public override ResourceToken Simulated_Help
        {
            get { return C("deviceVariable1_Simulated"); }
        }
        public override ResourceToken SlotTime_Help
        {
            get { return C("deviceVariable1_SlotTime"); }
        }
    }

    /// <summary>
    /// Covers variable index 2. Only the digit in each key differs from the index 0 and 1 classes;
    /// for example, DampingValue_Help passes deviceVariable2_DampingValue.
    /// </summary>
    internal class DeviceVariable2ParamsHelp : DeviceVariableParamsHelp
    {

        public override ResourceToken Value_Help
        {
            get { return C("deviceVariable2_Value"); }
        }
        public override ResourceToken Unit_Help
        {
            get { return C("deviceVariable2_Unit"); }
        }
        public override ResourceToken Family_Help
        {
            get { return C("deviceVariable2_Family"); }
        }
        public override ResourceToken Classification_Help
        {
            get { return C("deviceVariable2_Classification"); }
        }
        public override ResourceToken PDQ_Help
        {
            get { return C("deviceVariable2_PDQ"); }
        }
        public override ResourceToken LS_Help
        {
            get { return C("deviceVariable2_LS"); }
        }
        public override ResourceToken Status_Help
        {
            get { return C("deviceVariable2_Status"); }
        }
        public override ResourceToken USL_Help
        {
            get { return C("deviceVariable2_USL"); }
        }
        public override ResourceToken LSL_Help
        {
            get { return C("deviceVariable2_LSL"); }
        }
        public override ResourceToken MinimumSpan_Help
        {
            get { return C("deviceVariable2_MinimumSpan"); }
        }
        public override ResourceToken DampingValue_Help
        {
            get { return C("deviceVariable2_DampingValue"); }
        }
        public override ResourceToken UpdatePeriod_Help
        {
            get { return C("deviceVariable2_UpdatePeriod"); }
        }
        public override ResourceToken SerialNumber_Help
        {
            get { return C("deviceVariable2_SerialNumber"); }
        }
        public override ResourceToken Simulated_Help
        {
            get { return C("deviceVariable2_Simulated"); }
        }
        public override ResourceToken SlotTime_Help
        {
            get { return C("deviceVariable2_SlotTime"); }
        }
    }

    /// <summary>
    /// Covers variable index 3; for example, SerialNumber_Help passes deviceVariable3_SerialNumber.
    /// When a class like this is copied for a new index, the digit must be changed in all fifteen
    /// keys. A missed one still compiles and passes another variable's key.
    /// </summary>
    internal class DeviceVariable3ParamsHelp : DeviceVariableParamsHelp
    {
        public override ResourceToken Value_Help
        {
            get { return C("deviceVariable3_Value"); }
        }
        public override ResourceToken Unit_Help
        {
            get { return C("deviceVariable3_Unit"); }
        }
        public override ResourceToken Family_Help
        {
            get { return C("deviceVariable3_Family"); }
        }
        public override ResourceToken Classification_Help
        {
            get { return C("deviceVariable3_Classification"); }
        }
        public override ResourceToken PDQ_Help
        {
            get { return C("deviceVariable3_PDQ"); }
        }
        public override ResourceToken LS_Help
        {
            get { return C("deviceVariable3_LS"); }
        }
        public override ResourceToken Status_Help
        {
            get { return C("deviceVariable3_Status"); }
        }
        public override ResourceToken USL_Help
        {
            get { return C("deviceVariable3_USL"); }
        }
        public override ResourceToken LSL_Help
        {
            get { return C("deviceVariable3_LSL"); }
        }
        public override ResourceToken MinimumSpan_Help
        {
            get { return C("deviceVariable3_MinimumSpan"); }
        }
        public override ResourceToken DampingValue_Help
        {
            get { return C("deviceVariable3_DampingValue"); }
        }
        public override ResourceToken UpdatePeriod_Help
        {
            get { return C("deviceVariable3_UpdatePeriod"); }
        }
        public override ResourceToken SerialNumber_Help
        {
            get { return C("deviceVariable3_SerialNumber"); }
        }
        public override ResourceToken Simulated_Help
        {
            get { return C("deviceVariable3_Simulated"); }
        }
        public override ResourceToken SlotTime_Help
        {
            get { return C("deviceVariable3_SlotTime"); }
        }
    }

    /// <summary>
    /// Covers variable index 4, the highest index here; for example, SlotTime_Help passes
    /// deviceVariable4_SlotTime.
    /// </summary>
    internal class DeviceVariable4ParamsHelp : DeviceVariableParamsHelp
    {
        public override ResourceToken Value_Help
        {
            get { return C("deviceVariable4_Value"); }
        }
        public override ResourceToken Unit_Help
        {
            get { return C("deviceVariable4_Unit"); }
        }
        public override ResourceToken Family_Help
        {
            get { return C("deviceVariable4_Family"); }
        }
        public override ResourceToken Classification_Help
        {
            get { return C("deviceVariable4_Classification"); }
        }
        public override ResourceToken PDQ_Help
        {
            get { return C("deviceVariable4_PDQ"); }
        }
        public override ResourceToken LS_Help
        {
            get { return C("deviceVariable4_LS"); }
        }
        public override ResourceToken Status_Help
        {
            get { return C("deviceVariable4_Status"); }
        }
        public override ResourceToken USL_Help
        {
            get { return C("deviceVariable4_USL"); }
        }
        public override ResourceToken LSL_Help
        {
            get { return C("deviceVariable4_LSL"); }
        }
        public override ResourceToken MinimumSpan_Help
        {
            get { return C("deviceVariable4_MinimumSpan"); }
        }
        public override ResourceToken DampingValue_Help
        {
            get { return C("deviceVariable4_DampingValue"); }
        }
        public override ResourceToken UpdatePeriod_Help
        {
            get { return C("deviceVariable4_UpdatePeriod"); }
        }
        public override ResourceToken SerialNumber_Help
        {
            get { return C("deviceVariable4_SerialNumber"); }
        }
        public override ResourceToken Simulated_Help
        {
            get { return C("deviceVariable4_Simulated"); }
        }
        public override ResourceToken SlotTime_Help
        {
            get { return C("deviceVariable4_SlotTime"); }
        }
    }
}
