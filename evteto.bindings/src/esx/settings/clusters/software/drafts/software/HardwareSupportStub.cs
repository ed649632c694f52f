using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System.Threading.Tasks;

namespace evteto.esx.settings.clusters.software.drafts.software {
    /// <summary>
    /// Client stub for the hardware support service of a software draft. Every call goes through
    /// the base stub with the interface identifier set by the constructor, so that string must
    /// match the service side name or every method resolves to an unknown interface.
    /// </summary>
    public class HardwareSupportStub : evteto.vapi.bindings.Stub, HardwareSupport, IService {

        /// <summary>
        /// Full constructor. The interface identifier is fixed here rather than passed in, so one
        /// instance of this stub only ever talks to the hardware support interface.
        /// </summary>
        public HardwareSupportStub(
            IApiProvider iApiProvider, 
            TypeConverter typeConverter, 
            evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, 
                typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.hardware_support"), config) {
        }

        /// <summary>
        /// Convenience constructor that passes a null type converter to the full constructor; what
        /// the base stub does with a null converter is decided there, not in this class.
        /// </summary>
        public HardwareSupportStub(
            IApiProvider iApiProvider, 
            evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Reset the persisted hardware support configurations for this draft and
        /// create a new draft  with the hardware support configurations.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier for the desired software draft.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///              if there is an unexpected or unhandled error during the operation </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///              if the corresponding cluster or the draft is not found </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///              if reset operation is called on a released draft</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///              if the current user is not authenticated </exception>
        public void Delete(string cluster, string draft) {
            // Forwards with no progress callback and no invocation config, so the call runs with
            // whatever defaults the base stub applies when both are null.
            this.Delete(cluster, draft, null, null);
        }

        /// <summary>
        /// Reset the persisted hardware support configurations for this draft and
        /// create a new draft  with the hardware support configurations.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier for the desired software draft.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///              if there is an unexpected or unhandled error during the operation </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///              if the corresponding cluster or the draft is not found </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///              if reset operation is called on a released draft</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///              if the current user is not authenticated </exception>
        public void Delete(string cluster, string draft, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The argument struct is built against deleteInput so field names and types are
            // checked against the declared input shape; the same definition is passed again to the
            // invoke call below and the two must stay the same.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.deleteInput.Value, this.converter);
            // Field names here are the wire names in the input definition, not the C# parameter
            // names; renaming a parameter is safe, renaming this string is not.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);
            // Delete returns nothing, so the generic type is System.Object and the result is
            // dropped. The error list names the only error structs this call maps to typed
            // exceptions: error, not found, service unavailable and unauthenticated. Adding a
            // server error here needs a matching struct definition, and the order of the list
            // carries no meaning beyond readability.
            this.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.deleteInput.Value, evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
            // Explicit return kept so the void call has the same shape as the value returning
            // methods; removing it changes nothing.
            return;
        }

        /// <summary>
        /// Reset the persisted hardware support configurations for this draft and
        /// create a new draft  with the hardware support configurations.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier for the desired software draft.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///              if there is an unexpected or unhandled error during the operation </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///              if the corresponding cluster or the draft is not found </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///              if reset operation is called on a released draft</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///              if the current user is not authenticated </exception>
        ///
        /// A asynchronous task that could be waited, as wait does not return any value
        public Task DeleteAsync(string cluster, string draft) {
            // Same defaults as the blocking Delete: null progress and null invocation config.
            return this.DeleteAsync(cluster, draft, null, null);
        }

        /// <summary>
        /// Reset the persisted hardware support configurations for this draft and
        /// create a new draft  with the hardware support configurations.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier for the desired software draft.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///              if there is an unexpected or unhandled error during the operation </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///              if the corresponding cluster or the draft is not found </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///              if reset operation is called on a released draft</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///              if the current user is not authenticated </exception>
        ///
        /// A asynchronous task that could be waited, as wait does not return any value
        public Task DeleteAsync(string cluster, string draft, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same argument shape as the blocking Delete; the two must be kept in step, since both
            // send the "delete" method with deleteInput.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);
            // The returned task completes when the server reply arrives; errors from the listed
            // structs surface when the task is awaited, not when this method returns.
            return this.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.deleteInput.Value, evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return the persisted hardware support configarations for this draft. If a
        /// software draft with the spcified identifier does not exist, an error is
        /// generated.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier for the desired software draft.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///              if there is an unexpected or unhandled error during the operation </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///              if the corresponding cluster or the draft is not found </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///              if the operation is called while the Vsan discovery service in vCenter
        ///is unavailable.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///              if the current user is not authenticated </exception>
        public HardwareSupportInfo Get(string cluster, string draft) {
            // Forwards with null progress and null invocation config.
            return this.Get(cluster, draft, null, null);
        }

        /// <summary>
        /// Return the persisted hardware support configarations for this draft. If a
        /// software draft with the spcified identifier does not exist, an error is
        /// generated.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier for the desired software draft.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///              if there is an unexpected or unhandled error during the operation </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///              if the corresponding cluster or the draft is not found </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///              if the operation is called while the Vsan discovery service in vCenter
        ///is unavailable.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///              if the current user is not authenticated </exception>
        public HardwareSupportInfo Get(string cluster, string draft, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get uses get_Input, which holds the same cluster and draft fields as delete but is a
            // separate definition, so a change to one input does not carry over to the other.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);
            // The reply is converted into HardwareSupportInfo using get_Output; if the output
            // definition and this generic type drift apart, conversion fails at run time, not at
            // compile time. Get declares no invalid argument error, unlike Set.
            return this.InvokeMethod<HardwareSupportInfo>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return the persisted hardware support configarations for this draft. If a
        /// software draft with the spcified identifier does not exist, an error is
        /// generated.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier for the desired software draft.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///              if there is an unexpected or unhandled error during the operation </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///              if the corresponding cluster or the draft is not found </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///              if the operation is called while the Vsan discovery service in vCenter
        ///is unavailable.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///              if the current user is not authenticated </exception>
        ///
        /// A asynchronous task that could be waited on to reach HardwareSupportInfo
        public Task<HardwareSupportInfo> GetAsync(string cluster, string draft) {
            // Forwards with null progress and null invocation config.
            return this.GetAsync(cluster, draft, null, null);
        }

        /// <summary>
        /// Return the persisted hardware support configarations for this draft. If a
        /// software draft with the spcified identifier does not exist, an error is
        /// generated.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier for the desired software draft.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///              if there is an unexpected or unhandled error during the operation </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///              if the corresponding cluster or the draft is not found </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///              if the operation is called while the Vsan discovery service in vCenter
        ///is unavailable.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///              if the current user is not authenticated </exception>
        ///
        /// A asynchronous task that could be waited on to reach HardwareSupportInfo
        public Task<HardwareSupportInfo> GetAsync(string cluster, string draft, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same arguments as the blocking Get; keep both in step.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);
            // Async form of Get; the typed result and any mapped error are only seen when the task
            // is awaited.
            return this.InvokeMethodAsync<HardwareSupportInfo>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Set the hardware support configurations for the draft. The server side
        /// ignores the hardware support configurations persisted in the draft and uses
        /// the ones that are provided with this call. If a software draft with the
        /// spcified identifier does not exist, an error is generated.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier for the desired software draft.</param>
        /// <param name="spec">The hardware support configurations for the software draft.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///              if there is an unexpected or unhandled error during the operation </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///              if the hardware support configuration is not valid. </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///              if the corresponding cluster or the draft is not found </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///             if the operation is called while the Vsan discovery service in vCenter
        ///is unavailable or when the spec is modified on a released draft.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///              if the current user is not authenticated </exception>
        public void Set(string cluster, string draft, HardwareSupportSpec spec) {
            // Forwards with null progress and null invocation config.
            this.Set(cluster, draft, spec, null, null);
        }

        /// <summary>
        /// Set the hardware support configurations for the draft. The server side
        /// ignores the hardware support configurations persisted in the draft and uses
        /// the ones that are provided with this call. If a software draft with the
        /// spcified identifier does not exist, an error is generated.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier for the desired software draft.</param>
        /// <param name="spec">The hardware support configurations for the software draft.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///              if there is an unexpected or unhandled error during the operation </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///              if the hardware support configuration is not valid. </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///              if the corresponding cluster or the draft is not found </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///             if the operation is called while the Vsan discovery service in vCenter
        ///is unavailable or when the spec is modified on a released draft.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///              if the current user is not authenticated </exception>
        public void Set(string cluster, string draft, HardwareSupportSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Set is the only call with a third field; spec is converted through the type
            // converter against set_Input, so a spec whose shape does not match the declared
            // struct fails during conversion before any request is sent.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.set_Input.Value, this.converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);
            // Order of the AddStructField calls does not matter to the struct; each name must
            // exist in set_Input.
            _argsBuilder.AddStructField("spec", spec);
            // Unlike Get and Delete, this error list also carries invalid argument, which the
            // server uses for a hardware support spec it rejects.
            this.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "set"), _argsBuilder, evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.set_Input.Value, evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
            return;
        }

        /// <summary>
        /// Set the hardware support configurations for the draft. The server side
        /// ignores the hardware support configurations persisted in the draft and uses
        /// the ones that are provided with this call. If a software draft with the
        /// spcified identifier does not exist, an error is generated.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier for the desired software draft.</param>
        /// <param name="spec">The hardware support configurations for the software draft.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///              if there is an unexpected or unhandled error during the operation </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///              if the hardware support configuration is not valid. </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///              if the corresponding cluster or the draft is not found </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///             if the operation is called while the Vsan discovery service in vCenter
        ///is unavailable or when the spec is modified on a released draft.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///              if the current user is not authenticated </exception>
        ///
        /// A asynchronous task that could be waited, as wait does not return any value
        public Task SetAsync(string cluster, string draft, HardwareSupportSpec spec) {
            // Forwards with null progress and null invocation config.
            return this.SetAsync(cluster, draft, spec, null, null);
        }

        /// <summary>
        /// Set the hardware support configurations for the draft. The server side
        /// ignores the hardware support configurations persisted in the draft and uses
        /// the ones that are provided with this call. If a software draft with the
        /// spcified identifier does not exist, an error is generated.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier for the desired software draft.</param>
        /// <param name="spec">The hardware support configurations for the software draft.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///              if there is an unexpected or unhandled error during the operation </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///              if the hardware support configuration is not valid. </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///              if the corresponding cluster or the draft is not found </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///             if the operation is called while the Vsan discovery service in vCenter
        ///is unavailable or when the spec is modified on a released draft.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///              if the current user is not authenticated </exception>
        ///
        /// A asynchronous task that could be waited, as wait does not return any value
        public Task SetAsync(string cluster, string draft, HardwareSupportSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same arguments as the blocking Set, including spec; keep both in step.
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.set_Input.Value, this.converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("spec", spec);
            // Async form of Set; the task carries no value and only reports completion or one of
            // the five mapped errors.
            return this.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "set"), _argsBuilder, evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.set_Input.Value, evteto.esx.settings.clusters.software.drafts.software.HardwareSupportDefinitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
    }
}
