/*
 * Builds the key contracts for the four dynamic variables on top of DeviceVariableIDBase. Only the
 * primary base adds keys, for range, transfer function, loop current and alarm settings. The
 * secondary, tertiary and quaternary bases add nothing and exist only as distinct types.
 */
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.CommonCommandVariableID;

namespace LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID
{
    public abstract class PrimaryVariableIDBase : DeviceVariableIDBase
    {
        public abstract string _percentRange { get; }
        public abstract string _transfer_function { get; }
        public abstract string _upperRange_value { get; }
        public abstract string _lowerRange_value { get; }
        public abstract string _RangeUnit { get; }
        public abstract string _loopCurrent { get; }
        public abstract string _loop_alarm_code { get; }
        public abstract string _loop_flags { get; }
    }

    public abstract class SecondaryVariableIDBase : DeviceVariableIDBase
    {
    }

    public abstract class TertiaryVariableIDBase : DeviceVariableIDBase
    {
    }

    public abstract class QuaternaryVariableIDBase : DeviceVariableIDBase
    {
    }
}
