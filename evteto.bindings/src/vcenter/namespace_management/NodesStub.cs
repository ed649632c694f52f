/*
 * Implements the Nodes calls on the client side by packing typed arguments into a structure built
 * from the matching input type in NodesDefinitions and handing it to the base Stub's InvokeMethod
 * or InvokeMethodAsync. Each call names its operation by the interface id fixed in the constructor
 * plus an operation name that matches the one in its OperationDef. It also passes the input type,
 * the Task output type and seven error types the reply may carry. The short overloads forward to
 * the full ones with no progress callback and no invocation config. Enter and exit differ only in
 * the operation name, the input type and the action field, which exit lacks.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {

    /// <summary>
    /// Client stub that turns typed calls into generic vAPI invocations against the interface
    /// "com.evteto.vcenter.namespace_management.nodes".
    /// </summary>
    public class NodesStub : evteto.vapi.bindings.Stub, Nodes, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every instance targets the one interface id below, whatever provider or configuration is
        /// passed.
        /// </summary>
        public NodesStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.nodes"),  config) {
        }
        /// <summary>
        /// Forwards to the main constructor with a null type converter.
        /// </summary>
        public NodesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
            this(iApiProvider, null, config){}

        /// <summary>
        /// Passes null for both the progress callback and the invocation config.
        /// </summary>
        public string EnterMaintenanceMode(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action) {
            return EnterMaintenanceMode(cluster, node, action, null, null);
        }

        public string EnterMaintenanceMode(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is built from the same input type that is passed to InvokeMethod, so the
            // field names added below must match the keys of that type's dictionary: cluster, node
            // and action.
            var _params = new evteto.vapi.bindings.StructValueBuilder(NodesDefinitions.enterMaintenanceModeInput.Value, this.converter);
            // Each value is converted through this.converter; the input type declares cluster as
            // an id of type ClusterComputeResource.
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("node", node);
            // The input type marks action as optional, but this overload always adds the value it
            // is given.
            _params.AddStructField("action", action);
            // The operation name enter_maintenance_mode must equal the name in
            // NodesDefinitions.enterMaintenanceModeDef. Each error type is wrapped in its own
            // Lazy, so StructDefinitions is not read while this list is built. The progress
            // callback and the config go through unchanged, possibly null.
            return this.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "enter_maintenance_mode"), _params, NodesDefinitions.enterMaintenanceModeInput.Value, NodesDefinitions.enterMaintenanceModeOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig,  _progress);
        }

        /// <summary>
        /// Same forwarding as the synchronous overload; the returned task completes with the Task
        /// identifier as a string.
        /// </summary>
        public System.Threading.Tasks.Task<string> EnterMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action) {
            return EnterMaintenanceModeAsync(cluster, node, action,  null, null); 
        }

        public System.Threading.Tasks.Task<string> EnterMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same three fields as the synchronous call; only the invoke step differs.
            var _params = new evteto.vapi.bindings.StructValueBuilder(NodesDefinitions.enterMaintenanceModeInput.Value, this.converter);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("node", node);
            _params.AddStructField("action", action);
            // Uses the same operation name, types and error list as EnterMaintenanceMode, so a
            // change to one of them belongs in both.
            return this.InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "enter_maintenance_mode"), _params, NodesDefinitions.enterMaintenanceModeInput.Value, NodesDefinitions.enterMaintenanceModeOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig,  _progress);
        }

        /// <summary>
        /// Exit takes no action, so the shorter overload forwards only cluster and node.
        /// </summary>
        public string ExitMaintenanceMode(string cluster, NodesTypes.NodeIdentity node) {
            return ExitMaintenanceMode(cluster,node, null, null);
        }

        public string ExitMaintenanceMode(string cluster, NodesTypes.NodeIdentity node, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the exit input type, whose fields are only cluster and node; adding action here
            // would not match that type.
            var _params = new evteto.vapi.bindings.StructValueBuilder(NodesDefinitions.exitMaintenanceModeInput.Value, this.converter);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("node", node);
            // Named exit_maintenance_mode to match exitMaintenanceModeDef; the error list is the
            // same seven types as for enter, in the same order.
            return this.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "exit_maintenance_mode"), _params, NodesDefinitions.exitMaintenanceModeInput.Value, NodesDefinitions.exitMaintenanceModeOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig,  _progress);
        }

        /// <summary>
        /// Forwards with no progress callback or invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<string> ExitMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node) {
            return ExitMaintenanceModeAsync(cluster,node,  null, null);
        }

        public System.Threading.Tasks.Task<string> ExitMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors ExitMaintenanceMode field for field; only the invoke step is asynchronous.
            var _params = new evteto.vapi.bindings.StructValueBuilder(NodesDefinitions.exitMaintenanceModeInput.Value, this.converter);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("node", node);
            // Keep the operation name, types and error list in step with the synchronous exit
            // call.
            return this.InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "exit_maintenance_mode"), _params, NodesDefinitions.exitMaintenanceModeInput.Value, NodesDefinitions.exitMaintenanceModeOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig,  _progress);
        }
    }
}
