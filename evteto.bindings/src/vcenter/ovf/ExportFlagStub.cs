namespace evteto.vcenter.ovf {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// The <code>ExportFlagStub</code> class provides the service-related
    /// functions for the ExportFlag service.
    /// <p>
    /// <b>Warning:</b> This class is available as technical preview. It may be
    /// changed or removed in future releases without notice. Technical preview
    /// features are available as-is and are not guaranteed to be supported.
    /// Technical preview features may be functional incomplete and not suited
    /// for production usage.
    /// </p>
    /// </summary>
    public class ExportFlagStub : evteto.vapi.bindings.Stub, ExportFlag {

        /// <summary>
        /// The interface identifier names the service on the server; calls are sent to it with
        /// "list" as the method name.
        /// </summary>
        public ExportFlagStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ovf.export_flag"), config) {
        }
        
        /// <summary>
        /// A null type converter is passed on, leaving the choice of converter to the base Stub.
        /// </summary>
        public ExportFlagStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns the information about the supported export flags.
        /// <p>
        /// <b>Warning:</b> This operation is available as technical preview. It
        /// may be changed or removed in future releases without notice.
        /// Technical preview features are available as-is and are not
        /// guaranteed to be supported. Technical preview features may be
        /// functional incomplete and not suited for production usage.
        /// </p>
        /// </summary>
        /// <returns>
        /// A list of supported export flags.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.UnauthorizedError">
        /// if you do not have permission to <code>list</code> the export flags.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.UnsupportedError">
        /// if the operation is not allowed by appliance.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.InternalServerError">
        /// if the operation fails for any unexpected reason.
        /// </exception>
        public System.Collections.Generic.List<ExportFlagTypes.Info> List() {
            // With no progress callback and no invocation config, the call runs with the stub's
            // own settings.
            return this.List(null,null);
        }

        /// <summary>
        /// Returns the information about the supported export flags.
        /// <p>
        /// <b>Warning:</b> This operation is available as technical preview. It
        /// may be changed or removed in future releases without notice.
        /// Technical preview features are available as-is and are not
        /// guaranteed to be supported. Technical preview features may be
        /// functional incomplete and not suited for production usage.
        /// </p>
        /// </summary>
        /// <returns>
        /// A list of supported export flags.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.UnauthorizedError">
        /// if you do not have permission to <code>list</code> the export flags.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.UnsupportedError">
        /// if the operation is not allowed by appliance.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.ServiceUnavailable">
        /// if the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.InternalServerError">
        /// if the operation fails for any unexpected reason.
        /// </exception>
        public System.Collections.Generic.List<ExportFlagTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made per call; since the input schema has no fields, it produces an
            // empty argument struct.
            evteto.vapi.bindings.StructValueBuilder listBuilder = new evteto.vapi.bindings.StructValueBuilder(ExportFlagDefinitions.listInput.Value, this.converter);
            // The null argument is the error-type table, so no operation-specific errors are
            // mapped here beyond what the base Stub handles.
            return this.InvokeMethod<System.Collections.Generic.List<ExportFlagTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listBuilder, ExportFlagDefinitions.listInput.Value, ExportFlagDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the information about the supported export flags.
        /// <p>
        /// <b>Warning:</b> This operation is available as technical preview. It
        /// may be changed or removed in future releases without notice.
        /// Technical preview features are available as-is and are not
        /// guaranteed to be supported. Technical preview features may be
        /// functional incomplete and not suited for production usage.
        /// </p>
        /// </summary>
        /// <returns>
        /// Task that can be used to query the status or cancel the operation. On
        /// successful completion the Task contains a A list of supported export
        /// flags.
        /// </returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ExportFlagTypes.Info>> ListAsync() {
            // Same as List() but returns a Task instead of blocking.
            return this.ListAsync(null,null);
        }

        /// <summary>
        /// Returns the information about the supported export flags.
        /// <p>
        /// <b>Warning:</b> This operation is available as technical preview. It
        /// may be changed or removed in future releases without notice.
        /// Technical preview features are available as-is and are not
        /// guaranteed to be supported. Technical preview features may be
        /// functional incomplete and not suited for production usage.
        /// </p>
        /// </summary>
        /// <returns>
        /// Task that can be used to query the status or cancel the operation. On
        /// successful completion the Task contains a A list of supported export
        /// flags.
        /// </returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ExportFlagTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built the same way as the synchronous call so both send identical input.
            evteto.vapi.bindings.StructValueBuilder listBuilder = new evteto.vapi.bindings.StructValueBuilder(ExportFlagDefinitions.listInput.Value, this.converter);
            // Mirrors the synchronous call with the same schemas; only the invoke method differs.
            return this.InvokeMethodAsync<System.Collections.Generic.List<ExportFlagTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listBuilder, ExportFlagDefinitions.listInput.Value, ExportFlagDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
