// Stand-in for the parameter types of the M&M parameter model (MmSoftware.DtmManager.Parameter.Types): float, byte,
// string and enumeration parameters of the offline and online datasets. Each holds its properties by id; a working copy
// sees a parameter through a view that shares its properties (see ParameterModelCore).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using MmSoftware.DtmManager.Core.PropertiesIDs;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.Interfaces.Base;

namespace MmSoftware.DtmManager.Parameter.Types
{
    /// <summary>A parameter of a dataset: its id and its properties.</summary>
    public abstract class ParameterBase : IParameter, IPropertyAccessor, IBaseProperties, IValueProperties
    {
        private Dictionary<ushort, object> _properties = new Dictionary<ushort, object>();

        protected ParameterBase(string id, ResourceToken label, ResourceToken unit, object defaultValue)
        {
            Id = id;
            _properties[PropertiesID.LabelID] = label;
            _properties[PropertiesID.CaptionID] = unit;
            _properties[PropertiesID.DescriptionID] = null;
            _properties[PropertiesID.VisibleID] = true;
            _properties[PropertiesID.WritableID] = true;
            DefaultValue = defaultValue;
        }

        public string Id { get; }

        /// <summary>Gets the value the parameter takes on <c>ApplyDefaultValues</c>.</summary>
        public object DefaultValue { get; internal set; }

        /// <summary>Gets the type of the value.</summary>
        public abstract Type ValueType { get; }

        internal ParameterModelCore Model { get; set; }

        /// <summary>Gets the working copy this view belongs to; null for the dataset's own parameter.</summary>
        internal WorkingCopy Owner { get; private set; }

        public ResourceToken Label => GetProperty<ResourceToken>(PropertiesID.LabelID);

        public ResourceToken Unit => GetProperty<ResourceToken>(PropertiesID.CaptionID);

        public ResourceToken Description
        {
            get { return GetProperty<ResourceToken>(PropertiesID.DescriptionID); }
            set { SetProperty(PropertiesID.DescriptionID, value); }
        }

        public bool IsVisible => GetProperty<bool>(PropertiesID.VisibleID);

        public bool IsWritable => GetProperty<bool>(PropertiesID.WritableID);

        public bool IsValid => Check(GetValue()) == null;

        public object GetValue() => GetProperty<object>(PropertiesID.ValueID);

        public void SetValue(object value) => SetProperty(PropertiesID.ValueID, value);

        public T GetProperty<T>(ushort propertyId)
        {
            lock (Model.Sync)
            {
                if (!_properties.TryGetValue(propertyId, out object value))
                {
                    throw new ArgumentException(string.Format("Parameter '{0}' has no property {1}.", Id, propertyId));
                }

                return ConvertTo<T>(value);
            }
        }

        public T TryGetValue<T>(ushort propertyId, T defaultValue)
        {
            lock (Model.Sync)
            {
                return _properties.TryGetValue(propertyId, out object value) ? ConvertTo<T>(value) : defaultValue;
            }
        }

        public bool HasProperty(ushort propertyId)
        {
            lock (Model.Sync)
            {
                return _properties.ContainsKey(propertyId);
            }
        }

        public void SetProperty<T>(ushort propertyId, T value)
        {
            object stored;
            lock (Model.Sync)
            {
                if (!_properties.TryGetValue(propertyId, out object old))
                {
                    throw new ArgumentException(string.Format("Parameter '{0}' has no property {1}.", Id, propertyId));
                }

                stored = ConvertTo(value, PropertyType(propertyId));
                if (Equals(old, stored))
                {
                    return;
                }

                Owner?.Remember(this, propertyId, old);
                _properties[propertyId] = stored;
            }

            Model.OnPropertyChanged(Id, propertyId);
        }

        /// <summary>Checks a value for this parameter: null if it fits, else why not.</summary>
        public virtual string Check(object value)
        {
            return value == null ? "A value is required." : null;
        }

        /// <summary>Converts a value the user entered (text, or a typed value) to the parameter's value type.</summary>
        public virtual object Parse(object input)
        {
            if (input is string text)
            {
                if (string.IsNullOrWhiteSpace(text))
                {
                    throw new FormatException("A value is required.");
                }

                return Convert.ChangeType(text.Trim(), ValueType, CultureInfo.InvariantCulture);
            }

            return ConvertTo(input, ValueType);
        }

        /// <summary>Formats the value for display.</summary>
        public virtual string Format(object value) => Convert.ToString(value, CultureInfo.InvariantCulture);

        /// <summary>Gets the allowed range as text; null when any value of the type fits.</summary>
        public virtual string RangeText => null;

        internal void AddProperty(ushort propertyId, object value)
        {
            _properties[propertyId] = value;
        }

        internal void Restore(ushort propertyId, object value)
        {
            lock (Model.Sync)
            {
                _properties[propertyId] = value;
            }

            Model.OnPropertyChanged(Id, propertyId);
        }

        /// <summary>Creates the view of this parameter in a working copy: it shares the properties.</summary>
        internal ParameterBase CreateView(WorkingCopy owner)
        {
            var view = (ParameterBase)MemberwiseClone();
            view.Owner = owner;
            return view;
        }

        /// <summary>Gets the type a property is kept in, or null to keep it as given.</summary>
        protected virtual Type PropertyType(ushort propertyId)
        {
            switch (propertyId)
            {
                case PropertiesID.ValueID:
                case PropertiesID.MinValueID:
                case PropertiesID.MaxValueID:
                    return ValueType;
                case PropertiesID.LabelID:
                case PropertiesID.CaptionID:
                case PropertiesID.DescriptionID:
                    return typeof(ResourceToken);
                case PropertiesID.InsecureID:
                case PropertiesID.VisibleID:
                case PropertiesID.WritableID:
                    return typeof(bool);
                case PropertiesID.InsecureReasonID:
                case PropertiesID.DisplayFormatID:
                    return typeof(string);
                default:
                    return null;
            }
        }

        internal static T ConvertTo<T>(object value)
        {
            return (T)ConvertTo(value, typeof(T));
        }

        internal static object ConvertTo(object value, Type type)
        {
            if (type == null || type == typeof(object) || value == null || type.IsInstanceOfType(value))
            {
                return value == null && type != null && type.IsValueType ? Activator.CreateInstance(type) : value;
            }

            if (type == typeof(ResourceToken))
            {
                return new ResourceToken(Convert.ToString(value, CultureInfo.InvariantCulture));
            }

            if (value is ResourceToken token && type == typeof(string))
            {
                return token.Text;
            }

            Type target = type.IsEnum ? Enum.GetUnderlyingType(type) : type;
            object converted = Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
            return type.IsEnum ? Enum.ToObject(type, converted) : converted;
        }
    }

    /// <summary>A parameter with a numeric range.</summary>
    public abstract class RangeParameter<T> : ParameterBase, IValueProperties<T>
        where T : struct, IComparable<T>
    {
        protected RangeParameter(string id, ResourceToken label, ResourceToken unit, T defaultValue, T minimum, T maximum)
            : base(id, label, unit, defaultValue)
        {
            AddProperty(PropertiesID.ValueID, defaultValue);
            AddProperty(PropertiesID.MinValueID, minimum);
            AddProperty(PropertiesID.MaxValueID, maximum);
        }

        public override Type ValueType => typeof(T);

        public T Value => GetProperty<T>(PropertiesID.ValueID);

        public T MinimumValue
        {
            get { return GetProperty<T>(PropertiesID.MinValueID); }
            set { SetProperty(PropertiesID.MinValueID, value); }
        }

        public T MaximumValue
        {
            get { return GetProperty<T>(PropertiesID.MaxValueID); }
            set { SetProperty(PropertiesID.MaxValueID, value); }
        }

        public override string RangeText =>
            string.Format("{0} .. {1}", Format(MinimumValue), Format(MaximumValue)).Replace("-Infinity", "-inf").Replace("Infinity", "+inf");

        public override string Check(object value)
        {
            if (!(value is T typed))
            {
                return string.Format("The value must be a {0}.", typeof(T).Name);
            }

            if (typed.CompareTo(MinimumValue) < 0 || typed.CompareTo(MaximumValue) > 0)
            {
                return string.Format(CultureInfo.InvariantCulture, "The value {0} is out of range [{1} .. {2}].", Format(typed), Format(MinimumValue), Format(MaximumValue));
            }

            return null;
        }
    }

    /// <summary>A float parameter.</summary>
    public class FloatParameter : RangeParameter<float>
    {
        public FloatParameter(string id, ResourceToken label, ResourceToken unit, float defaultValue)
            : base(id, label, unit, defaultValue, float.NegativeInfinity, float.PositiveInfinity)
        {
            AddProperty(PropertiesID.DisplayFormatID, null);
        }

        public string DisplayFormat
        {
            get { return GetProperty<string>(PropertiesID.DisplayFormatID); }
            set { SetProperty(PropertiesID.DisplayFormatID, value); }
        }

        public override string Format(object value)
        {
            return value is float number && DisplayFormat != null
                ? number.ToString(DisplayFormat, CultureInfo.InvariantCulture)
                : base.Format(value);
        }
    }

    /// <summary>A byte parameter.</summary>
    public class ByteParameter : RangeParameter<byte>
    {
        public ByteParameter(string id, ResourceToken label, ResourceToken unit, byte defaultValue)
            : base(id, label, unit, defaultValue, byte.MinValue, byte.MaxValue)
        {
        }
    }

    /// <summary>A string parameter.</summary>
    public class StringParameter : ParameterBase, IValueProperties<string>
    {
        public StringParameter(string id, ResourceToken label, ResourceToken unit, string defaultValue)
            : base(id, label, unit, defaultValue)
        {
            AddProperty(PropertiesID.ValueID, defaultValue);
            AddProperty(PropertiesID.MaxLengthID, uint.MaxValue);
        }

        public override Type ValueType => typeof(string);

        public string Value => GetProperty<string>(PropertiesID.ValueID);

        public uint MaximumLength
        {
            get { return GetProperty<uint>(PropertiesID.MaxLengthID); }
            set { SetProperty(PropertiesID.MaxLengthID, value); }
        }

        public override string Check(object value)
        {
            if (!(value is string text))
            {
                return "The value must be a text.";
            }

            return text.Length > MaximumLength ? string.Format("The text is longer than {0} characters.", MaximumLength) : null;
        }

        public override object Parse(object input)
        {
            return Convert.ToString(input, CultureInfo.InvariantCulture);
        }

        protected override Type PropertyType(ushort propertyId) =>
            propertyId == PropertiesID.MaxLengthID ? typeof(uint) : base.PropertyType(propertyId);
    }

    /// <summary>An enumeration parameter: its value is the value of one of its entries.</summary>
    public class EnumerationTypeParameter : ParameterBase, IEnumerationProperties, IValueProperties<int>
    {
        public EnumerationTypeParameter(string id, ResourceToken label, ResourceToken unit, List<EnumerationEntry> entries, EnumerationEntry preselect)
            : base(id, label, unit, preselect?.Value ?? 0)
        {
            AddProperty(PropertiesID.ValueID, preselect?.Value ?? 0);
            AddProperty(PropertiesID.EnumEntriesID, entries);
        }

        public override Type ValueType => typeof(int);

        public int Value => GetProperty<int>(PropertiesID.ValueID);

        public IEnumerable<EnumerationEntry> Entries => GetProperty<List<EnumerationEntry>>(PropertiesID.EnumEntriesID);

        public override string Check(object value)
        {
            if (!(value is int number))
            {
                return "The value must be an entry value.";
            }

            return Entries.Any(e => e.Value == number) ? null : string.Format("{0} is not an entry of {1}.", number, Id);
        }

        /// <summary>Takes an entry value, or the text of an entry's caption.</summary>
        public override object Parse(object input)
        {
            if (input is string text && !int.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out _))
            {
                EnumerationEntry entry = Entries.FirstOrDefault(e => string.Equals(Model.TranslateCaption(e.Caption), text.Trim(), StringComparison.OrdinalIgnoreCase));
                if (entry == null)
                {
                    throw new FormatException(string.Format("'{0}' is not an entry of {1}.", text, Id));
                }

                return entry.Value;
            }

            return base.Parse(input);
        }

        public override string Format(object value)
        {
            EnumerationEntry entry = Entries.FirstOrDefault(e => Equals(e.Value, value));
            return entry == null ? base.Format(value) : string.Format("{0} ({1})", value, Model.TranslateCaption(entry.Caption));
        }

        protected override Type PropertyType(ushort propertyId) =>
            propertyId == PropertiesID.EnumEntriesID ? typeof(List<EnumerationEntry>) : base.PropertyType(propertyId);
    }

    /// <summary>Adds the online state: whether the value matches the device, and why not.</summary>
    internal static class OnlineState
    {
        internal static void Add(ParameterBase parameter, bool isVisible, bool isReadOnly)
        {
            parameter.AddProperty(PropertiesID.InsecureID, true);
            parameter.AddProperty(PropertiesID.InsecureReasonID, "Not read from the device.");
            parameter.AddProperty(PropertiesID.VisibleID, isVisible);
            parameter.AddProperty(PropertiesID.WritableID, !isReadOnly);
        }
    }

    /// <summary>A float parameter of the online dataset.</summary>
    public class FloatOnlineParameter : FloatParameter, IOnlineProperties
    {
        public FloatOnlineParameter(string id, ResourceToken label, ResourceToken unit, float defaultValue, bool isVisible, bool isReadOnly)
            : base(id, label, unit, defaultValue)
        {
            OnlineState.Add(this, isVisible, isReadOnly);
        }

        public bool IsInsecure => GetProperty<bool>(PropertiesID.InsecureID);
    }

    /// <summary>A byte parameter of the online dataset.</summary>
    public class ByteOnlineParameter : ByteParameter, IOnlineProperties
    {
        public ByteOnlineParameter(string id, ResourceToken label, ResourceToken unit, byte defaultValue, bool isVisible, bool isReadOnly)
            : base(id, label, unit, defaultValue)
        {
            OnlineState.Add(this, isVisible, isReadOnly);
        }

        public bool IsInsecure => GetProperty<bool>(PropertiesID.InsecureID);
    }

    /// <summary>A string parameter of the online dataset.</summary>
    public class StringOnlineParameter : StringParameter, IOnlineProperties
    {
        public StringOnlineParameter(string id, ResourceToken label, ResourceToken unit, string defaultValue, bool isVisible, bool isReadOnly)
            : base(id, label, unit, defaultValue)
        {
            OnlineState.Add(this, isVisible, isReadOnly);
        }

        public bool IsInsecure => GetProperty<bool>(PropertiesID.InsecureID);
    }

    /// <summary>An enumeration parameter of the online dataset.</summary>
    public class EnumerationOnlineParameter : EnumerationTypeParameter, IOnlineProperties
    {
        public EnumerationOnlineParameter(string id, ResourceToken label, ResourceToken unit, List<EnumerationEntry> entries, EnumerationEntry preselect, bool isVisible, bool isReadOnly)
            : base(id, label, unit, entries, preselect)
        {
            OnlineState.Add(this, isVisible, isReadOnly);
        }

        public bool IsInsecure => GetProperty<bool>(PropertiesID.InsecureID);
    }
}
