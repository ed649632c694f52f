/*
 * Client-side proxy for the "com.evteto.vcenter.vcha.license" interface, which exposes a single
 * remote operation, "get", in blocking and Task-based forms. The parameterless overloads forward
 * to the full ones with a null progress callback and a null invocation config. Each full overload
 * builds an argument struct from the LicenseDefinitions input type. It then hands the base-class
 * invoker the method id, the input and output types and the two declared error types, and returns
 * the result as LicenseTypes.Info.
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
    ///The ``License`` class provides methods to query the current status of
    ///vSphere license for the PSC.
    ///</summary>
    public class LicenseStub : evteto.vapi.bindings.Stub, evteto.vcenter.vcha.License, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id given to the base here is the one later combined with "get" to name the
        /// remote method.
        /// </summary>
        public LicenseStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.license"), config) {}

        /// <summary>
        /// Passes a null type converter to the main constructor; whatever the base does with null
        /// decides how values are converted.
        /// </summary>
        public LicenseStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { 
        }

        ///<summary>
        ///Returns whether the license is available.
        ///</summary>
        ///<returns> vcenter.vcha.License.Info </returns>
        ///<exception cref="Com.Evteto.Vapi.Std.Errors.Unauthorized">
        ///if the user has not authenticated.
        ///</exception>
        ///<exception cref="Com.Evteto.Vapi.Std.Errors.Error">
        ///if the operation encountered errors.
        ///</exception>
        public LicenseTypes.Info Get()  {
            // Null progress and null config leave both choices to the invoker.
            return Get(null, null);
        }

        public LicenseTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // No fields are set on this builder, so the request carries only what the input type
            // itself supplies.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.LicenseDefinitions.get_Input.Value, converter);
            // The error list names unauthorized and error, and each is wrapped in a Lazy reference
            // so those struct types are built only when resolved.
            return InvokeMethod<LicenseTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, evteto.vcenter.vcha.LicenseDefinitions.get_Input.Value, evteto.vcenter.vcha.LicenseDefinitions.get_Output.Value, new  List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public async Task<LicenseTypes.Info> GetAsync()  {
            // Awaits the full overload with null progress and config, mirroring the blocking Get.
            return await GetAsync(null, null);
        }

        public async Task<LicenseTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // Built fresh on each call, so concurrent calls do not share argument state.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vcha.LicenseDefinitions.get_Input.Value, converter);
            // Same method id, types and error list as the blocking Get, so both paths describe one
            // remote operation.
            return await InvokeMethodAsync<LicenseTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, evteto.vcenter.vcha.LicenseDefinitions.get_Input.Value, evteto.vcenter.vcha.LicenseDefinitions.get_Output.Value, new  List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
