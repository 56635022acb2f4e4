// Stand-in for the M&M parameter models (MmSoftware.DtmManager.Parameter): the offline and online datasets, their
// reference rules and their working copies. A working copy writes through to its dataset and keeps what it changed, so
// that UndoChanges can restore it and CommitChanges can keep it; the dataset and its working copies thus see each
// other's values at once, as the DTM's methods and upload/download assume.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using MmSoftware.DtmManager.Core.PropertiesIDs;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter.Exceptions;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Rules;
using MmSoftware.DtmManager.Parameter.Types;

namespace MmSoftware.DtmManager.Parameter
{
    /// <summary>A group of parameters as the user interface shows it.</summary>
    public class ParameterGroup
    {
        public ResourceToken Label { get; set; }
    }

    /// <summary>The parameters of a dataset and its reference rules.</summary>
    public abstract class ParameterModelCore
    {
        private readonly List<ParameterBase> _parameters = new List<ParameterBase>();
        private readonly Dictionary<string, ParameterBase> _byId = new Dictionary<string, ParameterBase>();
        private readonly List<ReferenceRule> _rules = new List<ReferenceRule>();

        protected ParameterModelCore()
        {
            ParameterAccess = new ParameterView(this, null);
        }

        internal object Sync { get; } = new object();

        /// <summary>Gets the provider that translates captions; set by the device model.</summary>
        internal ResourceProvider ResourceProvider { get; set; }

        public ParameterGroup DefaultParameterGroup { get; } = new ParameterGroup();

        public IParameterAccess ParameterAccess { get; }

        internal IReadOnlyList<ParameterBase> Parameters => _parameters;

        public IWorkingCopy CreateWorkingCopy()
        {
            return new WorkingCopy(this);
        }

        /// <summary>Registers a rule: when the source property changes, the handler recomputes the target property.</summary>
        public void AddReferenceRule(string sourceParameterId, ushort sourcePropertyId, string targetParameterId, ushort targetPropertyId,
            ReferenceRuleHandler handler, string ruleName)
        {
            ReferenceRule rule = _rules.FirstOrDefault(r => r.TargetId == targetParameterId && r.Name == ruleName);
            if (rule == null)
            {
                rule = new ReferenceRule(ruleName, targetParameterId, targetPropertyId, handler);
                _rules.Add(rule);
            }

            rule.Sources.Add(new KeyValuePair<string, ushort>(sourceParameterId, sourcePropertyId));
        }

        /// <summary>Sets every parameter to its default value, then runs every rule once.</summary>
        public void ApplyDefaultValues()
        {
            foreach (ParameterBase parameter in _parameters)
            {
                parameter.SetValue(parameter.DefaultValue);
            }

            foreach (ReferenceRule rule in _rules.ToList())
            {
                Run(rule, rule.Sources[0].Key, rule.Sources[0].Value);
            }
        }

        protected ResourceToken C(string constant)
        {
            return new ResourceToken(constant);
        }

        internal ParameterBase Find(string id)
        {
            _byId.TryGetValue(id, out ParameterBase parameter);
            return parameter;
        }

        internal T Add<T>(T parameter)
            where T : ParameterBase
        {
            parameter.Model = this;
            _parameters.Add(parameter);
            _byId.Add(parameter.Id, parameter);
            return parameter;
        }

        internal string TranslateCaption(ResourceToken caption)
        {
            return ResourceProvider != null ? ResourceProvider.TranslateToken(caption) : caption?.Text;
        }

        /// <summary>Runs the rules whose source is the changed property.</summary>
        internal void OnPropertyChanged(string parameterId, ushort propertyId)
        {
            foreach (ReferenceRule rule in _rules.Where(r => r.Sources.Any(s => s.Key == parameterId && s.Value == propertyId)).ToList())
            {
                Run(rule, parameterId, propertyId);
            }
        }

        private void Run(ReferenceRule rule, string sourceId, ushort sourcePropertyId)
        {
            ParameterBase target = Find(rule.TargetId);
            ParameterBase source = Find(sourceId);
            List<IParameter> referencing = rule.Sources.Select(s => (IParameter)Find(s.Key)).Distinct().ToList();
            if (target == null || source == null || referencing.Contains(null))
            {
                return;
            }

            rule.Handler(new PropertyChangedInfo(source, sourcePropertyId), referencing, target, rule.TargetPropertyId, null);
        }

        private sealed class ReferenceRule
        {
            public ReferenceRule(string name, string targetId, ushort targetPropertyId, ReferenceRuleHandler handler)
            {
                Name = name;
                TargetId = targetId;
                TargetPropertyId = targetPropertyId;
                Handler = handler;
            }

            public string Name { get; }

            public string TargetId { get; }

            public ushort TargetPropertyId { get; }

            public ReferenceRuleHandler Handler { get; }

            public List<KeyValuePair<string, ushort>> Sources { get; } = new List<KeyValuePair<string, ushort>>();
        }
    }

    /// <summary>The parameters of a dataset, or of one of its working copies.</summary>
    internal class ParameterView : IParameterAccess
    {
        private readonly ParameterModelCore _model;
        private readonly WorkingCopy _owner;
        private readonly Dictionary<string, ParameterBase> _views = new Dictionary<string, ParameterBase>();

        public ParameterView(ParameterModelCore model, WorkingCopy owner)
        {
            _model = model;
            _owner = owner;
        }

        public IEnumerable<IParameter> AllParameters => _model.Parameters.Select(View).ToList();

        public bool Contains(string id) => id != null && _model.Find(id) != null;

        public IParameter GetParameter(string id)
        {
            ParameterBase parameter = id == null ? null : _model.Find(id);
            if (parameter == null)
            {
                throw new ParameterNotFoundException(id);
            }

            return View(parameter);
        }

        private ParameterBase View(ParameterBase parameter)
        {
            if (_owner == null)
            {
                return parameter;
            }

            lock (_model.Sync)
            {
                if (!_views.TryGetValue(parameter.Id, out ParameterBase view))
                {
                    view = parameter.CreateView(_owner);
                    _views.Add(parameter.Id, view);
                }

                return view;
            }
        }
    }

    /// <summary>A working copy: writes through to the dataset and keeps the values it replaced.</summary>
    internal class WorkingCopy : IWorkingCopy
    {
        private readonly ParameterModelCore _model;
        private readonly Dictionary<KeyValuePair<string, ushort>, object> _replaced = new Dictionary<KeyValuePair<string, ushort>, object>();

        public WorkingCopy(ParameterModelCore model)
        {
            _model = model;
            ParameterAccess = new ParameterView(model, this);
        }

        public IParameterAccess ParameterAccess { get; }

        public void CommitChanges()
        {
            lock (_model.Sync)
            {
                _replaced.Clear();
            }
        }

        public void UndoChanges()
        {
            List<KeyValuePair<KeyValuePair<string, ushort>, object>> replaced;
            lock (_model.Sync)
            {
                replaced = _replaced.ToList();
                _replaced.Clear();
            }

            foreach (var entry in replaced)
            {
                _model.Find(entry.Key.Key).Restore(entry.Key.Value, entry.Value);
            }
        }

        public bool AllParametersValid()
        {
            return _model.Parameters.All(p => p.IsValid);
        }

        internal void Remember(ParameterBase parameter, ushort propertyId, object oldValue)
        {
            var key = new KeyValuePair<string, ushort>(parameter.Id, propertyId);
            if (!_replaced.ContainsKey(key))
            {
                _replaced.Add(key, oldValue);
            }
        }
    }

    /// <summary>The offline dataset: parameters edited without a device.</summary>
    public class OfflineParameterModel : ParameterModelCore
    {
        public FloatParameter AddFloatParameter(string name, ResourceToken label, float defaultValue, ResourceToken uom, bool isVisible = false)
        {
            return Visible(Add(new FloatParameter(name, label, uom, defaultValue)), isVisible);
        }

        public ByteParameter AddByteParameter(string name, ResourceToken label, byte defaultValue, ResourceToken uom, bool isVisible = false)
        {
            return Visible(Add(new ByteParameter(name, label, uom, defaultValue)), isVisible);
        }

        public EnumerationTypeParameter AddEnumParameter(string name, ResourceToken label, List<EnumerationEntry> enumerationDataItems,
            EnumerationEntry preselect, ResourceToken uom, bool isVisible = false)
        {
            return Visible(Add(new EnumerationTypeParameter(name, label, uom, enumerationDataItems, preselect)), isVisible);
        }

        private static T Visible<T>(T parameter, bool isVisible)
            where T : ParameterBase
        {
            parameter.AddProperty(PropertiesID.VisibleID, isVisible);
            return parameter;
        }
    }

    /// <summary>The online dataset: parameters read from and written to the device.</summary>
    public class OnlineParameterModel : ParameterModelCore
    {
        public IWorkingCopy CreateWorkingCopy(ValueSource valueSource)
        {
            return CreateWorkingCopy();
        }

        public FloatOnlineParameter AddFloatParameter(string name, ResourceToken label, float defaultValue, ResourceToken uom,
            bool isVisible, bool isReadOnly, bool isOnlineValidatable, bool hideBody, bool hideHeader)
        {
            return Add(new FloatOnlineParameter(name, label, uom, defaultValue, isVisible, isReadOnly));
        }

        public ByteOnlineParameter AddByteParameter(string name, ResourceToken label, byte defaultValue, ResourceToken uom,
            bool isVisible, bool isReadOnly, bool isOnlineValidatable, bool hideBody, bool hideHeader)
        {
            return Add(new ByteOnlineParameter(name, label, uom, defaultValue, isVisible, isReadOnly));
        }

        public StringOnlineParameter AddStringParameter(string name, ResourceToken label, string defaultValue, ResourceToken uom,
            bool isVisible, bool isReadOnly, bool isOnlineValidatable, bool hideBody, bool hideHeader)
        {
            return Add(new StringOnlineParameter(name, label, uom, defaultValue, isVisible, isReadOnly));
        }

        public EnumerationOnlineParameter AddEnumParameter(string name, ResourceToken label, List<EnumerationEntry> enumerationDataItems,
            EnumerationEntry preselect, ResourceToken uom, bool isVisible, bool isReadOnly, bool isOnlineValidatable, bool hideBody, bool hideHeader)
        {
            return Add(new EnumerationOnlineParameter(name, label, uom, enumerationDataItems, preselect, isVisible, isReadOnly));
        }
    }
}
