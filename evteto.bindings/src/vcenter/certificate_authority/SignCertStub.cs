/*
 * Client proxy for the certificate-authority call that signs a certificate signing request and
 * returns the result as a string. Each short overload forwards csr and duration to the full
 * overload, with null progress and invocation-config. The full overload puts both values into a
 * struct built from SignCertDefinitions.signCertFromCSRInput. It then invokes "sign_cert_from_CSR"
 * through the base Stub, declaring invalidArgument and error from the standard errors as the
 * failure types.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.security;
using stdvoidtasks = System.Threading.Tasks;
using stdtasks = System.Collections.Generic;
namespace evteto.vcenter.certificate_authority {
public class SignCertStub : Stub , SignCert, IService {
  /// <summary>
  /// The interface identifier is combined with "sign_cert_from_CSR" in every call, so both must
  /// match the service's wire names.
  /// </summary>
  public SignCertStub (IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.certificate_authority.sign_cert"), config) {
} // constructor
  /// <summary>
  /// This convenience constructor passes a null TypeConverter to the main constructor.
  /// </summary>
  public SignCertStub (IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config) {
} // constructor
  public string SignCertFromCSR(	string csr	, System.Nullable<long> duration	) {
    return this.SignCertFromCSR(	csr	,	duration	,	null	,	null	); // Invoke
  } // SignCertFromCSR
  public string SignCertFromCSR(	string csr	, System.Nullable<long> duration	, System.Action<evteto.vapi.std.Progress> _progress	, evteto.vapi.bindings.client.InvocationConfig _invocationConfig	) {
    StructValueBuilder inputValue = new StructValueBuilder(evteto.vcenter.certificate_authority.SignCertDefinitions.signCertFromCSRInput.Value, converter);
    // The field names "csr" and "duration" are the keys under which the values are stored in the
    // input struct, so they must match the field names in signCertFromCSRInput.
    inputValue.AddStructField("csr", csr);
    // The duration is passed to the builder as the nullable value it is, so a null duration
    // reaches the builder as null.
    inputValue.AddStructField("duration", duration);
    // Each error type is wrapped in a lazy TypeReferenceImpl, so the standard error structs are
    // only read from StructDefinitions when the reference is resolved.
    return this.InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "sign_cert_from_CSR"), inputValue, evteto.vcenter.certificate_authority.SignCertDefinitions.signCertFromCSRInput.Value, evteto.vcenter.certificate_authority.SignCertDefinitions.signCertFromCSROutput.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress); // Invoke
  } // SignCertFromCSR
  public stdvoidtasks.Task<string> SignCertFromCSRAsync(	string csr	, System.Nullable<long> duration	) {
    return this.SignCertFromCSRAsync(	csr	,	duration	,	null	,	null	); // InvokeAsync
  } // SignCertFromCSRAsync
  public stdvoidtasks.Task<string> SignCertFromCSRAsync(	string csr	, System.Nullable<long> duration	, System.Action<evteto.vapi.std.Progress> _progress	, evteto.vapi.bindings.client.InvocationConfig _invocationConfig	) {
    StructValueBuilder inputValue = new StructValueBuilder(evteto.vcenter.certificate_authority.SignCertDefinitions.signCertFromCSRInput.Value, converter);
    inputValue.AddStructField("csr", csr);
    inputValue.AddStructField("duration", duration);
    // Same inputs and error types as the synchronous overload, but the call goes through
    // InvokeMethodAsync and returns a Task of the string.
    return this.InvokeMethodAsync<string>(new MethodIdentifier(this.interfaceId, "sign_cert_from_CSR"), inputValue, evteto.vcenter.certificate_authority.SignCertDefinitions.signCertFromCSRInput.Value, evteto.vcenter.certificate_authority.SignCertDefinitions.signCertFromCSROutput.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress); // InvokeAsync
  } // SignCertFromCSRAsync
} // SignCertStub
} // evteto.vcenter.certificate_authority
