/*
 * Client-side stub that turns list, get, create and delete calls on attestation services into
 * remote method invocations through the inherited Stub machinery. Every operation comes as a
 * synchronous and an asynchronous pair, and each has a short overload that forwards null progress
 * and null invocation configuration to the full one. Each full overload packs its argument into a
 * struct value shaped by the matching input definition in ServicesDefinitions. It then names the
 * method under interfaceId and hands the input and output definitions, plus the operation's
 * declared error structures, to InvokeMethod or InvokeMethodAsync. The class keeps no state of its
 * own beyond what the base constructor receives.
 */
using System;
using System.Collections.Generic;
using System.IO;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using Error = evteto.vapi.std.errors.Error;

namespace evteto.vcenter.trusted_infrastructure.attestation {
/// <summary>
/// Implements the Services contract by delegating every call to the base stub, so changes to wire
/// names or definitions must stay consistent between this class and ServicesDefinitions.
/// </summary>
public class ServicesStub : Stub, evteto.vcenter.trusted_infrastructure.attestation.Services, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier string passed here becomes the interfaceId that every
    /// MethodIdentifier below is built from, so the operation names "list", "get", "create" and
    /// "delete" are all resolved relative to it.
    /// </summary>
    public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.attestation.services"), config) {
    }

    /// <summary>
    /// Chains to the main constructor with a null type converter, leaving whatever the base does
    /// with a missing converter to decide conversion.
    /// </summary>
    public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
      : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Short form that passes null for both progress and invocation configuration, so the call runs
    /// with whatever defaults the base stub applies.
    /// </summary>
    public System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary> List(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec) {
        return this.List(spec, null, null);
    }

    /// <summary>
    /// The full form builds the input struct, then performs a blocking invocation whose result is
    /// converted to a list of summaries using listOutput.
    /// </summary>
    public System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary> List(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // The builder is created from listInput, and the same definition is passed again to
        // InvokeMethod, so both must refer to one definition for the packed value to match what
        // the call expects.
        evteto.vapi.bindings.StructValueBuilder _inputParsed = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
        // The field name "spec" has to equal the field name declared in listInput, otherwise the
        // argument would not line up with the definition.
        _inputParsed.AddStructField("spec", spec);

        // The list declares the error structures this operation can report, here error and
        // unauthenticated. Each is wrapped in a Lazy, so the error definition is only resolved
        // when the type reference is first used rather than on every call setup.
        return InvokeMethod < System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary>
 > (new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputParsed, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Asynchronous short form, mirroring the synchronous one with null progress and null
    /// configuration.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec) {
        return this.ListAsync(spec, null, null);
    }

    /// <summary>
    /// Not marked async, so an exception thrown while building the input struct reaches the caller
    /// directly instead of being stored in the returned task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        evteto.vapi.bindings.StructValueBuilder _inputParsed = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
        _inputParsed.AddStructField("spec", spec);

        // Same method name, definitions and error list as the synchronous List, so the two forms
        // differ only in how the base stub delivers the result.
        return InvokeMethodAsync < System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary>
 > (new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputParsed, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Fetches one service's details by its identifier string, using default progress and
    /// configuration.
    /// </summary>
    public evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info Get(string service) {
        return this.Get(service, null, null);
    }

    /// <summary>
    /// Packs the service identifier into the struct from get_Input and converts the reply through
    /// get_Output into an Info value.
    /// </summary>
    public evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info Get(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        evteto.vapi.bindings.StructValueBuilder _inputParsed = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
        // The field name "service" must match the name declared in get_Input.
        _inputParsed.AddStructField("service", service);

        // Besides error and unauthenticated, get also declares notFound, which list does not,
        // since it addresses one named service.
        return InvokeMethod < evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info
 > (new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputParsed, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Asynchronous short form of Get with null progress and null configuration.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info> GetAsync(string service) {
        return this.GetAsync(service, null, null);
    }

    /// <summary>
    /// As with ListAsync, input-building failures surface synchronously because the method returns
    /// the task without awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info> GetAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        evteto.vapi.bindings.StructValueBuilder _inputParsed = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
        _inputParsed.AddStructField("service", service);

        return InvokeMethodAsync < evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info
 > (new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputParsed, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Creates a service from a CreateSpec and returns the string that createOutput converts to,
    /// using default progress and configuration.
    /// </summary>
    public string Create(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec) {
        return this.Create(spec, null, null);
    }

    /// <summary>
    /// Full form of Create: the spec is packed under createInput and the reply read through
    /// createOutput.
    /// </summary>
    public string Create(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        evteto.vapi.bindings.StructValueBuilder _inputParsed = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.createInput.Value, converter);
        _inputParsed.AddStructField("spec", spec);

        // Create declares four error structures: alreadyExists, error, invalidArgument and
        // unauthenticated. As in the other operations, the list is kept in alphabetical order.
        return InvokeMethod < string
 > (new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _inputParsed, ServicesDefinitions.createInput.Value, ServicesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);

    }

    /// <summary>
    /// Asynchronous short form of Create with null progress and null configuration.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec) {
        return this.CreateAsync(spec, null, null);
    }

    /// <summary>
    /// Mirrors Create exactly apart from using InvokeMethodAsync, so both forms must be changed
    /// together if the definitions or error list change.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        evteto.vapi.bindings.StructValueBuilder _inputParsed = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.createInput.Value, converter);
        _inputParsed.AddStructField("spec", spec);

        return InvokeMethodAsync < string
 > (new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _inputParsed, ServicesDefinitions.createInput.Value, ServicesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Removes one service by its identifier string, using default progress and configuration;
    /// nothing is returned.
    /// </summary>
    public void Delete(string service) {
        this.Delete(service, null, null);
    }

    /// <summary>
    /// Packs the identifier under deleteInput and invokes "delete", still passing deleteOutput as
    /// the output definition even though the result is not used.
    /// </summary>
    public void Delete(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        evteto.vapi.bindings.StructValueBuilder _inputParsed = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);
        _inputParsed.AddStructField("service", service);

        // The type argument is object and the return value is discarded, because Delete is void.
        // The error list adds resourceBusy alongside error, notFound and unauthenticated.
        InvokeMethod < object
 > (new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _inputParsed, ServicesDefinitions.deleteInput.Value, ServicesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous short form of Delete with null progress and null configuration.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string service) {
        return this.DeleteAsync(service, null, null);
    }

    /// <summary>
    /// Returns the task from InvokeMethodAsync of object as a plain Task, so callers can only
    /// observe completion or failure.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        evteto.vapi.bindings.StructValueBuilder _inputParsed = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);
        _inputParsed.AddStructField("service", service);

        // Same method name, definitions and four error structures as the synchronous Delete.
        return InvokeMethodAsync < object
 > (new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _inputParsed, ServicesDefinitions.deleteInput.Value, ServicesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
    }
}

}
