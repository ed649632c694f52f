/*
 * Client stub for a remote guest power service, covering four operations: get, shutdown, reboot
 * and standby. Each operation has synchronous and asynchronous forms, and a short overload of each
 * passes null progress and invocation settings to its full overload. The full overloads put the vm
 * identifier into a struct shaped by that operation's input definition. They then pass it to the
 * base class's InvokeMethod or InvokeMethodAsync, together with the matching output definition and
 * the errors that operation may raise. The class declares no fields and relies on the interfaceId
 * and converter inherited from Stub.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.vcenter.vm.guest {

    public class PowerStub : Stub, Power, IService {

        /// <summary>
        /// Fixes the interface identifier that every method in this class combines with its
        /// operation name, so all calls target the same remote interface.
        /// </summary>
        public PowerStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.guest.power"), config) {
        }

        /// <summary>
        /// Delegates to the full constructor with a null converter, keeping the same interface
        /// identifier.
        /// </summary>
        public PowerStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, (TypeConverter)null, config) {
        }

        public PowerTypes.Info Get(string vm) {
            return Get(vm, null, null);
        }

        /// <summary>
        /// The same get_Input definition shapes the builder and is passed to InvokeMethod as the
        /// declared input, so the struct and the input type it is checked against always match. The
        /// field name "vm" must match a field in that definition.
        /// </summary>
        public PowerTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(PowerDefinitions.get_Input.Value, converter);
            input.AddStructField("vm", vm);
            // Get declares only the generic error and notFound, the shortest error list of the
            // four operations.
            return InvokeMethod<PowerTypes.Info>(new MethodIdentifier(interfaceId, "get"), input,
                PowerDefinitions.get_Input.Value, PowerDefinitions.get_Output.Value, GetErrors(), _invocationConfig, _progress);
        }

        public Task<PowerTypes.Info> GetAsync(string vm) {
            return GetAsync(vm, null, null);
        }

        public Task<PowerTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(PowerDefinitions.get_Input.Value, converter);
            input.AddStructField("vm", vm);
            return InvokeMethodAsync<PowerTypes.Info>(new MethodIdentifier(interfaceId, "get"), input,
                PowerDefinitions.get_Input.Value, PowerDefinitions.get_Output.Value, GetErrors(), _invocationConfig, _progress);
        }

        public void Shutdown(string vm) {
            Shutdown(vm, null, null);
        }

        /// <summary>
        /// Shutdown has no result, so it is invoked with type parameter object and the returned
        /// value is discarded.
        /// </summary>
        public void Shutdown(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(PowerDefinitions.shutdownInput.Value, converter);
            input.AddStructField("vm", vm);
            // Passing ShutdownErrors tells the invocation which seven error types shutdown may
            // report, including alreadyInDesiredState.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "shutdown"), input,
                PowerDefinitions.shutdownInput.Value, PowerDefinitions.shutdownOutput.Value, ShutdownErrors(), _invocationConfig, _progress);
        }

        public Task ShutdownAsync(string vm) {
            return ShutdownAsync(vm, null, null);
        }

        /// <summary>
        /// Returns the base class's task directly, without awaiting it here, so the caller observes
        /// completion and any failure through that task.
        /// </summary>
        public Task ShutdownAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(PowerDefinitions.shutdownInput.Value, converter);
            input.AddStructField("vm", vm);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "shutdown"), input,
                PowerDefinitions.shutdownInput.Value, PowerDefinitions.shutdownOutput.Value, ShutdownErrors(), _invocationConfig, _progress);
        }

        public void Reboot(string vm) {
            Reboot(vm, null, null);
        }

        public void Reboot(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(PowerDefinitions.rebootInput.Value, converter);
            input.AddStructField("vm", vm);
            // RebootErrors lists six types and, unlike shutdown and standby, omits
            // alreadyInDesiredState.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "reboot"), input,
                PowerDefinitions.rebootInput.Value, PowerDefinitions.rebootOutput.Value, RebootErrors(), _invocationConfig, _progress);
        }

        public Task RebootAsync(string vm) {
            return RebootAsync(vm, null, null);
        }

        public Task RebootAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(PowerDefinitions.rebootInput.Value, converter);
            input.AddStructField("vm", vm);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "reboot"), input,
                PowerDefinitions.rebootInput.Value, PowerDefinitions.rebootOutput.Value, RebootErrors(), _invocationConfig, _progress);
        }

        public void Standby(string vm) {
            Standby(vm, null, null);
        }

        public void Standby(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(PowerDefinitions.standbyInput.Value, converter);
            input.AddStructField("vm", vm);
            // Standby declares the same seven error types as shutdown, listed in a different
            // order.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "standby"), input,
                PowerDefinitions.standbyInput.Value, PowerDefinitions.standbyOutput.Value, StandbyErrors(), _invocationConfig, _progress);
        }

        public Task StandbyAsync(string vm) {
            return StandbyAsync(vm, null, null);
        }

        public Task StandbyAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(PowerDefinitions.standbyInput.Value, converter);
            input.AddStructField("vm", vm);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "standby"), input,
                PowerDefinitions.standbyInput.Value, PowerDefinitions.standbyOutput.Value, StandbyErrors(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Wraps the definition accessor in a Lazy, so building an error list reads no definition's
        /// Value. The Lazy runs the delegate at most once, on the first access to its Value.
        /// </summary>
        private static IType ErrorReference(Func<IType> definition) {
            return new TypeReferenceImpl(new Lazy<IType>(definition));
        }

        /// <summary>
        /// Each call builds a new list, so a caller that changes the returned list cannot affect
        /// later invocations.
        /// </summary>
        private static IEnumerable<IType> GetErrors() {
            return new List<IType> {
                ErrorReference(() => ErrorDefinitions.error.Value),
                ErrorReference(() => ErrorDefinitions.notFound.Value)
            };
        }

        /// <summary>
        /// Seven entries: the five that shutdown shares with reboot plus alreadyInDesiredState and
        /// unsupported's counterpart set, making up its full contract.
        /// </summary>
        private static IEnumerable<IType> ShutdownErrors() {
            return new List<IType> {
                ErrorReference(() => ErrorDefinitions.error.Value),
                ErrorReference(() => ErrorDefinitions.notFound.Value),
                ErrorReference(() => ErrorDefinitions.alreadyInDesiredState.Value),
                ErrorReference(() => ErrorDefinitions.serviceUnavailable.Value),
                ErrorReference(() => ErrorDefinitions.notAllowedInCurrentState.Value),
                ErrorReference(() => ErrorDefinitions.resourceBusy.Value),
                ErrorReference(() => ErrorDefinitions.unsupported.Value)
            };
        }

        /// <summary>
        /// Six entries, one fewer than shutdown and standby, because alreadyInDesiredState is
        /// absent.
        /// </summary>
        private static IEnumerable<IType> RebootErrors() {
            return new List<IType> {
                ErrorReference(() => ErrorDefinitions.error.Value),
                ErrorReference(() => ErrorDefinitions.notFound.Value),
                ErrorReference(() => ErrorDefinitions.notAllowedInCurrentState.Value),
                ErrorReference(() => ErrorDefinitions.serviceUnavailable.Value),
                ErrorReference(() => ErrorDefinitions.resourceBusy.Value),
                ErrorReference(() => ErrorDefinitions.unsupported.Value)
            };
        }

        /// <summary>
        /// Contains the same seven error types as ShutdownErrors, only with alreadyInDesiredState
        /// listed second.
        /// </summary>
        private static IEnumerable<IType> StandbyErrors() {
            return new List<IType> {
                ErrorReference(() => ErrorDefinitions.error.Value),
                ErrorReference(() => ErrorDefinitions.alreadyInDesiredState.Value),
                ErrorReference(() => ErrorDefinitions.notFound.Value),
                ErrorReference(() => ErrorDefinitions.serviceUnavailable.Value),
                ErrorReference(() => ErrorDefinitions.notAllowedInCurrentState.Value),
                ErrorReference(() => ErrorDefinitions.resourceBusy.Value),
                ErrorReference(() => ErrorDefinitions.unsupported.Value)
            };
        }
    }
}
