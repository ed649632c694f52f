/*
 * This client proxy handles the kms interface. Each call packs its arguments into a StructValue
 * shaped by KmsDefinitions and names the remote operation by interface id plus "get" or "list". It
 * then hands the packed arguments, the input and output types and the declared errors to the Stub
 * base. Each operation has four forms: synchronous or Task-returning, each with or without
 * progress and per-call configuration parameters. The short forms forward null for both of those
 * parameters.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vapi.std.errors;


namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {
    using meta = KmsDefinitions;



/// <summary>
/// Stub performs the invocation. This class only assembles the arguments, the metadata and the
/// declared errors.
/// </summary>
public class KmsStub : Stub, Kms {

        
    /// <summary>
    /// This interface id is the one every MethodIdentifier below combines with an operation name.
    /// </summary>
    public KmsStub(evteto.vapi.core.IApiProvider iApiProvider,
                  TypeConverter typeConverter,
                  IStubConfiguration config)
        :base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms"), config)
    {
    }

    /// <summary>
    /// Forwards null as the TypeConverter to the main constructor.
    /// </summary>
    public KmsStub(evteto.vapi.core.IApiProvider iApiProvider,
                  IStubConfiguration config)
        :this(iApiProvider, null, config)
    {
    }


        /// <summary>
        /// Forwards to the full overload with no progress callback and no per-call configuration.
        /// </summary>
        public KmsTypes.Info Get(
            string host
            )
            {
            return Get(host
                 , null
                 , null);
            }

        public KmsTypes.Info Get(
            string host
            , Action<Progress> _progress
            , InvocationConfig _invocationConfig
            )
            {
            // The builder is shaped by get_Input, whose only field is the required host id.
            StructValueBuilder _argBuilder = new StructValueBuilder(meta.get_Input.Value, converter);
            _argBuilder.AddStructField("host", host);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "get");
            // The errors that get declares are the generic error plus notFound, unauthenticated
            // and resourceInaccessible. This list is rebuilt on every call, and each entry
            // resolves its definition lazily.
            List<IType> _declaredExceptions = new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;}))};
            // get_Output, a reference to KmsDefinitions.info, is passed as the expected result
            // type for KmsTypes.Info.
            return InvokeMethod<KmsTypes.Info>(_methodId, _argBuilder, meta.get_Input.Value, meta.get_Output.Value, _declaredExceptions, _invocationConfig, _progress);
            }

        public Task<KmsTypes.Info> GetAsync(
            string host
            )
            {
            return GetAsync(host
                 , null
                 , null);
            }

        public Task<KmsTypes.Info> GetAsync(
            string host
            , Action<Progress> _progress
            , InvocationConfig _invocationConfig
            )
            {
            // Packs arguments exactly as Get does, but the last step returns the Task from
            // InvokeMethodAsync instead of a result.
            StructValueBuilder _argBuilder = new StructValueBuilder(meta.get_Input.Value, converter);
            _argBuilder.AddStructField("host", host);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "get");
            List<IType> _declaredExceptions = new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;}))};
            return InvokeMethodAsync<KmsTypes.Info>(_methodId, _argBuilder, meta.get_Input.Value, meta.get_Output.Value, _declaredExceptions, _invocationConfig, _progress);
            }

        public List<KmsTypes.Summary> List(
            KmsTypes.FilterSpec spec,
            KmsTypes.SummaryType projection
            )
            {
            return List(spec, projection
                 , null
                 , null);
            }

        public List<KmsTypes.Summary> List(
            KmsTypes.FilterSpec spec,
            KmsTypes.SummaryType projection
            , Action<Progress> _progress
            , InvocationConfig _invocationConfig
            )
            {
            // Both arguments are added unconditionally, and listInput declares each of them
            // optional.
            StructValueBuilder _argBuilder = new StructValueBuilder(meta.listInput.Value, converter);
            _argBuilder.AddStructField("spec", spec);
            _argBuilder.AddStructField("projection", projection);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "list");
            // list declares invalidArgument in place of notFound and resourceInaccessible, which
            // gives three errors against the four that get declares.
            List<IType> _declaredExceptions = new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))};
            // listOutput, a list of summary references, is paired with List<KmsTypes.Summary> as
            // the result type.
            return InvokeMethod<List<KmsTypes.Summary>>(_methodId, _argBuilder, meta.listInput.Value, meta.listOutput.Value, _declaredExceptions, _invocationConfig, _progress);
            }

        public Task<List<KmsTypes.Summary>> ListAsync(
            KmsTypes.FilterSpec spec,
            KmsTypes.SummaryType projection
            )
            {
            return ListAsync(spec, projection
                 , null
                 , null);
            }

        public Task<List<KmsTypes.Summary>> ListAsync(
            KmsTypes.FilterSpec spec,
            KmsTypes.SummaryType projection
            , Action<Progress> _progress
            , InvocationConfig _invocationConfig
            )
            {
            // Mirrors the argument packing and error list of List, differing only in the call to
            // InvokeMethodAsync.
            StructValueBuilder _argBuilder = new StructValueBuilder(meta.listInput.Value, converter);
            _argBuilder.AddStructField("spec", spec);
            _argBuilder.AddStructField("projection", projection);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "list");
            List<IType> _declaredExceptions = new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))};
            return InvokeMethodAsync<List<KmsTypes.Summary>>(_methodId, _argBuilder, meta.listInput.Value, meta.listOutput.Value, _declaredExceptions, _invocationConfig, _progress);
            }
 

}
}
