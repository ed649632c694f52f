using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vcenter.compute.policies;

namespace evteto.vcenter.compute.policies {
    using Capabilities_List_Result = System.Collections.Generic.List<evteto.vcenter.compute.policies.CapabilitiesTypes.Summary>;
    /// <summary>
    /// Client proxy for the compute-policy capabilities interface; each call packs its arguments
    /// into a struct value and hands it to the base stub together with the expected input, output
    /// and error types.
    /// </summary>
    public class CapabilitiesStub : evteto.vapi.bindings.Stub, Capabilities, IService {
        /// <summary>
        /// The interface identifier here must match the name the server publishes, since every
        /// method identifier below is built from it.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.compute.policies.capabilities"), config) {}

        /// <summary>
        /// Passes a null type converter through to the main constructor, leaving the choice of
        /// converter to the base stub.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        /**
        * Returns the list of under development capabilities, intended for early
        * adopters.
        **/
        public Capabilities_List_Result List() {
            // Null progress callback and null invocation configuration mean the call runs with no
            // progress reporting and the default settings.
            return List(null, null);
        }

        /**
        * Returns the list of under development capabilities, intended for early
        * adopters.
        * <p>
        * The return value will contain all the IDL-defined operation
        * outputs.
        * @param _progress Progress callback to track the progress of the operation.
        * @param _invocationConfig invocation configuration for the operation
        *                 or <code>null</code> if not required.
        **/
        public Capabilities_List_Result List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
                    // The list operation takes no arguments, so the builder only carries the empty
                    // input struct.
                    StructValueBuilder _invocationBuilder = new StructValueBuilder(CapabilitiesDefinitions.listInput.Value, converter);
    
        // The error type is fetched lazily so its definition is resolved only when an error
        // actually has to be matched.
        Func<evteto.vapi.bindings.type.IType> typeGetterunauthorized = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
// Unauthorized is the only error this call declares; any other error reported by the server is not
// mapped to a declared type here.
List<evteto.vapi.bindings.type.IType> _erroDefsunauthorized = new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(typeGetterunauthorized))};

        // The operation name "list" must match the server operation exactly, because it is
        // combined with the interface identifier to route the call.
        return this.InvokeMethod<Capabilities_List_Result>(
                new MethodIdentifier(interfaceId, "list"),
                _invocationBuilder.GetStructValue(), CapabilitiesDefinitions.listInput.Value, CapabilitiesDefinitions.listOutput.Value, _erroDefsunauthorized, _invocationConfig, _progress);
        }

        /**
        * Async call to List returning a task for the response
        **/
        public System.Threading.Tasks.Task<Capabilities_List_Result> ListAsync() {
            // Same defaults as the synchronous List: no progress callback and no invocation
            // configuration.
            return ListAsync(null, null);
        }

        /**
        * Async call to List returning a task for the response
        * <p>
        * @param _progress Progress callback to track the progress of the operation.
        * @param _invocationConfig invocation configuration for the operation
        *               or <code>null</code> if not required.
        **/
        public System.Threading.Tasks.Task<Capabilities_List_Result> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
                    // Builds the same empty input as the synchronous List so the two variants send
                    // identical requests.
                    StructValueBuilder _invocationBuilder = new StructValueBuilder(CapabilitiesDefinitions.listInput.Value, converter);
    
        Func<evteto.vapi.bindings.type.IType> typeGetterunauthorized = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
// The declared errors must stay the same as in the synchronous List so both variants map failures
// in the same way.
List<evteto.vapi.bindings.type.IType> _erroDefsunauthorized = new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(typeGetterunauthorized))};

            // Returns a task instead of blocking; the request, declared errors and result type are
            // the same as in List.
            return this.InvokeMethodAsync<Capabilities_List_Result>(
                new MethodIdentifier(interfaceId, "list"),
                _invocationBuilder.GetStructValue(), CapabilitiesDefinitions.listInput.Value, CapabilitiesDefinitions.listOutput.Value, _erroDefsunauthorized, _invocationConfig, _progress);
        }

        /**
        * Returns the description for a capability.
        **/
        public evteto.vcenter.compute.policies.CapabilitiesTypes.Info Get(string capability) {
            // Uses default progress and invocation settings; the capability identifier is passed
            // through as given.
            return Get(capability, null, null);
        }

        /**
        * Returns the description for a capability.
        * <p>
        * The return value will contain all the IDL-defined operation
        * outputs.
        * @param capability Identifier of the capability whose description is requested.
        * @param _progress Progress callback to track the progress of the operation.
        * @param _invocationConfig invocation configuration for the operation
        *                 or <code>null</code> if not required.
        **/
        public evteto.vcenter.compute.policies.CapabilitiesTypes.Info Get(string capability, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
                    // The input struct is built from the get input definition, so its field names
                    // have to match that definition.
                    StructValueBuilder _invocationBuilder = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
        // The field name "capability" is the wire name the get input expects; renaming it breaks
        // the request.
        _invocationBuilder.AddStructField("capability", capability);

        // Not found is declared for a capability identifier the server does not know.
        Func<evteto.vapi.bindings.type.IType> typeGetternotFound = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;
Func<evteto.vapi.bindings.type.IType> typeGetterunauthorized = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
// Both declared errors, not found and unauthorized, go into one list; the variable name mentions
// only not found.
List<evteto.vapi.bindings.type.IType> _erroDefsnotFound = new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(typeGetternotFound)), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(typeGetterunauthorized))};

        // The call is routed as "get" on the same interface, and its result is converted to
        // CapabilitiesTypes.Info.
        return this.InvokeMethod<evteto.vcenter.compute.policies.CapabilitiesTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _invocationBuilder.GetStructValue(), CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, _erroDefsnotFound, _invocationConfig, _progress);
        }

        /**
        * Async call to Get returning a task for the response
        **/
        public System.Threading.Tasks.Task<evteto.vcenter.compute.policies.CapabilitiesTypes.Info> GetAsync(string capability) {
            // Same defaults as the synchronous Get.
            return GetAsync(capability, null, null);
        }

        /**
        * Async call to Get returning a task for the response
        * <p>
        * @param capability Identifier of the capability whose description is requested.
        * @param _progress Progress callback to track the progress of the operation.
        * @param _invocationConfig invocation configuration for the operation
        *               or <code>null</code> if not required.
        **/
        public System.Threading.Tasks.Task<evteto.vcenter.compute.policies.CapabilitiesTypes.Info> GetAsync(string capability, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
                    StructValueBuilder _invocationBuilder = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
        // The wire field name must stay the same as in the synchronous Get.
        _invocationBuilder.AddStructField("capability", capability);

        Func<evteto.vapi.bindings.type.IType> typeGetternotFound = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;
Func<evteto.vapi.bindings.type.IType> typeGetterunauthorized = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
// The error list must match the synchronous Get so that both variants report failures the same
// way.
List<evteto.vapi.bindings.type.IType> _erroDefsnotFound = new List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(typeGetternotFound)), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(typeGetterunauthorized))};

            // Task-based form of Get with the same input, output and declared errors.
            return this.InvokeMethodAsync<evteto.vcenter.compute.policies.CapabilitiesTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _invocationBuilder.GetStructValue(), CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, _erroDefsnotFound, _invocationConfig, _progress);
        }
    }
}
