/*
 * Client-side proxy for the remote solutions interface of a cluster's software settings. Each full
 * overload packs its arguments into a struct value and hands it to the base Stub's InvokeMethod or
 * InvokeMethodAsync, along with a method identifier, input and output types, and the error types
 * the call can report. Each short overload forwards to its full one with a null progress callback
 * and a null invocation config. The interface identifier fixed in the constructor is combined with
 * a per-method name ("get", "list", "set$task", "delete$task") to form each MethodIdentifier.
 * Input and output types come from SolutionsDefinitions, except that the two task methods read
 * their result as a string.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software{
    /// <summary>
    /// Inherits the invocation machinery and the converter and interfaceId members used below from
    /// Stub, and implements the Solutions contract with sync and async forms of get and list plus
    /// sync-only set and delete task calls.
    /// </summary>
    public class SolutionsStub : evteto.vapi.bindings.Stub
            , Solutions {
        /// <summary>
        /// The interface identifier string built here is the prefix every MethodIdentifier in this
        /// class uses, so changing it redirects all calls.
        /// </summary>
        public SolutionsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.solutions"), config) {
        }
        /// <summary>
        /// Passes null for the type converter, leaving what that means to the base Stub
        /// constructor.
        /// </summary>
        public SolutionsStub(IApiProvider iApiProvider, IStubConfiguration config)
            :this(iApiProvider, null, config) {
        }

        /// <summary>
        /// For example Get("c1", "s1") forwards as Get("c1", "s1", null, null), running without a
        /// progress callback or per-call configuration.
        /// </summary>
        public SolutionInfo Get(string cluster, string solution) {
            return Get(cluster, solution, null, null);
        }
        public SolutionInfo Get(string cluster, string solution, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to the get input struct definition; field names are literal
            // strings, so renaming a parameter does not rename the field sent.
            StructValueBuilder _builder = new StructValueBuilder(SolutionsDefinitions.get_Input.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("solution", solution);
            // Each error type is wrapped in a Lazy reference, so its StructDefinitions value is
            // read only when the reference is resolved rather than when the list is built. Get
            // declares five error types: error, invalidArgument, notFound, serviceUnavailable and
            // unauthenticated.
            return InvokeMethod<SolutionInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, SolutionsDefinitions.get_Input.Value, SolutionsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<SolutionInfo> GetAsync(string cluster, string solution) {
            return GetAsync(cluster, solution, null, null);
        }
        /// <summary>
        /// Builds exactly the same input as the synchronous Get and passes the same types,
        /// differing only in calling InvokeMethodAsync; a change to one overload needs mirroring in
        /// the other.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionInfo> GetAsync(string cluster, string solution,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SolutionsDefinitions.get_Input.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("solution", solution);
            return InvokeMethodAsync<SolutionInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, SolutionsDefinitions.get_Input.Value, SolutionsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the result as a dictionary from string keys to SolutionInfo values.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, SolutionInfo> List(string cluster) {
            return List(cluster, null, null);
        }
        public System.Collections.Generic.Dictionary<string, SolutionInfo> List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SolutionsDefinitions.listInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            // Unlike get, set and delete, list declares no invalidArgument error, so only four
            // error types are passed.
            return InvokeMethod<System.Collections.Generic.Dictionary<string,SolutionInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder, SolutionsDefinitions.listInput.Value, SolutionsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async form of the first List overload, forwarding with null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, SolutionInfo>> ListAsync(string cluster) {
            return ListAsync(cluster, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous List input and error list; keep both in step when editing.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, SolutionInfo>> ListAsync(string cluster,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SolutionsDefinitions.listInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string,SolutionInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder, SolutionsDefinitions.listInput.Value, SolutionsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }

        public string Set_Task(string cluster, string solution, SolutionSpec spec) {
            return Set_Task(cluster, solution, spec, null, null);
        }
        /// <summary>
        /// The spec object is added alongside cluster and solution as a third field of the set
        /// input struct, with the conversion left to the builder and the converter it was given.
        /// </summary>
        public string Set_Task(string cluster, string solution, SolutionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SolutionsDefinitions.set_Input.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("solution", solution);
            _builder.AddStructField("spec", spec);
            // The method name carries a $task suffix and the output type is a fresh StringType
            // instead of a SolutionsDefinitions output, so the call's result comes back as a plain
            // string.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), _builder, SolutionsDefinitions.set_Input.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }

        public string Delete_Task(string cluster, string solution) {
            return Delete_Task(cluster, solution, null, null);
        }
        /// <summary>
        /// Same shape as Set_Task but without a spec: only cluster and solution go into the delete
        /// input struct.
        /// </summary>
        public string Delete_Task(string cluster, string solution, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SolutionsDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("solution", solution);
            // Uses the delete$task name with a string result and the same five error types as get
            // and set.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete$task"), _builder, SolutionsDefinitions.deleteInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
    }
}
