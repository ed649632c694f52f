/*
 * Client stub that carries out the supervisor_services interface by remote invocation. Set and
 * SetAsync each pack cluster, serviceID and spec into a struct value shaped by set_Input. They
 * then call the base class invoker with the "set" method identifier, the input and output types
 * from SupervisorServicesDefinitions, and five standard error types. The short overloads forward
 * null for the progress callback and the invocation config.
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

namespace evteto.vcenter.namespaces {


    public class SupervisorServicesStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespaces.SupervisorServices {


        /// <summary>
        /// Gives the base the interface identifier for supervisor_services, and the "set" method
        /// identifiers below are built from it.
        /// </summary>
        public SupervisorServicesStub(evteto.vapi.core.IApiProvider iApiProvider,
                                      evteto.vapi.bindings.TypeConverter typeConverter,
                                      evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.vcenter.namespaces.supervisor_services"), config) {
        }

        /// <summary>
        /// Forwards to the first constructor with a null type converter.
        /// </summary>
        public SupervisorServicesStub(evteto.vapi.core.IApiProvider iApiProvider,
                                      evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Sends no progress callback and no invocation config.
        /// </summary>
        public void Set(string cluster, string serviceID, evteto.vcenter.namespaces.SupervisorServicesTypes.SetSpec spec) {
            this.Set(cluster, serviceID, spec, null, null);
            return;
        }

        /// <summary>
        /// The field names must match the keys in set_Input; serviceID is sent as "service_ID". The
        /// list given to InvokeMethod names the error types the call may report: error,
        /// invalidArgument, notFound, unauthenticated and unauthorized, each behind a lazy
        /// reference. InvokeMethod is typed with object because set_Output is void, and its result
        /// is discarded.
        /// </summary>
        public void Set(string cluster, string serviceID, evteto.vcenter.namespaces.SupervisorServicesTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(SupervisorServicesDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("service_ID", serviceID);
            inputValue.AddStructField("spec", spec);
            this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), inputValue, SupervisorServicesDefinitions.set_Input.Value, SupervisorServicesDefinitions.set_Output.Value, new List<vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
            return;
        }


        /// <summary>
        /// Asynchronous form of the short Set overload, forwarding nulls in the same way.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string cluster, string serviceID, evteto.vcenter.namespaces.SupervisorServicesTypes.SetSpec spec) {
            return this.SetAsync(cluster, serviceID, spec, null, null);
        }

        /// <summary>
        /// Builds the input struct in the same way as Set before any task is created. It then
        /// returns the task from InvokeMethodAsync directly, with the same method, types and error
        /// list.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string cluster, string serviceID, evteto.vcenter.namespaces.SupervisorServicesTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(SupervisorServicesDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("service_ID", serviceID);
            inputValue.AddStructField("spec", spec);
            return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), inputValue, SupervisorServicesDefinitions.set_Input.Value, SupervisorServicesDefinitions.set_Output.Value, new List<vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }


    }
}
