/*
 * Lazily builds the type descriptors for the data that a remove call exchanges: an input struct
 * with a cluster id and a remove spec, and a result struct that nests a status struct for each
 * host. Each descriptor is a Lazy, so it is built on first Value access. Cross-links go through a
 * TypeReferenceImpl that wraps another Lazy, so a field can point at any other descriptor,
 * whatever order the fields are declared in.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.software.solutions {
public class SolutionsInternalDefinitions {


    public static Lazy<StructType> removeSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType>  @as = new Dictionary<string, IType>();
        
        @as.Add("solution", new IdType("com.evteto.esx.settings.solution"));
        
        // The hosts field is optional. When it is present, it holds a set of host ids.
        @as.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
        
    
        // No constraint validators are set, so only the field types are checked.
        List<ConstraintValidator> by = null;
        return new StructType("com.evteto.esx.settings.clusters.software.solutions.solutions_internal.remove_spec", @as, typeof(SolutionsInternalTypes.RemoveSpec), by, false, null);
    });
    



    public static Lazy<StructType> removeStatus = new Lazy<StructType>(() => {
        Dictionary<string, IType>  @as = new Dictionary<string, IType>();
        
        @as.Add("status", new EnumType(typeof(SolutionsInternalTypes.RemoveStatus.Status)));
        
        @as.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value; }))));
        
        @as.Add("start_time", new DateTimeType());
        
        @as.Add("end_time", new DateTimeType());
        
        @as.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; })));
        
    
        List<ConstraintValidator> by = null;
        by = new List<ConstraintValidator>(1);
        // Maps each status enum name to the fields tied to that case, and the UnionValidator added
        // below checks these against the value of "status". For example, a RUNNING, OK or ERROR
        // status lists the progress field, while SKIPPED lists no fields.
        Dictionary<string, List<UnionValidator.FieldData>>  @do = new Dictionary<string, List<UnionValidator.FieldData> >();
        
        @do.Add("RUNNING", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("progress", true), });
        
        @do.Add("OK", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("progress", true), });
        
        @do.Add("ERROR", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("progress", true), });
        
        @do.Add("SKIPPED", new List<UnionValidator.FieldData>() { });
        
        by.Add(new UnionValidator("status", @do));
        return new StructType("com.evteto.esx.settings.clusters.software.solutions.solutions_internal.remove_status", @as, typeof(SolutionsInternalTypes.RemoveStatus), by, false, null);
    });
    



    public static Lazy<StructType> removeResult = new Lazy<StructType>(() => {
        Dictionary<string, IType>  @as = new Dictionary<string, IType>();
        
        // The status field refers back to removeStatus through a deferred reference. The same
        // descriptor also serves as the value type of host_status.
        @as.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return removeStatus.Value; }))));
        
        @as.Add("commit", new IdType("com.evteto.esx.settings.commit"));
        
        // Both maps are keyed by host id. The host_info values use the shared hostInfo struct, and
        // the host_status values are per-host removeStatus structs.
        @as.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.hostInfo.Value; }))));
        
        @as.Add("host_status", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => { return removeStatus.Value; }))));
        
        @as.Add("successful_hosts", new SetType(new IdType("HostSystem")));
        
        @as.Add("failed_hosts", new SetType(new IdType("HostSystem")));
        
        @as.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
        
    
        List<ConstraintValidator> by = null;
        return new StructType("com.evteto.esx.settings.clusters.software.solutions.solutions_internal.remove_result", @as, typeof(SolutionsInternalTypes.RemoveResult), by, false, null);
    });
    



    public static Lazy<StructType> remove_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType>  @as = new Dictionary<string, IType>();
        
        @as.Add("cluster", new IdType("ClusterComputeResource"));
        
        @as.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return removeSpec.Value; })));
        
    
        List<ConstraintValidator> by = null;
        // Named "operation-input" and bound to the generic StructValue, not a generated class. Its
        // field names must match the names "cluster" and "spec" that Remove_Task adds to its
        // builder.
        return new StructType("operation-input", @as, typeof(StructValue), by, false, null);
    });
    


    /// <summary>
    /// Wraps removeResult in a deferred reference that resolves only when the type is first read.
    /// </summary>
    public static Lazy<IType> remove_Output = new Lazy<IType>(() => {
      return new TypeReferenceImpl(new Lazy<IType>(() => {  return removeResult.Value; }));
    });
    
}
}
