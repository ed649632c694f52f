/*
 * Builds runtime type descriptors, one per model struct, each pairing a dotted wire name and a map
 * from field name to field type with the .NET binding class for that struct. Every descriptor sits
 * in a public static Lazy<StructType> and is built on the first read of its Value; later reads
 * return that same instance. Nested structs are linked through a TypeReferenceImpl that wraps a
 * second Lazy, whose closure reads another field of this class. This lets a parent be built
 * without building its children, and the order in which the fields are declared does not matter.
 * Several descriptors are shared by more than one parent, so editing a shared one changes every
 * struct that points at it.
 */
using System;
using System.Collections.Generic;


namespace evteto.hcx.dr.model {



    /// <summary>
    /// Holds only static descriptors and no instance state, so every member is read through the
    /// type name. Each factory follows the same steps. It fills a Dictionary&lt;string, IType&gt;
    /// keyed by wire field name. It then passes that map to StructType together with a dotted
    /// snake_case name, the binding class through typeof, and the trailing null, false and empty
    /// List&lt;string&gt; that every definition here passes unchanged.
    /// </summary>
    public class StructDefinitions
    {
        /// <summary>
        /// Empty because all members are static; creating an instance neither builds nor resets any
        /// descriptor.
        /// </summary>
        public StructDefinitions() {}

        /// <summary>
        /// Descriptor for the nls10 recover response, whose one entry, tasks, is a list of the
        /// tasks struct. The list element is a TypeReferenceImpl rather than
        /// nls10VsphereReplicationProtectRecoverResponseTasks.Value itself. Reading this field's
        /// Value therefore builds only this struct; the tasks struct is built when the reference is
        /// resolved. A Lazy&lt;T&gt; built from a factory defaults to ExecutionAndPublication, so
        /// concurrent first reads run the factory once. If the factory throws, every later read
        /// rethrows the cached exception.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> nls10VsphereReplicationProtectRecoverResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Keys are field names as they appear on the wire. Dictionary.Add throws
            // ArgumentException on a repeated key, and the Lazy caches that exception. A name
            // added twice in any factory here therefore leaves that descriptor unusable for the
            // life of the process, instead of overwriting the earlier type.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The wrappers read from the outside in: OptionalType around ListType around the
            // reference. The OptionalType applies to the list as a whole, not to each element.
            fields.Add("tasks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => nls10VsphereReplicationProtectRecoverResponseTasks.Value)))));
            // The first three arguments are the dotted name, the field map and the binding class.
            // The name is com.evteto.hcx.dr.model. followed by the field's name in snake_case, so
            // nls10VsphereReplicationProtectRecoverResponse becomes
            // nls10_vsphere_replication_protect_recover_response. The class is the field name with
            // its first letter capitalised.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.nls10_vsphere_replication_protect_recover_response",
                fields,
                typeof(evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponse),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Element struct for the tasks list above, with taskId and status both wrapped strings.
        /// Status is StringType here, while replicationProtectValidationResponse declares its
        /// status as IntegerType, so the same key name carries different types in different
        /// structs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> nls10VsphereReplicationProtectRecoverResponseTasks = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("taskId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.nls10_vsphere_replication_protect_recover_response_tasks",
                fields,
                typeof(evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponseTasks),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Request shape for the nls10 replication query. type is the only bare entry; the other
        /// four are wrapped in OptionalType. replicationIds is a list of plain strings rather than
        /// of structs. No other definition here references this descriptor.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> nls10VsphereReplicationQueryRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Declared without OptionalType, unlike every other entry of this request.
            fields.Add("type", new evteto.vapi.bindings.type.StringType());
            fields.Add("replicationIds", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            // offset and size are DoubleType, not IntegerType, so an offset of 0 and a size of 50
            // are typed as 0.0 and 50.0.
            fields.Add("offset", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DoubleType()));
            fields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DoubleType()));
            // This is the only DateTimeType in these definitions. Every other lastUpdated here, in
            // activities, status details and replications, is StringType, so the request and the
            // responses type this key differently.
            fields.Add("lastUpdated", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.nls10_vsphere_replication_query_request",
                fields,
                typeof(evteto.hcx.dr.model.Nls10VsphereReplicationQueryRequest),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Request shape for a recover operation, with thirteen entries, each wrapped in
        /// OptionalType. source and destination resolve to replicationQueryResponseSource, whose
        /// six strings are all wrapped. They do not resolve to replicationProtectRequestSource,
        /// whose six strings are bare. Switching which one is referenced changes the shape a
        /// recover request carries. No other definition here references this descriptor.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> recoverRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("replicationId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The closure reads replicationQueryResponseSource only when the reference is
            // resolved. That field is declared far below this one, and the deferral is what makes
            // its position irrelevant.
            fields.Add("source", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSource.Value))));
            fields.Add("destination", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSource.Value))));
            fields.Add("resourceId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // needPowerOn, isTest, isPlanned, forcePowerOff, forcePowerOffAfterTimeout and
            // useLatest are all BooleanType inside OptionalType. At the descriptor level each can
            // be absent, true or false.
            fields.Add("needPowerOn", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("isTest", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("isPlanned", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("instanceId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // networks is a single nested struct, while placement on the next line is a list of
            // structs. A request holds one networks object, which carries its own targetNetworks
            // list, but it can hold any number of placement entries.
            fields.Add("networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => recoverRequestNetworks.Value))));
            fields.Add("placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => recoverRequestPlacement.Value)))));
            fields.Add("forcePowerOff", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("forcePowerOffAfterTimeout", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("useLatest", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.recover_request",
                fields,
                typeof(evteto.hcx.dr.model.RecoverRequest),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Networks block referenced by recoverRequest.networks. Its only entry is a wrapped list
        /// of recoverRequestNetworksTargetNetworks, so the mapping list sits one level below the
        /// request rather than directly on it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> recoverRequestNetworks = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("targetNetworks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => recoverRequestNetworksTargetNetworks.Value)))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.recover_request_networks",
                fields,
                typeof(evteto.hcx.dr.model.RecoverRequestNetworks),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// One source-to-destination network mapping for a recover request. It holds Name, Type,
        /// Value and Href for src and for dest, eight wrapped strings in all. It lacks the
        /// DisplayName, macAddress and deviceInfo entries of
        /// replicationProtectRequestNetworksTargetNetworks. It has the Href entries that
        /// replicationQueryResponseNetworksTargetNetworks lacks. The three mapping structs are
        /// therefore not interchangeable.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> recoverRequestNetworksTargetNetworks = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("srcNetworkName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("srcNetworkType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("srcNetworkValue", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("srcNetworkHref", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("destNetworkName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("destNetworkType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("destNetworkValue", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("destNetworkHref", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.recover_request_networks_target_networks",
                fields,
                typeof(evteto.hcx.dr.model.RecoverRequestNetworksTargetNetworks),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Element of the recoverRequest.placement list, with containerId, containerType and
        /// containerName all wrapped. replicationProtectRequestPlacement uses the same three names
        /// but leaves containerId and containerType bare. replicationQueryResponsePlacement drops
        /// containerName altogether.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> recoverRequestPlacement = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("containerId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("containerType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("containerName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.recover_request_placement",
                fields,
                typeof(evteto.hcx.dr.model.RecoverRequestPlacement),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Request shape for setting up protection, holding nine nested entries. Each reference is
        /// wrapped in OptionalType even where the referenced struct's own keys are bare. This
        /// descriptor is also the replicationIntent type inside both validation replications
        /// structs. A key added or retyped here therefore changes the validation request and the
        /// validation response as well.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("replicationInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestReplicationInfo.Value))));
            fields.Add("replicationParams", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestReplicationParams.Value))));
            // Both this vmDetails and seedInfo.vmDetails inside replicationProtectRequestSeedInfo
            // resolve to replicationProtectRequestVmDetails, so the two share one descriptor.
            fields.Add("vmDetails", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestVmDetails.Value))));
            // source and the next line's destination reference the same
            // replicationProtectRequestSource descriptor. Both ends are declared with the same six
            // bare strings.
            fields.Add("source", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestSource.Value))));
            fields.Add("destination", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestSource.Value))));
            fields.Add("networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestNetworks.Value))));
            fields.Add("seedInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestSeedInfo.Value))));
            // placement is a wrapped list, so several containers can be listed. Each element is
            // replicationProtectRequestPlacement, in which containerId and containerType are bare.
            fields.Add("placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestPlacement.Value)))));
            fields.Add("storage", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestStorage.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_request",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectRequest),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Networks block for a protect request. Both entries are bare: retainMac is BooleanType,
        /// and targetNetworks is a ListType with no OptionalType around it. The wrapper on
        /// replicationProtectRequest.networks covers the block as a whole, not these two keys.
        /// replicationQueryResponseNetworks has the same two keys, but both are wrapped there.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectRequestNetworks = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // retainMac sits beside the mapping list, so one flag covers all mappings in the
            // block; the per-mapping macAddress lives inside each list element.
            fields.Add("retainMac", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("targetNetworks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestNetworksTargetNetworks.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_request_networks",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectRequestNetworks),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Device description attached to one protect-request network mapping, with label and
        /// summary as wrapped strings. Only replicationProtectRequestNetworksTargetNetworks
        /// references it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectRequestNetworksDeviceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("label", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("summary", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_request_networks_device_info",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectRequestNetworksDeviceInfo),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// One network mapping in a protect request. It holds eleven wrapped strings: Name,
        /// DisplayName, Type, Value and Href for each of src and dest, plus macAddress. It also
        /// holds one nested deviceInfo struct. It is the widest of the three mapping structs here;
        /// the recover and query mappings keep subsets of these string keys.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectRequestNetworksTargetNetworks = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("srcNetworkName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("srcNetworkDisplayName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("srcNetworkType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("srcNetworkValue", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("srcNetworkHref", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("destNetworkName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("destNetworkDisplayName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("destNetworkType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("destNetworkValue", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("destNetworkHref", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // macAddress appears only in this mapping struct.
            fields.Add("macAddress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("deviceInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestNetworksDeviceInfo.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_request_networks_target_networks",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectRequestNetworksTargetNetworks),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Placement element for protect requests. containerName is wrapped in OptionalType, while
        /// containerId and containerType are bare StringType. This is the reverse of
        /// recoverRequestPlacement, where all three are wrapped, so the same three keys carry
        /// different wrappers depending on which request uses them.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectRequestPlacement = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("containerName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Bare, like containerType below it; containerName above is the only wrapped entry in
            // this struct.
            fields.Add("containerId", new evteto.vapi.bindings.type.StringType());
            fields.Add("containerType", new evteto.vapi.bindings.type.StringType());
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_request_placement",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectRequestPlacement),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Holds a single bare StringType entry, type. The reference to this struct from
        /// replicationProtectRequest is wrapped, while the key inside is not.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectRequestReplicationInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.StringType());
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_request_replication_info",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectRequestReplicationInfo),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Replication settings: rpo, snapshotInterval and noOfSnapshots as IntegerType, and
        /// quiesceGuestEnabled and networkCompressionEnabled as BooleanType, all wrapped.
        /// replicationQueryResponseReplications.replicationParams also resolves here, so the query
        /// response reports settings in the protect-request shape.
        /// replicationReverseRequestReplicationParams declares the same five keys under its own
        /// name and binding class, so editing one does not change the other.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectRequestReplicationParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("rpo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("snapshotInterval", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("noOfSnapshots", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("quiesceGuestEnabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("networkCompressionEnabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_request_replication_params",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectRequestReplicationParams),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Seed settings for protect requests: useSeed is a bare BooleanType, and vmDetails is a
        /// wrapped reference to replicationProtectRequestVmDetails. The query and reverse paths
        /// have their own seed structs in which useSeed is wrapped. The reverse seed struct carries
        /// replicationId instead of vmDetails.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectRequestSeedInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Declared without OptionalType, unlike useSeed in replicationQueryResponseSeedInfo
            // and replicationReverseRequestSeedInfo.
            fields.Add("useSeed", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("vmDetails", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestVmDetails.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_request_seed_info",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectRequestSeedInfo),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Endpoint description used for both the source and the destination of
        /// replicationProtectRequest. Its six keys are endpointType, endpointId, endpointName,
        /// resourceType, resourceId and resourceName, all bare StringType.
        /// replicationQueryResponseSource has the same six keys, all wrapped. That struct, not this
        /// one, is what recoverRequest and replicationReverseRequest reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectRequestSource = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("endpointType", new evteto.vapi.bindings.type.StringType());
            fields.Add("endpointId", new evteto.vapi.bindings.type.StringType());
            fields.Add("endpointName", new evteto.vapi.bindings.type.StringType());
            fields.Add("resourceType", new evteto.vapi.bindings.type.StringType());
            fields.Add("resourceId", new evteto.vapi.bindings.type.StringType());
            fields.Add("resourceName", new evteto.vapi.bindings.type.StringType());
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_request_source",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectRequestSource),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Storage options for protect requests: five wrapped strings plus storageProfile, a
        /// wrapped reference to replicationProtectRequestStorageStorageProfile. A profile can be
        /// described both by that nested struct and by the flat storageProfileId and
        /// storageProfileName strings; nothing in the descriptor ties them together.
        /// replicationQueryResponseStorage has the five strings but no nested storageProfile.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectRequestStorage = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("diskProvisionType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("datastoreId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("storageProfile", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestStorageStorageProfile.Value))));
            fields.Add("storageProfileId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("storageProfileName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("datastoreName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_request_storage",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectRequestStorage),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Nested profile for replicationProtectRequestStorage.storageProfile, with type and
        /// profileId as wrapped strings. Only that storage struct references it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectRequestStorageStorageProfile = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("profileId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_request_storage_storage_profile",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectRequestStorageStorageProfile),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Identifies a VM by entityId and entityName, both bare StringType. It is referenced from
        /// replicationProtectRequest.vmDetails and from
        /// replicationProtectRequestSeedInfo.vmDetails. replicationQueryResponseSourceEntity has
        /// the same two keys wrapped, under its own name and binding class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectRequestVmDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("entityId", new evteto.vapi.bindings.type.StringType());
            fields.Add("entityName", new evteto.vapi.bindings.type.StringType());
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_request_vm_details",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectRequestVmDetails),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Request shape for validating protect intents in bulk: one wrapped list, replications,
        /// whose elements are replicationProtectValidationRequestReplications. Each element wraps a
        /// full replicationProtectRequest, so validating three intents means a list of three such
        /// elements. No other definition here references this descriptor.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectValidationRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("replications", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectValidationRequestReplications.Value)))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_validation_request",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectValidationRequest),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Wraps one replicationProtectRequest under replicationIntent. Reading this descriptor's
        /// Value does not build the protect request descriptor. That happens when the reference is
        /// resolved, and the protect request's Lazy then returns the same instance it hands every
        /// other caller.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectValidationRequestReplications = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Shares its target with
            // replicationProtectValidationResponseResultReplications.replicationIntent, so an
            // intent is typed the same way in the validation request and in the validation
            // response.
            fields.Add("replicationIntent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequest.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_validation_request_replications",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectValidationRequestReplications),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Top of the validation response. status is IntegerType and resultAvailable is StringType,
        /// both wrapped. result points to replicationProtectValidationResponseResult. No other
        /// definition here references this descriptor.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectValidationResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // IntegerType here, while the status keys in the nls10 tasks and activity structs are
            // StringType.
            fields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("resultAvailable", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("result", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectValidationResponseResult.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_validation_response",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectValidationResponse),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Holds the outcome: a wrapped list of per-replication entries plus one overall
        /// validationInfo. The same replicationProtectValidationResponseResultValidationInfo
        /// descriptor is used here and in each list element, so top-level and per-replication
        /// warnings and errors share one shape.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectValidationResponseResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("replications", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectValidationResponseResultReplications.Value)))));
            fields.Add("validationInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectValidationResponseResultValidationInfo.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_validation_response_result",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectValidationResponseResult),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Per-replication outcome, pairing that replication's validationInfo with the
        /// replicationIntent it was checked against.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectValidationResponseResultReplications = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("validationInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectValidationResponseResultValidationInfo.Value))));
            // Resolves to replicationProtectRequest, the same type the validation request elements
            // carry, so each intent is typed the same way going in and coming back.
            fields.Add("replicationIntent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequest.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_validation_response_result_replications",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectValidationResponseResultReplications),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Single-entry struct holding validationResult. This extra level means a warning's text is
        /// reached as validationInfo.validationResult.warnings[i].message.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectValidationResponseResultValidationInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("validationResult", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectValidationResponseResultValidationInfoValidationResult.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_validation_response_result_validation_info",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfo),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Splits messages into warnings and errors: two wrapped lists, each with its own element
        /// descriptor. The two element structs below have identical content, one wrapped message
        /// string. They still have distinct names and binding classes, so swapping the references
        /// changes which binding class each list is tied to.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectValidationResponseResultValidationInfoValidationResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectValidationResponseResultValidationInfoValidationResultWarnings.Value)))));
            fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectValidationResponseResultValidationInfoValidationResultErrors.Value)))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_validation_response_result_validation_info_validation_result",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResult),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Error entry with one wrapped message string, bound to its own Errors class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectValidationResponseResultValidationInfoValidationResultErrors = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_validation_response_result_validation_info_validation_result_errors",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Warning entry with the same single wrapped message string as the error entry above,
        /// bound to its own Warnings class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationProtectValidationResponseResultValidationInfoValidationResultWarnings = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_protect_validation_response_result_validation_info_validation_result_warnings",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Top of the replication query response: one wrapped list of
        /// replicationQueryResponseReplications. No other definition here references it. Most of
        /// the query-response descriptors below are reached through that element struct, some
        /// through several levels.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("replications", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseReplications.Value)))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponse),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Lists ten operations per replication: recover, plannedRecovery, reconfigure,
        /// testRecovery, testCleanup, reverse, pause, resume, removeProtection and syncNow. Every
        /// one of them resolves to the same replicationQueryResponseActionRecover descriptor, so
        /// each operation carries the same enabled and reason pair. Editing that struct changes all
        /// ten entries at once.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseAction = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Each of these ten lines builds its own TypeReferenceImpl and Lazy. They all return
            // the one shared StructType instance held by replicationQueryResponseActionRecover.
            fields.Add("recover", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("plannedRecovery", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("reconfigure", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("testRecovery", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("testCleanup", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("reverse", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("pause", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("resume", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("removeProtection", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActionRecover.Value))));
            fields.Add("syncNow", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActionRecover.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_action",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseAction),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// The enabled and reason pair used for every entry of replicationQueryResponseAction:
        /// enabled is a wrapped BooleanType and reason a wrapped string. For example, one response
        /// could set reverse to enabled false with a reason text while syncNow is enabled true;
        /// both are typed by this single descriptor.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseActionRecover = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("reason", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_action_recover",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// One history entry: activityId, creationDate and lastUpdated as wrapped strings, plus the
        /// activity details in replicationQueryResponseActivity. Dates here are StringType, not
        /// DateTimeType, so they are typed as raw strings.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseActivities = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("activityId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("activity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActivity.Value))));
            fields.Add("creationDate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("lastUpdated", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_activities",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseActivities),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Task details for one activity. taskId, status, name and message are strings.
        /// messageIndex, progress, startTime and endTime are IntegerType. Times inside this struct
        /// are therefore numbers, while creationDate and lastUpdated in the enclosing activities
        /// struct are strings. extraInfo points to a struct holding a replicationId.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseActivity = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("taskId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("messageIndex", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("startTime", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("extraInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActivityExtraInfo.Value))));
            fields.Add("endTime", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_activity",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseActivity),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Holds only a wrapped replicationId string, and is referenced solely from
        /// replicationQueryResponseActivity.extraInfo.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseActivityExtraInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("replicationId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_activity_extra_info",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseActivityExtraInfo),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Details of the VM at the destination, with nine wrapped entries. configInfo, runtimeInfo
        /// and guest have destination-specific structs, but summary resolves to
        /// replicationQueryResponseSourceEntityDetailSummary. Compared with the source detail, it
        /// adds folderPath and a typed guest struct, and lacks name and migrationEntityId.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseDestinationEntityDetail = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("configInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseDestinationEntityDetailConfigInfo.Value))));
            fields.Add("runtimeInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseDestinationEntityDetailRuntimeInfo.Value))));
            fields.Add("guest", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseDestinationEntityDetailGuest.Value))));
            // Points at the source-side summary descriptor, so summary.config.memorySizeMB has one
            // shape on both sides.
            fields.Add("summary", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailSummary.Value))));
            fields.Add("resourcePool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("folderPath", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("entityId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("entityName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("entityType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_destination_entity_detail",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetail),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// version is a wrapped string. cpuAllocation and files reuse the source-side descriptors,
        /// while hardware has its own destination struct. A change to the source cpuAllocation or
        /// files struct therefore alters both the source and the destination config.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseDestinationEntityDetailConfigInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Listed before files here, while the source config info lists files first; the two
            // maps hold the same references either way.
            fields.Add("cpuAllocation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.Value))));
            fields.Add("files", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoFiles.Value))));
            fields.Add("hardware", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseDestinationEntityDetailConfigInfoHardware.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_destination_entity_detail_config_info",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailConfigInfo),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Has only devices, a wrapped list whose elements reuse
        /// replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices. The source hardware
        /// struct also declares numCPU, so the two hardware structs cannot share one descriptor.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseDestinationEntityDetailConfigInfoHardware = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("devices", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices.Value)))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_destination_entity_detail_config_info_hardware",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailConfigInfoHardware),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Typed guest information for the destination, with guestFullName and guestFamily as
        /// wrapped strings. The source detail declares guest as DynamicStructType instead, so only
        /// the destination side ties guest data to a fixed binding class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseDestinationEntityDetailGuest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("guestFullName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("guestFamily", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_destination_entity_detail_guest",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailGuest),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// host and powerState as wrapped strings.
        /// replicationQueryResponseSourceEntityDetailRuntimeInfo declares the same two keys, in the
        /// other order, under its own name and binding class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseDestinationEntityDetailRuntimeInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("powerState", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_destination_entity_detail_runtime_info",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailRuntimeInfo),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Networks as reported by the query: retainMac and targetNetworks are both wrapped, unlike
        /// replicationProtectRequestNetworks, where both are bare.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseNetworks = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("retainMac", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("targetNetworks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseNetworksTargetNetworks.Value)))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_networks",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseNetworks),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Reported network mapping with six wrapped strings: Name, Type and Value for src and for
        /// dest. It has no Href, DisplayName, macAddress or deviceInfo, which the request-side
        /// mapping structs declare in varying subsets.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseNetworksTargetNetworks = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("srcNetworkName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("srcNetworkType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("srcNetworkValue", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("destNetworkName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("destNetworkType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("destNetworkValue", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_networks_target_networks",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseNetworksTargetNetworks),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// containerId and containerType only, both wrapped. containerName, present in both
        /// request-side placement structs, is not declared here.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponsePlacement = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("containerId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("containerType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_placement",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponsePlacement),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Current replication state. lastUpdated, activeOperation and replicationState are
        /// strings. isRecovered, isTestRecovered, isTestCleaned and isPaused are booleans.
        /// transferStats is a nested struct and availableInstances a list. All nine entries are
        /// wrapped.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseReplicationStatusDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("lastUpdated", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("activeOperation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("transferStats", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseReplicationStatusDetailsTransferStats.Value))));
            fields.Add("replicationState", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // A list of instances; each element holds an instanceId and its stats.
            fields.Add("availableInstances", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseReplicationStatusDetailsAvailableInstances.Value)))));
            fields.Add("isRecovered", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("isTestRecovered", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("isTestCleaned", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("isPaused", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_replication_status_details",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseReplicationStatusDetails),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// One available instance: an instanceId string and an instanceStats nested struct.
        /// recoverRequest declares its own instanceId as the same wrapped StringType, though
        /// nothing in the descriptors links the two.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseReplicationStatusDetailsAvailableInstances = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("instanceId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("instanceStats", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseReplicationStatusDetailsInstanceStats.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_replication_status_details_available_instances",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseReplicationStatusDetailsAvailableInstances),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// timestamp is a string, while transferBytes and transferSeconds are IntegerType. For
        /// example, 1048576 bytes over 8 seconds gives 131072 bytes per second if a caller divides
        /// them; the descriptor itself stores only the two numbers.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseReplicationStatusDetailsInstanceStats = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("timestamp", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("transferBytes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("transferSeconds", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_replication_status_details_instance_stats",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseReplicationStatusDetailsInstanceStats),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// state is a wrapped string, and progressInfo is a wrapped DynamicStructType. progressInfo
        /// is not a reference to any StructType in this class, so no field map or binding class is
        /// defined here for its contents.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseReplicationStatusDetailsTransferStats = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // One of two DynamicStructType entries here; the other is guest in
            // replicationQueryResponseSourceEntityDetail.
            fields.Add("progressInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_replication_status_details_transfer_stats",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseReplicationStatusDetailsTransferStats),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// The per-replication record of the query response, and the widest struct here with
        /// twenty-four wrapped entries. Thirteen of them are struct references, including one
        /// request-side descriptor, replicationProtectRequestReplicationParams. All thirteen are
        /// TypeReferenceImpl, so building this descriptor creates only its own map; each nested
        /// struct is built the first time its reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseReplications = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("replicationStatusDetails", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseReplicationStatusDetails.Value))));
            fields.Add("replicationId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("contextType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("vrsIp", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("isDeleted", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("resourceId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("consumerId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("publisherId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("source", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSource.Value))));
            // source and destination share replicationQueryResponseSource, as do those keys in
            // recoverRequest and replicationReverseRequest.
            fields.Add("destination", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSource.Value))));
            fields.Add("placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponsePlacement.Value)))));
            fields.Add("storage", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseStorage.Value))));
            fields.Add("networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseNetworks.Value))));
            fields.Add("isConfigurationComplete", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("seedInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSeedInfo.Value))));
            fields.Add("sourceEntity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntity.Value))));
            fields.Add("sourceEntityDetail", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetail.Value))));
            fields.Add("destinationEntityDetail", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseDestinationEntityDetail.Value))));
            // Resolves to the protect-request params descriptor rather than to a query-response
            // one, so reported settings and requested settings are one type.
            fields.Add("replicationParams", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationProtectRequestReplicationParams.Value))));
            fields.Add("activities", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseActivities.Value)))));
            fields.Add("creationDate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("lastUpdated", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("isEndpointActive", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // Each replication carries the ten-operation action struct, all of whose entries share
            // one enabled and reason descriptor.
            fields.Add("action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseAction.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_replications",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseReplications),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Holds a single wrapped useSeed boolean; the protect-request seed struct declares useSeed
        /// bare and adds vmDetails.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSeedInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("useSeed", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_seed_info",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSeedInfo),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Endpoint description with six wrapped strings. It is the most shared descriptor here:
        /// source and destination in replicationQueryResponseReplications, recoverRequest and
        /// replicationReverseRequest all resolve to it, six references in total.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSource = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("endpointType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("endpointId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("endpointName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("resourceType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("resourceId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("resourceName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_source",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSource),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// entityId and entityName as wrapped strings; replicationProtectRequestVmDetails has the
        /// same keys bare.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSourceEntity = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("entityId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("entityName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_source_entity",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntity),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Details of the VM at the source, with ten wrapped entries, including name and
        /// migrationEntityId, which the destination detail lacks. guest is a DynamicStructType
        /// here, while the destination side uses a typed struct, so the two guest entries are typed
        /// differently.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSourceEntityDetail = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("configInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailConfigInfo.Value))));
            fields.Add("runtimeInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailRuntimeInfo.Value))));
            fields.Add("summary", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailSummary.Value))));
            // DynamicStructType, where the destination detail points guest at
            // replicationQueryResponseDestinationEntityDetailGuest.
            fields.Add("guest", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
            fields.Add("resourcePool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("migrationEntityId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("entityId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("entityName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("entityType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetail),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// version, files, cpuAllocation and hardware, all wrapped. files and cpuAllocation are
        /// shared with the destination config info; hardware is not.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSourceEntityDetailConfigInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("files", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoFiles.Value))));
            fields.Add("cpuAllocation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.Value))));
            fields.Add("hardware", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoHardware.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_config_info",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfo),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// A single wrapped IntegerType, cpuAllocationLimit. It is shared by the source and
        /// destination config-info structs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cpuAllocationLimit", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_config_info_cpu_allocation",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// A single wrapped string, vmPathName. Like the cpu allocation struct, it is shared by
        /// both config-info structs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSourceEntityDetailConfigInfoFiles = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vmPathName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_config_info_files",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoFiles),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// numCPU as a wrapped IntegerType plus a wrapped list of devices. The devices element type
        /// is also used by the destination hardware struct, which declares no numCPU.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSourceEntityDetailConfigInfoHardware = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("numCPU", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // The element descriptor is shared with
            // replicationQueryResponseDestinationEntityDetailConfigInfoHardware.devices.
            fields.Add("devices", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices.Value)))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_config_info_hardware",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardware),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// fileName and datastoreMoId as wrapped strings, reached only through the backing entry of
        /// a hardware device.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("fileName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("datastoreMoId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_config_info_hardware_backing",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// One virtual device as reported. deviceType is a string; capacityInKB, capacityInBytes,
        /// key, controllerKey and unitNumber are IntegerType; backing is a nested struct. Both
        /// capacities are declared: a 20 GiB disk would read capacityInKB 20971520 and
        /// capacityInBytes 21474836480, a ratio of 1024. The descriptor enforces no relation
        /// between the two.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("deviceType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("capacityInKB", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("capacityInBytes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("controllerKey", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("unitNumber", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // The only reference to the backing descriptor in this class.
            fields.Add("backing", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_config_info_hardware_devices",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// powerState and host as wrapped strings, listed in the opposite order from the
        /// destination runtime info but with the same types.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSourceEntityDetailRuntimeInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("powerState", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_runtime_info",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailRuntimeInfo),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Wraps config. It is shared by both entity-detail structs through their summary entry.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSourceEntityDetailSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSourceEntityDetailSummaryConfig.Value))));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_summary",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummary),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// A single wrapped IntegerType, memorySizeMB, reached as summary.config.memorySizeMB from
        /// either entity detail.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseSourceEntityDetailSummaryConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("memorySizeMB", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_summary_config",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummaryConfig),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Five wrapped strings with the same names as in replicationProtectRequestStorage, without
        /// the nested storageProfile struct that the request side adds.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationQueryResponseStorage = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("diskProvisionType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("datastoreId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("storageProfileId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("storageProfileName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("datastoreName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_query_response_storage",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationQueryResponseStorage),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// Request shape for reversing a replication: replicationId, resourceId, seedInfo,
        /// replicationParams, source and destination, all wrapped. source and destination reuse
        /// replicationQueryResponseSource, as recoverRequest does, while seedInfo and
        /// replicationParams have reverse-specific descriptors. No other definition here references
        /// this one.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationReverseRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("replicationId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Resolves to the reverse seed struct, which carries a replicationId, not the
            // protect-request seed struct with its vmDetails.
            fields.Add("seedInfo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationReverseRequestSeedInfo.Value))));
            fields.Add("replicationParams", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationReverseRequestReplicationParams.Value))));
            fields.Add("source", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSource.Value))));
            fields.Add("destination", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationQueryResponseSource.Value))));
            fields.Add("resourceId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_reverse_request",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationReverseRequest),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// The same five keys and types as replicationProtectRequestReplicationParams, declared in
        /// a different order and bound to ReplicationReverseRequestReplicationParams. The two must
        /// be edited separately to stay aligned.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationReverseRequestReplicationParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("rpo", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("quiesceGuestEnabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("networkCompressionEnabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("snapshotInterval", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("noOfSnapshots", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_reverse_request_replication_params",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationReverseRequestReplicationParams),
                null,
                false,
                new List<string>());
        });
        /// <summary>
        /// useSeed as a wrapped boolean and replicationId as a wrapped string; unlike the
        /// protect-request seed struct, there is no vmDetails entry.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replicationReverseRequestSeedInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("useSeed", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("replicationId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hcx.dr.model.replication_reverse_request_seed_info",
                fields,
                typeof(evteto.hcx.dr.model.ReplicationReverseRequestSeedInfo),
                null,
                false,
                new List<string>());
        });
    }
}
