// Stand-in for the M&M framework's mapping between a parameter and its user interface view
// (MmSoftware.DtmManager.ParameterExposure: UiMapper, OnlineUiMapper, IDeviceModelSetter).
using System;
using System.Globalization;
using MmSoftware.DtmManager.DtmUiMessages;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter.Interfaces.Base;
using MmSoftware.DtmManager.Parameter.Types;
using MmSoftware.DtmManager.UserManagement;

namespace MmSoftware.DtmManager.ParameterExposure
{
    /// <summary>Lets a mapper know the device model.</summary>
    public interface IDeviceModelSetter
    {
        void SetDeviceModel(DeviceModelBase deviceModel);
    }

    /// <summary>Maps a parameter to its UI view and a UI value back to the parameter.</summary>
    public class UiMapper
    {
        private readonly ResourceProvider _resourceProvider;

        public UiMapper(IParameterAccessPermission permission, ResourceProvider resourceProvider, CultureInfo culture)
        {
            _resourceProvider = resourceProvider;
        }

        /// <summary>Fills the UI view of a parameter.</summary>
        public void CreateControlData(IParameter parameter, ParameterUiInfo controlData)
        {
            var typed = (ParameterBase)parameter;
            object value = typed.GetValue();
            controlData.Value = value;
            controlData.Text = typed.Format(value);
            controlData.Label = _resourceProvider.TranslateToken(typed.Label);
            controlData.Unit = _resourceProvider.TranslateToken(typed.Unit);
            controlData.Range = typed.RangeText;
            controlData.Valid = typed.IsValid;
            controlData.Insecure = parameter is IOnlineProperties online && online.IsInsecure
                ? parameter.TryGetValue(Core.PropertiesIDs.PropertiesID.InsecureReasonID, string.Empty)
                : null;
        }

        /// <summary>Sets the parameter to the value of its UI view; throws <see cref="ArgumentException"/> when the value does not fit.</summary>
        public void ApplyParameterUiValue(IParameter parameter, ParameterUiInfo value)
        {
            var typed = (ParameterBase)parameter;
            object converted;
            try
            {
                converted = typed.Parse(value?.Value);
            }
            catch (Exception exception) when (exception is FormatException || exception is InvalidCastException || exception is OverflowException)
            {
                throw new ArgumentException(string.Format("{0}: {1}", parameter.Id, exception.Message));
            }

            string error = typed.Check(converted);
            if (error != null)
            {
                throw new ArgumentException(string.Format("{0}: {1}", parameter.Id, error));
            }

            typed.SetValue(converted);
        }
    }

    /// <summary>The mapper of the online user interface.</summary>
    public class OnlineUiMapper : UiMapper, IDeviceModelSetter
    {
        public OnlineUiMapper(IParameterAccessPermission permission, ResourceProvider resourceProvider, CultureInfo culture)
            : base(permission, resourceProvider, culture)
        {
        }

        public DeviceModelBase DeviceModel { get; private set; }

        public void SetDeviceModel(DeviceModelBase deviceModel)
        {
            DeviceModel = deviceModel;
        }
    }
}
