/*
 * String constants that serve as parameter ids, grouped in nested classes; each constant's value
 * is the same as its own name.
 */
namespace LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.DynamicVariablesID
{
    public class DynamicVariablesID
    {
        public class PVVariablesValue
        {
            public const string Simulate_Value_Current = "Simulate_Value_Current";
        }

        public class SimulationVariableValue
        {
            public const string Switch_Simulate = "Switch_Simulate";
        }
    }
}
