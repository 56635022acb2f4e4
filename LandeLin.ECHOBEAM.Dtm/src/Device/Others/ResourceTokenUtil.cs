namespace LandeLin.ECHOBEAM.Dtm.Device.Others
{
    #region Usings

    using MmSoftware.DtmManager.Globalization;

    #endregion

    /// <summary>
    /// Utility class for the ResourceToken - structure regarding naming conventions.
    /// </summary>
    public static class ResourceTokenUtil
    {
        #region Operations

        /// <summary>
        /// Builds a token from constant text.
        /// </summary>
        public static ResourceToken C(string constant)
        {
            return new ResourceToken(constant);
        }

        /// <summary>
        /// Builds a token from a token name only.
        /// </summary>
        public static ResourceToken T(string token)
        {
            return new ResourceToken("", token);
        }

        #endregion
    }
}
