/*
 * Describes the wire shapes of a cluster service's structures and operations as lazily built type
 * descriptors. Each Lazy field yields a StructType that maps snake_case wire field names to type
 * descriptors and binds them to a generated class in ClusterTypes. Structures point at one another
 * through TypeReferenceImpl wrappers around further Lazy lookups, so no factory reads another
 * descriptor's Value directly and the declaration order of the Lazy fields does not constrain
 * them. Each of the four operations has an input struct, an output type and an OperationDef, and
 * __operationDefs collects the four definitions. Of all the structs, only ipInfo is given
 * constraint validators.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vcha {
/// <summary>
/// Has only static members, so it is used without creating an instance.
/// </summary>
public class ClusterDefinitions {
    /// <summary>
    /// The factory runs on the first read of Value; the default Lazy constructor makes it run once
    /// even under concurrent reads, and later reads return the same StructType. Here ha_ip is the
    /// only required field, while the network type and network id may be absent.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> activeSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The network id uses IdType with a resource kind rather than a plain StringType. The
        // ha_ip lookup is wrapped in its own Lazy, so building this dictionary does not itself run
        // the lambda that reads ipSpec.Value.
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "ha_network_type", new OptionalType(new EnumType(typeof(NetworkType))) },
            { "ha_network", new OptionalType(new IdType("Network:VCenter")) },
            { "ha_ip", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ipSpec.Value; }) ) }
        };
        // A null validator list is passed here and in every struct below except ipInfo, the one
        // struct that gets a UnionValidator.
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        // The first argument is the struct's qualified wire name, and
        // typeof(ClusterTypes.ActiveSpec) ties the descriptor to the class that carries these
        // fields.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.active_spec", fields, typeof(ClusterTypes.ActiveSpec), validators);
    });
    /// <summary>
    /// ha_ip is required, while placement and failover_ip are optional. ha_ip and failover_ip
    /// resolve to the same ipSpec descriptor through separate deferred lookups.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> passiveSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "placement", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.placementSpec.Value; }) )) },
            { "ha_ip", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ipSpec.Value; }) ) },
            { "failover_ip", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ipSpec.Value; }) )) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.passive_spec", fields, typeof(ClusterTypes.PassiveSpec), validators);
    });
    /// <summary>
    /// Same shape as passiveSpec without failover_ip: placement is optional and ha_ip is required.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> witnessSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "placement", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.placementSpec.Value; }) )) },
            { "ha_ip", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ipSpec.Value; }) ) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.witness_spec", fields, typeof(ClusterTypes.WitnessSpec), validators);
    });
    /// <summary>
    /// Composes the three node specs above. Each is reached through a wrapped lookup instead of a
    /// direct read of its Value, so this factory does not force them itself. deployment, active,
    /// passive and witness are required, and only vc_spec may be omitted.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> deploySpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "vc_spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.credentialsSpec.Value; }) )) },
            { "deployment", new EnumType(typeof(ClusterTypes.Type)) },
            { "active", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.activeSpec.Value; }) ) },
            { "passive", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.passiveSpec.Value; }) ) },
            { "witness", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.witnessSpec.Value; }) ) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.deploy_spec", fields, typeof(ClusterTypes.DeploySpec), validators);
    });
    /// <summary>
    /// All three fields are optional, so a value with none of them set still fits these field
    /// types.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> nodeRuntimeInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "state", new OptionalType(new EnumType(typeof(ClusterTypes.NodeState))) },
            { "role", new OptionalType(new EnumType(typeof(ClusterTypes.NodeRole))) },
            { "placement", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.placementInfo.Value; }) )) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.node_runtime_info", fields, typeof(ClusterTypes.NodeRuntimeInfo), validators);
    });
    /// <summary>
    /// address and subnet_mask are required strings and only prefix is optional.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> ipv4Info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "address", new StringType() },
            { "subnet_mask", new StringType() },
            { "prefix", new OptionalType(new IntegerType()) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.ipv4_info", fields, typeof(ClusterTypes.Ipv4Info), validators);
    });
    /// <summary>
    /// Unlike ipv4Info, there is no subnet mask here and prefix is required.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> ipv6Info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "address", new StringType() },
            { "prefix", new IntegerType() }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.ipv6_info", fields, typeof(ClusterTypes.Ipv6Info), validators);
    });
    /// <summary>
    /// ip_family is the only required field. ipv4, ipv6 and gateway_ip are all optional at the
    /// field-type level.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> ipInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "ip_family", new EnumType(typeof(ClusterTypes.IpFamily)) },
            { "ipv4", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.ipv4Info.Value; }) )) },
            { "ipv6", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.ipv6Info.Value; }) )) },
            { "gateway_ip", new OptionalType(new StringType()) }
        };
        // ip_family acts as the discriminant: the "IPV4" case is tied to the ipv4 field and "IPV6"
        // to ipv6. Both fields are optional above, so the pairing between family and address block
        // lives only in this validator. Renaming either field or either case string therefore has
        // to be done here as well. gateway_ip is named in neither case.
        List<evteto.vapi.data.ConstraintValidator> validators = new List<evteto.vapi.data.ConstraintValidator> {
            new UnionValidator("ip_family", new Dictionary<string, List<UnionValidator.FieldData>>() {{ "IPV4", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("ipv4", false)} }, { "IPV6", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("ipv6", false)} } })
        };
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.ip_info", fields, typeof(ClusterTypes.IpInfo), validators);
    });
    /// <summary>
    /// ha_ip is required, and failover_ip and runtime are optional. Both address fields reuse
    /// ipInfo, and with it the union validator that ipInfo declares.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> nodeInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "failover_ip", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.ipInfo.Value; }) )) },
            { "ha_ip", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.ipInfo.Value; }) ) },
            { "runtime", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.nodeRuntimeInfo.Value; }) )) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.node_info", fields, typeof(ClusterTypes.NodeInfo), validators);
    });
    /// <summary>
    /// nodeInfo without failover_ip: ha_ip is required and runtime is optional.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> witnessInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "ha_ip", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.ipInfo.Value; }) ) },
            { "runtime", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.nodeRuntimeInfo.Value; }) )) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.witness_info", fields, typeof(ClusterTypes.WitnessInfo), validators);
    });
    /// <summary>
    /// error is required and recommendation is optional. Both use the fully qualified
    /// evteto.vapi.std.StructDefinitions.localizableMessage, unlike the unqualified
    /// StructDefinitions used by the specs above.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> errorCondition = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "error", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }) ) },
            { "recommendation", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }) )) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.error_condition", fields, typeof(ClusterTypes.ErrorCondition), validators);
    });
    /// <summary>
    /// Every field is optional, so a partially filled result still fits this shape. node1 and node2
    /// share the nodeInfo descriptor. health_exception is a list of bare messages, while
    /// health_warnings is a list of errorCondition, which pairs each error with an optional
    /// recommendation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "config_state", new OptionalType(new EnumType(typeof(ClusterTypes.ConfigState))) },
            { "node1", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.nodeInfo.Value; }) )) },
            { "node2", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.nodeInfo.Value; }) )) },
            { "witness", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.witnessInfo.Value; }) )) },
            { "mode", new OptionalType(new EnumType(typeof(ClusterTypes.ClusterMode))) },
            { "health_state", new OptionalType(new EnumType(typeof(ClusterTypes.ClusterState))) },
            { "health_exception", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }) ))) },
            { "health_warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.errorCondition.Value; }) ))) },
            { "manual_failover_allowed", new OptionalType(new BooleanType()) },
            { "auto_failover_allowed", new OptionalType(new BooleanType()) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.info", fields, typeof(ClusterTypes.Info), validators);
    });
    /// <summary>
    /// Both fields are required: vm is an identifier of kind VirtualMachine:VCenter and bios_uuid
    /// is a plain string.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> nodeVmInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "vm", new IdType("VirtualMachine:VCenter") },
            { "bios_uuid", new StringType() }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.node_vm_info", fields, typeof(ClusterTypes.NodeVmInfo), validators);
    });
    /// <summary>
    /// passive and witness both use nodeVmInfo and are both required, so a vmInfo value names two
    /// machines.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> vmInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "passive", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.nodeVmInfo.Value; }) ) },
            { "witness", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.nodeVmInfo.Value; }) ) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.vm_info", fields, typeof(ClusterTypes.VmInfo), validators);
    });
    /// <summary>
    /// All three fields are optional. When vms is present, it brings in vmInfo's requirement of
    /// both a passive and a witness entry.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> undeploySpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "vc_spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.credentialsSpec.Value; }) )) },
            { "force_delete", new OptionalType(new BooleanType()) },
            { "vms", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.vmInfo.Value; }) )) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.undeploy_spec", fields, typeof(ClusterTypes.UndeploySpec), validators);
    });
    /// <summary>
    /// Operation inputs are struct types with the fixed name "operation-input" and are bound to the
    /// generic StructValue rather than a ClusterTypes class. Here the single required field spec
    /// carries a deploySpec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> deployInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "spec", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.deploySpec.Value; }) ) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
    });
    /// <summary>
    /// deploy, failover and undeploy all return VoidType, and only get has a struct result.
    /// </summary>
    public static Lazy<IType> deployOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// Every operation in this file shares the same path and the POST method, and the action in the
    /// query tells them apart. The two trailing nulls leave the definition's remaining arguments
    /// unset.
    /// </summary>
    public static OperationDef deployDef = new OperationDef("deploy", "/vcenter/vcha/cluster?action=deploy", "POST", null, null);
    /// <summary>
    /// The only field is a required boolean, planned, and unlike the other three inputs it has no
    /// vc_spec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> failoverInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "planned", new BooleanType() }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
    });
    public static Lazy<IType> failoverOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// The constructor gets no reference to failoverInput or failoverOutput, and nothing in this
    /// file links them except the shared name prefix.
    /// </summary>
    public static OperationDef failoverDef = new OperationDef("failover", "/vcenter/vcha/cluster?action=failover", "POST", null, null);
    /// <summary>
    /// Both fields are optional, so get can be described with an empty input.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "vc_spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.credentialsSpec.Value; }) )) },
            { "partial", new OptionalType(new BooleanType()) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
    });
    /// <summary>
    /// Returns a reference to info rather than info itself, so the result type is resolved through
    /// the same deferred lookup that struct fields use.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.info.Value; }) );
    });
    /// <summary>
    /// Declared with POST and selected by action=get in the query, like the other three operations.
    /// </summary>
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/vcha/cluster?action=get", "POST", null, null);
    /// <summary>
    /// Mirrors deployInput: a single required spec field, here typed as undeploySpec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> undeployInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            { "spec", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vcha.ClusterDefinitions.undeploySpec.Value; }) ) }
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null; 
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators);
    });
    public static Lazy<IType> undeployOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
    public static OperationDef undeployDef = new OperationDef("undeploy", "/vcenter/vcha/cluster?action=undeploy", "POST", null, null);
    /// <summary>
    /// Static field initializers run in textual order, so this list, declared last, sees all four
    /// OperationDef fields already assigned. Moving it above any of them would store null in that
    /// slot. The list holds deploy, failover, get and undeploy in that order.
    /// </summary>
    public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef> {
        deployDef,
        failoverDef,
        get_Def,
        undeployDef
    };
}
}
