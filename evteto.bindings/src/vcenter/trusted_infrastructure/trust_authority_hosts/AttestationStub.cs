using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;


/// <summary>
/// The <c>Attestation</c> class provides methods to manage and query attestations
/// for ESX/ESXi hosts managed by vCenter.
/// </summary>
public class AttestationStub : evteto.vapi.bindings.Stub, Attestation, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier fixed here is the service name every call from this stub is
    /// addressed to; each method below pairs it with its own method name, so changing it redirects
    /// both get and list.
    /// </summary>
    public AttestationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation"), config) {
    }

    /// <summary>
    /// Passes a null type converter to the main constructor, leaving the choice of converter to the
    /// base stub.
    /// </summary>
    public AttestationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Gets the trusted attestation certificate of a registered ESX/ESXi host
    /// per the trust authorities stored in this vCenter. 
    /// <para>    This query API is useful for building a trust relationship with vTPM and its
    ///  related appliances, such as KMS, by making sure the entity communicating
    ///  with the appliance is a non-tampered or non-spoofed ESX/ESXi host, and has
    ///  an effective attestation. If the target host is not attested, an error would
    ///  be returned and the attestation of the host would fail.</para></summary>
    /// <param name="host"> A host ID that uniquely identifies an ESX/ESXi host managed by the VC.
    ///  If the identifier does not match with any ESX/ESXi hosts that is managed by
    ///  this VC, a <c>com.evteto.vapi.std.errors.not_found</c> error is thrown.</param>
    /// <returns> Information of trusted host that's currently attested.</returns>
    public AttestationTypes.Info Get(string host)  {
         // Null progress callback and null invocation config mean the call runs with whatever
         // defaults the base stub applies.
         return Get(host, null, null);
    }

    /// <summary>
    /// Gets the trusted attestation certificate of a registered ESX/ESXi host
    /// per the trust authorities stored in this vCenter. 
    /// <para>    This query API is useful for building a trust relationship with vTPM and its
    ///  related appliances, such as KMS, by making sure the entity communicating
    ///  with the appliance is a non-tampered or non-spoofed ESX/ESXi host, and has
    ///  an effective attestation. If the target host is not attested, an error would
    ///  be returned and the attestation of the host would fail.</para></summary>
    /// <param name="host"> A host ID that uniquely identifies an ESX/ESXi host managed by the VC.
    ///  If the identifier does not match with any ESX/ESXi hosts that is managed by
    ///  this VC, a <c>com.evteto.vapi.std.errors.not_found</c> error is thrown.</param>
    /// <returns> Information of trusted host that's currently attested.</returns>
    public AttestationTypes.Info Get(string host, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
      // The builder is bound to the get input definition, so the field names added to it must
      // match that definition.
      StructValueBuilder getInputValue = new StructValueBuilder(AttestationDefinitions.get_Input.Value, converter);
      // The key "host" must match the wire field name in the input definition; the C# parameter
      // name plays no part in it.
      getInputValue.AddStructField("host", host);
      // The list holds the error types this call may report: a general error, not found, resource
      // inaccessible and unauthenticated. Each is wrapped in a lazy reference, so a definition is
      // only loaded when it is first resolved.
      return InvokeMethod<AttestationTypes.Info>(new MethodIdentifier(interfaceId, "get"), getInputValue, AttestationDefinitions.get_Input.Value, AttestationDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Gets the trusted attestation certificate of a registered ESX/ESXi host
    /// per the trust authorities stored in this vCenter. 
    /// <para>    This query API is useful for building a trust relationship with vTPM and its
    ///  related appliances, such as KMS, by making sure the entity communicating
    ///  with the appliance is a non-tampered or non-spoofed ESX/ESXi host, and has
    ///  an effective attestation. If the target host is not attested, an error would
    ///  be returned and the attestation of the host would fail.</para></summary>
    /// <param name="host"> A host ID that uniquely identifies an ESX/ESXi host managed by the VC.
    ///  If the identifier does not match with any ESX/ESXi hosts that is managed by
    ///  this VC, a <c>com.evteto.vapi.std.errors.not_found</c> error is thrown.</param>
    /// <returns> Information of trusted host that's currently attested.</returns>
    public async Task<AttestationTypes.Info> GetAsync(string host)  {
         // Delegates with null progress and config, the same defaults as the blocking overload.
         return await GetAsync(host, null, null);
    }

    /// <summary>
    /// Gets the trusted attestation certificate of a registered ESX/ESXi host
    /// per the trust authorities stored in this vCenter. 
    /// <para>    This query API is useful for building a trust relationship with vTPM and its
    ///  related appliances, such as KMS, by making sure the entity communicating
    ///  with the appliance is a non-tampered or non-spoofed ESX/ESXi host, and has
    ///  an effective attestation. If the target host is not attested, an error would
    ///  be returned and the attestation of the host would fail.</para></summary>
    /// <param name="host"> A host ID that uniquely identifies an ESX/ESXi host managed by the VC.
    ///  If the identifier does not match with any ESX/ESXi hosts that is managed by
    ///  this VC, a <c>com.evteto.vapi.std.errors.not_found</c> error is thrown.</param>
    /// <returns> Information of trusted host that's currently attested.</returns>
    public async Task<AttestationTypes.Info> GetAsync(string host, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
      // Built the same way as in the blocking Get, so both paths send the same input; keep the two
      // in step when the input changes.
      StructValueBuilder getInputValue = new StructValueBuilder(AttestationDefinitions.get_Input.Value, converter);
      // Same wire field name as in the blocking Get.
      getInputValue.AddStructField("host", host);
      // Reports the same four error types as the blocking Get; a change to one list should be made
      // to the other as well.
      return await InvokeMethodAsync<AttestationTypes.Info>(new MethodIdentifier(interfaceId, "get"), getInputValue, AttestationDefinitions.get_Input.Value, AttestationDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.resourceInaccessible.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Gets the attestations matching <paramref name="spec"/>.  If none of the host's
    /// ESX/ESXi hosts are attested, an empty array is returned.
    /// </summary>
    /// <param name="spec"> Filter the optional set of fields for a host.</param>
    /// <param name="projection"> Determines the amount of data that the <c>Attestation.list</c> method returns for each <c>AttestationTypes.Summary</c> instance.
    ///  The client can specify the value it needs using one of the predefined constants.
    ///  in <c>AttestationTypes.SummaryType</c></param>
    /// <returns> A list of <c>AttestationTypes.Summary</c> that holds Attestations based on
    ///  the <paramref name="spec"/>.</returns>
    public List<AttestationTypes.Summary> List(AttestationTypes.FilterSpec spec, AttestationTypes.SummaryType projection)  {
         // Delegates with null progress and config; spec and projection are passed on unchanged.
         return List(spec, projection, null, null);
    }

    /// <summary>
    /// Gets the attestations matching <paramref name="spec"/>.  If none of the host's
    /// ESX/ESXi hosts are attested, an empty array is returned.
    /// </summary>
    /// <param name="spec"> Filter the optional set of fields for a host.</param>
    /// <param name="projection"> Determines the amount of data that the <c>Attestation.list</c> method returns for each <c>AttestationTypes.Summary</c> instance.
    ///  The client can specify the value it needs using one of the predefined constants.
    ///  in <c>AttestationTypes.SummaryType</c></param>
    /// <returns> A list of <c>AttestationTypes.Summary</c> that holds attestations based on
    ///  the <paramref name="spec"/>.</returns>
    public List<AttestationTypes.Summary> List(AttestationTypes.FilterSpec spec, AttestationTypes.SummaryType projection, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
      // The builder is bound to the list input definition; both fields below must exist in it.
      StructValueBuilder listInputValue = new StructValueBuilder(AttestationDefinitions.listInput.Value, converter);
      // The filter is sent under the wire name "spec".
      listInputValue.AddStructField("spec", spec);
      // The projection is sent under the wire name "projection".
      listInputValue.AddStructField("projection", projection);
      // List reports invalid argument, general error and unauthenticated. Unlike get, it has no
      // not found type, because an empty result is a normal answer.
      return InvokeMethod<List<AttestationTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), listInputValue, AttestationDefinitions.listInput.Value, AttestationDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Gets the attestations matching <paramref name="spec"/>.  If none of the host's
    /// ESX/ESXi hosts are attested, an empty array is returned.
    /// </summary>
    /// <param name="spec"> Filter the optional set of fields for a host.</param>
    /// <param name="projection"> Determines the amount of data that the <c>Attestation.list</c> method returns for each <c>AttestationTypes.Summary</c> instance.
    ///  The client can specify the value it needs using one of the predefined constants.
    ///  in <c>AttestationTypes.SummaryType</c></param>
    /// <returns> A list of <c>AttestationTypes.Summary</c> that holds Attestations based on
    ///  the <paramref name="spec"/>.</returns>
    public async Task<List<AttestationTypes.Summary>> ListAsync(AttestationTypes.FilterSpec spec, AttestationTypes.SummaryType projection)  {
         // Delegates with null progress and config, like the blocking List.
         return await ListAsync(spec, projection, null, null);
    }

    /// <summary>
    /// Gets the attestations matching <paramref name="spec"/>.  If none of the host's
    /// ESX/ESXi hosts are attested, an empty array is returned.
    /// </summary>
    /// <param name="spec"> Filter the optional set of fields for a host.</param>
    /// <param name="projection"> Determines the amount of data that the <c>Attestation.list</c> method returns for each <c>AttestationTypes.Summary</c> instance.
    ///  The client can specify the value it needs using one of the predefined constants.
    ///  in <c>AttestationTypes.SummaryType</c></param>
    /// <returns> A list of <c>AttestationTypes.Summary</c> that holds attestations based on
    ///  the <paramref name="spec"/>.</returns>
    public async Task<List<AttestationTypes.Summary>> ListAsync(AttestationTypes.FilterSpec spec, AttestationTypes.SummaryType projection, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
      // Must match the blocking List so both paths send the same input.
      StructValueBuilder listInputValue = new StructValueBuilder(AttestationDefinitions.listInput.Value, converter);
      // Same wire field name as in the blocking List.
      listInputValue.AddStructField("spec", spec);
      // Same wire field name as in the blocking List.
      listInputValue.AddStructField("projection", projection);
      // Same three error types as the blocking List; keep the two lists alike.
      return await InvokeMethodAsync<List<AttestationTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), listInputValue, AttestationDefinitions.listInput.Value, AttestationDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }
}
}
