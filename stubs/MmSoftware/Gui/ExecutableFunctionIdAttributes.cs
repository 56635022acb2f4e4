// Stand-in for MmSoftware.DtmManager.Gui: the attributes that mark a class of UI function id constants
// and each id constant in it.
using System;

namespace MmSoftware.DtmManager.Gui
{
    /// <summary>Marks a class that holds UI function id constants.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecutableFunctionIdConstantsAttribute : Attribute
    {
    }

    /// <summary>Marks a constant as a UI function id.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ExecutableFunctionIdAttribute : Attribute
    {
    }
}
