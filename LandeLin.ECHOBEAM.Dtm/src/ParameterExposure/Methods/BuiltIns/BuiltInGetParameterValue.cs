/*
 * Sends a UI event that asks for one parameter's value, tagged with the parameter's id and the
 * assembly-qualified name of the value's type. Enumeration parameters report the name of
 * System.Enum, while other parameters report the runtime type of their current value.
 */
namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.BuiltIns
{
    using System;
	using Fdt.Dtm.CommonComponent.Contract;
	using MmSoftware.DtmManager.Parameter.Types;
	using Shared.Method;

	internal class BuiltInGetParameterValue : BuiltInUiBase
	{
        #region Fields

        private readonly IParameter _parameter;

        #endregion

        #region Constructors

        public BuiltInGetParameterValue(IDtmComponent dtmComponent, IParameter parameter)
			: base(dtmComponent)
		{
		    this._parameter = parameter;
		}

        #endregion

        #region Operations: BuiltInUiBase overrides

        public override void UpdateUi()
		{
            var id = this._parameter.Id;
		    var type = this.GetParameterValueType();

            var evt = new GetParameterValueEvent(id, type);
			this.SendDtmEvent(evt);
		}

		#endregion

        #region Helpers

        private string GetParameterValueType()
        {
            if (this._parameter is EnumerationTypeParameter)
            {
                return typeof(Enum).AssemblyQualifiedName;
            }

            // Non-enumeration parameters must implement IPropertyAccessor and hold a non-null
            // value here, because the reported type is taken from that value's runtime type.
            var value = ((IPropertyAccessor)this._parameter).GetProperty<object>((ushort)PropertyAccessor.ValueProperty);
            return value.GetType().AssemblyQualifiedName;
        }

        #endregion
    }
}
