/*
 * Client stub for the remote interface "com.evteto.vstats.counter_metadata", exposing three
 * operations: "list", "get_default" and "get". Each operation has four overloads: synchronous and
 * asynchronous, each in a short and a full form. The short forms forward to the full ones with
 * null progress and null invocation config. A full form packs its arguments into a
 * StructValueBuilder shaped by the operation's input definition. It then hands the builder, the
 * input and output definitions and five standard error types to the inherited InvokeMethod or
 * InvokeMethodAsync. The interfaceId and converter inherited from Stub are shared by every call
 * and are fixed by the constructor.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vstats {
    #region   Service Stub Classes
    #region   CounterMetadata stub class
    /**
     * The ``CounterMetadata`` interface provides methods to retrieve the counter metadata. 
     */
    public class CounterMetadataStub : Stub , CounterMetadata {
        /**
         * Initializes the CounterMetadataStub
         * @param iApiProvider ApiProvider which will be used to make requests.
         * @param config of the stub.
         */
        public CounterMetadataStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.counter_metadata"), config) {
        }


        /// <summary>
        /// Chains to the full constructor with a null TypeConverter, which is handed to the base
        /// Stub as is. The interface identifier is therefore always
        /// "com.evteto.vstats.counter_metadata" whichever constructor is used.
        /// </summary>
        public CounterMetadataStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        
        /**
         * Returns information about counters on an inventory object.
         */
        public List<evteto.vstats.CounterMetadataTypes.Info> List(string cid, evteto.vstats.CounterMetadataTypes.FilterSpec filter){
            // Passes null for both the progress callback and the invocation config, so callers of
            // this overload get whatever the base invocation does with absent values.
            return List(cid, filter, null, null);
        }
        /**
         * Returns information about counters on an inventory object.
         */
        public List<evteto.vstats.CounterMetadataTypes.Info> List(string cid, evteto.vstats.CounterMetadataTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is created from listInput, the same definition later passed to
            // InvokeMethod as the input type, so the struct built here and the declared input
            // shape agree.
            var _argBuilder = new StructValueBuilder(evteto.vstats.CounterMetadataDefinitions.listInput.Value, converter);
            // "cid" is the field name sent for this argument. Renaming the C# parameter does not
            // change it, but changing this string changes the request.
            _argBuilder.AddStructField("cid", cid);
            // The FilterSpec object is added as given and is converted through the inherited
            // converter; a null filter is not checked here.
            _argBuilder.AddStructField("filter", filter);
                    
            // "list" is the operation name sent with the interface id, and listOutput describes
            // the result that becomes List<Info>. Each error type is wrapped in a Lazy, so its
            // StructDefinitions value is only read when the reference is resolved, not while this
            // list is built. A fresh error list is built on every call.
            return InvokeMethod<List<evteto.vstats.CounterMetadataTypes.Info>>(new MethodIdentifier(interfaceId, "list"), _argBuilder, evteto.vstats.CounterMetadataDefinitions.listInput.Value, evteto.vstats.CounterMetadataDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /**
         * Returns information about counters on an inventory object.
         */
        public Task<List<evteto.vstats.CounterMetadataTypes.Info>> ListAsync(string cid, evteto.vstats.CounterMetadataTypes.FilterSpec filter){
            // Same forwarding as the synchronous List overload: null progress and null invocation
            // config.
            return ListAsync(cid, filter, null, null);
        }
        /**
         * Returns information about counters on an inventory object.
         */
        public Task<List<evteto.vstats.CounterMetadataTypes.Info>> ListAsync(string cid, evteto.vstats.CounterMetadataTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Argument packing is identical to the synchronous List so both paths send the same
            // "cid" and "filter" struct.
            var _argBuilder = new StructValueBuilder(evteto.vstats.CounterMetadataDefinitions.listInput.Value, converter);
            _argBuilder.AddStructField("cid", cid);
            // Fields are added in the same order as in the synchronous path, cid first and then
            // filter.
            _argBuilder.AddStructField("filter", filter);
                    
            // The Task from InvokeMethodAsync is returned directly without await, so this method
            // does no work after the call is started.
            return InvokeMethodAsync<List<evteto.vstats.CounterMetadataTypes.Info>>(new MethodIdentifier(interfaceId, "list"), _argBuilder, evteto.vstats.CounterMetadataDefinitions.listInput.Value, evteto.vstats.CounterMetadataDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /**
         * Returns information about counters on an inventory object that determine the entity performance.
         */
        public List<evteto.vstats.CounterMetadataTypes.Info> GetDefault(string cid){
            // Forwards with null progress and config. Unlike List, this operation takes only the
            // cid and no filter.
            return GetDefault(cid, null, null);
        }
        /**
         * Returns information about counters on an inventory object that determine the entity performance.
         */
        public List<evteto.vstats.CounterMetadataTypes.Info> GetDefault(string cid, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Uses getDefaultInput rather than listInput. Mixing definitions between operations
            // would describe the wrong argument struct.
            var _argBuilder = new StructValueBuilder(evteto.vstats.CounterMetadataDefinitions.getDefaultInput.Value, converter);
            // Only "cid" is added, matching the single-argument shape of get_default.
            _argBuilder.AddStructField("cid", cid);
                    
            // The wire name is "get_default" while the C# method is GetDefault. The string, not
            // the method name, selects the remote operation. The declared error types are the same
            // five as for list.
            return InvokeMethod<List<evteto.vstats.CounterMetadataTypes.Info>>(new MethodIdentifier(interfaceId, "get_default"), _argBuilder, evteto.vstats.CounterMetadataDefinitions.getDefaultInput.Value, evteto.vstats.CounterMetadataDefinitions.getDefaultOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /**
         * Returns information about counters on an inventory object that determine the entity performance.
         */
        public Task<List<evteto.vstats.CounterMetadataTypes.Info>> GetDefaultAsync(string cid){
            // Forwards with null progress and config, like its synchronous counterpart.
            return GetDefaultAsync(cid, null, null);
        }
        /**
         * Returns information about counters on an inventory object that determine the entity performance.
         */
        public Task<List<evteto.vstats.CounterMetadataTypes.Info>> GetDefaultAsync(string cid, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _argBuilder = new StructValueBuilder(evteto.vstats.CounterMetadataDefinitions.getDefaultInput.Value, converter);
            // Same single "cid" field as the synchronous GetDefault, so both paths send identical
            // arguments.
            _argBuilder.AddStructField("cid", cid);
                    
            // Returns the base task unawaited, with getDefaultOutput driving conversion to
            // List<Info>.
            return InvokeMethodAsync<List<evteto.vstats.CounterMetadataTypes.Info>>(new MethodIdentifier(interfaceId, "get_default"), _argBuilder, evteto.vstats.CounterMetadataDefinitions.getDefaultInput.Value, evteto.vstats.CounterMetadataDefinitions.getDefaultOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /**
         * Returns the counter metadata for a specified counter.
         */
        public evteto.vstats.CounterMetadataTypes.Info Get(string cid, string mid){
            // Forwards with null progress and config. This operation needs both cid and mid.
            return Get(cid, mid, null, null);
        }
        /**
         * Returns the counter metadata for a specified counter.
         */
        public evteto.vstats.CounterMetadataTypes.Info Get(string cid, string mid, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Uses get_Input, the definition for the "get" operation, which differs from the list
            // and get_default inputs.
            var _argBuilder = new StructValueBuilder(evteto.vstats.CounterMetadataDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("cid", cid);
            // "mid" is added after "cid". Both strings name fields in the request struct and are
            // passed without validation here.
            _argBuilder.AddStructField("mid", mid);
                    
            // Typed to a single Info rather than a list, matching get_Output. The declared error
            // types are the same five standard errors as the other operations.
            return InvokeMethod<evteto.vstats.CounterMetadataTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argBuilder, evteto.vstats.CounterMetadataDefinitions.get_Input.Value, evteto.vstats.CounterMetadataDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /**
         * Returns the counter metadata for a specified counter.
         */
        public Task<evteto.vstats.CounterMetadataTypes.Info> GetAsync(string cid, string mid){
            // Forwards with null progress and config to the full asynchronous Get.
            return GetAsync(cid, mid, null, null);
        }
        /**
         * Returns the counter metadata for a specified counter.
         */
        public Task<evteto.vstats.CounterMetadataTypes.Info> GetAsync(string cid, string mid, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Mirrors the synchronous Get so both paths build the same two-field struct from
            // get_Input.
            var _argBuilder = new StructValueBuilder(evteto.vstats.CounterMetadataDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("cid", cid);
            _argBuilder.AddStructField("mid", mid);
                    
            // The unawaited task from InvokeMethodAsync yields one Info converted using
            // get_Output.
            return InvokeMethodAsync<evteto.vstats.CounterMetadataTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argBuilder, evteto.vstats.CounterMetadataDefinitions.get_Input.Value, evteto.vstats.CounterMetadataDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
    #endregion

    #endregion
}
