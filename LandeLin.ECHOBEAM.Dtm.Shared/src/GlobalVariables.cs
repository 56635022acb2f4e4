/*
 * An empty class carrying the same function-id constants attribute as Constants.
 */
using MmSoftware.DtmManager.Gui;


namespace LandeLin.ECHOBEAM.Dtm.Shared
{
    [ExecutableFunctionIdConstantsAttribute]
    public class GlobalVariables
    {
    }
}
