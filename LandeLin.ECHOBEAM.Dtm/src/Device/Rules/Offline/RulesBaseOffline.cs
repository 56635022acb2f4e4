namespace LandeLin.ECHOBEAM.Dtm.Device.Rules.Offline
{
    /// <summary>
    /// Subclasses share the dataset passed at construction and the static token helpers.
    /// </summary>
    internal class RulesBaseOffline
    {
        /// <summary>
        /// Set once in the constructor; no null check is made, so a null argument stays null.
        /// </summary>
        protected readonly OfflineDataset _offlineDataset;

        public RulesBaseOffline(OfflineDataset offlineDataset)
        {
            _offlineDataset = offlineDataset;
        }

        /// <summary>Creates ResourceToken from constant</summary>
        protected static MmSoftware.DtmManager.Globalization.ResourceToken C(string constant)
        {
            return Others.ResourceTokenUtil.C(constant);
        }

        /// <summary>Creates ResourceToken from translatable text</summary>
        protected static MmSoftware.DtmManager.Globalization.ResourceToken T(string token)
        {
            return Others.ResourceTokenUtil.T(token);
        }

        /// <summary>
        /// Empty by default, so a subclass that does not override it sets up nothing.
        /// </summary>
        public virtual void SetupReferenceRules() { }
    }
}
