// Stand-in for Fdt.Dtm.Functions: the functions (menu entries) a DTM offers its frame.
namespace Fdt.Dtm.Functions
{
    /// <summary>The functions of a DTM and its default function.</summary>
    public class FunctionInfo
    {
        public FdtList<FunctionItem> FunctionItems { get; set; }

        public int DefaultFunctionId { get; set; }
    }

    /// <summary>One function.</summary>
    public abstract class FunctionItem
    {
        protected FunctionItem(int functionId, string name, bool enabled)
        {
            FunctionId = functionId;
            Name = name;
            Enabled = enabled;
        }

        public int FunctionId { get; }

        public string Name { get; }

        public bool Enabled { get; }

        public string Descriptor { get; set; }
    }

    /// <summary>A function with a user interface.</summary>
    public class UiFunction : FunctionItem
    {
        public UiFunction(int functionId, string name, bool enabled, bool modal)
            : base(functionId, name, enabled)
        {
            Modal = modal;
        }

        public bool Modal { get; }

        public ApplicationId ApplicationId { get; set; }
    }

    /// <summary>The result of a command function.</summary>
    public class FunctionResult
    {
    }

    /// <summary>An argument of a command function.</summary>
    public class FunctionArgument
    {
    }
}
