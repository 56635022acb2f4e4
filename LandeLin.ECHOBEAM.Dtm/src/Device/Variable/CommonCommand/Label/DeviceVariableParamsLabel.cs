/*
 * Declares an abstract set of fifteen localized label tokens for device variable parameters, one
 * per field such as value, unit, sensor limits, damping and slot time. The type derives from
 * Table.Table25Help, and a subclass must supply every token.
 */
using MmSoftware.DtmManager.Globalization;

namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.CommonCommand.Label
{
    /// <summary>
    /// Each getter returns the ResourceToken for one parameter's label, and the class declares no
    /// members besides these fifteen getters.
    /// </summary>
    abstract class DeviceVariableParamsLabel : Table.Table25Help 
    {
        public abstract ResourceToken Value_Label { get; }

        public abstract ResourceToken Unit_Label { get; }

        public abstract ResourceToken Family_Label { get; }

        public abstract ResourceToken Classification_Label { get; }

        public abstract ResourceToken PDQ_Label { get; }

        public abstract ResourceToken LS_Label { get; }

        public abstract ResourceToken Status_Label { get; }

        public abstract ResourceToken USL_Label { get; }

        public abstract ResourceToken LSL_Label { get; }

        public abstract ResourceToken MinimumSpan_Label { get; }

        public abstract ResourceToken DampingValue_Label { get; }

        public abstract ResourceToken UpdatePeriod_Label { get; }

        public abstract ResourceToken SerialNumber_Label { get; }

        public abstract ResourceToken Simulated_Label { get; }

        public abstract ResourceToken SlotTime_Label { get; }
    }
}
