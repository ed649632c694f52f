/*
 * Declares the VAPI binding type descriptions for the namespace instance structures and for the
 * create, delete, get, list, set and update operations. Each public static field is a Lazy that
 * builds its StructType or IType the first time its Value is read. Each struct description pairs a
 * wire name with a map from field names to field types and the .NET type the struct binds to.
 * Structs point at one another through TypeReferenceImpl wrapped around another Lazy, so building
 * one description does not force the ones it names. The operation fields at the end reuse the
 * struct descriptions as their inputs and outputs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.namespaces {
    public partial class InstancesDefinitions {
        /// <summary>
        /// Describes an access entry with four required fields, and binds it to
        /// InstancesTypes.Access. The subject_type and role fields take their allowed values from
        /// nested enums of AccessTypes.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> access = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        	// The keys are wire field names. Dictionary.Add throws ArgumentException on a repeated
        	// key, so a duplicate would make the first Value read fail, and the default Lazy mode
        	// caches that exception for later reads.
        	var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        	map.Add("subject_type", new evteto.vapi.bindings.type.EnumType(typeof(AccessTypes.SubjectType)));
        	map.Add("subject", new evteto.vapi.bindings.type.StringType());
        	map.Add("domain", new evteto.vapi.bindings.type.StringType());
        	map.Add("role", new evteto.vapi.bindings.type.EnumType(typeof(AccessTypes.Role)));
            // Every definition in this class passes a null validator list to StructType.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        	// The first argument is the struct's qualified wire name, and typeof(...) names the
        	// class that values of this struct bind to.
        	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.access", map, typeof(InstancesTypes.Access),
                validators, false,null);
        } );
        /// <summary>
        /// Describes a storage entry, bound to InstancesTypes.StorageSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> storageSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        	var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        	// The policy field is a required identifier whose resource type string is
        	// "SpsStorageProfile", used as given.
        	map.Add("policy", new evteto.vapi.bindings.type.IdType("SpsStorageProfile"));
        	// The limit field is an integer wrapped in OptionalType, so it is declared optional.
        	map.Add("limit", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.storage_spec", map, typeof(InstancesTypes.StorageSpec),
                validators, false,null);
        } );
        /// <summary>
        /// The field map stays empty, so this struct declares no fields at all.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> VMServiceSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        	var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.VM_service_spec", map, typeof(InstancesTypes.VMServiceSpec),
                validators, false,null);
        } );
        /// <summary>
        /// Describes a message with a required severity and an optional details field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> message = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        	var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        	map.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(InstancesTypes.Message.MessageSeverity)));
        	// The details field points at localizableMessage in evteto.vapi.std.StructDefinitions.
        	// That definition is built only when this reference is resolved, not when message
        	// itself is built.
        	map.Add("details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.message", map, typeof(InstancesTypes.Message),
                validators, false,null);
        } );
        /// <summary>
        /// Describes usage figures as three required integers for CPU, memory and storage.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stats = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        	var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        	map.Add("cpu_used", new evteto.vapi.bindings.type.IntegerType());
        	map.Add("memory_used", new evteto.vapi.bindings.type.IntegerType());
        	map.Add("storage_used", new evteto.vapi.bindings.type.IntegerType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.stats", map, typeof(InstancesTypes.Stats),
                validators, false,null);
        } );
        /// <summary>
        /// Describes the short form of an instance that listOutput returns. All five of its fields
        /// are required.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        	var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        	// The namespace field is an identifier typed "com.evteto.vcenter.namespaces.Instance",
        	// the same id type used by every namespace parameter below.
        	map.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
        	map.Add("description", new evteto.vapi.bindings.type.StringType());
        	map.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        	map.Add("config_status", new evteto.vapi.bindings.type.EnumType(typeof(InstancesTypes.ConfigStatus)));
        	// The stats field reaches the stats definition through a lazy reference. Reading
        	// summary.Value builds summary, but it does not build stats until that reference
        	// resolves.
        	map.Add("stats", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => stats.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.summary", map, typeof(InstancesTypes.Summary),
                validators, false,null);
        } );
        /// <summary>
        /// Describes the full form of an instance that get_Output returns. It has more fields than
        /// summary, including messages, access, storage and networks.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        	var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        	map.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        	map.Add("config_status", new evteto.vapi.bindings.type.EnumType(typeof(InstancesTypes.ConfigStatus)));
        	// The messages field is a required list whose elements resolve lazily to the message
        	// struct.
        	map.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => message.Value))));
        	map.Add("stats", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => stats.Value)));
        	map.Add("description", new evteto.vapi.bindings.type.StringType());
        	// The resource_spec field is an optional DynamicStructType, so this map declares no
        	// fixed set of fields for it.
        	map.Add("resource_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
        	// Here access_list and storage_specs are required lists. In the three spec structs
        	// below, the same lists are wrapped in OptionalType.
        	map.Add("access_list", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => access.Value))));
        	map.Add("storage_specs", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => storageSpec.Value))));
        	// The networks field is an optional list of identifiers that use the same Instance id
        	// type as namespace.
        	map.Add("networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.info", map, typeof(InstancesTypes.Info),
                validators, false,null);
        } );
        /// <summary>
        /// Describes the argument of the update operation, used by updateInput. Each of its four
        /// fields is wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        	var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        	map.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        	map.Add("resource_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
        	map.Add("access_list", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => access.Value)))));
        	map.Add("storage_specs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => storageSpec.Value)))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.update_spec", map, typeof(InstancesTypes.UpdateSpec),
                validators, false,null);
        } );
        /// <summary>
        /// Declares the same four optional fields as updateSpec. It differs only in wire name and
        /// bound type, and set_Input uses it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        	var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        	map.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        	map.Add("resource_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
        	map.Add("access_list", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => access.Value)))));
        	map.Add("storage_specs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => storageSpec.Value)))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.set_spec", map, typeof(InstancesTypes.SetSpec),
                validators, false,null);
        } );
        /// <summary>
        /// Describes the argument of the create operation, used by createInput. Namespace and
        /// cluster are the only required fields, and the other five are optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        	var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        	map.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
        	map.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        	map.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        	map.Add("resource_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
        	map.Add("access_list", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => access.Value)))));
        	map.Add("storage_specs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => storageSpec.Value)))));
        	map.Add("networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.create_spec", map, typeof(InstancesTypes.CreateSpec),
                validators, false,null);
        } );
/// <summary>
/// Operation inputs all use the wire name "operation-input" and bind to the generic StructValue
/// rather than a generated class. The create input holds one field, spec, which resolves lazily to
/// createSpec.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    map.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false,null);

} );
/// <summary>
/// The create operation returns no value.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
/// <summary>
/// The delete input carries only the target namespace identifier.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    map.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false,null);

} );
/// <summary>
/// The delete operation returns no value.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
/// <summary>
/// The get input has the same shape as deleteInput, a single namespace identifier.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    map.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false,null);

} );
/// <summary>
/// The get operation returns the info struct through a lazy reference, so building this output does
/// not build info.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
/// <summary>
/// The list input map is empty, so the list operation takes no parameters.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false,null);

} );
/// <summary>
/// The list operation returns a list whose elements resolve lazily to the summary struct.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
/// <summary>
/// The set input pairs the target namespace with a spec that resolves to setSpec.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    map.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
    map.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value)));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false,null);

} );
/// <summary>
/// The set operation returns no value.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
/// <summary>
/// The update input pairs the target namespace with a spec that resolves to updateSpec, whose
/// fields are all optional.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    map.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
    map.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false,null);

} );
/// <summary>
/// The update operation returns no value, like create, delete and set.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
    }
}
