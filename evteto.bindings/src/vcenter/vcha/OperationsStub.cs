/*
 * Client-side proxy for the "com.evteto.vcenter.vcha.operations" interface, exposing its single
 * "get" operation in blocking and Task-based forms. The parameterless overloads forward to the
 * full ones with null progress and null config. Each full overload builds an empty argument struct
 * from OperationsDefinitions.get_Input. It then passes the method id, input and output types and
 * two error types to the base invoker, and gets back OperationsTypes.Info holding the disabled and
 * active operation sets.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.vcenter.vcha {
    using evteto.vapi.bindings;

    ///<summary>
    /// The ``Operations`` class provides methods to get supported operations for
    ///vCenter HA API.
    ///</summary>
    public class OperationsStub : evteto.vapi.bindings.Stub, evteto.vcenter.vcha.Operations, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id set here is later joined with "get" to form the method identifier.
        /// </summary>
        public OperationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.operations"), config) {}

        /// <summary>
        /// Delegates with a null type converter; the base class decides how a null converter is
        /// handled.
        /// </summary>
        public OperationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { 
        }

        ///<summary>
        ///Get supported operations.
        ///</summary>
        ///<returns> vcenter.vcha.Operations.Info </returns>
        ///<exception cref="Com.Evteto.Vapi.Std.Errors.Unauthorized">
        ///if the user has not authenticated.
        ///</exception>
        ///<exception cref="Com.Evteto.Vapi.Std.Errors.Error">
        ///if the operation encountered errors.
        ///</exception>
        public OperationsTypes.Info Get()  {
            // Null progress and config defer both to the invoker.
            return Get(null, null);
        }

        public OperationsTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // get_Input has no fields, so nothing is added before invoking.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.OperationsDefinitions.get_Input.Value, converter);
            // Unauthorized and error are the only declared error types. Their struct definitions
            // are wrapped in Lazy references and resolved only when needed.
            return InvokeMethod<OperationsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, evteto.vcenter.vcha.OperationsDefinitions.get_Input.Value, evteto.vcenter.vcha.OperationsDefinitions.get_Output.Value, new  List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public async Task<OperationsTypes.Info> GetAsync()  {
            // Awaits the full overload, matching the blocking Get's defaults.
            return await GetAsync(null, null);
        }

        public async Task<OperationsTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // A new builder is created on each call, so calls share no argument state.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.OperationsDefinitions.get_Input.Value, converter);
            // This uses the same id, types and error list as the blocking path, so both describe
            // the same remote operation.
            return await InvokeMethodAsync<OperationsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, evteto.vcenter.vcha.OperationsDefinitions.get_Input.Value, evteto.vcenter.vcha.OperationsDefinitions.get_Output.Value, new  List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
