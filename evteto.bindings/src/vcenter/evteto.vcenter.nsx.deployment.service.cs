/*
 * Describes the vAPI data schema for an upgrade service as lazily built StructType definitions,
 * plus the input and output types of five operations named get, check, start, pause and resume.
 * Each struct maps wire field names to binding types and to a C# class under UpgradeTypes. Structs
 * point at each other only through TypeReferenceImpl wrappers around Lazy delegates, so a
 * definition is built on first Value access and its nested structs only when those references
 * resolve. The composition runs from messages and node info up through cluster and deployment info
 * to the top-level info struct that get returns.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter {
    namespace nsx {
        namespace deployment {
            /// <summary>
            /// Holds only static Lazy fields, so no instance is needed and nothing is built until a
            /// caller reads a Value, at which point System.Lazy builds each definition once and
            /// caches it.
            /// </summary>
            public class UpgradeDefinitions {
                /// <summary>
                /// Three parallel lists of localizable messages. The precheck and upgrade message
                /// fields of the node, cluster and deployment structs reuse this one definition.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> messages = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    // The element type is wrapped in a Lazy reference, so building this struct
                    // does not force the standard message definition until the list element type
                    // is resolved.
                    fields.Add("info", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))) );
                    fields.Add("warnings", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))) );
                    fields.Add("errors", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))) );
                    // No constraint validators are passed here, and the same holds for every
                    // struct in this class, so only the field types shape the values.
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.messages", 
                    fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.Messages), validators);
                });
                /// <summary>
                /// Per-node progress record. It is referenced as the element type of the manager
                /// list in deployment info and of the edge and host lists in cluster info.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> NSXNodeInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("id", new IdType("com.evteto.vcenter.deployment.node") );
                    fields.Add("node_type", new EnumType(typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.NSXNodeType)) );
                    fields.Add("percent_complete", new OptionalType(new DoubleType()) );
                    // The node's messages come from the shared messages definition above, resolved
                    // at use, so declaration order in this class does not matter.
                    fields.Add("precheck_messages", new TypeReferenceImpl(new System.Lazy<IType>(() => { return messages.Value; })) );
                    fields.Add("upgrade_messages", new TypeReferenceImpl(new System.Lazy<IType>(() => { return messages.Value; })) );
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.NSX_node_info", 
                    fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.NSXNodeInfo), validators);
                });
                /// <summary>
                /// Building this struct adds ten entries to the field dictionary. For example,
                /// reading clusterInfo.Value creates the edge_list and host_list types, but
                /// NSXNodeInfo itself is built only when those references resolve. Dictionary.Add
                /// throws on a repeated key, so each field name must be unique within a struct.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    // The id is typed against the ClusterComputeResource resource type, unlike
                    // node ids, which use their own resource type.
                    fields.Add("id", new IdType("ClusterComputeResource") );
                    fields.Add("display_name", new StringType() );
                    fields.Add("current_version", new StringType() );
                    fields.Add("last_updated", new OptionalType(new DateTimeType()) );
                    fields.Add("status", new EnumType(typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.ClusterStatus)) );
                    fields.Add("percent_complete", new OptionalType(new DoubleType()) );
                    // Both edge and host lists reuse the node info struct, so a change to
                    // NSXNodeInfo's fields affects edges, hosts and managers alike.
                    fields.Add("edge_list", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return NSXNodeInfo.Value; }))) );
                    fields.Add("host_list", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return NSXNodeInfo.Value; }))) );
                    fields.Add("precheck_messages", new TypeReferenceImpl(new System.Lazy<IType>(() => { return messages.Value; })) );
                    fields.Add("upgrade_messages", new TypeReferenceImpl(new System.Lazy<IType>(() => { return messages.Value; })) );
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.cluster_info", 
                    fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.ClusterInfo), validators);
                });
                /// <summary>
                /// Aggregates the cluster list, the manager node list, an overall status and
                /// message sets. It is reached from info through the optional deployment field.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> deploymentInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("clusters", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return clusterInfo.Value; }))) );
                    fields.Add("managers", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return NSXNodeInfo.Value; }))) );
                    fields.Add("status", new EnumType(typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.DeploymentStatus)) );
                    fields.Add("precheck_messages", new TypeReferenceImpl(new System.Lazy<IType>(() => { return messages.Value; })) );
                    fields.Add("upgrade_messages", new TypeReferenceImpl(new System.Lazy<IType>(() => { return messages.Value; })) );
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.deployment_info", 
                    fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.DeploymentInfo), validators);
                });
                /// <summary>
                /// The release notes field is an optional URI, while version and name are required
                /// strings.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> release = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("version", new StringType() );
                    fields.Add("name", new StringType() );
                    fields.Add("release_notes", new OptionalType(new UriType()) );
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.release", 
                    fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.Release), validators);
                });
                /// <summary>
                /// Its five fields match the first five fields of operation, with the same status
                /// enum, so a job and an operation report progress in the same shape.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> job = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("name", new StringType() );
                    fields.Add("status", new EnumType(typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.Status)) );
                    fields.Add("start_time", new OptionalType(new DateTimeType()) );
                    fields.Add("end_time", new OptionalType(new DateTimeType()) );
                    fields.Add("percent_complete", new OptionalType(new DoubleType()) );
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.job", 
                    fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.Job), validators);
                });
                /// <summary>
                /// Adds a list of job structs to the job fields, so one operation carries its own
                /// status and times and also those of each of its jobs.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> operation = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("name", new StringType() );
                    fields.Add("status", new EnumType(typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.Status)) );
                    fields.Add("start_time", new OptionalType(new DateTimeType()) );
                    fields.Add("end_time", new OptionalType(new DateTimeType()) );
                    fields.Add("percent_complete", new OptionalType(new DoubleType()) );
                    fields.Add("jobs", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return job.Value; }))) );
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.operation", 
                    fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.Operation), validators);
                });
                /// <summary>
                /// Top-level result of the get operation. Of its four fields only current_version
                /// is required, and the release, operation and deployment parts are optional
                /// references to the structs above.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("current_version", new StringType() );
                    // OptionalType wraps the Lazy reference, so a missing release is allowed, and
                    // when one is present it must match the release struct.
                    fields.Add("available_release", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return release.Value; }))) );
                    fields.Add("current_operation", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return operation.Value; }))) );
                    fields.Add("deployment", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return deploymentInfo.Value; }))) );
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.nsx.deployment.upgrade.info", 
                    fields, typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.Info), validators);
                });
                /// <summary>
                /// Each operation gets an input struct named "operation-input" and bound to the
                /// generic StructValue rather than to a generated class. Here it has an empty field
                /// dictionary, so get takes no parameters.
                /// </summary>
                public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType>();
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                });
                
                /// <summary>
                /// The output is a reference to info rather than info.Value itself, which defers
                /// building the whole info tree until the output type is first resolved.
                /// </summary>
                public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
                    return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return info.Value; }));
                });
                /// <summary>
                /// Like get, check takes an empty input struct.
                /// </summary>
                public static System.Lazy<StructType> checkInput = new System.Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType>();
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                });
                
                /// <summary>
                /// A VoidType output means check returns no value, so any result a caller needs has
                /// to be read through get.
                /// </summary>
                public static System.Lazy<IType> checkOutput = new System.Lazy<IType>(() => {
                    return new VoidType();
                });
                /// <summary>
                /// Start is the only operation here whose input struct carries a field.
                /// </summary>
                public static System.Lazy<StructType> startInput = new System.Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType>();
                    // The mode parameter is an enum over UpgradeTypes.ExecutionMode. It is
                    // required, since it is not wrapped in OptionalType.
                    fields.Add("mode", new EnumType(typeof(UpgradeTypes.ExecutionMode)));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                });
                
                public static System.Lazy<IType> startOutput = new System.Lazy<IType>(() => {
                    return new VoidType();
                });
                /// <summary>
                /// Pause takes no parameters and, by its output below, returns no value.
                /// </summary>
                public static System.Lazy<StructType> pauseInput = new System.Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType>();
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                });
                
                public static System.Lazy<IType> pauseOutput = new System.Lazy<IType>(() => {
                    return new VoidType();
                });
                /// <summary>
                /// Resume has the same empty input and void output shape as pause and check.
                /// </summary>
                public static System.Lazy<StructType> resumeInput = new System.Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType>();
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators);
                });
                
                /// <summary>
                /// Start, pause, resume and check all return VoidType, so get is the only operation
                /// here that yields data.
                /// </summary>
                public static System.Lazy<IType> resumeOutput = new System.Lazy<IType>(() => {
                    return new VoidType();
                });
            }
        }
    }
}
