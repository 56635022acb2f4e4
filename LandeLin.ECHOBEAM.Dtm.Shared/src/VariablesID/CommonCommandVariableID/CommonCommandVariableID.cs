/*
 * Defines how parameter keys for a device variable are named. DeviceVariableIDBase fixes the set
 * of per-variable keys (value, unit, limits, damping and so on), so code can read any variable's
 * keys through one type. DeviceVariableID builds them from a number as deviceVariable{n}_Suffix,
 * while the two fixed subclasses return the same text for variables 0 and 1 as literals.
 * CommonCommandVariableID holds standalone keys for variable-code assignment and locking.
 */
namespace LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.CommonCommandVariableID
{
    /// <summary>
    /// Each abstract getter returns the parameter key for one attribute of a device variable, and
    /// implementers choose whether to build or hard-code the text. A _SlotTime key is not part of
    /// this contract, so it is reachable only through the concrete types that declare it.
    /// </summary>
    public abstract class DeviceVariableIDBase
    {
        public abstract string _Value { get; }
        public abstract string _Unit { get; }
        public abstract string _Family { get; }
        public abstract string _Classification { get; }
        public abstract string _PDQ { get; }
        public abstract string _LS { get; }
        public abstract string _Status { get; }
        public abstract string _USL { get; }
        public abstract string _LSL { get; }
        public abstract string _MinimumSpan { get; }
        public abstract string _DampingValue { get; }
        public abstract string _UpdatePeriod { get; }
        public abstract string _SerialNumber { get; }
        public abstract string _Simulated { get; }
    }
    public class CommonCommandVariableID
    {
        /// <summary>
        /// Keys for the four variable-code slots and the lock. Because they are const, their text
        /// is copied into referencing assemblies at build time, and those assemblies see a changed
        /// value only after they are rebuilt.
        /// </summary>
        public const string primary_variable_code = "primary_variable_code";

        public const string secondary_variable_code = "secondary_variable_code";

        public const string tertiary_variable_code = "tertiary_variable_code";

        public const string quaternary_variable_code = "quaternary_variable_code";

        public const string lock_code = "lock_code";

        public const string lock_status = "lock_status";
    }

    public class DeviceVariableID : DeviceVariableIDBase
    {
        /// <summary>
        /// The number is the only state; every key this instance returns is built from it.
        /// </summary>
        private readonly int _number;

        /// <summary>
        /// No range check is made: any int, including a negative one, is formatted as given, so -1
        /// yields deviceVariable-1_Value.
        /// </summary>
        public DeviceVariableID(int number)
        {
            _number = number;
        }
        /// <summary>
        /// A new string is formatted on each read; new DeviceVariableID(2)._Value gives
        /// deviceVariable2_Value.
        /// </summary>
        public override string _Value => string.Format("deviceVariable{0}_Value", _number);

        public override string _Unit => string.Format("deviceVariable{0}_Unit", _number);

        public override string _Family => string.Format("deviceVariable{0}_Family", _number);

        public override string _Classification => string.Format("deviceVariable{0}_Classification", _number);

        public override string _PDQ => string.Format("deviceVariable{0}_PDQ", _number);

        public override string _LS => string.Format("deviceVariable{0}_LS", _number);

        public override string _Status => string.Format("deviceVariable{0}_Status", _number);

        public override string _USL => string.Format("deviceVariable{0}_USL", _number);

        public override string _LSL => string.Format("deviceVariable{0}_LSL", _number);

        public override string _MinimumSpan => string.Format("deviceVariable{0}_MinimumSpan", _number);

        public override string _DampingValue => string.Format("deviceVariable{0}_DampingValue", _number);

        public override string _UpdatePeriod => string.Format("deviceVariable{0}_UpdatePeriod", _number);

        public override string _SerialNumber => string.Format("deviceVariable{0}_SerialNumber", _number);

        public override string _Simulated => string.Format("deviceVariable{0}_Simulated", _number);

        /// <summary>
        /// Not an override, so a caller holding a DeviceVariableIDBase reference cannot reach this
        /// key.
        /// </summary>
        public string _SlotTime => string.Format("deviceVariable{0}_SlotTime", _number);
    }
    /// <summary>
    /// Returns the same text as new DeviceVariableID(0) for every base key and for _SlotTime, as
    /// fixed literals instead of formatted strings.
    /// </summary>
    public class DeviceVariable0ID : DeviceVariableIDBase
    {
        public override string _Value => "deviceVariable0_Value";

        public override string _Unit => "deviceVariable0_Unit";

        public override string _Family => "deviceVariable0_Family";

        public override string _Classification => "deviceVariable0_Classification";

        public override string _PDQ => "deviceVariable0_PDQ";

        public override string _LS => "deviceVariable0_LS";

        public override string _Status => "deviceVariable0_Status";

        public override string _USL => "deviceVariable0_USL";

        public override string _LSL => "deviceVariable0_LSL";

        public override string _MinimumSpan => "deviceVariable0_MinimumSpan";

        public override string _DampingValue => "deviceVariable0_DampingValue";

        public override string _UpdatePeriod => "deviceVariable0_UpdatePeriod";

        public override string _SerialNumber => "deviceVariable0_SerialNumber";

        public override string _Simulated => "deviceVariable0_Simulated";

        public string _SlotTime => "deviceVariable0_SlotTime";
    }
    /// <summary>
    /// Matches new DeviceVariableID(1) for the base keys but declares no _SlotTime, so that key for
    /// variable 1 comes only from the numbered class.
    /// </summary>
    public class DeviceVariable1ID : DeviceVariableIDBase
    {
        public override string _Value => "deviceVariable1_Value";

        public override string _Unit => "deviceVariable1_Unit";

        public override string _Family => "deviceVariable1_Family";

        public override string _Classification => "deviceVariable1_Classification";

        public override string _PDQ => "deviceVariable1_PDQ";

        public override string _LS => "deviceVariable1_LS";

        public override string _Status => "deviceVariable1_Status";

        public override string _USL => "deviceVariable1_USL";

        public override string _LSL => "deviceVariable1_LSL";

        public override string _MinimumSpan => "deviceVariable1_MinimumSpan";

        public override string _DampingValue => "deviceVariable1_DampingValue";

        public override string _UpdatePeriod => "deviceVariable1_UpdatePeriod";

        public override string _SerialNumber => "deviceVariable1_SerialNumber";

        public override string _Simulated => "deviceVariable1_Simulated";
    }
}
