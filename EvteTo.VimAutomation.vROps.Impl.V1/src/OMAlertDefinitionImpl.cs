/*
 * Exposes an alert definition's fields through delegates, so one class serves both fetch-on-demand
 * and ready-made instances. Every property calls its delegate on each read, and the name delegate
 * goes to the OMObjectImpl base along with the fixed type name "OMAlertDefinition".
 */
using System;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.VROps.Views;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class OMAlertDefinitionImpl : OMObjectImpl, OMAlertDefinitionInterop
    {
        private readonly Func<string> _description;
        private readonly Func<string> _adapterKind;
        private readonly Func<string> _resourceKind;
        private readonly Func<OMAlertType> _type;
        private readonly Func<OMAlertSubtype> _subType;
        private readonly Func<OMCriticality?> _criticality;
        private readonly Func<OMImpact?> _impact;
        private readonly Func<int> _waitCycle;
        private readonly Func<int> _cancelCycle;
        private readonly Func<object> _extensionData;

        /// <summary>
        /// Deferred form: each delegate reads lazyObject.Value. The first property read, the name
        /// included, forces the Lazy to produce its object. Later reads reuse the value the Lazy
        /// caches, so all fields come from the same fetched instance.
        /// </summary>
        internal OMAlertDefinitionImpl(
            string id,
            string connectionId,
            Lazy<OMAlertDefinition> lazyObject)
            : base(() => lazyObject.Value.Name, nameof(OMAlertDefinition), id, connectionId)
        {
            _extensionData = () => lazyObject.Value.ExtensionData;
            _description = () => lazyObject.Value.Description;
            _adapterKind = () => lazyObject.Value.AdapterKind;
            _resourceKind = () => lazyObject.Value.ResourceKind;
            _type = () => lazyObject.Value.Type;
            _subType = () => lazyObject.Value.SubType;
            _criticality = () => lazyObject.Value.Criticality;
            _impact = () => lazyObject.Value.Impact;
            _waitCycle = () => lazyObject.Value.WaitCycle;
            _cancelCycle = () => lazyObject.Value.CancelCycle;
        }

        /// <summary>
        /// Eager form: each delegate just returns the captured argument, so no lookup happens on
        /// read. adapterType and resourceType back AdapterKind and ResourceKind. The
        /// AlertDefinition argument is exposed as ExtensionData.
        /// </summary>
        internal OMAlertDefinitionImpl(
            string id,
            string name,
            string description,
            string adapterType,
            string resourceType,
            OMAlertType type,
            OMAlertSubtype subtype,
            OMCriticality? criticality,
            OMImpact? impact,
            int waitCycle,
            int cancelCycle,
            AlertDefinition extensionData,
            string connectionId)
            : base(() => name, nameof(OMAlertDefinition), id, connectionId)
        {
            _extensionData = () => extensionData;
            _description = () => description;
            _adapterKind = () => adapterType;
            _resourceKind = () => resourceType;
            _type = () => type;
            _subType = () => subtype;
            _criticality = () => criticality;
            _impact = () => impact;
            _waitCycle = () => waitCycle;
            _cancelCycle = () => cancelCycle;
        }

        /// <summary>
        /// Returns object rather than a typed view so both constructors fit one field. In the
        /// deferred form it is whatever the fetched definition holds.
        /// </summary>
        public object ExtensionData
        {
            get { return _extensionData(); }
        }

        public string Description
        {
            get { return _description(); }
        }

        public string AdapterKind
        {
            get { return _adapterKind(); }
        }

        public string ResourceKind
        {
            get { return _resourceKind(); }
        }

        public OMAlertType Type
        {
            get { return _type(); }
        }

        public OMAlertSubtype SubType
        {
            get { return _subType(); }
        }

        /// <summary>
        /// Criticality and Impact are nullable, and null passes through unchanged from either
        /// source.
        /// </summary>
        public OMCriticality? Criticality
        {
            get { return _criticality(); }
        }

        public OMImpact? Impact
        {
            get { return _impact(); }
        }

        public int WaitCycle
        {
            get { return _waitCycle(); }
        }

        public int CancelCycle
        {
            get { return _cancelCycle(); }
        }
    }
}
