/*
 * Supplies indexed text tokens for echo curve table columns, using the same texts as
 * curve_data_array_help. Each property formats its text with the stored index; for example, index
 * 2 gives "EFF echo 2".
 */
using MmSoftware.DtmManager.Globalization;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.Table;

internal class curve_data_array_label : Table25Help
{
    private readonly int _index;
    public curve_data_array_label(int index)
    {
        _index = index;
    }
    public ResourceToken X
    {
        // X, Y and False_echo return identical text for a given index.
        get { return C(string.Format("False echo curve data {0}", _index)); }
    }
    public ResourceToken Y
    {
        get { return C(string.Format("False echo curve data {0}", _index)); }
    }
    public ResourceToken Echo_curve
    {
        get { return C(string.Format("Echo curve data {0}", _index)); }
    }
    public ResourceToken False_echo
    {
        get { return C(string.Format("False echo curve data {0}", _index)); }
    }
    public ResourceToken EFF_echo
    {
        get { return C(string.Format("EFF echo {0}", _index)); }
    }
}
