/*
 * Localized labels for universal-command variables. Each static property calls T, which comes from
 * Table.Table25Help, with a resource key on every read, and returns the resulting ResourceToken.
 */
using MmSoftware.DtmManager.Globalization;

namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.UniversalCommand.Label
{
    internal class UniversalCommandVariableLabel : Table.Table25Help
    {
        public static ResourceToken loopCurrent_Label { get => T("Loop_Current"); }

        public static ResourceToken software_revision_label { get => T("Software_Revision"); }

        public static ResourceToken PrimaryVariable_Label { get => T("primary_variable"); }

        public static ResourceToken PrimaryVariableUnit_Label { get => T("pv_units"); }
    }
}
