/*
 * Describes the compute profile model as binding-layer struct types. Each public static field is a
 * Lazy<StructType> that, on its first Value access, builds a name-to-IType field map and ties it
 * to a qualified struct name and a CLR model class. When one struct refers to another, it goes
 * through a TypeReferenceImpl wrapping a Lazy<IType>, so the referenced definition is built only
 * when that reference is resolved, not when the outer struct is built. Lazy<T> runs each factory
 * at most once, so every caller shares the same StructType instances.
 */
using System;
using System.Collections.Generic;
using evteto.hcx.computeprofile.model;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.computeprofile.model{
    /// <summary>
    /// Only holds the definitions as static fields, so the compiler-generated static initializer
    /// creates the Lazy wrappers in textual order but runs none of the factories.
    /// </summary>
    public class StructDefinitions
    {
        #region  Struct definitions

        public static Lazy<StructType> compute = new Lazy<StructType>(() => {
            // A fresh dictionary per factory call. Lazy ensures it is filled once, and a repeated
            // key would make Add throw ArgumentException at first Value access, not at startup.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cmpId", new StringType());
            fields.Add("cmpName", new OptionalType(new StringType()));
            fields.Add("cmpType", new OptionalType(new StringType()));
            fields.Add("type", new StringType());
            fields.Add("id", new StringType());
            fields.Add("name", new OptionalType(new StringType()));
            // Arguments are the qualified struct name, the field map and the bound CLR type,
            // followed by null, false and an empty list; every definition in this class passes
            // that same trailing trio.
            return new StructType(
                "com.evteto.hcx.computeprofile.model.compute",
                fields,
                typeof(Compute),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Root struct for a profile. name is the only plain string, the other scalar strings are
        /// optional, and compute, services, networks and deploymentContainer are not wrapped in
        /// OptionalType.
        /// </summary>
        public static Lazy<StructType> computeProfile = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("computeProfileId", new OptionalType(new StringType()));
            fields.Add("name", new StringType());
            fields.Add("location", new OptionalType(new StringType()));
            fields.Add("locationName", new OptionalType(new StringType()));
            fields.Add("state", new OptionalType(new StringType()));
            fields.Add("deploymentComputeClusterName", new OptionalType(new StringType()));
            fields.Add("deploymentComputeClusterId", new OptionalType(new StringType()));
            // The inner lambda reads compute.Value only when the reference resolves. Because of
            // that, this field may point at definitions declared further down the class, such as
            // service, network and switch_, without depending on field order.
            fields.Add("compute", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => compute.Value))));
            fields.Add("services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => service.Value))));
            fields.Add("deploymentContainer", new TypeReferenceImpl(new Lazy<IType>(() => deploymentContainer.Value)));
            fields.Add("networks", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => network.Value))));
            // Unlike compute, services and networks, the switches list itself is wrapped in
            // OptionalType.
            fields.Add("switches", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => switch_.Value)))));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.compute_profile",
                fields,
                typeof(ComputeProfile),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// A single optional field pointing at computeProfileFilterFilter, which carries the actual
        /// name and computeProfileId criteria.
        /// </summary>
        public static Lazy<StructType> computeProfileFilter = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => computeProfileFilterFilter.Value))));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.compute_profile_filter",
                fields,
                typeof(ComputeProfileFilter),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Both criteria are optional strings, so a filter with neither set is still a valid value
        /// of this struct.
        /// </summary>
        public static Lazy<StructType> computeProfileFilterFilter = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("computeProfileId", new OptionalType(new StringType()));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.compute_profile_filter_filter",
                fields,
                typeof(ComputeProfileFilterFilter),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Repeats every field of computeProfile with the same types except two:
        /// deploymentContainer becomes optional, and lastTaskDetails is added. Edits to one profile
        /// shape have to be mirrored in the other by hand, because neither refers to the other.
        /// </summary>
        public static Lazy<StructType> computeProfileGetResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("computeProfileId", new OptionalType(new StringType()));
            fields.Add("name", new StringType());
            fields.Add("location", new OptionalType(new StringType()));
            fields.Add("locationName", new OptionalType(new StringType()));
            fields.Add("state", new OptionalType(new StringType()));
            fields.Add("deploymentComputeClusterName", new OptionalType(new StringType()));
            fields.Add("deploymentComputeClusterId", new OptionalType(new StringType()));
            fields.Add("compute", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => compute.Value))));
            fields.Add("services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => service.Value))));
            fields.Add("deploymentContainer", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => deploymentContainer.Value))));
            fields.Add("networks", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => network.Value))));
            fields.Add("switches", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => switch_.Value)))));
            // Points to the same lastTaskDetails struct that holds interconnectTaskId, type and
            // status, all as optional strings.
            fields.Add("lastTaskDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => lastTaskDetails.Value))));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.compute_profile_get_response",
                fields,
                typeof(ComputeProfileGetResponse),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Its items are computeProfileGetResponse structs, not computeProfile, so listed entries
        /// use the get-response shape that includes lastTaskDetails.
        /// </summary>
        public static Lazy<StructType> computeProfileListResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The list as a whole is wrapped in OptionalType, separately from the element type
            // inside it.
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => computeProfileGetResponse.Value)))));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.compute_profile_list_response",
                fields,
                typeof(ComputeProfileListResponse),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Holds an optional data payload alongside optional warning and error lists. It reuses the
        /// error struct that errorResponse also references.
        /// </summary>
        public static Lazy<StructType> computeProfilePostResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => computeProfilePostResponseData.Value))));
            fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => warning.Value)))));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => error.Value)))));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.compute_profile_post_response",
                fields,
                typeof(ComputeProfilePostResponse),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Both identifiers are optional strings; none of the fields here is required.
        /// </summary>
        public static Lazy<StructType> computeProfilePostResponseData = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interconnectTaskId", new OptionalType(new StringType()));
            fields.Add("computeProfileId", new OptionalType(new StringType()));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.compute_profile_post_response_data",
                fields,
                typeof(ComputeProfilePostResponseData),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Both lists are optional. The compute list reuses the same compute struct that the
        /// profile's top-level compute field references, and storage points at the storage
        /// definition further down.
        /// </summary>
        public static Lazy<StructType> deploymentContainer = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("compute", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => compute.Value)))));
            fields.Add("storage", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => storage.Value)))));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.deployment_container",
                fields,
                typeof(DeploymentContainer),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Shared by errorResponse and computeProfilePostResponse through separate lazy references
        /// that both resolve to this single Lazy instance.
        /// </summary>
        public static Lazy<StructType> error = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("code", new OptionalType(new StringType()));
            fields.Add("message", new OptionalType(new StringType()));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.error",
                fields,
                typeof(Error),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Wraps only an optional list of error structs, with the same element reference as the
        /// errors field of the post response.
        /// </summary>
        public static Lazy<StructType> errorResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => error.Value)))));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.error_response",
                fields,
                typeof(ErrorResponse),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Three optional strings with no nested references.
        /// </summary>
        public static Lazy<StructType> lastTaskDetails = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interconnectTaskId", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("status", new OptionalType(new StringType()));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.last_task_details",
                fields,
                typeof(LastTaskDetails),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// id is a plain string. tags is a ListType of StringType that is not wrapped in
        /// OptionalType, while staticRoutes is an optional list of networkStaticRoute structs.
        /// </summary>
        public static Lazy<StructType> network = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("tags", new ListType(new StringType()));
            // Network is the only struct here that nests networkStaticRoute, so routes exist only
            // inside a network.
            fields.Add("staticRoutes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => networkStaticRoute.Value)))));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.network",
                fields,
                typeof(Network),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Both fields are plain StringType with no OptionalType wrapper.
        /// </summary>
        public static Lazy<StructType> networkStaticRoute = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("network", new StringType());
            fields.Add("nextHop", new StringType());
            return new StructType(
                "com.evteto.hcx.computeprofile.model.network_static_route",
                fields,
                typeof(NetworkStaticRoute),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Only a single plain string field; computeProfile and computeProfileGetResponse both list
        /// it under services.
        /// </summary>
        public static Lazy<StructType> service = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            return new StructType(
                "com.evteto.hcx.computeprofile.model.service",
                fields,
                typeof(Service),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Field layout is identical to compute. It is reached only through deploymentContainer's
        /// optional storage list.
        /// </summary>
        public static Lazy<StructType> storage = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cmpId", new StringType());
            fields.Add("cmpName", new OptionalType(new StringType()));
            fields.Add("cmpType", new OptionalType(new StringType()));
            fields.Add("type", new StringType());
            fields.Add("id", new StringType());
            fields.Add("name", new OptionalType(new StringType()));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.storage",
                fields,
                typeof(Storage),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// The trailing underscore is needed because switch is a reserved C# keyword; the qualified
        /// name still ends in switch.
        /// </summary>
        public static Lazy<StructType> switch_ = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cmpId", new StringType());
            fields.Add("id", new StringType());
            fields.Add("type", new StringType());
            fields.Add("name", new OptionalType(new StringType()));
            // maxMtu and l2cApplianceCount are the only IntegerType fields in the whole set, and
            // both are wrapped in OptionalType.
            fields.Add("maxMtu", new OptionalType(new IntegerType()));
            fields.Add("l2cApplianceCount", new OptionalType(new IntegerType()));
            // host points at switchHost lazily and is wrapped in OptionalType, so a switch value
            // can omit it.
            fields.Add("host", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => switchHost.Value))));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.switch",
                fields,
                typeof(Switch),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// A plain id and an optional name; it is reached only from switch_.host.
        /// </summary>
        public static Lazy<StructType> switchHost = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("name", new OptionalType(new StringType()));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.switch_host",
                fields,
                typeof(SwitchHost),
                null,
                false,
                new List<string>());
        });

        /// <summary>
        /// Its single field is an optional message string; it is referenced only by the warnings
        /// list of computeProfilePostResponse.
        /// </summary>
        public static Lazy<StructType> warning = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("message", new OptionalType(new StringType()));
            return new StructType(
                "com.evteto.hcx.computeprofile.model.warning",
                fields,
                typeof(Warning),
                null,
                false,
                new List<string>());
        });

        #endregion

    }
}
