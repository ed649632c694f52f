/*
 * Gives a typed client for the SDDC templates interface, covering delete, get and list, each as a
 * synchronous and an async pair. Each pair also has a short overload that forwards null progress
 * and invocation config to the full one. The full overloads take their input and output types from
 * SddcTemplatesDefinitions and fill a StructValueBuilder under that struct's field names. They
 * then hand it to the base Stub with a MethodIdentifier built from this.interfaceId and the
 * operation name. The operation names and field strings here must match those in the definitions
 * class, which reuses the same strings for its OperationDefs and path bindings.
 */
namespace evteto.qualalia.orgs {

    using System;

    /// <summary>
    /// Client for com.evteto.qualalia.orgs.sddc_templates. Each method builds the operation input, then
    /// passes the base invoker the method name, the input and output types and the declared error
    /// types. Sync and async variants build identical input.
    /// </summary>
    public class SddcTemplatesStub : evteto.vapi.bindings.Stub, SddcTemplates, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier for this stub; every method below builds its
        /// MethodIdentifier from this.interfaceId plus an operation name.
        /// </summary>
        public SddcTemplatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.sddc_templates"), config) {
        }

        /// <summary>
        /// Passes null as the type converter, leaving it to the base Stub to handle a missing
        /// converter.
        /// </summary>
        public SddcTemplatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Forwards a null progress callback and a null invocation config, so both forms build the
        /// same request.
        /// </summary>
        public evteto.qualalia.model.Task Delete(string org, string templateId) {
            return Delete(org, templateId, null, null);
        }

        /// <summary>
        /// Trace: Delete("o1", "t7", null, null) sets org = "o1" and template_id = "t7". The
        /// definitions pair template_id with {templateId}, so the DELETE template
        /// /qualalia/api/orgs/{org}/sddc-templates/{templateId} is paired with the values o1 and
        /// t7.
        /// </summary>
        public evteto.qualalia.model.Task Delete(string org, string templateId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from deleteInput.Value, the same struct type that is later
            // passed as the input type, so the fields set below must be among those it declares.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.SddcTemplatesDefinitions.deleteInput.Value, this.converter);
            inputValue.AddStructField("org", org);
            // The C# parameter templateId goes in under the snake_case field name template_id; any
            // other spelling would match neither the definition's field nor its path binding.
            inputValue.AddStructField("template_id", templateId);
            // Declares unauthenticated and unauthorized as the typed errors for delete. Each is
            // reached through a Lazy inside a TypeReferenceImpl, and the list is rebuilt on every
            // call.
            return base.InvokeMethod<evteto.qualalia.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, evteto.qualalia.orgs.SddcTemplatesDefinitions.deleteInput.Value, evteto.qualalia.orgs.SddcTemplatesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.qualalia.model.Task> DeleteAsync(string org, string templateId) {
            return DeleteAsync(org, templateId, null, null);
        }

        /// <summary>
        /// Builds the same input as the synchronous Delete; the only difference is that it returns
        /// the Task from InvokeMethodAsync unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.qualalia.model.Task> DeleteAsync(string org, string templateId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.SddcTemplatesDefinitions.deleteInput.Value, this.converter);
            inputValue.AddStructField("org", org);
            inputValue.AddStructField("template_id", templateId);
            return base.InvokeMethodAsync<evteto.qualalia.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, evteto.qualalia.orgs.SddcTemplatesDefinitions.deleteInput.Value, evteto.qualalia.orgs.SddcTemplatesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }

        public evteto.qualalia.model.SddcTemplate Get(string org, string templateId) {
            return Get(org, templateId, null, null);
        }

        /// <summary>
        /// Takes the same input shape as delete, but reads the result as the sddcTemplate model
        /// type given by get_Output.
        /// </summary>
        public evteto.qualalia.model.SddcTemplate Get(string org, string templateId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.SddcTemplatesDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("org", org);
            inputValue.AddStructField("template_id", templateId);
            // Adds notFound to unauthenticated and unauthorized, so get is the only operation in
            // this stub that declares three error types.
            return base.InvokeMethod<evteto.qualalia.model.SddcTemplate>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.qualalia.orgs.SddcTemplatesDefinitions.get_Input.Value, evteto.qualalia.orgs.SddcTemplatesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.qualalia.model.SddcTemplate> GetAsync(string org, string templateId) {
            return GetAsync(org, templateId, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Get, including the notFound entry, and returns the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.qualalia.model.SddcTemplate> GetAsync(string org, string templateId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.SddcTemplatesDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("org", org);
            inputValue.AddStructField("template_id", templateId);
            return base.InvokeMethodAsync<evteto.qualalia.model.SddcTemplate>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.qualalia.orgs.SddcTemplatesDefinitions.get_Input.Value, evteto.qualalia.orgs.SddcTemplatesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
        }

        public System.Collections.Generic.List<evteto.qualalia.model.SddcTemplate> List(string org) {
            return List(org, null, null);
        }

        /// <summary>
        /// Sets only org, matching listInput, which declares no template field. The output type is
        /// a list of template references, read back as List&lt;SddcTemplate&gt;.
        /// </summary>
        public System.Collections.Generic.List<evteto.qualalia.model.SddcTemplate> List(string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.SddcTemplatesDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("org", org);
            // Declares the same two error types as delete.
            return base.InvokeMethod<System.Collections.Generic.List<evteto.qualalia.model.SddcTemplate>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, evteto.qualalia.orgs.SddcTemplatesDefinitions.listInput.Value, evteto.qualalia.orgs.SddcTemplatesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SddcTemplate>> ListAsync(string org) {
            return ListAsync(org, null, null);
        }

        /// <summary>
        /// Uses the same input and error list as the synchronous List; only the invoke call
        /// differs.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SddcTemplate>> ListAsync(string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.SddcTemplatesDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("org", org);
            return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.qualalia.model.SddcTemplate>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, evteto.qualalia.orgs.SddcTemplatesDefinitions.listInput.Value, evteto.qualalia.orgs.SddcTemplatesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }
    }
}
