namespace LandeLin.ECHOBEAM.Dtm.Device.Dataset.Online
{
    #region Usings

    using Others;
    using MmSoftware.DtmManager.Globalization;

    #endregion

    /// <summary>
    /// Base class for composite datasets of the online dataset.
    /// Serves by default a get-property accessor pattern for the complete online dataset.
    /// </summary>
    internal class OnlineDatasetBase
	{
        #region Fields

        protected readonly OnlineDataset _onlineDataset;

        #endregion

        #region Constructors

        protected OnlineDatasetBase(OnlineDataset onlineDataset)
        {
            // Kept for derived datasets, which read their values through this shared online
            // dataset. It is not null-checked.
            this._onlineDataset = onlineDataset;
        }

        #endregion

        #region Helpers

        protected static ResourceToken C(string constant)
        {
            // Forwards to ResourceTokenUtil so derived classes can call C and T without qualifying
            // them.
            return ResourceTokenUtil.C(constant);
        }

        protected static ResourceToken T(string token)
        {
            return ResourceTokenUtil.T(token);
        }

        #endregion
    }
}
