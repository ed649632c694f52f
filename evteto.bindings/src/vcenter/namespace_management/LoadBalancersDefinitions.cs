/*
 * Builds the runtime type descriptions that the binding layer uses to check and convert load
 * balancer data. It covers the struct types for create specs, info, summary and server, plus the
 * input and output shapes of the get and list operations. Each description sits in a static Lazy
 * and is built on first access. A field that points at another struct goes through a
 * TypeReferenceImpl wrapping a further Lazy, so a description can name one declared later in the
 * class. Two of the structs carry a union validator that ties the provider enum to its matching
 * optional field.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management {



#pragma warning disable 1591



#pragma warning restore 1591
public class LoadBalancersDefinitions {
    /// <summary>
    /// Spec for configuring a load balancer: an id, address ranges taken from the shared IPRange
    /// struct, the provider enum, and one optional create spec per provider. Both create-spec
    /// fields reference members declared after this one. Static initializers run in textual order,
    /// so those members could still be null at that point. The inner Lazy avoids this by reading
    /// them only when the reference is resolved.
    /// </summary>
    public static Lazy<StructType> configSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> configSpecFields = new Dictionary<string, IType>();
        configSpecFields.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
        configSpecFields.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.IPRange.Value; } ))));
        configSpecFields.Add("provider", new EnumType(typeof(LoadBalancersTypes.Provider)));
        configSpecFields.Add("ha_proxy_config_create_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return HAProxyConfigCreateSpec.Value; } ))));
        configSpecFields.Add("avi_config_create_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return aviConfigCreateSpec.Value; } ))));
        List<ConstraintValidator> configSpecValidators = null;
        // The block below builds the single constraint, a union validator keyed on the "provider"
        // field. The case HA_PROXY lists ha_proxy_config_create_spec and the case AVI lists
        // avi_config_create_spec. A new provider enum value gets no field listed unless an entry
        // is added here.
        configSpecValidators = new List<ConstraintValidator>(1); {
        System.Collections.Generic.Dictionary<string, List<UnionValidator.FieldData>> providerToFields = new System.Collections.Generic.Dictionary<string, List<UnionValidator.FieldData>>();
        providerToFields.Add("HA_PROXY", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("ha_proxy_config_create_spec", false)});
        providerToFields.Add("AVI", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("avi_config_create_spec", false)});
        configSpecValidators.Add(new UnionValidator("provider", providerToFields));
        }
        // The first argument is the type's wire name and the CLR type is
        // LoadBalancersTypes.ConfigSpec; these must stay in step with the binding class for
        // conversion to map the fields.
        return new StructType("com.evteto.vcenter.namespace_management.load_balancers.config_spec", configSpecFields, typeof(LoadBalancersTypes.ConfigSpec), configSpecValidators, false, null);
    } );

    /// <summary>
    /// A host and port pair. The HA_PROXY spec and info hold a list of these, while the AVI spec
    /// and info hold a single one.
    /// </summary>
    public static Lazy<StructType> server = new Lazy<StructType>(() => {
        Dictionary<string, IType> serverFields = new Dictionary<string, IType>();
        serverFields.Add("host", new StringType());
        serverFields.Add("port", new IntegerType());
        List<ConstraintValidator> serverValidators = null;
        return new StructType("com.evteto.vcenter.namespace_management.load_balancers.server", serverFields, typeof(LoadBalancersTypes.Server), serverValidators, false, null);
    } );

    public static Lazy<StructType> HAProxyConfigCreateSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> HAProxyConfigCreateSpecFields = new Dictionary<string, IType>();
        HAProxyConfigCreateSpecFields.Add("servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return server.Value; } ))));
        HAProxyConfigCreateSpecFields.Add("username", new StringType());
        // This field is declared as SecretType rather than StringType, unlike username. The
        // matching HAProxyInfo read type has no password field at all.
        HAProxyConfigCreateSpecFields.Add("password", new SecretType());
        HAProxyConfigCreateSpecFields.Add("certificate_authority_chain", new StringType());
        List<ConstraintValidator> HAProxyConfigCreateSpecValidators = null;
        return new StructType("com.evteto.vcenter.namespace_management.load_balancers.HA_proxy_config_create_spec", HAProxyConfigCreateSpecFields, typeof(LoadBalancersTypes.HAProxyConfigCreateSpec), HAProxyConfigCreateSpecValidators, false, null);
    } );

    /// <summary>
    /// Compact list entry holding only id and provider, without the address ranges or per-provider
    /// details that info carries.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        Dictionary<string, IType> summaryFields = new Dictionary<string, IType>();
        summaryFields.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
        summaryFields.Add("provider", new EnumType(typeof(LoadBalancersTypes.Provider)));
        List<ConstraintValidator> summaryValidators = null;
        return new StructType("com.evteto.vcenter.namespace_management.load_balancers.summary", summaryFields, typeof(LoadBalancersTypes.Summary), summaryValidators, false, null);
    } );

    /// <summary>
    /// Read-side counterpart of configSpec with the same id, address ranges, provider and union
    /// rule. Here the per-provider fields are ha_proxy_info and avi_info.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> infoFields = new Dictionary<string, IType>();
        infoFields.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
        infoFields.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.IPRange.Value; } ))));
        infoFields.Add("provider", new EnumType(typeof(LoadBalancersTypes.Provider)));
        infoFields.Add("ha_proxy_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return HAProxyInfo.Value; } ))));
        infoFields.Add("avi_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return aviInfo.Value; } ))));
        List<ConstraintValidator> infoValidators = null;
        // For example, the validator matches an Info whose provider is AVI to avi_info, and one
        // whose provider is HA_PROXY to ha_proxy_info.
        infoValidators = new List<ConstraintValidator>(1); {
        System.Collections.Generic.Dictionary<string, List<UnionValidator.FieldData>> providerToFields = new System.Collections.Generic.Dictionary<string, List<UnionValidator.FieldData>>();
        providerToFields.Add("HA_PROXY", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("ha_proxy_info", false)});
        providerToFields.Add("AVI", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("avi_info", false)});
        infoValidators.Add(new UnionValidator("provider", providerToFields));
        }
        return new StructType("com.evteto.vcenter.namespace_management.load_balancers.info", infoFields, typeof(LoadBalancersTypes.Info), infoValidators, false, null);
    } );

    /// <summary>
    /// Mirrors HAProxyConfigCreateSpec, with the same server list, username and certificate
    /// authority chain, but omits the password.
    /// </summary>
    public static Lazy<StructType> HAProxyInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> HAProxyInfoFields = new Dictionary<string, IType>();
        HAProxyInfoFields.Add("servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return server.Value; } ))));
        HAProxyInfoFields.Add("username", new StringType());
        HAProxyInfoFields.Add("certificate_authority_chain", new StringType());
        List<ConstraintValidator> HAProxyInfoValidators = null;
        return new StructType("com.evteto.vcenter.namespace_management.load_balancers.HA_proxy_info", HAProxyInfoFields, typeof(LoadBalancersTypes.HAProxyInfo), HAProxyInfoValidators, false, null);
    } );

    /// <summary>
    /// Unlike the HA_PROXY spec, which holds a list of servers, this one holds a single server
    /// struct under "server". It also keeps the password as a SecretType.
    /// </summary>
    public static Lazy<StructType> aviConfigCreateSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> aviConfigCreateSpecFields = new Dictionary<string, IType>();
        aviConfigCreateSpecFields.Add("server", new TypeReferenceImpl(new Lazy<IType>(() => { return server.Value; } )));
        aviConfigCreateSpecFields.Add("username", new StringType());
        aviConfigCreateSpecFields.Add("password", new SecretType());
        aviConfigCreateSpecFields.Add("certificate_authority_chain", new StringType());
        List<ConstraintValidator> aviConfigCreateSpecValidators = null;
        return new StructType("com.evteto.vcenter.namespace_management.load_balancers.avi_config_create_spec", aviConfigCreateSpecFields, typeof(LoadBalancersTypes.AviConfigCreateSpec), aviConfigCreateSpecValidators, false, null);
    } );

    /// <summary>
    /// Same fields as aviConfigCreateSpec minus the password.
    /// </summary>
    public static Lazy<StructType> aviInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> aviInfoFields = new Dictionary<string, IType>();
        aviInfoFields.Add("server", new TypeReferenceImpl(new Lazy<IType>(() => { return server.Value; } )));
        aviInfoFields.Add("username", new StringType());
        aviInfoFields.Add("certificate_authority_chain", new StringType());
        List<ConstraintValidator> aviInfoValidators = null;
        return new StructType("com.evteto.vcenter.namespace_management.load_balancers.avi_info", aviInfoFields, typeof(LoadBalancersTypes.AviInfo), aviInfoValidators, false, null);
    } );

    /// <summary>
    /// Input shape of Get. It is a struct named "operation-input" bound to a raw StructValue rather
    /// than to a binding class. cluster is an id of type ClusterComputeResource, and id is an id of
    /// the load balancer config type.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> getFields = new Dictionary<string, IType>();
        getFields.Add("cluster", new IdType("ClusterComputeResource"));
        getFields.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
        List<ConstraintValidator> getValidators = null;
        return new StructType("operation-input", getFields, typeof(StructValue), getValidators, false, null);
    } );

    /// <summary>
    /// Get returns one info struct. It is reached through a type reference, so info is resolved
    /// only when the output type is first used.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; } ));
    } );

    /// <summary>
    /// List input carries only the cluster id, with the same id type as in get_Input.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> listFields = new Dictionary<string, IType>();
        listFields.Add("cluster", new IdType("ClusterComputeResource"));
        List<ConstraintValidator> listValidators = null;
        return new StructType("operation-input", listFields, typeof(StructValue), listValidators, false, null);
    } );

    /// <summary>
    /// List returns a ListType whose elements resolve lazily to the summary struct.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; } )));
    } );
}
}
