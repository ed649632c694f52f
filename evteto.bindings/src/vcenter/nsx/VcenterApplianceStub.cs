/*
 * Exposes the "get" operation of the vcenter_appliance interface as a blocking call and a
 * Task-returning call, both taking a Connection. Each call packs the connection into an input
 * struct. It then hands the operation name, the input and output definitions from
 * VcenterApplianceDefinitions and a list of expected error types to the inherited invoke methods,
 * which yield an ApplianceInfo. The two-argument constructor forwards to the three-argument one
 * with a null type converter, so both constructors reach the same base setup.
 */
namespace evteto.vcenter.nsx {
    /// <summary>
    /// Client stub bound to the "com.evteto.vcenter.nsx.vcenter_appliance" interface. Both forms of
    /// Get go through the base stub's invoke methods under the operation name "get".
    /// </summary>
    public class VcenterApplianceStub : evteto.vapi.bindings.Stub, VcenterAppliance, evteto.vapi.bindings.IService {
        /// <summary>
        /// Passes the fixed interface identifier to the base stub along with the provider, the
        /// converter and the configuration.
        /// </summary>
        public VcenterApplianceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.vcenter_appliance"), config) {
        }
        public VcenterApplianceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public VcenterApplianceTypes.ApplianceInfo Get(Connection managementVcenter) {
            // Convenience form that passes null for both the progress callback and the per-call
            // invocation config.
            return Get(managementVcenter, null, null);
        }
        public VcenterApplianceTypes.ApplianceInfo Get(Connection managementVcenter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A fresh builder is made on every call, bound to the get input definition and the
            // inherited converter, so separate calls share no input state.
            var _inputValue = new evteto.vapi.bindings.StructValueBuilder(VcenterApplianceDefinitions.get_Input.Value, converter);
            // The key "management_vcenter" is the wire name of the parameter, which differs from
            // the C# parameter name, and the builder receives the Connection object itself.
            _inputValue.AddStructField("management_vcenter", managementVcenter);
            // The error list names four standard error structs: not found, generic error,
            // unauthenticated and unauthorized. Each is wrapped in a Lazy reference, so its
            // definition is read only when that reference is resolved, not when the list is built.
            return InvokeMethod<VcenterApplianceTypes.ApplianceInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, VcenterApplianceDefinitions.get_Input.Value, VcenterApplianceDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<VcenterApplianceTypes.ApplianceInfo> GetAsync(Connection managementVcenter) {
            // Uses the same null defaults as the blocking overload.
            return GetAsync(managementVcenter, null, null);
        }
        public System.Threading.Tasks.Task<VcenterApplianceTypes.ApplianceInfo> GetAsync(Connection managementVcenter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _inputValue = new evteto.vapi.bindings.StructValueBuilder(VcenterApplianceDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("management_vcenter", managementVcenter);
            // Mirrors the blocking Get step for step, with the same four error types, but returns
            // the Task from InvokeMethodAsync; any change to the input or the error list has to be
            // made in both methods.
            return InvokeMethodAsync<VcenterApplianceTypes.ApplianceInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, VcenterApplianceDefinitions.get_Input.Value, VcenterApplianceDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
