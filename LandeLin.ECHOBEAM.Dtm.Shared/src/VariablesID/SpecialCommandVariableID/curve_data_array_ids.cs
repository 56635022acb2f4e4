namespace LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.SpecialCommandVariableID
{
    /// <summary>
    /// Parameter ids of one point of the EFF, echo and false echo curves.
    /// </summary>
    public class curve_data_array_ids
    {
        private readonly int _index;

        public curve_data_array_ids(int index)
        {
            _index = index;
        }

        /// <summary>
        /// Each id is the prefix plus the decimal index; index 7 gives EFF_echo_7. The index is not
        /// range-checked.
        /// </summary>
        public string EFF_echo => string.Format("EFF_echo_{0}", _index);

        public string Echo_curve => string.Format("Echo_curve_{0}", _index);

        public string False_echo => string.Format("False_echo_{0}", _index);
    }
}
