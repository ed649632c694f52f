/*
 * A client proxy for one remote "get" operation that looks up an add-on version. It offers the
 * operation as a blocking call and as a Task-returning call. Each call packs the name and version
 * strings into a struct value shaped by the "get" input definition. It then passes that value to
 * the inherited invoke method, along with the input and output types and four standard error
 * types. The reply comes back as a VersionsTypes.Info. The short overloads pass null for the
 * progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std.errors;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.depot_content.add_ons {
    #region VersionsStub
    public class VersionsStub : evteto.vapi.bindings.Stub, Versions, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier is fixed here, and every call builds its method identifier from
        /// the inherited interfaceId plus "get". The two must match the service side for calls to
        /// be routed.
        /// </summary>
        public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                    new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depot_content.add_ons.versions"),
                    config)
        {
        }

        /// <summary>
        /// Chains to the main constructor with a null type converter. What a null converter means
        /// is decided by the base Stub.
        /// </summary>
        public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null,
                    config)
        {
        }

        /// <summary>
        /// Convenience overload that passes null for both the progress callback and the invocation
        /// config.
        /// </summary>
        public VersionsTypes.Info Get(string name, string version) {
            return Get(name, version, null, null);
        }

        public VersionsTypes.Info Get(string name, string version,
            Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the "get" input definition. The field names "name" and
            // "version" must match that definition's field names.
            StructValueBuilder _argb = new StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);
            _argb.AddStructField("name", name);
            _argb.AddStructField("version", version);
            // Each error type is wrapped in a Lazy reference, so its definition is read only when
            // the reference is resolved, not when this list is built.
            return InvokeMethod<VersionsTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                    _argb, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>(){
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string name, string version) {
            // Same defaults as the blocking overload: no progress callback and no invocation
            // config.
            return GetAsync(name, version, null, null);
        }

        public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string name, string version,
            Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argb = new StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);
            _argb.AddStructField("name", name);
            _argb.AddStructField("version", version);
            // Takes the same arguments as the blocking Get but calls InvokeMethodAsync. If the
            // error list or field names change, both methods must be changed together.
            return InvokeMethodAsync<VersionsTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                    _argb, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>(){
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
    }
    #endregion
}
