/*
 * Client proxy for the hardware support managers list operation, in blocking and Task-based forms.
 * Each overload without arguments forwards to its full overload with a null progress callback and
 * a null invocation config. The full overloads build an empty input from
 * ManagersDefinitions.listInput. They then pass the method identifier, the input, the input and
 * output types and the declared error types to InvokeMethod or InvokeMethodAsync, both inherited
 * from Stub, which produce the typed list.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.hardware_support {
    /// <summary>The ``Managers`` interface provides operation for querying hardware
    /// support managers.</summary>
    public class ManagersStub : evteto.vapi.bindings.Stub, Managers, evteto.vapi.bindings.IService {


        /// <summary>
        /// Passes the provider, converter and configuration to the base Stub as given, adding the
        /// fixed identifier of the managers interface.
        /// </summary>
        public ManagersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hardware_support.managers"), config) {}

        /// <summary>
        /// Forwards to the three-argument constructor with a null type converter, for callers that
        /// supply only a provider and configuration.
        /// </summary>
        public ManagersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}



        /// <summary>Method name: com.evteto.esx.settings.hardware_support.managers.list</summary>
        public System.Collections.Generic.List<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo> List() {
            return List(null, null);
        }

        /// <summary>Method name: com.evteto.esx.settings.hardware_support.managers.list</summary>
        public System.Collections.Generic.List<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder gets no fields because listInput declares none; converter and
            // interfaceId are members inherited from Stub, not declared in this class.
            StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.settings.hardware_support.ManagersDefinitions.listInput.Value, converter);
            // The three declared error types (error, serviceUnavailable, unauthenticated) are
            // wrapped in lazy references, so their definitions are read only when a reference is
            // resolved. The error list and the MethodIdentifier are rebuilt on every call.
            return InvokeMethod<System.Collections.Generic.List<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, evteto.esx.settings.hardware_support.ManagersDefinitions.listInput.Value, evteto.esx.settings.hardware_support.ManagersDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>Method name: com.evteto.esx.settings.hardware_support.managers.list</summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>Method name: com.evteto.esx.settings.hardware_support.managers.list</summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.settings.hardware_support.ManagersDefinitions.listInput.Value, converter);
            // Sends the same arguments as the blocking List overload; only the invoker differs,
            // and its Task is returned without being awaited here.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, evteto.esx.settings.hardware_support.ManagersDefinitions.listInput.Value, evteto.esx.settings.hardware_support.ManagersDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

    }
}
