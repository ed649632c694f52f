/*
 * Client-side proxy that turns calls on the Config interface into remote invocations against one
 * fixed interface identifier. Each operation has a short overload that passes null progress and
 * null invocation config to a full overload. The full overload builds an input struct from the
 * operation's input definition and the inherited converter, adds any named arguments, and passes
 * the method identifier, input and output types and the accepted error types to the base
 * InvokeMethod or InvokeMethodAsync. Create, Get and Delete have matching sync and async pairs;
 * the two scan operations have only sync forms.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.vcenter.settings.v1 {
    /// <summary>
    /// Holds no state of its own: every call uses the interfaceId and converter fields inherited
    /// from Stub, so one instance can serve repeated calls in any order.
    /// </summary>
    public class ConfigStub : evteto.vapi.bindings.Stub, Config, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier here, so every MethodIdentifier built below pairs an
        /// operation name with this one interface; the type converter is passed on unchanged to the
        /// base Stub.
        /// </summary>
        public ConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.vcenter.settings.v1.config"), config) {
        }
        /// <summary>
        /// Passes null as the type converter and leaves its handling to the base Stub constructor.
        /// </summary>
        public ConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Passes null for both progress callback and invocation config, so the call runs without
        /// progress reporting and with whatever defaults the base invocation applies.
        /// </summary>
        public string Create(ConfigTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }
        /// <summary>
        /// Sends the spec under the "create" operation and returns the string the base invocation
        /// reads through createOutput; errors are limited to the five error types listed in the
        /// call.
        /// </summary>
        public string Create(ConfigTypes.CreateSpec spec, System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by createInput, so the field names added next must match the
            // fields that definition declares.
            var _RestSerializedArgs = new evteto.vapi.bindings.StructValueBuilder(ConfigDefinitions.createInput.Value, converter);
            // The key "spec" is the wire field name and must stay identical to the field in
            // createInput; renaming the C# parameter does not affect it.
            _RestSerializedArgs.AddStructField("spec", spec);
            // Each error type is wrapped in a Lazy, so the error struct definitions are resolved
            // only when the invocation reads them, not when this list is built. This list has
            // alreadyExists where Get has notFound.
            return this.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _RestSerializedArgs, ConfigDefinitions.createInput.Value, ConfigDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of the short Create, again with null progress and null invocation
        /// config.
        /// </summary>
        public Task<string> CreateAsync(ConfigTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Create step for step; any change to the field name, definitions
        /// or error list there must be repeated here, or the two forms will send different
        /// requests.
        /// </summary>
        public Task<string> CreateAsync(ConfigTypes.CreateSpec spec, System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _RestSerializedArgs = new evteto.vapi.bindings.StructValueBuilder(ConfigDefinitions.createInput.Value, converter);
            _RestSerializedArgs.AddStructField("spec", spec);
            // Returns the task from InvokeMethodAsync directly, so errors come out when that task
            // is awaited, not from this method.
            return this.InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _RestSerializedArgs, ConfigDefinitions.createInput.Value, ConfigDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Get with null progress and null invocation config.
        /// </summary>
        public ConfigTypes.Info Get() {
            return Get(null, null);
        }
        /// <summary>
        /// Get takes no arguments, so the builder stays empty but is still built from get_Input,
        /// since InvokeMethod receives both the builder and that definition.
        /// </summary>
        public ConfigTypes.Info Get(System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _RestSerializedArgs = new evteto.vapi.bindings.StructValueBuilder(ConfigDefinitions.get_Input.Value, converter);
            // The result is read as ConfigTypes.Info through get_Output. The error list replaces
            // alreadyExists with notFound, so a missing configuration surfaces as a notFound
            // error.
            return this.InvokeMethod<ConfigTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _RestSerializedArgs, ConfigDefinitions.get_Input.Value, ConfigDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of Get, delegating with null progress and null invocation config.
        /// </summary>
        public Task<ConfigTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
        /// <summary>
        /// Same request as the synchronous Get; keep the two error lists identical when either
        /// changes.
        /// </summary>
        public Task<ConfigTypes.Info> GetAsync(System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _RestSerializedArgs = new evteto.vapi.bindings.StructValueBuilder(ConfigDefinitions.get_Input.Value, converter);
            return this.InvokeMethodAsync<ConfigTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _RestSerializedArgs, ConfigDefinitions.get_Input.Value, ConfigDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Delete with null progress and null invocation config.
        /// </summary>
        public void Delete() {
            Delete(null, null);
        }
        /// <summary>
        /// Sends an empty struct built from deleteInput under "delete"; the object-typed result
        /// from the base call is discarded, so the caller learns of failure only through the listed
        /// errors.
        /// </summary>
        public void Delete(System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _RestSerializedArgs = new evteto.vapi.bindings.StructValueBuilder(ConfigDefinitions.deleteInput.Value, converter);
            // This is the only operation here that lists notAllowedInCurrentState among its
            // accepted errors.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _RestSerializedArgs, ConfigDefinitions.deleteInput.Value, ConfigDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of Delete with null progress and null invocation config.
        /// </summary>
        public Task DeleteAsync() {
            return DeleteAsync(null, null);
        }
        /// <summary>
        /// The Task&lt;object&gt; from InvokeMethodAsync is returned as a plain Task, so callers
        /// can await completion but get no value.
        /// </summary>
        public Task DeleteAsync(System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _RestSerializedArgs = new evteto.vapi.bindings.StructValueBuilder(ConfigDefinitions.deleteInput.Value, converter);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _RestSerializedArgs, ConfigDefinitions.deleteInput.Value, ConfigDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Scan_Task with null progress and null invocation config.
        /// </summary>
        public string Scan_Task(string version) {
            return Scan_Task(version, null, null);
        }
        /// <summary>
        /// Calls the "scan$task" operation with the version argument and returns the string result
        /// of that call.
        /// </summary>
        public string Scan_Task(string version, System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _RestSerializedArgs = new evteto.vapi.bindings.StructValueBuilder(ConfigDefinitions.scanInput.Value, converter);
            // The key "version" must match the field name declared in scanInput.
            _RestSerializedArgs.AddStructField("version", version);
            // Unlike create, get and delete, the output type is a new StringType built on each
            // call rather than an entry from ConfigDefinitions. Four error types are accepted:
            // error, notFound, serviceUnavailable and unauthenticated.
            return this.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "scan$task"), _RestSerializedArgs, ConfigDefinitions.scanInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of ScanDesiredState_Task with null progress and null invocation config.
        /// </summary>
        public string ScanDesiredState_Task(ConfigTypes.ScanSpec spec) {
            return ScanDesiredState_Task(spec, null, null);
        }
        /// <summary>
        /// Sends the ScanSpec under "scan_desired_state$task" and returns the string that call
        /// produces; it has no async form in this class.
        /// </summary>
        public string ScanDesiredState_Task(ConfigTypes.ScanSpec spec, System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _RestSerializedArgs = new evteto.vapi.bindings.StructValueBuilder(ConfigDefinitions.scanDesiredStateInput.Value, converter);
            _RestSerializedArgs.AddStructField("spec", spec);
            // Output type is again a new StringType. Only three error types are accepted here,
            // error, serviceUnavailable and unauthenticated, with no notFound entry as Scan_Task
            // has.
            return this.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "scan_desired_state$task"), _RestSerializedArgs, ConfigDefinitions.scanDesiredStateInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
    }
}
