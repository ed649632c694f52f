using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


using System.Threading.Tasks;


namespace evteto.vstats {
    /// <summary>
    /// Client stub for the cache interface; every call is sent to the method "get" under the
    /// interface identifier given to the base constructor.
    /// </summary>
    public class CacheStub : evteto.vapi.bindings.Stub, Cache, IService { 

        public CacheStub( IApiProvider iApiProvider,  TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.cache"), config) {
        }
        /// <summary>
        /// Passes a null converter, leaving the choice of type converter to the base stub.
        /// </summary>
        public CacheStub( IApiProvider iApiProvider,  IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Retrieves the cache for given window and resource Ids, and the next page
        /// of data if required.
        /// 
        /// <see cref="evteto.vstats.model.CacheSync"/>
        /// <see cref="CacheTypes.QuerySpec"/>
        /// </summary>
        /// <param name="spec"><see cref="CacheTypes.QuerySpec"/> query spec.</param>
        /// <returns><see cref="CacheTypes.SyncResult"/></returns>
        public CacheTypes.SyncResult Get(CacheTypes.QuerySpec spec) {
            // Forwards with no progress callback and no per-call configuration.
            return Get(spec ,null ,null);
        }

        /// <summary>
        /// Retrieves the cache for given window and resource Ids, and the next page
        /// of data if required.
        /// 
        /// <see cref="evteto.vstats.model.CacheSync"/>
        /// <see cref="CacheTypes.QuerySpec"/>
        /// </summary>
        /// <param name="spec"><see cref="CacheTypes.QuerySpec"/> query spec.</param>
        /// <param name="_progress">Lambda to invoke to get progress updates.</param>
        /// <param name="_invocationConfig">invocation level config.</param>
        /// <returns><see cref="CacheTypes.SyncResult"/></returns>
        public CacheTypes.SyncResult Get(CacheTypes.QuerySpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to the get input type, so the spec is converted according to
            // the query spec definition.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(CacheDefinitions.get_Input.Value, converter);
            // The key must stay "spec" to match the input struct definition.
            _inputValueBuilder.AddStructField("spec" ,spec);
            // Only errors whose types are listed here (general error, invalid argument,
            // unauthenticated, unauthorized) are declared for this call; keep the list in step
            // with the asynchronous version.
            return InvokeMethod<CacheTypes.SyncResult>(new MethodIdentifier(this.interfaceId, "get"), _inputValueBuilder, CacheDefinitions.get_Input.Value, CacheDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieves the cache for given window and resource Ids, and the next page
        /// of data if required.
        /// 
        /// <see cref="evteto.vstats.model.CacheSync"/>
        /// <see cref="CacheTypes.QuerySpec"/>
        /// </summary>
        /// <param name="spec"><see cref="CacheTypes.QuerySpec"/> query spec.</param>
        /// <returns>async Task of <see cref="CacheTypes.SyncResult"/></returns>
        public Task<CacheTypes.SyncResult> GetAsync(CacheTypes.QuerySpec spec) {
            // Forwards with no progress callback and no per-call configuration.
            return GetAsync(spec ,null ,null);
        }

        /// <summary>
        /// Retrieves the cache for given window and resource Ids, and the next page
        /// of data if required.
        /// 
        /// <see cref="evteto.vstats.model.CacheSync"/>
        /// <see cref="CacheTypes.QuerySpec"/>
        /// </summary>
        /// <param name="spec"><see cref="CacheTypes.QuerySpec"/> query spec.</param>
        /// <param name="_progress">Lambda to invoke to get progress updates.</param>
        /// <param name="_invocationConfig">invocation level config.</param>
        /// <returns>async Task of <see cref="CacheTypes.SyncResult"/></returns>
        public Task<CacheTypes.SyncResult> GetAsync(CacheTypes.QuerySpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same input as the blocking call; the two must stay identical apart from
            // the invocation method.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(CacheDefinitions.get_Input.Value, converter);
            _inputValueBuilder.AddStructField("spec" ,spec);
            // Same method identifier, types and error list as the blocking Get; a change to one
            // must be repeated here.
            return InvokeMethodAsync<CacheTypes.SyncResult>(new MethodIdentifier(this.interfaceId, "get"), _inputValueBuilder, CacheDefinitions.get_Input.Value, CacheDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
