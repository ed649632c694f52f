/*
 * Represents an alert type with a name, a description and extension data, each served by a
 * delegate. The base receives the fixed type name "OMAlertType".
 */
using System;

using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.VROps.Views;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class OMAlertTypeImpl : OMObjectImpl, OMAlertTypeInterop
    {
        private readonly Func<string> _description;
        private readonly Func<object> _extensionData;

        /// <summary>
        /// Deferred form: the name, description and extension data all come from the one Lazy
        /// value, produced on the first read.
        /// </summary>
        public OMAlertTypeImpl(
            string id,
            string connectionId,
            Lazy<OMAlertType> lazyObject)
            : base(() => lazyObject.Value.Name, nameof(OMAlertType), id, connectionId)
        {
            _description = () => lazyObject.Value.Description;
            _extensionData = () => lazyObject.Value.ExtensionData;
        }

        /// <summary>
        /// Eager form: the delegates return the captured arguments. The AlertType view is exposed
        /// untyped through ExtensionData.
        /// </summary>
        public OMAlertTypeImpl(
            string id,
            string name,
            string description,
            string connectionId,
            AlertType extensionData)
            : base(() => name, nameof(OMAlertType), id, connectionId)
        {
            _description = () => description;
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
    }
}
