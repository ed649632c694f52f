/*
 * Builds, as lazily created binding types, the data shapes used by cluster software operations:
 * the export, apply and check request structures, their status and result structures, and the
 * input and output types of the get, scan, export, apply and check operations. Each public static
 * field wraps a factory in System.Lazy, so a type is built on its first Value read and then
 * reused. Structures point at one another, and at definitions in other classes, through
 * TypeReferenceImpl over a further Lazy, so no field has to be built before another. Each
 * operation input carries the target cluster and, for export, apply and check, a spec.
 */
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters
{
    public class SoftwareDefinitions
    {
        /// <summary>
        /// Request structure made only of three required booleans; no union or other validator is
        /// attached. Under the default Lazy mode, concurrent first reads run the factory once, and
        /// an exception from it is cached and rethrown on every later read.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> exportSpec =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => 
                    {
                        // Dictionary.Add throws on a repeated key, so a field name listed twice
                        // would make the first Value read of this type fail.
                        var fields = new Dictionary<string, IType>();
                        fields.Add("export_software_spec", new BooleanType());
                        fields.Add("export_iso_image", new BooleanType());
                        fields.Add("export_offline_bundle", new BooleanType());
                        List<ConstraintValidator> validators = null;
                        // The first argument is the wire name of the structure, and the typeof
                        // argument is the class that values of this structure bind to.
                        return new StructType("com.evteto.esx.settings.clusters.software.export_spec", fields, typeof(SoftwareTypes.ExportSpec), validators, false, null);
                    }
                );
        /// <summary>
        /// Apply request in which every field is optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applySpec =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => 
                    {
                        var fields = new Dictionary<string, IType>();
                        // IdType carries the resource type name of the identifier it holds, here a
                        // commit.
                        fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
                        // An optional set of host identifiers.
                        fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
                        fields.Add("accept_eula", new OptionalType(new BooleanType()));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.apply_spec", fields, typeof(SoftwareTypes.ApplySpec), validators, false, null);
                    }
                );
        /// <summary>
        /// Per-run or per-host apply status whose allowed fields depend on the status value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyStatus =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => 
                    {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("status", new EnumType(typeof(SoftwareTypes.ApplyStatus.Status)));
                        // Progress comes from the task definitions in another class; the inner
                        // Lazy delays reading it until this reference is resolved, so neither
                        // class must be initialized first.
                        fields.Add("progress", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value; }))));
                        fields.Add("start_time", new DateTimeType());
                        fields.Add("end_time", new DateTimeType());
                        // The unqualified StructDefinitions is the sibling definitions class in
                        // this namespace, not the one from the task namespace used above.
                        fields.Add("notifications", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.notifications.Value; })));
                        // Capacity 1 matches the single union validator added below.
                        var validators = new List<ConstraintValidator>(1);
                        // Maps each value of the status tag to the fields tied to that value.
                        var unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
                        // RUNNING, OK and ERROR each list progress, all three with the same second
                        // FieldData argument of true.
                        unionFields.Add("RUNNING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", true) });
                        unionFields.Add("OK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", true) });
                        unionFields.Add("ERROR", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", true) });
                        // SKIPPED and TIMED_OUT map to empty lists, so no field is tied to those
                        // two status values.
                        unionFields.Add("SKIPPED", new List<UnionValidator.FieldData>());
                        unionFields.Add("TIMED_OUT", new List<UnionValidator.FieldData>());
                        // The validator is keyed on the status field, so for a value with status
                        // SKIPPED it consults the empty list built above, and for RUNNING the list
                        // naming progress.
                        validators.Add(new UnionValidator("status", unionFields));
                        return new StructType("com.evteto.esx.settings.clusters.software.apply_status", fields, typeof(SoftwareTypes.ApplyStatus), validators, false, null);
                    }
                );
        /// <summary>
        /// Overall apply result: one optional run status, the commit applied, and per-host detail.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyResult =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => 
                    {
                        var fields = new Dictionary<string, IType>();
                        // Reuses applyStatus through a lazy reference; a reference is used even
                        // though applyStatus sits earlier in this same class.
                        fields.Add("status", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return applyStatus.Value; }))));
                        fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
                        // Maps host identifiers to host information structures defined in the
                        // sibling definitions class.
                        fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.hostInfo.Value; }))));
                        // The same applyStatus structure serves as the value type for each host,
                        // so the per-host status carries the same union rules as the overall
                        // status.
                        fields.Add("host_status", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>(() => { return applyStatus.Value; }))));
                        // Successful, failed and skipped hosts are three separate sets of host
                        // identifiers.
                        fields.Add("successful_hosts", new SetType(new IdType("HostSystem")));
                        fields.Add("failed_hosts", new SetType(new IdType("HostSystem")));
                        fields.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.apply_result", fields, typeof(SoftwareTypes.ApplyResult), validators, false, null);
                    }
                );
        /// <summary>
        /// Check request with the same optional commit and hosts fields as the apply request, minus
        /// the EULA flag.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkSpec =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => 
                    {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
                        fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.check_spec", fields, typeof(SoftwareTypes.CheckSpec), validators, false, null);
                    }
                );
        /// <summary>
        /// Describes one check: a required check string, localized name and description, and an
        /// optional originator.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInfo =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => 
                    {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("check", new StringType());
                        // Name and description both resolve to the standard localizable message
                        // structure from the std definitions class.
                        fields.Add("name", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
                        fields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
                        fields.Add("originator", new OptionalType(new StringType()));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.check_info", fields, typeof(SoftwareTypes.CheckInfo), validators, false, null);
                    }
                );
        /// <summary>
        /// One issue found by a check: a required description and an optional resolution, both
        /// localizable messages.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkIssue =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => 
                    {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
                        fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.check_issue", fields, typeof(SoftwareTypes.CheckIssue), validators, false, null);
                    }
                );
        /// <summary>
        /// Result of one check, nesting its checkInfo description.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkStatus =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => 
                    {
                        var fields = new Dictionary<string, IType>();
                        // The check field embeds checkInfo by lazy reference, so reading
                        // checkStatus.Value does not build checkInfo until that reference is
                        // resolved.
                        fields.Add("check", new TypeReferenceImpl(new System.Lazy<IType>(() => { return checkInfo.Value; })));
                        // This status uses the shared SoftwareTypes.Status enum, not the nested
                        // enum that applyStatus uses.
                        fields.Add("status", new EnumType(typeof(SoftwareTypes.Status)));
                        // issues is a required list of plain messages, while check_issues below is
                        // an optional list of the richer checkIssue structure.
                        fields.Add("issues", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
                        fields.Add("check_issues", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return checkIssue.Value; })))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.check_status", fields, typeof(SoftwareTypes.CheckStatus), validators, false, null);
                    }
                );
        /// <summary>
        /// Check outcome for one entity, which is either a cluster or a host as chosen by the type
        /// field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> entityCheckResult =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => 
                    {
                        var fields = new Dictionary<string, IType>();
                        // The type enum is nested in the EntityCheckResult class and is the tag of
                        // the union below.
                        fields.Add("type", new EnumType(typeof(SoftwareTypes.EntityCheckResult.EntityType)));
                        fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
                        fields.Add("host", new OptionalType(new IdType("HostSystem")));
                        fields.Add("status", new EnumType(typeof(SoftwareTypes.Status)));
                        fields.Add("check_statuses", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return checkStatus.Value; }))));
                        // Capacity 1 matches the single union validator added below.
                        var validators = new List<ConstraintValidator>(1);
                        var unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
                        // CLUSTER ties the cluster field to that tag value and HOST ties the host
                        // field; both pass false as the second FieldData argument, unlike the true
                        // used in applyStatus.
                        unionFields.Add("CLUSTER", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("cluster", false) });
                        unionFields.Add("HOST", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host", false) });
                        // Keyed on type, so a value with type CLUSTER is checked against the entry
                        // that names cluster, and one with type HOST against the entry that names
                        // host.
                        validators.Add(new UnionValidator("type", unionFields));
                        return new StructType("com.evteto.esx.settings.clusters.software.entity_check_result", fields, typeof(SoftwareTypes.EntityCheckResult), validators, false, null);
                    }
                );
        /// <summary>
        /// Whole check run result: overall status, time span, commit checked, host information and
        /// one entry for each checked entity.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkResult =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => 
                    {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("status", new EnumType(typeof(SoftwareTypes.Status)));
                        fields.Add("start_time", new DateTimeType());
                        fields.Add("end_time", new DateTimeType());
                        fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
                        // Same host-to-host-information map shape as in applyResult.
                        fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.hostInfo.Value; }))));
                        // entity_results is a list of the union-validated entityCheckResult
                        // structure.
                        fields.Add("entity_results", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return entityCheckResult.Value; }))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.check_result", fields, typeof(SoftwareTypes.CheckResult), validators, false, null);
                    }
                );

        /// <summary>
        /// Input of the get operation: only the cluster identifier.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            // Every operation input uses the generic name operation-input and binds to StructValue
            // rather than to a dedicated class.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Output of get is declared as IType, not StructType, because it is a reference that
        /// resolves to the software information structure.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.softwareInfo.Value; }));
        });

        /// <summary>
        /// Scan takes the same single cluster field as get.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> scanInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Scan output resolves to the cluster compliance structure in the sibling definitions
        /// class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> scanOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.clusterCompliance.Value; }));
        });

        /// <summary>
        /// Export input pairs the cluster with the exportSpec structure defined above.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> exportInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // The spec type is referenced lazily, so building this input does not build exportSpec
            // until the reference is resolved.
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return SoftwareDefinitions.exportSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Export output is a plain map type, not a structure reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> exportOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Keys are values of the ExportType enum, each mapped to a URI.
            return new MapType(new EnumType(typeof(SoftwareTypes.ExportType)), new UriType());
        });

        /// <summary>
        /// Apply input pairs the cluster with the applySpec structure.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // Resolves to applySpec on first use of the reference.
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return SoftwareDefinitions.applySpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Apply output resolves to the applyResult structure.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> applyOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return SoftwareDefinitions.applyResult.Value; }));
        });

        /// <summary>
        /// Check input pairs the cluster with the checkSpec structure.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return SoftwareDefinitions.checkSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Check output resolves to checkResult, which in turn pulls in entityCheckResult,
        /// checkStatus, checkInfo and checkIssue as each reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> checkOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return SoftwareDefinitions.checkResult.Value; }));
        });
    }
}
