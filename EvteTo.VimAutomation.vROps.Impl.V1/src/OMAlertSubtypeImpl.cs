/*
 * Represents an alert subtype whose name, description, parent alert type and extension data are
 * served by delegates. The data comes either from a deferred Lazy source or from captured
 * constructor arguments. The base receives the fixed type name "OMAlertSubtype".
 */
using System;

using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.VROps.Views;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class OMAlertSubtypeImpl : OMObjectImpl, OMAlertSubtypeInterop
    {
        private readonly Func<OMAlertType> _alertType;
        private readonly Func<string> _description;
        private readonly Func<object> _extensionData;

        /// <summary>
        /// Each property read goes through lazyObject.Value, so the first read triggers the Lazy's
        /// fetch and later reads reuse its cached result.
        /// </summary>
        public OMAlertSubtypeImpl(
            string id,
            string connectionId,
            Lazy<OMAlertSubtype> lazyObject)
            : base(() => lazyObject.Value.Name, nameof(OMAlertSubtype), id, connectionId)
        {
            _description = () => lazyObject.Value.Description;
            _alertType = () => lazyObject.Value.AlertType;
            _extensionData = () => lazyObject.Value.ExtensionData;
        }

        /// <summary>
        /// Delegates return the captured arguments directly. The AlertSubType view surfaces as the
        /// untyped ExtensionData.
        /// </summary>
        public OMAlertSubtypeImpl(
            string id,
            string name,
            OMAlertType alertType,
            string description,
            string connectionId,
            AlertSubType extensionData)
            : base(() => name, nameof(OMAlertSubtype), id, connectionId)
        {
            _description = () => description;
            _alertType = () => alertType;
            _extensionData = () => extensionData;
        }

        public object ExtensionData
        {
            get { return _extensionData(); }
        }

        public string Description
        {
            get { return _description(); }
        }

        public OMAlertType AlertType
        {
            get { return _alertType(); }
        }
    }
}
