/*
 * A client stub for the interface com.evteto.vcenter.vm.guest.environment, offering get and list
 * in blocking and Task-returning forms. Each full call packs its arguments into a
 * StructValueBuilder shaped by EnvironmentDefinitions. It then hands the method identifier, the
 * input and output types and a list of error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync. Each short overload forwards to its full overload with a null progress
 * callback and a null invocation config.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using MethodIdentifier = evteto.vapi.core.MethodIdentifier;

namespace evteto.vcenter.vm.guest {
public class EnvironmentStub : evteto.vapi.bindings.Stub, Environment, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier string is passed to the base, whose interfaceId is paired with an
    /// operation name in every MethodIdentifier below, so this string decides which interface all
    /// four operations address.
    /// </summary>
    public EnvironmentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.environment"), config) { }
    /// <summary>
    /// Chains to the primary constructor with null for the type converter, keeping the same
    /// provider and configuration.
    /// </summary>
    public EnvironmentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
    #region Additional methods
    /// <summary>
    /// Blocking get with both the progress callback and the invocation config passed as null.
    /// </summary>
    public System.String Get(System.String vm, Credentials credentials, System.String name) {
        return Get(vm, credentials, name, null, null);
    }

    /// <summary>
    /// Builds the argument struct against get_Input, then invokes the get operation synchronously
    /// and returns its StringType result as a string. The keys added here are exactly the field
    /// names declared in get_Input, namely vm, credentials and name.
    /// </summary>
    public System.String Get(System.String vm, Credentials credentials, System.String name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder uses this.converter to turn the .NET arguments into data values that match
        // the get_Input field types, for example the Credentials object into the credentials
        // struct.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.get_Input.Value, this.converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("credentials", credentials);
        _argsBuilder.AddStructField("name", name);
        // The same get_Input definition that shaped the builder is passed again, along with
        // get_Output. The six error types are wrapped in TypeReferenceImpl over a Lazy, so the
        // shared error struct definitions are resolved only when they are first needed.
        // _invocationConfig comes before _progress in this call, the reverse of the parameter
        // order.
        return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, EnvironmentDefinitions.get_Input.Value, EnvironmentDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        }
        )) }, _invocationConfig, _progress);
    }


    /**
     * Start Asynchronous API.
     */
    public System.Threading.Tasks.Task<System.String> GetAsync(System.String vm, Credentials credentials, System.String name) {
        // Forwards with the same null progress callback and null invocation config as the blocking
        // Get.
        return GetAsync(vm, credentials, name, null, null);
    }

    /// <summary>
    /// The asynchronous twin of the full Get, with identical argument building and error list, but
    /// InvokeMethodAsync returns a Task whose result is the string.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> GetAsync(System.String vm, Credentials credentials, System.String name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.get_Input.Value, this.converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("credentials", credentials);
        _argsBuilder.AddStructField("name", name);
        return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, EnvironmentDefinitions.get_Input.Value, EnvironmentDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        }
        )) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking list with the progress callback and the invocation config both null.
    /// </summary>
    public System.Collections.Generic.Dictionary<System.String, System.String> List(System.String vm, Credentials credentials, System.Collections.Generic.HashSet<System.String> names) {
        return List(vm, credentials, names, null, null);
    }

    /// <summary>
    /// Follows the same flow as Get but against listInput and listOutput. The HashSet of names
    /// fills the SetType field names, and the MapType output comes back as a Dictionary from string
    /// to string.
    /// </summary>
    public System.Collections.Generic.Dictionary<System.String, System.String> List(System.String vm, Credentials credentials, System.Collections.Generic.HashSet<System.String> names, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.listInput.Value, this.converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("credentials", credentials);
        _argsBuilder.AddStructField("names", names);
        // Uses the operation name list, paired with the same six lazily resolved error types as
        // get.
        return InvokeMethod<System.Collections.Generic.Dictionary<System.String, System.String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, EnvironmentDefinitions.listInput.Value, EnvironmentDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        }
        )) }, _invocationConfig, _progress);
    }


    /**
     * Start Asynchronous API.
     */
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, System.String>> ListAsync(System.String vm, Credentials credentials, System.Collections.Generic.HashSet<System.String> names) {
        // Forwards with a null progress callback and a null invocation config.
        return ListAsync(vm, credentials, names, null, null);
    }

    /// <summary>
    /// The Task-returning form of the full List, differing only in calling InvokeMethodAsync.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, System.String>> ListAsync(System.String vm, Credentials credentials, System.Collections.Generic.HashSet<System.String> names, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.listInput.Value, this.converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("credentials", credentials);
        _argsBuilder.AddStructField("names", names);
        return InvokeMethodAsync<System.Collections.Generic.Dictionary<System.String, System.String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, EnvironmentDefinitions.listInput.Value, EnvironmentDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        }
        )) }, _invocationConfig, _progress);
    }
    #endregion
}
}
