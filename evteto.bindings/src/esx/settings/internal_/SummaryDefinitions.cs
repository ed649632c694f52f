/*
 * Builds, on first use, the type descriptions for cluster summary data and for the inputs and
 * outputs of a scan operation and a get operation. Each public Lazy creates its StructType the
 * first time its Value is read. Fields that point to another struct wrap it in a TypeReferenceImpl
 * holding its own Lazy, so the referenced definition is produced only when that inner Lazy is
 * read. Both operations take an optional root entity. Scan returns nothing, while get returns a
 * map from cluster IDs to cluster summaries.
 */
namespace evteto.esx.settings.internal_ {
using System;
using System.Collections.Generic;

/// <remarks>
/// The <code>Summary</code> class provides methods to get the stored
/// compliance state [and associated desired software for the specified entities below the
/// topmost folder or datacenter entity].
/// </remarks>
    public class SummaryDefinitions {
        /// <summary>
        /// A single required string name, bound to SummaryTypes.ClusterInfo.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.internal.summary.cluster_info", fields, typeof(SummaryTypes.ClusterInfo), validators, false, null);
        });
        /// <summary>
        /// All six fields are required, since none is wrapped in OptionalType. Status takes values
        /// from the ComplianceStatus enum.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> complianceResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // EnumType is built from the C# enum type, so values outside ComplianceStatus do not
            // fit this field's type.
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus)));
            fields.Add("scan_time", new evteto.vapi.bindings.type.DateTimeType());
            // Each of the four host groups is a set of HostSystem identifiers, so a group holds
            // each host ID at most once.
            fields.Add("compliant_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("non_compliant_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("incompatible_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("unavailable_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            // A null validator list means no checks run beyond the field types themselves; the
            // same holds for every struct in this file.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.internal.summary.compliance_result", fields, typeof(SummaryTypes.ComplianceResult), validators, false, null);
        });
        /// <summary>
        /// The cluster field is required, while summary and software are optional, so a cluster
        /// summary can carry just the cluster name.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Reads clusterInfo only when this reference is resolved, not when clusterSummary
                // itself is built.
                return clusterInfo.Value;
            })));
            fields.Add("summary", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return complianceResult.Value;
            }))));
            fields.Add("software", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Points to softwareInfo from the StructDefinitions class, outside this file's
                // definitions.
                return StructDefinitions.softwareInfo.Value;
            }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.internal.summary.cluster_summary", fields, typeof(SummaryTypes.ClusterSummary), validators, false, null);
        });
        /// <summary>
        /// Folder and datacenter are both optional and no validator is attached, so this type
        /// accepts either one, both, or neither.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> rootEntity = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            fields.Add("datacenter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datacenter")));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.internal.summary.root_entity", fields, typeof(SummaryTypes.RootEntity), validators, false, null);
        });

        /// <summary>
        /// Named "operation-input" and bound to the generic StructValue rather than a binding
        /// class, because it only describes the argument list of the scan call.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> scanInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // The entity is optional, so a scan call can leave it out entirely.
            fields.Add("entity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return rootEntity.Value;
            }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// VoidType marks that scan returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> scanOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// Has the same shape as scanInput but is a separate definition with its own Lazy, so
        /// changing one leaves the other as it is.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("entity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return rootEntity.Value;
            }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Get returns a map whose keys are ClusterComputeResource identifiers and whose values are
        /// cluster summaries, for example one entry per cluster found under the given entity.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return clusterSummary.Value;
            })));
        });

    }
}
