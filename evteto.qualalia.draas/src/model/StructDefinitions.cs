/*
 * Builds the type descriptors for the draas model structs, each one only when it is first used.
 * Each public static Lazy<StructType> pairs a dotted struct name with a map from wire field name
 * to field type and with the CLR class that holds the values. Nested structs are linked by
 * TypeReferenceImpl over a Lazy<IType> that reads another field's Value, so one descriptor is
 * built from another only when that reference is evaluated. Fields wrapped in OptionalType may be
 * absent, while unwrapped ones are plain required types. Every descriptor passes a null validator
 * list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.draas.model
{
    /// <summary>
    /// Static initialization only constructs the Lazy wrappers; no dictionary or StructType exists
    /// until some field's Value is first read.
    /// </summary>
    public class StructDefinitions
    {

        /// <summary>
        /// Shared audit fields are eight required members: ids, user names, created and updated
        /// timestamps, and an integer version. siteRecovery and task copy these same eight entries
        /// instead of referencing this descriptor, so an edit here is not picked up by them.
        /// </summary>
        public static Lazy<StructType> abstractEntity = new Lazy<StructType>(() =>
        {
            // Each factory fills a fresh dictionary. Dictionary.Add throws ArgumentException on a
            // repeated key, so a duplicated field name fails on the first Value read. Lazy built
            // from a Func in the default thread-safety mode then caches that exception for every
            // later read.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // A field not wrapped in OptionalType is required, and here all eight members are.
            fields.Add("updated", new DateTimeType());
            fields.Add("user_id", new StringType());
            fields.Add("created", new DateTimeType());
            fields.Add("updated_by_user_id", new StringType());
            fields.Add("version", new IntegerType());
            fields.Add("updated_by_user_name", new StringType());
            fields.Add("user_name", new StringType());
            fields.Add("id", new StringType());
            // Every descriptor in this class hands the constructor a null validator list.
            List<ConstraintValidator> validators = null;
            // The arguments are the dotted struct name, the field map, the CLR type that holds the
            // values, and the validator list; the last two arguments are the same false and null
            // in every descriptor here.
            return new StructType("com.evteto.qualalia.draas.model.abstract_entity", fields, typeof(AbstractEntity), validators, false, null);
        });

        /// <summary>
        /// This single optional string field matches provisionSrmConfig's field map exactly, yet
        /// the two stay distinct because the struct name and CLR type differ.
        /// </summary>
        public static Lazy<StructType> activateSiteRecoveryConfig = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("srm_extension_key_suffix", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.activate_site_recovery_config", fields, typeof(ActivateSiteRecoveryConfig), validators, false, null);
        });

        /// <summary>
        /// All five members are required, unlike most descriptors here, and error_messages is a
        /// required ListType of strings rather than an optional one.
        /// </summary>
        public static Lazy<StructType> errorResponse = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new IntegerType());
            fields.Add("path", new StringType());
            fields.Add("retryable", new BooleanType());
            fields.Add("error_code", new StringType());
            fields.Add("error_messages", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.error_response", fields, typeof(ErrorResponse), validators, false, null);
        });

        /// <summary>
        /// The three issue-info descriptors below reach this one through lazy references in their
        /// fault field.
        /// </summary>
        public static Lazy<StructType> fault = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("message", new OptionalType(new StringType()));
            // cause is a DynamicStructType, so any struct shape can appear there rather than a
            // nested fault descriptor.
            fields.Add("cause", new OptionalType(new DynamicStructType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.fault", fields, typeof(Fault), validators, false, null);
        });

        /// <summary>
        /// Of these six fields, target_object_name and fault are optional. hmsSiteIssueInfo repeats
        /// the same six entries, and hmsReplicationIssueInfo adds three optional ones.
        /// </summary>
        public static Lazy<StructType> hmsIssueInfo = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("target_object_mo_id", new StringType());
            fields.Add("severity", new StringType());
            fields.Add("issue_type", new StringType());
            fields.Add("target_object_name", new OptionalType(new StringType()));
            // The inner lambda reads fault.Value only when that Lazy<IType> is evaluated, not
            // while this factory fills the dictionary.
            fields.Add("fault", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => fault.Value))));
            fields.Add("triggered_time", new DateTimeType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.hms_issue_info", fields, typeof(HmsIssueInfo), validators, false, null);
        });

        /// <summary>
        /// It has the same six entries as hmsIssueInfo, followed by direction and the source and
        /// destination site uuids, all three optional.
        /// </summary>
        public static Lazy<StructType> hmsReplicationIssueInfo = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("target_object_mo_id", new StringType());
            fields.Add("severity", new StringType());
            fields.Add("issue_type", new StringType());
            fields.Add("target_object_name", new OptionalType(new StringType()));
            fields.Add("fault", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => fault.Value))));
            fields.Add("triggered_time", new DateTimeType());
            fields.Add("direction", new OptionalType(new StringType()));
            fields.Add("source_site_uuid", new OptionalType(new StringType()));
            fields.Add("destination_site_uuid", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.hms_replication_issue_info", fields, typeof(HmsReplicationIssueInfo), validators, false, null);
        });

        /// <summary>
        /// The field map is identical to hmsIssueInfo; only the struct name and the CLR type
        /// differ.
        /// </summary>
        public static Lazy<StructType> hmsSiteIssueInfo = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("target_object_mo_id", new StringType());
            fields.Add("severity", new StringType());
            fields.Add("issue_type", new StringType());
            fields.Add("target_object_name", new OptionalType(new StringType()));
            fields.Add("fault", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => fault.Value))));
            fields.Add("triggered_time", new DateTimeType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.hms_site_issue_info", fields, typeof(HmsSiteIssueInfo), validators, false, null);
        });

        /// <summary>
        /// It has the same single optional field as activateSiteRecoveryConfig, under its own
        /// struct name and CLR type.
        /// </summary>
        public static Lazy<StructType> provisionSrmConfig = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("srm_extension_key_suffix", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.provision_srm_config", fields, typeof(ProvisionSrmConfig), validators, false, null);
        });

        /// <summary>
        /// All seven fields are optional. space_requirement is a DoubleType, the only
        /// floating-point field in this class.
        /// </summary>
        public static Lazy<StructType> replicaDisk = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("space_requirement", new OptionalType(new DoubleType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("collection_id", new OptionalType(new StringType()));
            // This optional list holds untyped dynamic structs, not instances of a named
            // descriptor.
            fields.Add("datastores_for_single_host_move", new OptionalType(new ListType(new DynamicStructType())));
            fields.Add("movable", new OptionalType(new BooleanType()));
            fields.Add("disk_id", new OptionalType(new StringType()));
            fields.Add("datastore_mo_id", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.replica_disk", fields, typeof(ReplicaDisk), validators, false, null);
        });

        /// <summary>
        /// All five fields are optional, and disks carries replicaDisk descriptors.
        /// </summary>
        public static Lazy<StructType> replicaDiskCollection = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("collection_id", new OptionalType(new StringType()));
            fields.Add("generated", new OptionalType(new DateTimeType()));
            // The nesting is OptionalType around ListType around a lazy reference to replicaDisk,
            // whose Value is read only when the inner Lazy is evaluated.
            fields.Add("disks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => replicaDisk.Value)))));
            fields.Add("placeholder_vm_mo_id", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.replica_disk_collection", fields, typeof(ReplicaDiskCollection), validators, false, null);
        });

        /// <summary>
        /// The eight required abstractEntity fields are repeated by value, then five optional
        /// fields are appended, two of which point to node descriptors.
        /// </summary>
        public static Lazy<StructType> siteRecovery = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("updated", new DateTimeType());
            fields.Add("user_id", new StringType());
            fields.Add("created", new DateTimeType());
            fields.Add("updated_by_user_id", new StringType());
            fields.Add("version", new IntegerType());
            fields.Add("updated_by_user_name", new StringType());
            fields.Add("user_name", new StringType());
            fields.Add("id", new StringType());
            fields.Add("site_recovery_state", new OptionalType(new StringType()));
            // siteRecoveryNode and srmNode are declared after this field, and static initializers
            // run in textual order, so both are still null while this Lazy is constructed. The
            // reads sit inside lambdas that run only after the class's static initialization, so
            // the declaration order causes no null access.
            fields.Add("vr_node", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => siteRecoveryNode.Value))));
            // srm_nodes is an optional list whose elements each resolve lazily to the srmNode
            // descriptor.
            fields.Add("srm_nodes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => srmNode.Value)))));
            fields.Add("sddc_id", new OptionalType(new StringType()));
            fields.Add("draas_h5_url", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.site_recovery", fields, typeof(SiteRecovery), validators, false, null);
        });

        /// <summary>
        /// It has six optional strings, and srmNode begins with these same six entries.
        /// </summary>
        public static Lazy<StructType> siteRecoveryNode = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm_moref_id", new OptionalType(new StringType()));
            fields.Add("ip_address", new OptionalType(new StringType()));
            fields.Add("hostname", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("state", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.site_recovery_node", fields, typeof(SiteRecoveryNode), validators, false, null);
        });

        /// <summary>
        /// All seven members are optional strings.
        /// </summary>
        public static Lazy<StructType> siteRecoveryNodeVersion = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version_source", new OptionalType(new StringType()));
            fields.Add("node_id", new OptionalType(new StringType()));
            fields.Add("build_number", new OptionalType(new StringType()));
            fields.Add("appliance_version", new OptionalType(new StringType()));
            fields.Add("node_ip", new OptionalType(new StringType()));
            fields.Add("full_version", new OptionalType(new StringType()));
            fields.Add("node_type", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.site_recovery_node_version", fields, typeof(SiteRecoveryNodeVersion), validators, false, null);
        });

        /// <summary>
        /// node_versions is an optional list of siteRecoveryNodeVersion descriptors, read through a
        /// lazy reference like the other nested lists.
        /// </summary>
        public static Lazy<StructType> siteRecoveryVersions = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("generated", new OptionalType(new DateTimeType()));
            fields.Add("sddc_id", new OptionalType(new StringType()));
            fields.Add("node_versions", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => siteRecoveryNodeVersion.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.site_recovery_versions", fields, typeof(SiteRecoveryVersions), validators, false, null);
        });

        /// <summary>
        /// It has the same six optional strings as siteRecoveryNode plus srm_extension_key_suffix
        /// and srm_extension_key, and siteRecovery's srm_nodes list reaches it.
        /// </summary>
        public static Lazy<StructType> srmNode = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm_moref_id", new OptionalType(new StringType()));
            fields.Add("ip_address", new OptionalType(new StringType()));
            fields.Add("hostname", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("state", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("srm_extension_key_suffix", new OptionalType(new StringType()));
            fields.Add("srm_extension_key", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.srm_node", fields, typeof(SrmNode), validators, false, null);
        });

        /// <summary>
        /// This is the largest descriptor, with 24 fields: the eight required abstractEntity
        /// entries followed by sixteen optional ones.
        /// </summary>
        public static Lazy<StructType> task = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("updated", new DateTimeType());
            fields.Add("user_id", new StringType());
            fields.Add("created", new DateTimeType());
            fields.Add("updated_by_user_id", new StringType());
            fields.Add("version", new IntegerType());
            fields.Add("updated_by_user_name", new StringType());
            fields.Add("user_name", new StringType());
            fields.Add("id", new StringType());
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("resource_id", new OptionalType(new StringType()));
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("retries", new OptionalType(new IntegerType()));
            fields.Add("task_type", new OptionalType(new StringType()));
            // taskProgressPhase is declared below this field, but as in siteRecovery the read
            // happens inside a lambda, so its later declaration leaves no null access.
            fields.Add("task_progress_phases", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => taskProgressPhase.Value)))));
            fields.Add("tenant_id", new OptionalType(new StringType()));
            fields.Add("error_message", new OptionalType(new StringType()));
            fields.Add("parent_task_id", new OptionalType(new StringType()));
            fields.Add("progress_percent", new OptionalType(new IntegerType()));
            fields.Add("estimated_remaining_minutes", new OptionalType(new IntegerType()));
            // params accepts any struct shape through DynamicStructType.
            fields.Add("params", new OptionalType(new DynamicStructType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            fields.Add("task_version", new OptionalType(new StringType()));
            fields.Add("resource_type", new OptionalType(new StringType()));
            fields.Add("sub_status", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            // Task resolves through this file's namespace and usings, and System.Threading.Tasks
            // is not imported here, so no other Task is in scope.
            return new StructType("com.evteto.qualalia.draas.model.task", fields, typeof(Task), validators, false, null);
        });

        /// <summary>
        /// It has only three fields, all required, and progress_percent is a plain IntegerType with
        /// no validator bounding its range.
        /// </summary>
        public static Lazy<StructType> taskProgressPhase = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("name", new StringType());
            fields.Add("progress_percent", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.qualalia.draas.model.task_progress_phase", fields, typeof(TaskProgressPhase), validators, false, null);
        });

    }
}
