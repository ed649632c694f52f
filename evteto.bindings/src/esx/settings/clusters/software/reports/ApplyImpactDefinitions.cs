/*
 * Lazily builds the vAPI type descriptors for the apply-impact report: the spec that filters
 * hosts, a single impact message, the cluster-wide result, and the input and output of the get
 * operation. Each descriptor is a Lazy holding a StructType made from a dictionary that maps wire
 * field names to their types, so nothing is built until its Value is first read. References
 * between descriptors go through TypeReferenceImpl wrapping another Lazy, which also defers
 * looking up the referenced descriptor. The binding classes in ApplyImpactTypes name themselves
 * through these descriptors, and the stub passes get_Input and get_Output to each call.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.reports {
#pragma warning disable 1591

public class ApplyImpactDefinitions {

    public static Lazy<evteto.vapi.bindings.type.StructType> applyImpactSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The key hosts matches the name ApplyImpactSpec writes in _GetDataValue; the set of
        // HostSystem ids is wrapped in OptionalType, so the field may be left unset.
        fields.Add("hosts",(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.SetType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("HostSystem"))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // No validators are passed, and typeof ties the descriptor to the binding class that
        // carries its values.
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.apply_impact.apply_impact_spec", fields, typeof(ApplyImpactTypes.ApplyImpactSpec), validators, false, null);
    } );

    public static Lazy<evteto.vapi.bindings.type.StructType> impact = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The message type is the standard LocalizableMessage descriptor, read only when this
        // reference is first resolved.
        fields.Add("message",(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
})));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.apply_impact.impact", fields, typeof(ApplyImpactTypes.Impact), validators, false, null);
    } );

    public static Lazy<evteto.vapi.bindings.type.StructType> clusterImpact = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // A list of impacts, each resolved through the impact descriptor above; host_impact reuses
        // the same descriptor for its list values.
        fields.Add("impact",(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.ListType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return impact.Value;
}))));
// Maps each HostSystem id to that host's own list of impacts, matching the dictionary of lists
// held by ClusterImpact.
fields.Add("host_impact",(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.MapType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("HostSystem"),(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.ListType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return impact.Value;
})))));
// Declared as an optional identifier, as the binding's summary describes it.
fields.Add("commit",(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit")));
// Per-host details use the HostInfo descriptor from the settings namespace, keyed by HostSystem
// id.
fields.Add("host_info",(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.MapType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("HostSystem"),(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.esx.settings.StructDefinitions.hostInfo.Value;
}))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.apply_impact.cluster_impact", fields, typeof(ApplyImpactTypes.ClusterImpact), validators, false, null);
    } );

    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The cluster id is not wrapped in OptionalType, unlike spec below, so only spec may be
        // left out.
        fields.Add("cluster",(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
fields.Add("spec",(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return applyImpactSpec.Value;
}))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The input has no binding class of its own, so it is bound to a plain StructValue under
        // the name operation-input.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );

    /// <summary>
    /// The output is exposed as an IType reference rather than a StructType, resolving to the
    /// cluster impact descriptor on first use.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return clusterImpact.Value;
}));
} );
}
#pragma warning restore 1591
} // namespace
