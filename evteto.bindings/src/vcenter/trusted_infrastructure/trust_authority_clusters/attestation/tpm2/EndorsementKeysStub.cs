/*
 * Client-side stub that sends four endorsement-key operations on a cluster (list, create, delete
 * and get) as remote invocations. Each operation has a short overload that forwards to a full
 * overload with a null progress callback and a null invocation config. The full overload builds an
 * input struct from the matching lazy input type in EndorsementKeysDefinitions and fills it field
 * by field. It then hands that struct to the base Stub's InvokeMethod with an operation name
 * ending in $task. Results are read back as strings, and each call declares the standard error
 * structs it may report.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;

    
    public class EndorsementKeysStub : evteto.vapi.bindings.Stub, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeys, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier is fixed here and passed to the base Stub, which exposes it as
        /// interfaceId. Every MethodIdentifier below is built from it, so changing this string
        /// redirects all four operations.
        /// </summary>
        public EndorsementKeysStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys"), config) {
        }
        

        /// <summary>
        /// Use this overload when no custom TypeConverter is needed; null is passed through
        /// unchanged to the three-argument constructor.
        /// </summary>
        public EndorsementKeysStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){

        }


        /// <summary>
        /// Convenience overload with no progress callback and the default invocation config (both
        /// null); it returns whatever the full overload returns.
        /// </summary>
        public string List_Task(string cluster) {
                
                return List_Task( cluster, null, null);

        }

        public string List_Task(string cluster,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                // The builder is typed by listInput, so the field names added below must be the
                // ones declared there ('cluster' only).
                StructValueBuilder invocation = new StructValueBuilder(EndorsementKeysDefinitions.listInput.Value, converter);
                invocation.AddStructField("cluster", cluster);        
                
                // The method name carries a $task suffix and the result type is StringType, so the
                // caller receives a string rather than the list of summaries that listOutput
                // describes. Each error type is wrapped in a lazy type reference, so its standard
                // struct definition is built only when Value is read. This call declares error,
                // invalidArgument, notFound and unauthenticated.
                return base.InvokeMethod<string>(new MethodIdentifier(interfaceId, "list$task"),invocation, EndorsementKeysDefinitions.listInput.Value, new StringType(), new List<IType>(){ new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},_invocationConfig,_progress);}

        public string Create_Task(string cluster,evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec) {
                
                return Create_Task( cluster,spec, null, null);

        }

        /// <summary>
        /// Follows the List_Task pattern, but the input carries both the cluster id and a
        /// CreateSpec. Its shape (name required, public_key and certificate optional) is described
        /// by createSpec.
        /// </summary>
        public string Create_Task(string cluster,evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                StructValueBuilder invocation = new StructValueBuilder(EndorsementKeysDefinitions.createInput.Value, converter);
                invocation.AddStructField("cluster", cluster);        
                // The spec object is added unconverted; its shape must match createInput's 'spec'
                // field, which refers to createSpec.
                invocation.AddStructField("spec", spec);        
                
                // This is the only operation here that declares alreadyExists, listed first, in
                // addition to the four errors the other operations declare.
                return base.InvokeMethod<string>(new MethodIdentifier(interfaceId, "create$task"),invocation, EndorsementKeysDefinitions.createInput.Value, new StringType(), new List<IType>(){ new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},_invocationConfig,_progress);}

        public string Delete_Task(string cluster,string name) {
                
                return Delete_Task( cluster,name, null, null);

        }

        /// <summary>
        /// Delete and get take the same two inputs, a cluster id and a key name, and differ only in
        /// the input type and the operation name they pass.
        /// </summary>
        public string Delete_Task(string cluster,string name,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                StructValueBuilder invocation = new StructValueBuilder(EndorsementKeysDefinitions.deleteInput.Value, converter);
                invocation.AddStructField("cluster", cluster);        
                invocation.AddStructField("name", name);        
                
                // The result is read as a string even though deleteOutput is declared void.
                return base.InvokeMethod<string>(new MethodIdentifier(interfaceId, "delete$task"),invocation, EndorsementKeysDefinitions.deleteInput.Value, new StringType(), new List<IType>(){ new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},_invocationConfig,_progress);}

        public string Get_Task(string cluster,string name) {
                
                return Get_Task( cluster,name, null, null);

        }

        public string Get_Task(string cluster,string name,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                // Uses get_Input (with an underscore), the Definitions field for this operation.
                // It declares the same 'cluster' and 'name' fields added below.
                StructValueBuilder invocation = new StructValueBuilder(EndorsementKeysDefinitions.get_Input.Value, converter);
                invocation.AddStructField("cluster", cluster);        
                invocation.AddStructField("name", name);        
                
                // As with the other operations, the result is a string rather than the Info struct
                // that get_Output describes.
                return base.InvokeMethod<string>(new MethodIdentifier(interfaceId, "get$task"),invocation, EndorsementKeysDefinitions.get_Input.Value, new StringType(), new List<IType>(){ new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))},_invocationConfig,_progress);}

    }
}
