/*
 * Client stub for the installed_components interface. List and ListAsync send a host identifier to
 * the remote list method and return a dictionary from component identifier to
 * InstalledComponentInfo. Each call fills a StructValueBuilder against the listInput definition
 * and declares four standard error types. It then hands these, with the listOutput definition, to
 * InvokeMethod or InvokeMethodAsync from the Stub base class. The short overloads pass null for
 * both the progress callback and the invocation config.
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
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.esx.hosts.software
{
    /// <summary>
    /// The ``InstalledComponents`` class provides methods to list the component
    /// versions installed on a host.
    /// </summary>
    public class InstalledComponentsStub : evteto.vapi.bindings.Stub, InstalledComponents, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to this interface identifier, which each MethodIdentifier below pairs
        /// with the method name.
        /// </summary>
        public InstalledComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.hosts.software.installed_components"), config) {
        }

        /// <summary>
        /// Passes null as the type converter, leaving its handling to the base class.
        /// </summary>
        public InstalledComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List(string host) {
            return this.List(host, null, null);
        }

        public System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder works against the listInput definition and uses this stub's converter
            // for the host value.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.hosts.software.InstalledComponentsDefinitions.listInput.Value, this.converter);
            // The field name must match the one declared in listInput.
            listInputValue.AddStructField("host", host);
            // The capacity of 4 matches the four error types listed. Each type is wrapped in a
            // lazy reference, so its definition is built only when it is first resolved.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(4)
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                }))),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }))),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })))};
            // The method name list, together with the listInput and listOutput definitions, tells
            // the base class how to encode the host and how to read back the map of component
            // infos.
            return this.InvokeMethod<System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listInputValue, evteto.esx.hosts.software.InstalledComponentsDefinitions.listInput.Value, evteto.esx.hosts.software.InstalledComponentsDefinitions.listOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(string host) {
            return this.ListAsync(host, null, null);
        }

        /// <summary>
        /// Follows the same steps as the synchronous List but returns a Task. The method is not
        /// marked async, so an exception while building the input or error list is thrown directly
        /// instead of through the Task.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.hosts.software.InstalledComponentsDefinitions.listInput.Value, this.converter);
            listInputValue.AddStructField("host", host);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(4)
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                }))),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }))),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })))};
            // The call gets the same definitions and error list as List, so both forms encode and
            // decode alike.
            return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listInputValue, evteto.esx.hosts.software.InstalledComponentsDefinitions.listInput.Value, evteto.esx.hosts.software.InstalledComponentsDefinitions.listOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }
    }
}
