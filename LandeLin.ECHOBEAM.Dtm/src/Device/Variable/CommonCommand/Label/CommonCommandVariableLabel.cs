/*
 * Exposes four static label tokens for the variable-code positions, and each read passes a fixed
 * key to T. Because the properties are static, T is called without an instance. The class is
 * partial and also holds the nested Dv0Pressure and Dv1Temperature label classes.
 */
using MmSoftware.DtmManager.Globalization;

#region DONOTTOUCH                      
namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.CommonCommand.Label
{
    internal partial class CommonCommandVariableLabel : Table.Table25Help
    {

        public static ResourceToken primary_variable_code_label
        {
            get { return T("primary_variable_code"); }
        }

        public static ResourceToken secondary_variable_code_label
        {
            get { return T("secondary_variable_code"); }
        }

        public static ResourceToken tertiary_variable_code_label
        {
            get { return T("tertiary_variable_code"); }
        }

        public static ResourceToken quaternary_variable_code_label
        {
            get { return T("quaternary_variable"); }
        }
    }
}
#endregion DONOTTOUCH  
