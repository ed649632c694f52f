/*
 * Describes the interconnect task model as binding type metadata, covering its requests, responses
 * and nested records, so the binding layer can map between payload data and the C# classes named
 * by typeof. Each public static field is a Lazy<StructType> whose factory fills a string-keyed map
 * of field types. The factory then passes that map, a dotted snake_case struct name, the target
 * class, a null validator list, false and an empty string list to the StructType constructor.
 * Nested structs are never embedded directly: a TypeReferenceImpl wraps a Lazy that reads another
 * field's Value, so a reference resolves only when it is first followed. Nothing is built until
 * some caller first reads a field's Value.
 */
namespace evteto.hcx.interconnecttask.model {
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds nothing but static Lazy fields, so the class acts as a registry of struct definitions.
    /// A definition can point at any other field regardless of where that field is declared,
    /// because every cross-reference goes through a deferred lambda rather than reading another
    /// field during initialization.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// The constructor does nothing. Every definition lives in a static field, so an instance
        /// carries no state, and the fields are read through the class name, as the lazy references
        /// below do.
        /// </summary>
        public StructDefinitions() { }

        /// <summary>
        /// Built once on the first access to Value. A Lazy created with only a factory runs that
        /// factory at most once, even with concurrent readers, and caches the StructType for later
        /// calls. If the factory throws, that exception is cached as well and rethrown on every
        /// later read of Value. The same lifecycle holds for every field in this class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> compute = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            // Keys are the camelCase field names a payload carries, and each maps to the IType
            // that governs that field's value. Each factory builds its own local map, so no two
            // definitions share a dictionary instance.
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // Dictionary.Add throws ArgumentException on a repeated key, and inside a Lazy factory
            // that failure would be cached. Each field name may therefore appear only once per
            // struct.
            fieldDefinitionMap.Add("cmpId", new evteto.vapi.bindings.type.StringType());
            // OptionalType wraps the inner StringType, so cmpName, cmpType and name are declared
            // differently from cmpId, type and id, which use the bare type.
            fieldDefinitionMap.Add("cmpName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("cmpType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("type", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("id", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // No constraint validators are attached. The variable is null rather than an empty
            // list, and every definition in this class passes null the same way.
            List<ConstraintValidator> validators = null;
            // The struct name is the dotted model prefix followed by a snake_case form of the
            // field name, which here is simply compute. typeof(Compute) names the C# class that
            // values are bound to. The trailing false and the empty string list are passed
            // identically by every definition in this class.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.compute", fieldDefinitionMap, typeof(Compute), validators, false, new List<String>());
        });

        /// <summary>
        /// Mixes plain string fields with references to five other structs: compute, service,
        /// deploymentContainer, network and switch_. Each of these is reached through a
        /// TypeReferenceImpl, so building this struct does not by itself build any of them.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> computeProfile = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("computeProfileId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // name is the only bare scalar field here. computeProfileId, location, locationName,
            // state and both deploymentComputeCluster fields are wrapped in OptionalType.
            fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("location", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("locationName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("deploymentComputeClusterName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("deploymentComputeClusterId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // A ListType over a TypeReferenceImpl: the inner Lazy<IType> reads compute.Value only
            // when the reference is resolved. This factory therefore does not force the compute
            // struct to be built while computeProfile is being built. This list is not wrapped in
            // OptionalType.
            fieldDefinitionMap.Add("compute", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.compute.Value))));
            fieldDefinitionMap.Add("services", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.service.Value))));
            // A single nested deploymentContainer rather than a list, and it is not optional. Its
            // lambda reads a field declared further down the class, which works because the read
            // is deferred until the reference is resolved.
            fieldDefinitionMap.Add("deploymentContainer", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.deploymentContainer.Value)));
            fieldDefinitionMap.Add("networks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.network.Value))));
            // switches is the only list in this struct wrapped in OptionalType. The referenced
            // field is named switch_ because switch is a C# keyword and cannot be used as a plain
            // identifier.
            fieldDefinitionMap.Add("switches", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.switch_.Value)))));
            List<ConstraintValidator> validators = null;
            // The naming rule in a multi-word case: the field computeProfile becomes the suffix
            // compute_profile, and the struct binds to ComputeProfile.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.compute_profile", fieldDefinitionMap, typeof(ComputeProfile), validators, false, new List<String>());
        });

        /// <summary>
        /// Wraps one optional reference to computeProfile. No other definition in this class points
        /// at this struct, so it is reached only through its own Value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> computeProfileTaskRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // Following this reference leads to computeProfile, whose own references lead on to
            // compute, service, deploymentContainer, network and switch_. Each link is resolved
            // separately and only when it is followed.
            fieldDefinitionMap.Add("computeProfile", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.computeProfile.Value))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.compute_profile_task_request", fieldDefinitionMap, typeof(ComputeProfileTaskRequest), validators, false, new List<String>());
        });

        /// <summary>
        /// Carries only an optional computeProfileId string. This is the same key and type that
        /// computeProfile declares for its own identifier.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteComputeProfileTaskRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // Without this entry the map would be empty. Keeping the key spelled exactly
            // computeProfileId is what ties a payload value to this field.
            fieldDefinitionMap.Add("computeProfileId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.delete_compute_profile_task_request", fieldDefinitionMap, typeof(DeleteComputeProfileTaskRequest), validators, false, new List<String>());
        });

        /// <summary>
        /// Has the same single-field shape as deleteComputeProfileTaskRequest. Its key is
        /// serviceMeshId, matching the optional identifier that serviceMesh declares.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteServiceMeshTaskRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("serviceMeshId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.delete_service_mesh_task_request", fieldDefinitionMap, typeof(DeleteServiceMeshTaskRequest), validators, false, new List<String>());
        });

        /// <summary>
        /// Both lists are optional and reuse compute and storage. Those two structs have identical
        /// field names and field types, so only their struct names and bound classes set them
        /// apart.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deploymentContainer = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // The list and its element reference are nested inside OptionalType. computeProfile,
            // by contrast, declares its own compute list without that wrapper.
            fieldDefinitionMap.Add("compute", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.compute.Value)))));
            fieldDefinitionMap.Add("storage", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.storage.Value)))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.deployment_container", fieldDefinitionMap, typeof(DeploymentContainer), validators, false, new List<String>());
        });

        /// <summary>
        /// Two optional strings, code and message. taskStep and taskResponseErrorData both reach
        /// this struct through lazy list references.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> error = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("code", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.error", fieldDefinitionMap, typeof(Error), validators, false, new List<String>());
        });

        /// <summary>
        /// Every one of the five fields is an optional string. force and local are declared with
        /// StringType, like the identifiers, so their values are bound as text rather than as
        /// another type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> interconnectRedeployTaskRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // serviceMeshId and applianceId use the same optional string declaration as the
            // identifiers in the other request structs.
            fieldDefinitionMap.Add("serviceMeshId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("applianceId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("applianceName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("force", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("local", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.interconnect_redeploy_task_request", fieldDefinitionMap, typeof(InterconnectRedeployTaskRequest), validators, false, new List<String>());
        });

        /// <summary>
        /// id and the tags list are required, while name and the staticRoutes list are optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> network = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("id", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // tags is a list of plain strings rather than of a referenced struct, so it needs no
            // lazy indirection.
            fieldDefinitionMap.Add("tags", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            // Each static route resolves to networkStaticRoute, which is declared immediately
            // after this definition.
            fieldDefinitionMap.Add("staticRoutes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.networkStaticRoute.Value)))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.network", fieldDefinitionMap, typeof(Network), validators, false, new List<String>());
        });

        /// <summary>
        /// Both fields are required strings. network here is a field key and is distinct from the
        /// network struct definition that refers to this one.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> networkStaticRoute = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // network and nextHop are the only entries, and neither is wrapped in OptionalType.
            fieldDefinitionMap.Add("network", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("nextHop", new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.network_static_route", fieldDefinitionMap, typeof(NetworkStaticRoute), validators, false, new List<String>());
        });

        /// <summary>
        /// Has a single required name. computeProfile and serviceMesh both hold lists of this
        /// struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> service = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.service", fieldDefinitionMap, typeof(Service), validators, false, new List<String>());
        });

        /// <summary>
        /// Gathers references to four other structs: switchPair, wanoptConfig, service and
        /// serviceMeshComputeProfile. Building this struct resolves none of them until each
        /// reference is followed.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> serviceMesh = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // serviceMeshId is optional, while name, the next entry, is a bare required string.
            fieldDefinitionMap.Add("serviceMeshId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.StringType());
            // The key switchPairCount is declared as an optional list of switchPair references.
            // Its value is therefore a list, and each element carries switches and an
            // l2cApplianceCount.
            fieldDefinitionMap.Add("switchPairCount", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.switchPair.Value)))));
            // wanoptConfig itself is optional, but once it is present its uplinkMaxBandwidth
            // integer is declared without OptionalType.
            fieldDefinitionMap.Add("wanoptConfig", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.wanoptConfig.Value))));
            // services and computeProfiles are both lists without OptionalType, unlike
            // switchPairCount above.
            fieldDefinitionMap.Add("services", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.service.Value))));
            fieldDefinitionMap.Add("computeProfiles", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.serviceMeshComputeProfile.Value))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.service_mesh", fieldDefinitionMap, typeof(ServiceMesh), validators, false, new List<String>());
        });

        /// <summary>
        /// endpointId is the only field not wrapped in OptionalType. The other four fields,
        /// including the networks list, are optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> serviceMeshComputeProfile = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("endpointId", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("endpointName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("computeProfileId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("computeProfileName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // networks resolves to serviceMeshComputeProfileNetwork, not to the network struct.
            fieldDefinitionMap.Add("networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.serviceMeshComputeProfileNetwork.Value)))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.service_mesh_compute_profile", fieldDefinitionMap, typeof(ServiceMeshComputeProfile), validators, false, new List<String>());
        });

        /// <summary>
        /// Compared with network, every one of its three fields is optional, and it has no
        /// staticRoutes entry.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> serviceMeshComputeProfileNetwork = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // tags is an optional list of plain strings, whereas network declares its tags list as
            // required.
            fieldDefinitionMap.Add("tags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.service_mesh_compute_profile_network", fieldDefinitionMap, typeof(ServiceMeshComputeProfileNetwork), validators, false, new List<String>());
        });

        /// <summary>
        /// Holds one optional field whose lazy reference reads serviceMesh.Value when it is
        /// resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> serviceMeshTaskRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // Following this reference builds serviceMesh, which leads on to switchPair,
            // wanoptConfig, service and serviceMeshComputeProfile.
            fieldDefinitionMap.Add("computeProfile", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.serviceMesh.Value))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.service_mesh_task_request", fieldDefinitionMap, typeof(ServiceMeshTaskRequest), validators, false, new List<String>());
        });

        /// <summary>
        /// Matches compute field for field: cmpId, type and id are required, while cmpName, cmpType
        /// and name are optional. The struct name ends in storage and binds to Storage.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> storage = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("cmpId", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("cmpName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("cmpType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("type", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("id", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.storage", fieldDefinitionMap, typeof(Storage), validators, false, new List<String>());
        });

        /// <summary>
        /// cmpId, id and type are required strings. name, the two integers maxMtu and
        /// l2cApplianceCount, and a nested switchHost are all optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> switch_ = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("cmpId", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("id", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("type", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // IntegerType is used for the numeric fields. No range is enforced in this definition,
            // since validators are null.
            fieldDefinitionMap.Add("maxMtu", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // l2cApplianceCount is optional here, but switchPair declares a field with the same
            // key as a required IntegerType.
            fieldDefinitionMap.Add("l2cApplianceCount", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.switchHost.Value))));
            List<ConstraintValidator> validators = null;
            // The struct name ends in switch without the underscore, because it is a string rather
            // than a C# identifier.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.switch", fieldDefinitionMap, typeof(Switch), validators, false, new List<String>());
        });

        /// <summary>
        /// Has a required id and an optional name. In this class it is referenced only from the
        /// host field of switch_.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> switchHost = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("id", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.switch_host", fieldDefinitionMap, typeof(SwitchHost), validators, false, new List<String>());
        });

        /// <summary>
        /// switches is a required list of switch_ structs, whereas computeProfile declares its own
        /// switches list as optional. The two keys share a name and an element type but differ in
        /// that wrapper.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> switchPair = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("switches", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.switch_.Value))));
            // A required integer that sits alongside the list. Each switch_ element may also carry
            // its own optional l2cApplianceCount.
            fieldDefinitionMap.Add("l2cApplianceCount", new evteto.vapi.bindings.type.IntegerType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.switch_pair", fieldDefinitionMap, typeof(SwitchPair), validators, false, new List<String>());
        });

        /// <summary>
        /// filter is required and resolves to taskFilterFilter. paging is optional and resolves to
        /// taskFilterPaging.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> taskFilter = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.taskFilterFilter.Value)));
            fieldDefinitionMap.Add("paging", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.taskFilterPaging.Value))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.task_filter", fieldDefinitionMap, typeof(TaskFilter), validators, false, new List<String>());
        });

        /// <summary>
        /// All five fields are optional: three lists of strings and two integers. Since validators
        /// are null, no rule defined here ties startTime to endTime.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> taskFilterFilter = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("interconnectTaskIds", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            fieldDefinitionMap.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            fieldDefinitionMap.Add("entityIds", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            // startTime and endTime are IntegerType, the same declaration that taskResponse,
            // taskStep and taskStepChild use for their time fields.
            fieldDefinitionMap.Add("startTime", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("endTime", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.task_filter_filter", fieldDefinitionMap, typeof(TaskFilterFilter), validators, false, new List<String>());
        });

        /// <summary>
        /// offset and pageSize are optional integers. tasksListResponsePaging repeats both keys and
        /// adds totalSize.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> taskFilterPaging = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("offset", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("pageSize", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.task_filter_paging", fieldDefinitionMap, typeof(TaskFilterPaging), validators, false, new List<String>());
        });

        /// <summary>
        /// All eleven fields are wrapped in OptionalType, so none of them is declared with a bare
        /// type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> taskResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("interconnectTaskId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // entityDetails resolves lazily to taskResponseEntityDetails.
            fieldDefinitionMap.Add("entityDetails", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.taskResponseEntityDetails.Value))));
            fieldDefinitionMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("startTime", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("endTime", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // request and response use DynamicStructType rather than a TypeReferenceImpl, so
            // neither is bound to any struct defined in this class.
            fieldDefinitionMap.Add("request", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
            fieldDefinitionMap.Add("response", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
            // steps resolves to taskStep, which in turn leads on to taskStepChild, error and
            // warning.
            fieldDefinitionMap.Add("steps", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.taskStep.Value)))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.task_response", fieldDefinitionMap, typeof(TaskResponse), validators, false, new List<String>());
        });

        /// <summary>
        /// id, type and name are all optional strings. Within this class the struct is referenced
        /// only from the entityDetails field of taskResponse.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> taskResponseEntityDetails = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.task_response_entity_details", fieldDefinitionMap, typeof(TaskResponseEntityDetails), validators, false, new List<String>());
        });

        /// <summary>
        /// Holds an optional list of error structs. No other definition in this class references
        /// this struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> taskResponseErrorData = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.error.Value)))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.task_response_error_data", fieldDefinitionMap, typeof(TaskResponseErrorData), validators, false, new List<String>());
        });

        /// <summary>
        /// Adds three optional lists to its scalar status fields: children of taskStepChild, errors
        /// of error, and warnings of warning.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> taskStep = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("title", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("startTime", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("endTime", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("children", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.taskStepChild.Value)))));
            // errors here and errors in taskResponseErrorData both point at the same error
            // definition, so a change to error affects both.
            fieldDefinitionMap.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.error.Value)))));
            fieldDefinitionMap.Add("warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.warning.Value)))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.task_step", fieldDefinitionMap, typeof(TaskStep), validators, false, new List<String>());
        });

        /// <summary>
        /// All ten fields are optional scalars. Because none of them is a list or a reference, step
        /// nesting ends at this level within these definitions.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> taskStepChild = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("title", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("startTime", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("endTime", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // parentJobId and jobId are plain optional strings; nothing in this definition links
            // them to another struct.
            fieldDefinitionMap.Add("parentJobId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("jobId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap.Add("location", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.task_step_child", fieldDefinitionMap, typeof(TaskStepChild), validators, false, new List<String>());
        });

        /// <summary>
        /// items is an optional list of taskResponse structs. Following every reference from here
        /// reaches the task response, step, child, error, warning and entity detail definitions.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> tasksListResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("items", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.taskResponse.Value)))));
            // paging resolves to tasksListResponsePaging rather than to taskFilterPaging, which
            // lacks totalSize.
            fieldDefinitionMap.Add("paging", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.hcx.interconnecttask.model.StructDefinitions.tasksListResponsePaging.Value))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.tasks_list_response", fieldDefinitionMap, typeof(TasksListResponse), validators, false, new List<String>());
        });

        /// <summary>
        /// Three optional integers. offset and pageSize repeat the keys that taskFilterPaging
        /// declares.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> tasksListResponsePaging = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("offset", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("pageSize", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitionMap.Add("totalSize", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.tasks_list_response_paging", fieldDefinitionMap, typeof(TasksListResponsePaging), validators, false, new List<String>());
        });

        /// <summary>
        /// Its single field, uplinkMaxBandwidth, is a required integer. Within this class it is
        /// reached only through the optional wanoptConfig field of serviceMesh.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> wanoptConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("uplinkMaxBandwidth", new evteto.vapi.bindings.type.IntegerType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.wanopt_config", fieldDefinitionMap, typeof(WanoptConfig), validators, false, new List<String>());
        });

        /// <summary>
        /// Has one optional message string. Unlike error, it has no code field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> warning = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = 
                new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.interconnecttask.model.warning", fieldDefinitionMap, typeof(Warning), validators, false, new List<String>());
        });

    }
}
