/*
 * Declares, as lazily built vAPI type descriptions, the inputs and outputs of the two node
 * maintenance operations and the node identity structure they both take, plus one operation
 * definition per call that binds it to an HTTP POST route. The static constructor builds the two
 * operation definitions and gathers them into one list, while each type field is built only on
 * first access to its Value. The node field of each input refers to nodeIdentity through a
 * deferred reference, so both inputs share a single identity description.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {

    public class NodesDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> nodeIdentity = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"node_type", new evteto.vapi.bindings.type.StringType()},
                {"node_id", new evteto.vapi.bindings.type.IdType("HostSystem")},
            };
            // The identity structure gets an empty validator list, while the two operation inputs
            // below pass null instead.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(0);
            // Binds the wire name to NodesTypes.NodeIdentity, so values of this structure map to
            // that class rather than to a generic StructValue.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.nodes.node_identity", fields, typeof(NodesTypes.NodeIdentity), validators, false, null);
        }

        );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> enterMaintenanceModeInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
                {"node", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return nodeIdentity.Value;}))},
                {"action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(NodesTypes.MaintenanceActionType)))},
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Both inputs use the wire name operation-input and map to the generic StructValue
            // rather than to a typed class.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        );
        /// <summary>
        /// The result is an identifier of type Task, which the stub hands back as a string.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> enterMaintenanceModeOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("Task");
        }
        );
        /// <summary>
        /// Assigned in the static constructor, after the field initializers above have run.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef enterMaintenanceModeDef;
			
        public static System.Lazy<evteto.vapi.bindings.type.StructType> exitMaintenanceModeInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
                {"node", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return nodeIdentity.Value;}))},
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> exitMaintenanceModeOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("Task");
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef exitMaintenanceModeDef;
			
        /// <summary>
        /// Holds both definitions, enter first, then exit.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

        /// <summary>
        /// Both operations share the same path and verb, so the path alone cannot tell them apart;
        /// the action in the query tells them apart.
        /// </summary>
        static NodesDefinitions() {
            enterMaintenanceModeDef = new evteto.vapi.inner.bindings.OperationDef("enter_maintenance_mode", "/vcenter/namespace-management/clusters/{cluster}/nodes?action=enter-maintenance-mode", "POST", null, null);
            // Maps the {cluster} placeholder in the route to the input field named cluster; only
            // cluster is registered as a path variable, not node or action.
            enterMaintenanceModeDef.RegisterPathVariable("cluster", "cluster");
            exitMaintenanceModeDef = new evteto.vapi.inner.bindings.OperationDef("exit_maintenance_mode", "/vcenter/namespace-management/clusters/{cluster}/nodes?action=exit-maintenance-mode", "POST", null, null);
            exitMaintenanceModeDef.RegisterPathVariable("cluster", "cluster");
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){enterMaintenanceModeDef,exitMaintenanceModeDef};
        }
    }
}
