// Stand-in for the FDT frame application: the DTM's functions (command "functions").
using Fdt.Dtm.Functions;

namespace FrameApplication
{
    public partial class Frame
    {
        /// <summary>Prints the DTM's UI functions, their enabled state and the default function.</summary>
        private void Functions(string[] words)
        {
            FunctionInfo info = DeviceModel.GetFunctionInfo();
            foreach (FunctionItem item in info.FunctionItems)
            {
                string application = item is UiFunction ui ? ui.ApplicationId.ToString() : "command";
                _out.WriteLine("function {0} \"{1}\" ({2}): {3}, {4}", item.FunctionId, item.Name, application, item.Descriptor, item.Enabled ? "enabled" : "not enabled");
            }

            _out.WriteLine("default function: {0}", info.DefaultFunctionId);
        }
    }
}
