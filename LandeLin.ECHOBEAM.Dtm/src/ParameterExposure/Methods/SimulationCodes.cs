namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    /// <summary>
    /// Switch of simulation (Switch_Simulate).
    /// </summary>
    public enum Switch_Simulate
    {
        Normal = 0,
        Simulation = 1
    }

    /// <summary>
    /// Type of simulated value (Simulate_type).
    /// </summary>
    public enum Simulate_type
    {
        Current = 0,
        Distance = 1
    }

    /// <summary>
    /// Unit of simulated value of distance (Simulation_unit).
    /// </summary>
    public enum Simulation_unit
    {
        m = 0
    }
}
