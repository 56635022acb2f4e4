/*
 * Holds the shared OfflineDataset for subclasses and gives them short C and T helpers that forward
 * strings to ResourceTokenUtil to build ResourceToken values.
 */
using MmSoftware.DtmManager.Globalization;
using LandeLin.ECHOBEAM.Dtm.Device.Others;

namespace LandeLin.ECHOBEAM.Dtm.Device.Dataset.Offline
{
	internal class OfflineDatasetBase
	{
		protected OfflineDatasetBase(OfflineDataset offlineDataset) => _offlineDataset = offlineDataset;
		protected readonly OfflineDataset _offlineDataset;

		protected static ResourceToken C(string constant) => ResourceTokenUtil.C(constant);
		protected static ResourceToken T(string token) => ResourceTokenUtil.T(token);
	}
}
