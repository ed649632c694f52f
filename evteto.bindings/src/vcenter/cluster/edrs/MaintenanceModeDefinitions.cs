/*
 * Declares the type metadata and REST operation definitions for a cluster's maintenance mode:
 * struct types for the info and the enter and exit specs, an input and output type for each
 * operation, and the path and HTTP verb of each operation. Every type sits in a System.Lazy, so it
 * is built once, on first access to Value. The input types reach their spec types, and get's
 * output reaches info, through lazily resolved references. The static constructor binds the
 * {cluster} placeholder of each operation path to the "cluster" input field and gathers the three
 * operation definitions into __operationDefs.
 */
using System.Collections.Generic;

namespace evteto.vcenter.cluster.edrs {
    public class MaintenanceModeDefinitions {

        /// <summary>
        /// One field, status, whose values come from the MaintenanceModeTypes.Status enum. The
        /// struct is bound to MaintenanceModeTypes.Info and is what get returns.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(MaintenanceModeTypes.Status)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.edrs.maintenance_mode.info", fields, typeof(MaintenanceModeTypes.Info), validators, false, null);
        });
        /// <summary>
        /// Timeout is an IntegerType wrapped in OptionalType, so a spec with no timeout set still
        /// matches this type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> enterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("timeout", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.edrs.maintenance_mode.enter_spec", fields, typeof(MaintenanceModeTypes.EnterSpec), validators, false, null);
        });
        /// <summary>
        /// Same single optional timeout as enterSpec, but under its own type name and bound to
        /// MaintenanceModeTypes.ExitSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> exitSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("timeout", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.edrs.maintenance_mode.exit_spec", fields, typeof(MaintenanceModeTypes.ExitSpec), validators, false, null);
        });
        /// <summary>
        /// Holds the cluster identifier, typed as a ClusterComputeResource id, plus the spec. It is
        /// bound to a plain StructValue rather than a generated class, under the shared name
        /// "operation-input".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> enterInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            // The spec type sits behind a lazy reference, so enterSpec.Value is read only when
            // this reference is resolved, not while enterInput itself is being built.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return enterSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// VoidType means enter returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> enterOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// The {cluster} placeholder in the path is filled from the input field registered in the
        /// static constructor. Enter and exit use the same path and verb and are told apart by the
        /// action in the query.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef enterDef = new evteto.vapi.inner.bindings.OperationDef("enter", "/vcenter/cluster/{cluster}/edrs/maintenance-mode?action=enter", "POST", null, null);
        /// <summary>
        /// Same layout as enterInput, except that its spec reference resolves to exitSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> exitInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return exitSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// exit also returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> exitOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.VoidType();
        });
        public static evteto.vapi.inner.bindings.OperationDef exitDef = new evteto.vapi.inner.bindings.OperationDef("exit", "/vcenter/cluster/{cluster}/edrs/maintenance-mode?action=exit", "POST", null, null);
        /// <summary>
        /// get needs only the cluster identifier and takes no spec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The lazy reference resolves to info, so get returns the info struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return info.Value;
            }));
        });
        /// <summary>
        /// Same path as enter and exit but with no action query, sent as GET.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/cluster/{cluster}/edrs/maintenance-mode", "GET", null, null);
        /// <summary>
        /// Assigned once, by the static constructor.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
        /// <summary>
        /// C# runs the static field initializers above before this body, so all three Def objects
        /// already exist when their path variable is registered. Each call maps the {cluster}
        /// placeholder to the input field of the same name.
        /// </summary>
        static MaintenanceModeDefinitions()
        {
            MaintenanceModeDefinitions.enterDef.RegisterPathVariable("cluster", "cluster");
            MaintenanceModeDefinitions.exitDef.RegisterPathVariable("cluster", "cluster");
            MaintenanceModeDefinitions.get_Def.RegisterPathVariable("cluster", "cluster");
            // The list holds the definitions in the order enter, exit, get.
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
                MaintenanceModeDefinitions.enterDef,
                MaintenanceModeDefinitions.exitDef,
                MaintenanceModeDefinitions.get_Def,
                };
        }

    }
}
