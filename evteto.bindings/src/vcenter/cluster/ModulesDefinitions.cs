/*
 * Describes the cluster modules service to the binding runtime: the struct shapes for a create
 * spec, a module summary and a list result, the input and output type of each operation, and
 * operation definitions that pair the names create, list and delete with HTTP methods and paths.
 * Each type is built lazily on first use, and cross-references go through lazy references, so no
 * type has to be built before another.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.cluster {
    public class ModulesDefinitions {
        /// <summary>
        /// One field, "cluster", an id of kind ClusterComputeResource, bound to
        /// ModulesTypes.CreateSpec.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                builder.Add("cluster", new IdType("ClusterComputeResource"));
                return new StructType("com.evteto.vcenter.cluster.modules.create_spec", builder, typeof(ModulesTypes.CreateSpec), null, false, null);
            }
            );
        /// <summary>
        /// Pairs the cluster id with the module's own id.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                builder.Add("cluster", new IdType("ClusterComputeResource"));
                builder.Add("module", new IdType("com.evteto.vcenter.cluster.modules"));
                return new StructType("com.evteto.vcenter.cluster.modules.summary", builder, typeof(ModulesTypes.Summary), null, false, null);
            }
            );
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                // The summary type sits behind a lazy reference, so it is only resolved when the
                // element type is first needed, not while listResult itself is built.
                builder.Add("summaries", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
                return new StructType("com.evteto.vcenter.cluster.modules.list_result", builder, typeof(ModulesTypes.ListResult), null, false, null);
            }
            );
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
                // Each operation input is named "operation-input" and binds to the generic
                // StructValue, not to a generated class.
                return new StructType("operation-input", builder, typeof(StructValue), null, false, null);
            }
            );
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
                return new IdType("com.evteto.vcenter.cluster.modules");
            }
            );
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                // List takes no parameters, so its field map stays empty.
                return new StructType("operation-input", builder, typeof(StructValue), null, false, null);
            }
            );
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
            }
            );
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                builder.Add("module", new IdType("com.evteto.vcenter.cluster.modules"));
                return new StructType("operation-input", builder, typeof(StructValue), null, false, null);
            }
            );
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
                return new VoidType();
            }
            );
        public static OperationDef createDef = new OperationDef("create", "/vcenter/cluster/modules", "POST", null, null);
        public static OperationDef listDef = new OperationDef("list", "/vcenter/cluster/modules", "GET", null, null);
        /// <summary>
        /// The {module} path segment has to be tied to an input field before requests can be
        /// routed.
        /// </summary>
        public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/cluster/modules/{module}", "DELETE", null, null);
        static ModulesDefinitions() {
            // Both names are "module", matching the field declared in deleteInput.
            deleteDef.RegisterPathVariable("module", "module");
            // Static field initializers run before this body, so all three definitions already
            // exist here.
            __operationDefs = new List<OperationDef>() {
                createDef,
                listDef,
                deleteDef
            }
            ;
        }

        public static readonly List<OperationDef> __operationDefs;
    }
}
