/*
 * Describes the data types used by an API for upgrading namespace-management software on compute
 * clusters, so that values can be checked and converted against these shapes. Each field holds a
 * Lazy that builds a StructType or IType the first time its Value is read. Named structs are bound
 * to the matching ClustersTypes classes. The "operation-input" structs and the output types
 * describe the parameters and return value of the upgrade, upgradeMultiple, get and list
 * operations. Fields that point to other definitions go through a TypeReferenceImpl over a Lazy,
 * so they do not depend on the order of the static fields.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.software{



    /// <summary>
    /// Holds only static definitions. Default Lazy&lt;T&gt; construction is thread-safe, so
    /// concurrent first reads build each definition once.
    /// </summary>
    public class ClustersDefinitions{
        /// <summary>
        /// Result of one cluster's upgrade request: the res enum, plus an optional exception that
        /// may be any error.
        /// </summary>
        public static Lazy<StructType> result =  new Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("res", new EnumType(typeof(ClustersTypes.Result.Res)));
            fields.Add("exception", new OptionalType(new AnyErrorType()));

            List<ConstraintValidator> constraints = null;
            // This is the only definition in the class with a validator; every other definition
            // passes null constraints.
            constraints = new List<ConstraintValidator>(1);
            // The union is keyed on res. The REJECTED case lists the exception field, and the
            // STARTED case lists no fields.
            var constraintCases1 = new Dictionary<string, List<UnionValidator.FieldData>> { { "REJECTED", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("exception", false)} } , { "STARTED", new List<UnionValidator.FieldData> {  } } };
            constraints.Add(new UnionValidator("res", constraintCases1));

            return new StructType("com.evteto.vcenter.namespace_management.software.clusters.result", fields, typeof(ClustersTypes.Result), constraints, false, null);
        });

        /// <summary>
        /// Upgrade request body: a required desired_version string, plus an optional
        /// ignore_precheck_warnings flag.
        /// </summary>
        public static Lazy<StructType> upgradeSpec =  new Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("desired_version", new StringType());
            fields.Add("ignore_precheck_warnings", new OptionalType(new BooleanType()));

            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.clusters.upgrade_spec", fields, typeof(ClustersTypes.UpgradeSpec), constraints, false, null);
        });

        /// <summary>
        /// One element of the list returned by list, per listOutput.
        /// </summary>
        public static Lazy<StructType> summary =  new Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // The cluster name is typed as an ID of the resource type string
            // "ClusterComputeResource.name", not as a plain string.
            fields.Add("cluster_name", new IdType("ClusterComputeResource.name"));
            fields.Add("current_version", new StringType());
            fields.Add("available_versions", new ListType(new StringType()));
            // last_upgraded_date and desired_version are optional, so a summary may omit them.
            fields.Add("last_upgraded_date", new OptionalType(new DateTimeType()));
            fields.Add("desired_version", new OptionalType(new StringType()));
            fields.Add("state", new EnumType(typeof(ClustersTypes.State)));

            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.clusters.summary", fields, typeof(ClustersTypes.Summary), constraints, false, null);
        });

        /// <summary>
        /// Detailed per-cluster state returned by get. It shares current_version,
        /// available_versions, last_upgraded_date and state with summary.
        /// </summary>
        public static Lazy<StructType> info =  new Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("current_version", new StringType());
            fields.Add("available_versions", new ListType(new StringType()));
            fields.Add("last_upgraded_date", new OptionalType(new DateTimeType()));
            // message is declared further down. It is read through a Lazy, so the message
            // definition is built only when that Lazy's Value is requested.
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return message.Value; }))));
            fields.Add("state", new EnumType(typeof(ClustersTypes.State)));
            // upgrade_status is optional, so an info value can omit it.
            fields.Add("upgrade_status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return upgradeStatus.Value; }))));

            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.clusters.info", fields, typeof(ClustersTypes.Info), constraints, false, null);
        });

        /// <summary>
        /// Holds the upgrade's optional desired version, its messages, and its optional progress.
        /// </summary>
        public static Lazy<StructType> upgradeStatus =  new Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("desired_version", new OptionalType(new StringType()));
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return message.Value; }))));
            fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return upgradeProgress.Value; }))));

            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.clusters.upgrade_status", fields, typeof(ClustersTypes.UpgradeStatus), constraints, false, null);
        });

        public static Lazy<StructType> upgradeProgress =  new Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            // total and completed are both plain integers. Nothing here constrains completed to be
            // at most total.
            fields.Add("total", new IntegerType());
            fields.Add("completed", new IntegerType());
            // Reuses the localizableMessage struct from the shared std definitions instead of
            // defining a local text type.
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));

            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.clusters.upgrade_progress", fields, typeof(ClustersTypes.UpgradeProgress), constraints, false, null);
        });

        /// <summary>
        /// A message carries a severity enum and localizable details. It is referenced by both info
        /// and upgradeStatus.
        /// </summary>
        public static Lazy<StructType> message =  new Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("severity", new EnumType(typeof(ClustersTypes.Message.Severity)));
            fields.Add("details", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));

            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.clusters.message", fields, typeof(ClustersTypes.Message), constraints, false, null);
        });

        /// <summary>
        /// Parameters of the upgrade operation: the target cluster ID and an upgradeSpec. Operation
        /// inputs bind to the generic StructValue instead of a ClustersTypes class.
        /// </summary>
        public static Lazy<StructType> upgradeInput =  new Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return upgradeSpec.Value; })));

            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", fields, typeof(StructValue), constraints, false, null);
        });

        /// <summary>
        /// The single-cluster upgrade returns nothing.
        /// </summary>
        public static Lazy<IType> upgradeOutput =  new Lazy<IType>(() =>  {
            return new VoidType();
        });

        public static Lazy<StructType> upgradeMultipleInput =  new Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            // The only parameter, specs, is a map from cluster ID to that cluster's upgradeSpec.
            // This lets a single call give each cluster its own desired version.
            fields.Add("specs", new MapType(new IdType("ClusterComputeResource"), new TypeReferenceImpl(new Lazy<IType>(() => { return upgradeSpec.Value; }))));

            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", fields, typeof(StructValue), constraints, false, null);
        });

        public static Lazy<IType> upgradeMultipleOutput =  new Lazy<IType>(() =>  {
            // The output is a map whose keys are cluster IDs and whose values are result structs.
            return new MapType(new IdType("ClusterComputeResource"), new TypeReferenceImpl(new Lazy<IType>(() => { return result.Value; })));
        });

        /// <summary>
        /// get takes only a cluster ID and returns the info struct, per get_Output.
        /// </summary>
        public static Lazy<StructType> get_Input =  new Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));

            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", fields, typeof(StructValue), constraints, false, null);
        });

        public static Lazy<IType> get_Output =  new Lazy<IType>(() =>  {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });

        public static Lazy<StructType> listInput =  new Lazy<StructType>(() =>  {
            // The fields dictionary stays empty because list takes no parameters.
            var fields = new Dictionary<string, IType>();

            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", fields, typeof(StructValue), constraints, false, null);
        });

        public static Lazy<IType> listOutput =  new Lazy<IType>(() =>  {
            // list returns a list of summary structs.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
        });

    }
}
