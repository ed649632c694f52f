/*
 * Describes the request and response shapes of one remote "generate" call and provides a client
 * stub that makes it. RecommendationDefinitions builds each structure description lazily on first
 * access to Value, and references between types, such as recommendation to utilizationInfo, go
 * through TypeReferenceImpl so they resolve only when needed. The OperationDef binds generate to
 * an HTTP POST path whose cluster segment comes from the input. RecommendationStub's Generate and
 * GenerateAsync pack the cluster id into a struct shaped by generateInput. They then pass the
 * input type, the output type and two error types to the base Stub's invoke methods, which return
 * the decoded recommendation.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using _RecommendationTypes = evteto.vcenter.cluster.edrs.RecommendationTypes;
namespace evteto.vcenter.cluster.edrs {

/**
 * Type definitions for the recommendations that can be made by the DRS engine.
 */
public class RecommendationDefinitions {
    /**
     * A structure representing the type {@term com.evteto.vcenter.cluster.edrs.recommendation.utilization_info}.
     */
    public static Lazy<StructType> utilizationInfo =
        new Lazy<StructType>(() => build_utilizationInfo());
    /// <summary>
    /// The eight cpu and memory threshold and utilization fields are required integers, while the
    /// five vsan fields are wrapped in OptionalType and may be absent.
    /// </summary>
    private static StructType build_utilizationInfo() {
        var fields = new Dictionary<string, IType>();
        fields.Add("cpu_scale_in_threshold", new IntegerType());
        fields.Add("cpu_scale_in_utilization", new IntegerType());
        fields.Add("cpu_scale_out_threshold", new IntegerType());
        fields.Add("cpu_scale_out_utilization", new IntegerType());
        fields.Add("memory_scale_in_threshold", new IntegerType());
        fields.Add("memory_scale_in_utilization", new IntegerType());
        fields.Add("memory_scale_out_threshold", new IntegerType());
        fields.Add("memory_scale_out_utilization", new IntegerType());
        fields.Add("vsan_scale_in_threshold", new OptionalType(new IntegerType()));
        fields.Add("vsan_scale_in_utilization", new OptionalType(new IntegerType()));
        fields.Add("vsan_scale_out_threshold", new OptionalType(new IntegerType()));
        fields.Add("vsan_scale_out_utilization", new OptionalType(new IntegerType()));
        fields.Add("vsan_utilization", new OptionalType(new IntegerType()));
        // A null validator list means no cross-field constraint is checked on this structure.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.cluster.edrs.recommendation.utilization_info", fields,
            typeof(_RecommendationTypes.UtilizationInfo), validators, false, (List<string>) null);
    }

    /**
     * A structure representing the type {@term com.evteto.vcenter.cluster.edrs.recommendation.recommendation}.
     */
    public static Lazy<StructType> recommendation =
        new Lazy<StructType>(() => build_recommendation());
    private static StructType build_recommendation() {
        var fields = new Dictionary<string, IType>();
        fields.Add("is_edrs_enabled", new BooleanType());
        fields.Add("action", new EnumType(typeof(_RecommendationTypes.Recommendation.Action)));
        // hosts_to_remove and no_action_reasons are both optional at the field level; the
        // UnionValidator added below ties each of them to a particular action value.
        fields.Add("hosts_to_remove", new OptionalType(new SetType(new IdType("HostSystem"))));
        fields.Add("no_action_reasons", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
        fields.Add("hosts", new SetType(new IdType("HostSystem")));
        // The lambda defers reading utilizationInfo.Value until this field type is first resolved,
        // so building this structure does not force the other one to be built first.
        fields.Add("utilization", new TypeReferenceImpl(new Lazy<IType>(() => utilizationInfo.Value)));
        var validators = new List<ConstraintValidator>(1);
        // The union is keyed on the action field: SCALE_IN is paired with hosts_to_remove,
        // NO_ACTION with no_action_reasons, and SCALE_OUT lists no extra field.
        validators.Add(new UnionValidator("action", new Dictionary<String, List<UnionValidator.FieldData>>() {
            {"SCALE_IN", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("hosts_to_remove", false)}},
            {"NO_ACTION", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("no_action_reasons", false)}},
            {"SCALE_OUT", new List<UnionValidator.FieldData>() {}}
        }));
        return new StructType("com.evteto.vcenter.cluster.edrs.recommendation.recommendation", fields,
            typeof(_RecommendationTypes.Recommendation), validators, false, (List<string>) null);
    }

    /**
     * A structure representing the input of the {@term operation} {@term generate}.
     */
    public static Lazy<StructType> generateInput =
        new Lazy<StructType>(() => build_generateInput());
    /// <summary>
    /// The input carries only the cluster id. It is bound to plain StructValue rather than a
    /// generated class because it exists only to carry the call's arguments.
    /// </summary>
    private static StructType build_generateInput() {
        var fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>) null);
    }

    /**
     * A structure representing the output of the {@term operation} {@term generate}.
     */
    public static Lazy<IType> generateOutput = new Lazy<IType>(() => {
        // The output type is a lazy reference to the recommendation structure, so it is not built
        // until a call decodes a response.
        return new TypeReferenceImpl(new Lazy<IType>(() => recommendation.Value));
    });
    public static OperationDef generateDef = new OperationDef(
        "generate", "/vcenter/cluster/{cluster}/edrs/recommendation", "POST",
        (string) null,
        (string) null
    );
    /// <summary>
    /// This maps the path placeholder cluster to the input field cluster, so a call with cluster
    /// "c1" targets /vcenter/cluster/c1/edrs/recommendation.
    /// </summary>
    static RecommendationDefinitions() {
        generateDef.RegisterPathVariable("cluster", "cluster");
    }

    /** @ignore */
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
        generateDef
    };
}

/**
 * The com.evteto.vcenter.cluster.edrs.recommendation provides operations
 * to generate the DRS recommendation for the given cluster.
 */
public class RecommendationStub : Stub, Recommendation, IService {

    /// <summary>
    /// The interface identifier given to the base class becomes interfaceId, which Generate
    /// combines with "generate" to name the method being invoked.
    /// </summary>
    public RecommendationStub(IApiProvider iApiProvider, TypeConverter typeConverter,
        IStubConfiguration config) :
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.cluster.edrs.recommendation"), config) {
    }

    /// <summary>
    /// This delegates with a null type converter and leaves everything else to the main
    /// constructor.
    /// </summary>
    public RecommendationStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config){
    }
    /// <summary>
    /// Shorthand that calls the full overload with no progress callback and no invocation config.
    /// </summary>
    public RecommendationTypes.Recommendation Generate(string cluster) {
        return Generate(cluster, null, null);
    }
    public RecommendationTypes.Recommendation Generate(string cluster, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created against the generateInput schema, and cluster is the only field
        // that schema defines.
        var builder = new StructValueBuilder(RecommendationDefinitions.generateInput.Value, converter);
        builder.AddStructField("cluster", cluster);
        // notFound and unauthorized are listed as the error structures this call can report, and
        // the reply is decoded through generateOutput into a Recommendation.
        return InvokeMethod<_RecommendationTypes.Recommendation>(new MethodIdentifier(interfaceId, "generate"),
            builder, RecommendationDefinitions.generateInput.Value, RecommendationDefinitions.generateOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Shorthand that calls the full async overload with no progress callback and no invocation
    /// config.
    /// </summary>
    public Task<RecommendationTypes.Recommendation> GenerateAsync(string cluster) {
        return GenerateAsync(cluster, null, null);
    }
    /// <summary>
    /// This mirrors Generate but awaits InvokeMethodAsync instead; a new builder is made on each
    /// call, so calls share no input state.
    /// </summary>
    public async Task<RecommendationTypes.Recommendation> GenerateAsync(string cluster, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new StructValueBuilder(RecommendationDefinitions.generateInput.Value, converter);
        builder.AddStructField("cluster", cluster);
        return await InvokeMethodAsync<_RecommendationTypes.Recommendation>(new MethodIdentifier(interfaceId, "generate"),
            builder, RecommendationDefinitions.generateInput.Value, RecommendationDefinitions.generateOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
    }
};

}
