/*
 * Client-side proxy for the announcements interface. Every operation builds an input structure
 * from its parameters and hands it to the inherited InvokeMethod or InvokeMethodAsync. Along with
 * that structure it passes the method name, the input and output definitions, and the error types
 * the call may raise. Each operation comes as a synchronous and an asynchronous method, and each
 * has a short overload that forwards null for the progress callback and the invocation
 * configuration. The constructors fix the interface identifier once, so every method addresses the
 * same interface through the inherited interfaceId, and every input builder uses the inherited
 * converter.
 */
namespace evteto.vcenter.system {
    /// <summary>
    /// Implements Announcements by turning each call into a generic method invocation. The class
    /// keeps no state of its own beyond what the base constructor receives.
    /// </summary>
    public class AnnouncementsStub : evteto.vapi.bindings.Stub, Announcements, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier string is fixed here, so every MethodIdentifier built below
        /// pairs it with an operation name such as "list" or "delete".
        /// </summary>
        public AnnouncementsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.system.announcements"), config) {
        }
        /// <summary>
        /// Passes null as the type converter to the constructor above, which hands it unchanged to
        /// the base. Whatever the base does with a null converter decides how values are converted
        /// for stubs made this way.
        /// </summary>
        public AnnouncementsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Same as List(null, null): no progress callback and no per-call invocation configuration.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info> List() {
            return List(null, null);
        }

        /// <summary>
        /// The list input has no fields, so the builder is created from the listInput definition
        /// and nothing is added to it. The result comes back as a dictionary keyed by string with
        /// Info values, shaped by listOutput. The error list holds one entry, the generic error
        /// definition. It is wrapped in Lazy, so the static definition is read only when the
        /// reference is resolved rather than on every call.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.listInput.Value, converter);
            return InvokeMethod<System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, evteto.vcenter.system.AnnouncementsDefinitions.listInput.Value, evteto.vcenter.system.AnnouncementsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards nulls just like List().
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Because this method is not declared async, anything thrown while building inputValue
        /// propagates to the caller directly rather than through the returned Task. The Task itself
        /// is whatever InvokeMethodAsync returns.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, evteto.vcenter.system.AnnouncementsDefinitions.listInput.Value, evteto.vcenter.system.AnnouncementsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload; the announcement identifier is forwarded unchanged with null
        /// progress and configuration.
        /// </summary>
        public evteto.vcenter.system.AnnouncementsTypes.Info Get(string announcement) {
            return Get(announcement, null, null);
        }

        /// <summary>
        /// The identifier is added under the field name "announcement", the same key Set and Delete
        /// use. It is sent as given, with no null or format check here.
        /// </summary>
        public evteto.vcenter.system.AnnouncementsTypes.Info Get(string announcement, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("announcement", announcement);
            return InvokeMethod<evteto.vcenter.system.AnnouncementsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.vcenter.system.AnnouncementsDefinitions.get_Input.Value, evteto.vcenter.system.AnnouncementsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of Get, with null progress callback and configuration.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.system.AnnouncementsTypes.Info> GetAsync(string announcement) {
            return GetAsync(announcement, null, null);
        }

        /// <summary>
        /// Builds the same one-field input as Get, then returns the pending Task instead of the
        /// decoded Info.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.system.AnnouncementsTypes.Info> GetAsync(string announcement, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("announcement", announcement);
            return InvokeMethodAsync<evteto.vcenter.system.AnnouncementsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.vcenter.system.AnnouncementsDefinitions.get_Input.Value, evteto.vcenter.system.AnnouncementsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full overload with null progress and configuration.
        /// </summary>
        public string Create(evteto.vcenter.system.AnnouncementsTypes.Spec spec) {
            return Create(spec, null, null);
        }

        /// <summary>
        /// The result is decoded against createOutput as a string, the same type Get, Set and
        /// Delete take for their announcement argument. The whole Spec object is added as the
        /// single "spec" field.
        /// </summary>
        public string Create(evteto.vcenter.system.AnnouncementsTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.createInput.Value, converter);
            inputValue.AddStructField("spec", spec);
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, evteto.vcenter.system.AnnouncementsDefinitions.createInput.Value, evteto.vcenter.system.AnnouncementsDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of Create; the Task yields the returned string.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.system.AnnouncementsTypes.Spec spec) {
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Same input construction as Create; only the invocation call differs.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.system.AnnouncementsTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.createInput.Value, converter);
            inputValue.AddStructField("spec", spec);
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, evteto.vcenter.system.AnnouncementsDefinitions.createInput.Value, evteto.vcenter.system.AnnouncementsDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload that sends both arguments with null progress and configuration.
        /// </summary>
        public void Set(string announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec) {
            Set(announcement, spec, null, null);
        }

        /// <summary>
        /// Set is the only operation here with two input fields, added under "announcement" and
        /// "spec". InvokeMethod is called with object as its result type and the value is
        /// discarded, so callers learn only whether the call threw.
        /// </summary>
        public void Set(string announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("announcement", announcement);
            inputValue.AddStructField("spec", spec);
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputValue, evteto.vcenter.system.AnnouncementsDefinitions.set_Input.Value, evteto.vcenter.system.AnnouncementsDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of Set with null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec) {
            return SetAsync(announcement, spec, null, null);
        }

        /// <summary>
        /// The result of InvokeMethodAsync&lt;object&gt; is returned as a plain Task, so awaiting
        /// it gives completion or an exception but no value.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("announcement", announcement);
            inputValue.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputValue, evteto.vcenter.system.AnnouncementsDefinitions.set_Input.Value, evteto.vcenter.system.AnnouncementsDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload with null progress and configuration.
        /// </summary>
        public void Delete(string announcement) {
            Delete(announcement, null, null);
        }

        /// <summary>
        /// Delete is the only operation in this stub that declares more than one error type. Its
        /// list places notFound ahead of the generic error. As with Set, the result object is
        /// discarded.
        /// </summary>
        public void Delete(string announcement, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("announcement", announcement);
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, evteto.vcenter.system.AnnouncementsDefinitions.deleteInput.Value, evteto.vcenter.system.AnnouncementsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of Delete with null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string announcement) {
            return DeleteAsync(announcement, null, null);
        }

        /// <summary>
        /// Uses the same two-entry error list as Delete, so both forms declare the same failures.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string announcement, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("announcement", announcement);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, evteto.vcenter.system.AnnouncementsDefinitions.deleteInput.Value, evteto.vcenter.system.AnnouncementsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } ))}, _invocationConfig, _progress);
        }
    }
}
