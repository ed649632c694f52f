/*
 * Describes the service-mesh data structures for the vapi binding layer, one public static
 * Lazy<StructType> per structure. Reading a field's Value runs its factory once: it maps field
 * names to type descriptors and builds a StructType from the qualified name, those fields and the
 * CLR class that values bind to. Fields wrapped in OptionalType may be absent, and unwrapped ones
 * are required. Links between structures go through TypeReferenceImpl over a Lazy<IType> that
 * reads another static field only when that Lazy is evaluated. Every factory passes null
 * validators, false and an empty string list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.servicemesh.model {


/// <summary>
/// Holds only static definitions, so the public constructor at the bottom has no effect on them;
/// the default Lazy&lt;T&gt; mode builds each definition once even under concurrent first access.
/// </summary>
public class StructDefinitions {


    /// <summary>
    /// Both fields are optional strings, so an error value with neither code nor message still fits
    /// this shape.
    /// </summary>
    public static Lazy<StructType> error =
        new Lazy<StructType>(() =>{
            // Dictionary.Add throws on a repeated key, and a Lazy built from a factory caches that
            // exception, so a duplicate field name here makes every later read of error.Value
            // fail, not just the first.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("code", new OptionalType(new StringType()));
            fields.Add("message", new OptionalType(new StringType()));
            // Left null, so no constraint validators are attached to this structure.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.error", fields, typeof(Error), validators, false, new List<string>());
        });
    
    /// <summary>
    /// Wraps a single optional list whose elements are error structures.
    /// </summary>
    public static Lazy<StructType> errorResponse =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // error is reached through a Lazy rather than read directly, so building this
            // dictionary does not itself evaluate error.Value; that happens only when the inner
            // Lazy is evaluated.
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return error.Value;
                    })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.error_response", fields, typeof(ErrorResponse), validators, false, new List<string>());
        });
    
    /// <summary>
    /// Three optional strings; serviceMeshGetResponse links to this structure as its
    /// lastTaskDetails field.
    /// </summary>
    public static Lazy<StructType> lastTaskDetails =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interconnectTaskId", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("status", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.last_task_details", fields, typeof(LastTaskDetails), validators, false, new List<string>());
        });
    
    /// <summary>
    /// name is the only field and it is required, unlike most strings in this class.
    /// </summary>
    public static Lazy<StructType> service =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.service", fields, typeof(Service), validators, false, new List<string>());
        });
    
    /// <summary>
    /// Required fields here are name, services and computeProfiles, and the other two may be
    /// absent. serviceMeshGetResponse repeats these five fields in the same form, and each
    /// dictionary is built on its own, so editing one leaves the other unchanged.
    /// </summary>
    public static Lazy<StructType> serviceMesh =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("serviceMeshId", new OptionalType(new StringType()));
            fields.Add("name", new StringType());
            // The value is an optional list of switchPair structures rather than a number,
            // whatever the field name suggests.
            fields.Add("switchPairCount", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return switchPair.Value;
                    })))));
            fields.Add("wanoptConfig", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return wanoptConfig.Value;
                    }))));
            // services is a required list, though nothing here sets a minimum length, so it is
            // required but may be empty.
            fields.Add("services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return service.Value;
                    }))));
            // serviceMeshComputeProfile is declared below this field. That works because static
            // initializers only create the Lazy objects, and this lambda reads the field later,
            // after all of them have run.
            fields.Add("computeProfiles", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return serviceMeshComputeProfile.Value;
                    }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.service_mesh", fields, typeof(ServiceMesh), validators, false, new List<string>());
        });
    
    /// <summary>
    /// endpointId is the one required field; the profile and endpoint names and ids beside it are
    /// optional.
    /// </summary>
    public static Lazy<StructType> serviceMeshComputeProfile =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("endpointId", new StringType());
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("computeProfileId", new OptionalType(new StringType()));
            fields.Add("computeProfileName", new OptionalType(new StringType()));
            // The networks entry adds one more level, serviceMeshComputeProfile ->
            // serviceMeshComputeProfileNetwork, so a full service mesh nests three structures deep
            // through computeProfiles.
            fields.Add("networks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return serviceMeshComputeProfileNetwork.Value;
                    })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.service_mesh_compute_profile", fields, typeof(ServiceMeshComputeProfile), validators, false, new List<string>());
        });
    
    public static Lazy<StructType> serviceMeshComputeProfileNetwork =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            // tags holds plain strings rather than references, so it needs no Lazy indirection.
            fields.Add("tags", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.service_mesh_compute_profile_network", fields, typeof(ServiceMeshComputeProfileNetwork), validators, false, new List<string>());
        });
    
    /// <summary>
    /// The only field is an optional reference to serviceMeshFilterFilter, so an empty filter
    /// object is valid.
    /// </summary>
    public static Lazy<StructType> serviceMeshFilter =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return serviceMeshFilterFilter.Value;
                    }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.service_mesh_filter", fields, typeof(ServiceMeshFilter), validators, false, new List<string>());
        });
    
    /// <summary>
    /// Every criterion is optional, so a filter may carry any combination of serviceMeshId,
    /// computeProfileId and name, including none.
    /// </summary>
    public static Lazy<StructType> serviceMeshFilterFilter =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("serviceMeshId", new OptionalType(new StringType()));
            fields.Add("computeProfileId", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.service_mesh_filter_filter", fields, typeof(ServiceMeshFilterFilter), validators, false, new List<string>());
        });
    
    /// <summary>
    /// Uses the five serviceMesh fields, then adds optional state, lastTaskDetails and status.
    /// Example: reading status resolves serviceMeshGetResponseStatus, whose services list resolves
    /// serviceMeshGetResponseStatusServices, so one response can nest three levels under status.
    /// </summary>
    public static Lazy<StructType> serviceMeshGetResponse =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("serviceMeshId", new OptionalType(new StringType()));
            fields.Add("name", new StringType());
            fields.Add("switchPairCount", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return switchPair.Value;
                    })))));
            fields.Add("wanoptConfig", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return wanoptConfig.Value;
                    }))));
            fields.Add("services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return service.Value;
                    }))));
            fields.Add("computeProfiles", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return serviceMeshComputeProfile.Value;
                    }))));
            // state is a free-form optional string; no set of allowed values is enforced here.
            fields.Add("state", new OptionalType(new StringType()));
            fields.Add("lastTaskDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return lastTaskDetails.Value;
                    }))));
            // status points to a separate structure, whereas the status fields in lastTaskDetails
            // and serviceMeshGetResponseStatusServices are plain strings.
            fields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return serviceMeshGetResponseStatus.Value;
                    }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.service_mesh_get_response", fields, typeof(ServiceMeshGetResponse), validators, false, new List<string>());
        });
    
    public static Lazy<StructType> serviceMeshGetResponseStatus =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("services", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return serviceMeshGetResponseStatusServices.Value;
                    })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.service_mesh_get_response_status", fields, typeof(ServiceMeshGetResponseStatus), validators, false, new List<string>());
        });
    
    /// <summary>
    /// reason is an optional list of strings, so one service entry may carry several reasons or
    /// none.
    /// </summary>
    public static Lazy<StructType> serviceMeshGetResponseStatusServices =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("serviceName", new OptionalType(new StringType()));
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("reason", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.service_mesh_get_response_status_services", fields, typeof(ServiceMeshGetResponseStatusServices), validators, false, new List<string>());
        });
    
    /// <summary>
    /// items reuses the whole serviceMeshGetResponse definition. Resolving all its references
    /// reaches switchPair, switch_, switchHost, wanoptConfig, service, the compute-profile
    /// structures, lastTaskDetails and both status structures.
    /// </summary>
    public static Lazy<StructType> serviceMeshListResponse =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return serviceMeshGetResponse.Value;
                    })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.service_mesh_list_response", fields, typeof(ServiceMeshListResponse), validators, false, new List<string>());
        });
    
    /// <summary>
    /// data, warnings and errors are all optional, so a post response may carry any mix of them, or
    /// none.
    /// </summary>
    public static Lazy<StructType> serviceMeshPostResponse =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return serviceMeshPostResponseData.Value;
                    }))));
            fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return warning.Value;
                    })))));
            // Refers to the same error definition as errorResponse, so a change to error reshapes
            // both responses.
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return error.Value;
                    })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.service_mesh_post_response", fields, typeof(ServiceMeshPostResponse), validators, false, new List<string>());
        });
    
    /// <summary>
    /// Both identifiers are optional strings; nothing here requires either to be present.
    /// </summary>
    public static Lazy<StructType> serviceMeshPostResponseData =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interconnectTaskId", new OptionalType(new StringType()));
            fields.Add("serviceMeshId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.service_mesh_post_response_data", fields, typeof(ServiceMeshPostResponseData), validators, false, new List<string>());
        });
    
    /// <summary>
    /// The C# field is switch_ because switch is a language keyword, while the StructType name
    /// below still ends in switch.
    /// </summary>
    public static Lazy<StructType> switch_ =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // cmpId, id and type are required, while the name, both counts and host may be absent.
            fields.Add("cmpId", new StringType());
            fields.Add("id", new StringType());
            fields.Add("type", new StringType());
            fields.Add("name", new OptionalType(new StringType()));
            // maxMtu and l2cApplianceCount use IntegerType; any range on them is not checked here,
            // since validators is null.
            fields.Add("maxMtu", new OptionalType(new IntegerType()));
            fields.Add("l2cApplianceCount", new OptionalType(new IntegerType()));
            fields.Add("host", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return switchHost.Value;
                    }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.switch", fields, typeof(Switch), validators, false, new List<string>());
        });
    
    /// <summary>
    /// Only id is required; the host name is optional.
    /// </summary>
    public static Lazy<StructType> switchHost =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.switch_host", fields, typeof(SwitchHost), validators, false, new List<string>());
        });
    
    /// <summary>
    /// switches is required, but nothing here limits its length to two entries.
    /// </summary>
    public static Lazy<StructType> switchPair =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("switches", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return switch_.Value;
                    }))));
            // l2cApplianceCount is required at this level, while the same-named field on each
            // switch_ is optional.
            fields.Add("l2cApplianceCount", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.switch_pair", fields, typeof(SwitchPair), validators, false, new List<string>());
        });
    
    /// <summary>
    /// uplinkMaxBandwidth is required whenever a wanopt configuration is present, though
    /// serviceMesh marks the configuration itself as optional.
    /// </summary>
    public static Lazy<StructType> wanoptConfig =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("uplinkMaxBandwidth", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.wanopt_config", fields, typeof(WanoptConfig), validators, false, new List<string>());
        });
    
    /// <summary>
    /// Carries only an optional message; unlike error it has no code field.
    /// </summary>
    public static Lazy<StructType> warning =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("message", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.servicemesh.model.warning", fields, typeof(Warning), validators, false, new List<string>());
        });
    
    /// <summary>
    /// Instances carry no state, and every definition above is reached through the static fields.
    /// </summary>
    public StructDefinitions(){ }
}
}
