// Stand-in for the interfaces of the M&M parameter model (MmSoftware.DtmManager.Parameter.*): a parameter as a bag of
// properties, its typed views (base, value, enumeration, online), the access to the parameters of a dataset or
// working copy, the working copy itself and the information a reference rule gets.
using System.Collections.Generic;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Types;

namespace MmSoftware.DtmManager.Parameter.Types
{
    /// <summary>A parameter: a bag of properties addressed by id.</summary>
    public interface IParameter
    {
        string Id { get; }

        T GetProperty<T>(ushort propertyId);

        void SetProperty<T>(ushort propertyId, T value);

        bool HasProperty(ushort propertyId);

        /// <summary>Gets a property, or the default when the parameter does not hold it.</summary>
        T TryGetValue<T>(ushort propertyId, T defaultValue);
    }

    /// <summary>Reads the properties of a parameter.</summary>
    public interface IPropertyAccessor
    {
        T GetProperty<T>(ushort propertyId);
    }

    /// <summary>One entry of an enumeration parameter.</summary>
    public class EnumerationEntry
    {
        public EnumerationEntry(int value, ResourceToken caption)
        {
            Value = value;
            Caption = caption;
        }

        public EnumerationEntry(long value, string caption)
            : this((int)value, new ResourceToken(caption))
        {
        }

        public int Value { get; }

        public ResourceToken Caption { get; }
    }
}

namespace MmSoftware.DtmManager.Parameter.Interfaces.Base
{
    /// <summary>What every parameter shows.</summary>
    public interface IBaseProperties
    {
        bool IsValid { get; }

        ResourceToken Unit { get; }

        ResourceToken Label { get; }
    }

    /// <summary>The value of a parameter, untyped.</summary>
    public interface IValueProperties
    {
        object GetValue();

        void SetValue(object value);
    }

    /// <summary>The value of a parameter, typed.</summary>
    public interface IValueProperties<T>
    {
        T Value { get; }
    }

    /// <summary>An enumeration parameter: its entry value and its entries.</summary>
    public interface IEnumerationProperties
    {
        int Value { get; }

        IEnumerable<EnumerationEntry> Entries { get; }
    }

    /// <summary>What an online parameter shows of its state against the device.</summary>
    public interface IOnlineProperties
    {
        bool IsInsecure { get; }
    }
}

namespace MmSoftware.DtmManager.Parameter.ParameterAccess
{
    /// <summary>The parameters of a dataset or working copy.</summary>
    public interface IParameterAccess
    {
        IEnumerable<IParameter> AllParameters { get; }

        /// <summary>Gets a parameter; throws <see cref="Exceptions.ParameterNotFoundException"/> for an unknown id.</summary>
        IParameter GetParameter(string id);
    }
}

namespace MmSoftware.DtmManager.Parameter.Exceptions
{
    using System;

    /// <summary>A parameter id that the dataset does not hold.</summary>
    public class ParameterNotFoundException : Exception
    {
        public ParameterNotFoundException(string parameterId)
            : base(string.Format("Parameter '{0}' not found.", parameterId))
        {
        }
    }
}

namespace MmSoftware.DtmManager.Parameter.Rules
{
    /// <summary>The change that set off a reference rule.</summary>
    public class PropertyChangedInfo
    {
        public PropertyChangedInfo(IParameter parameter, ushort propertyId)
        {
            Parameter = parameter;
            PropertyId = propertyId;
        }

        /// <summary>Gets the source parameter whose property changed.</summary>
        public IParameter Parameter { get; }

        public ushort PropertyId { get; }
    }

    /// <summary>A reference rule: recomputes a property of the target from its referencing parameters.</summary>
    public delegate void ReferenceRuleHandler(PropertyChangedInfo propertyChangedInfo, IEnumerable<IParameter> referencingParameters,
        IParameter targetParameter, ushort targetPropertyId, object state);
}

namespace MmSoftware.DtmManager.Parameter
{
    /// <summary>A transactional view on a parameter model.</summary>
    public interface IWorkingCopy
    {
        IParameterAccess ParameterAccess { get; }

        void CommitChanges();

        void UndoChanges();

        bool AllParametersValid();
    }

    /// <summary>Where the changes of a working copy come from.</summary>
    public enum ValueSource
    {
        Device,
        UserInterface
    }
}
