/*
 * Builds lazy type descriptions for the namespace resource options get operation: the info
 * structure with two quota type fields, the operation input holding a cluster id, and an output
 * that refers back to info. Each Lazy builds its description only when its Value is first read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
public class NamespaceResourceOptionsDefinitions {
    public static Lazy<StructType> info;
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    static NamespaceResourceOptionsDefinitions() {
        info = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            // Both fields are typed as ids of the generic vapi structure type, while the Info
            // binding class holds them as plain strings.
            builder.Add("create_resource_quota_type", new IdType("com.evteto.vapi.structure"));
            builder.Add("update_resource_quota_type", new IdType("com.evteto.vapi.structure"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.namespace_resource_options.info", builder, typeof(NamespaceResourceOptionsTypes.Info), validators, false, null);
        });
        get_Input = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        get_Output = new Lazy<IType>(() => {
            // The output is a reference that reads info.Value only when needed, so get_Output and
            // info resolve to the same StructType instance.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });
    }

    public NamespaceResourceOptionsDefinitions() {}
}
} // evteto.vcenter.namespace_management
