/*
 * Base for the online rule classes: it stores the online dataset that subclasses register rules
 * on. It passes C and T through to ResourceTokenUtil to produce resource tokens.
 */
namespace LandeLin.ECHOBEAM.Dtm.Device.Rules.Online
{
    internal class RulesBaseOnline
    {
        protected readonly OnlineDataset _onlineDataset;

        public RulesBaseOnline(OnlineDataset onlineDataset)
        {
            _onlineDataset = onlineDataset;
        }
        protected static global::MmSoftware.DtmManager.Globalization.ResourceToken C(string constant)
        {        
            return Others.ResourceTokenUtil.C(constant);
        }
        protected static global::MmSoftware.DtmManager.Globalization.ResourceToken T(string token)
        {
            return Others.ResourceTokenUtil.T(token);
        }

        /// <summary>
        /// Does nothing by default; subclasses override it to add their reference rules to
        /// _onlineDataset.
        /// </summary>
        public virtual void SetupReferenceRules()
        {
        }

    }
}
