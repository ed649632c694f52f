/*
 * Defines the data schema for a cluster-size query. Struct types for per-VM sizing and per-size
 * info are built lazily, along with the empty input and map-shaped output of the get operation.
 * Fields that point to other structs go through lazy type references, so each definition is
 * resolved on first use. The output maps each SizingHint enum value to an info struct.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management {


public class ClusterSizeInfoDefinitions {
    public static System.Lazy<StructType> vmInfo =
        new System.Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("count", new IntegerType());
            fields.Add("cores_per_socket", new IntegerType());
            fields.Add("memory", new IntegerType());
            fields.Add("capacity", new IntegerType());
            // The third argument ties this struct name to the ClusterSizeInfoTypes.VmInfo class.
            return new StructType("com.evteto.vcenter.namespace_management.cluster_size_info.vm_info", fields, typeof(ClusterSizeInfoTypes.VmInfo));
        });
    public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("num_supported_pods", new IntegerType());
            fields.Add("num_supported_services", new IntegerType());
            fields.Add("default_service_cidr", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value)));
            fields.Add("default_pod_cidr", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value)));
            // Wrapping vmInfo in a lazy reference defers reading it until the type is resolved.
            fields.Add("master_vm_info", new TypeReferenceImpl(new System.Lazy<IType>(() => ClusterSizeInfoDefinitions.vmInfo.Value)));
            // Only the worker entry is optional; the master entry is required.
            fields.Add("worker_vm_info", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => ClusterSizeInfoDefinitions.vmInfo.Value))));
            return new StructType("com.evteto.vcenter.namespace_management.cluster_size_info.info", fields, typeof(ClusterSizeInfoTypes.Info));
        });

    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The get operation takes no arguments, so its input struct has no fields.
            return new StructType("operation-input", fields, typeof(StructValue));
        });
    public static System.Lazy<IType> get_Output =
        new System.Lazy<IType>(() => { 
            return (new MapType(new EnumType(typeof(SizingHint)), new TypeReferenceImpl(new System.Lazy<IType>(() => ClusterSizeInfoDefinitions.info.Value))));
        });
}
}
