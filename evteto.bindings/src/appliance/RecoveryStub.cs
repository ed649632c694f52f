/*
 * Calls the remote get operation of the com.evteto.appliance.recovery interface and yields a
 * RecoveryTypes.Info, either blocking or as a Task. The no-argument overloads forward null
 * progress and invocation settings to the full overloads. The full overloads build an empty input
 * from RecoveryDefinitions.get_Input and pass the method identifier, the input and output types
 * and the standard error type to the base Stub's InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Threading.Tasks;

namespace evteto.appliance {
    /// <summary>
    /// Client stub for the "com.evteto.appliance.recovery" interface. Each call goes through the
    /// vAPI provider supplied at construction.
    /// </summary>
    public class RecoveryStub : evteto.vapi.bindings.Stub, Recovery, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// Binds the stub to a fixed interface identifier, so every MethodIdentifier built from
        /// interfaceId below names an operation of com.evteto.appliance.recovery.
        /// </summary>
        public RecoveryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery"), config) {
        }
        
        /// <summary>
        /// Passes null as the type converter to the main constructor; how null is handled is left
        /// to the base Stub.
        /// </summary>
        public RecoveryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        public RecoveryTypes.Info Get() {
            return this.Get(null, null);
        }
        
        public RecoveryTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are set on the builder because get takes no arguments; it only carries the
            // input type and the converter.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(RecoveryDefinitions.get_Input.Value, converter);
            // The error list holds one reference to the standard error struct, wrapped in a Lazy
            // so that reading error.Value waits until the reference is first resolved.
            return InvokeMethod<RecoveryTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, RecoveryDefinitions.get_Input.Value, RecoveryDefinitions.get_Output.Value, new evteto.vapi.bindings.type.IType[] { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  }, _invocationConfig, _progress);
        }
        
        public System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
        
        /// <summary>
        /// Takes the same arguments as the blocking Get; only the base call differs, returning a
        /// Task instead of the Info.
        /// </summary>
        public System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(RecoveryDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<RecoveryTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, RecoveryDefinitions.get_Input.Value, RecoveryDefinitions.get_Output.Value, new evteto.vapi.bindings.type.IType[] { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  }, _invocationConfig, _progress);
        }
    }
}
