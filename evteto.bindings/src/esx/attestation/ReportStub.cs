/*
 * Client stub for the report interface, which exposes one remote operation, "attest", in blocking
 * and Task-based forms. Each full overload wraps the caller's structure as the "request" field of
 * the "operation-input" struct from ReportDefinitions. It then hands that struct to the base
 * Stub's invoke helper, together with the method identifier, the input and output types, and four
 * standard error types. The short overloads forward to the full ones with null progress and null
 * invocation config. All calls share the interface identifier and the converter held by the base
 * class.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

using Progress = evteto.vapi.std.Progress;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.esx.attestation {
#region Stub class for Report
public class ReportStub : evteto.vapi.bindings.Stub , Report, evteto.vapi.bindings.IService {

    #region Constructors for creating the stub

    /// <summary>
    /// The interface identifier fixed here is combined with "attest" to form the method identifier
    /// for every call, so changing it redirects both the blocking and the async path.
    /// </summary>
    public  ReportStub(evteto.vapi.core.IApiProvider iApiProvider, 
          evteto.vapi.bindings.TypeConverter typeConverter, 
          evteto.vapi.bindings.IStubConfiguration config) : 
    base(iApiProvider, typeConverter , new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.attestation.report"), config) {}

    /// <summary>
    /// Passes a null type converter to the base constructor; what the base class then uses for
    /// conversion is decided there.
    /// </summary>
    public  ReportStub(evteto.vapi.core.IApiProvider iApiProvider,
          evteto.vapi.bindings.IStubConfiguration config) : 
    this(iApiProvider, null ,config) {}

    #endregion

    #region Client side methods

    /// <see cref="Report#attest"/>
    /// <param name="request">Attestation request structure</param>
    /// <returns>Attestation report structure</returns>
    public evteto.vapi.bindings.IStructure Attest(evteto.vapi.bindings.IStructure request) {
        // With no progress callback and no invocation config, the full overload runs with null for
        // both.
        return Attest(request, null, null);
    }

    /// <see cref="Report#attest"/>
    /// <param name="request">Attestation request structure</param>
    /// <param name="_invocationConfig">Request level configuration for the invocation</param>
    /// <param name="_progress">Callback invoked to publish progress events during method invocation.</param>
    /// <returns>Attestation report structure</returns>
    public evteto.vapi.bindings.IStructure Attest(evteto.vapi.bindings.IStructure request, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A fresh builder per call, typed by the shared lazy input type, so concurrent calls do
        // not share input state.
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(ReportDefinitions.attestInput.Value, converter);
        // The field name must match the "request" key defined in ReportDefinitions.attestInput.
        inputValueBuilder.AddStructField("request", request);

        // The four Lazy references defer loading each standard error definition until it is
        // needed. The argument order differs from this method's signature: the invocation config
        // is passed before the progress callback.
        return this.InvokeMethod<evteto.vapi.bindings.IStructure>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "attest"),
            inputValueBuilder,
            ReportDefinitions.attestInput.Value,
            ReportDefinitions.attestOutput.Value,
            new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unauthorized.Value))
        } , _invocationConfig, _progress);
    }

    /// <see cref="Report#attestAsync"/>
    /// <param name="request">Attestation request structure</param>
    /// <returns>Task that can be used to get result of the method</returns>
    public System.Threading.Tasks.Task<evteto.vapi.bindings.IStructure> AttestAsync(evteto.vapi.bindings.IStructure request) {
        // Same null defaults as the blocking overload.
        return AttestAsync(request, null, null);
    }

    /// <see cref="Report#attestAsync"/>
    /// <param name="request">Attestation request structure</param>
    /// <param name="_invocationConfig">Request level configuration for the invocation</param>
    /// <param name="_progress">Callback invoked to publish progress events during method invocation.</param>
    /// <returns>Task that can be used to get result of the method</returns>
    public System.Threading.Tasks.Task<evteto.vapi.bindings.IStructure> AttestAsync(evteto.vapi.bindings.IStructure request, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the input exactly as the blocking Attest does.
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(ReportDefinitions.attestInput.Value, converter);
        inputValueBuilder.AddStructField("request", request);
        // Returns the base class's Task directly, so any failure reaches the caller through that
        // Task, with the same four error types as the blocking call.
        return this.InvokeMethodAsync<evteto.vapi.bindings.IStructure>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "attest"),
            inputValueBuilder,
            ReportDefinitions.attestInput.Value,
            ReportDefinitions.attestOutput.Value,
            new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unauthorized.Value))
        } , _invocationConfig, _progress);
    }
    #endregion
}
#endregion


}
#pragma warning restore 1591
