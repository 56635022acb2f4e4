// Stand-in for MmSoftware.DtmManager.ParameterExposure.UiMessageHandlerBase: the handler of one opened UI function.
namespace MmSoftware.DtmManager.ParameterExposure
{
    /// <summary>Handles the UI messages of one opened UI function.</summary>
    public abstract class UiMessageHandlerBase
    {
    }
}
