/*
 * Declares, as lazily built type descriptors, the shape of key-management provider data for trust
 * authority clusters, plus the inputs and outputs of the list, create, update, delete and get
 * operations. Every field is a Lazy whose factory runs on the first read of Value. Most factories
 * build a StructType from four things: a map of wire field names to type descriptors, a canonical
 * type name, the bound ProvidersTypes class and an optional validator list. Structs point at one
 * another through TypeReferenceImpl wrapping an inner Lazy, so building one struct does not build
 * the struct it refers to. Nothing here depends on call order, since the first read of any field
 * builds it.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms{
/// <summary>
/// Holds no instance state; each member is a public static Lazy, so the class is a process-wide
/// registry of descriptors. The default Lazy constructor uses the thread-safe mode, so each factory
/// runs at most once even under concurrent first reads, and every reader gets the same object. If a
/// factory throws, Lazy caches that exception and rethrows it on later reads of the same field.
/// </summary>
public class ProvidersDefinitions {
    /// <summary>
    /// Describes one server's connection result. Health uses the ProvidersTypes.Health enum,
    /// details is a list of localizable messages, two booleans give the trust relation in each
    /// direction, and there is a server name. All five fields are required, since none is wrapped
    /// in OptionalType.
    /// </summary>
    public static Lazy<StructType> serverInfo =
                    new Lazy<StructType>(() => {
                                        // Keys are snake_case wire names, not the C# property
                                        // names. The collection initializer calls Add, so a
                                        // duplicated key would throw ArgumentException the first
                                        // time Value is read.
                                        var fields = new Dictionary<String, IType>() {
                                            {"health", new EnumType(typeof(ProvidersTypes.Health))},
                                            {"details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
                                            {"client_trust_server", new BooleanType()},
                                            {"server_trust_client", new BooleanType()},
                                            {"name", new StringType()},
                                        };
                                        // No validators are supplied, so only the per-field types
                                        // constrain a value; nothing checks combinations of
                                        // fields.
                                        List<ConstraintValidator> validators = null;
                                        // The first argument is the canonical fully qualified name
                                        // that identifies this struct; the third binds it to
                                        // ProvidersTypes.ServerInfo.
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.server_info",
                                                fields, typeof(ProvidersTypes.ServerInfo), validators);
                                    });



    /// <summary>
    /// Aggregate provider status, made of overall health, messages and a list of serverInfo
    /// entries. The list element reads serverInfo through a lambda, so serverInfo is built only
    /// when that element type is resolved, not when status is built.
    /// </summary>
    public static Lazy<StructType> status =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"health", new EnumType(typeof(ProvidersTypes.Health))},
                                            {"details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
                                            {"servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => serverInfo.Value)))},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.status",
                                                fields, typeof(ProvidersTypes.Status), validators);
                                    });

    /// <summary>
    /// One key server endpoint, with a required name and an address taken from
    /// StructDefinitions.networkAddress. It is reused as the element type of the servers list in
    /// kmipServerCreateSpec, kmipServerUpdateSpec and kmipServerInfo.
    /// </summary>
    public static Lazy<StructType> server =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"name", new StringType()},
                                            {"address", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value))},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.server",
                                                fields, typeof(ProvidersTypes.Server), validators);
                                    });


    /// <summary>
    /// KMIP settings used at creation. The servers list is required and username is optional;
    /// kmipServerUpdateSpec makes the list optional as well.
    /// </summary>
    public static Lazy<StructType> kmipServerCreateSpec =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => server.Value)))},
                                            {"username", new OptionalType(new StringType())},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_create_spec",
                                                fields, typeof(ProvidersTypes.KmipServerCreateSpec), validators);
                                    });

    /// <summary>
    /// Key server settings used when creating a provider. type is a required enum and serves as the
    /// union discriminator below. description, proxy_server, connection_timeout and kmip_server are
    /// all optional at the type level.
    /// </summary>
    public static Lazy<StructType> keyServerCreateSpec =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"type", new EnumType(typeof(ProvidersTypes.KeyServerCreateSpec.Type))},
                                            {"description", new OptionalType(new StringType())},
                                            {"proxy_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)))},
                                            {"connection_timeout", new OptionalType(new IntegerType())},
                                            {"kmip_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => kmipServerCreateSpec.Value)))},
                                        };
                                        // The UnionValidator ties kmip_server to the discriminator
                                        // field "type". The map lists the fields that belong to
                                        // the case "KMIP", and a type value with no entry in the
                                        // map lists no fields. The false flag matches
                                        // keyServerInfo and differs from keyServerUpdateSpec,
                                        // which passes true for the same field.
                                        var validators = new List<ConstraintValidator>() {
                                                new UnionValidator(
                                                "type",
                                                new Dictionary<String, List<UnionValidator.FieldData>>() {
                                                    {"KMIP",
                                                        new List<UnionValidator.FieldData>() {
                                                            new UnionValidator.FieldData("kmip_server", false),
                                                        }
                                                    },
                                                }
                                                ),
                                        };
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_create_spec",
                                                fields, typeof(ProvidersTypes.KeyServerCreateSpec), validators);
                                    });

    /// <summary>
    /// Top-level create payload, with three required fields. provider is an identifier of the
    /// resource type named in the IdType string, master_key_id is a string, and key_server is the
    /// create-time key server spec.
    /// </summary>
    public static Lazy<StructType> createSpec =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider")},
                                            {"master_key_id", new StringType()},
                                            {"key_server", new TypeReferenceImpl(new Lazy<IType>(() => keyServerCreateSpec.Value))},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.create_spec",
                                                fields, typeof(ProvidersTypes.CreateSpec), validators);
                                    });

    /// <summary>
    /// Same fields as kmipServerCreateSpec, except that servers is an OptionalType around the list.
    /// An update may therefore leave the server list out entirely, and an absent list is a
    /// different value from an empty one.
    /// </summary>
    public static Lazy<StructType> kmipServerUpdateSpec =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"servers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => server.Value))))},
                                            {"username", new OptionalType(new StringType())},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_update_spec",
                                                fields, typeof(ProvidersTypes.KmipServerUpdateSpec), validators);
                                    });

    /// <summary>
    /// Update counterpart of keyServerCreateSpec. Every field, including the discriminator type, is
    /// wrapped in OptionalType, so a caller can send only the fields it changes. Its enum is
    /// ProvidersTypes.KeyServerUpdateSpec.Type, separate from the enums used by create and info.
    /// </summary>
    public static Lazy<StructType> keyServerUpdateSpec =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"type", new OptionalType(new EnumType(typeof(ProvidersTypes.KeyServerUpdateSpec.Type)))},
                                            {"description", new OptionalType(new StringType())},
                                            {"proxy_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)))},
                                            {"connection_timeout", new OptionalType(new IntegerType())},
                                            {"kmip_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => kmipServerUpdateSpec.Value)))},
                                        };
                                        // Same union shape as the create spec: discriminator
                                        // "type" with case "KMIP" listing kmip_server. The
                                        // FieldData flag is true here, and that flag is the only
                                        // difference between the two validator lists.
                                        var validators = new List<ConstraintValidator>() {
                                                new UnionValidator(
                                                "type",
                                                new Dictionary<String, List<UnionValidator.FieldData>>() {
                                                    {"KMIP",
                                                        new List<UnionValidator.FieldData>() {
                                                            new UnionValidator.FieldData("kmip_server", true),
                                                        }
                                                    },
                                                }
                                                ),
                                        };
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_update_spec",
                                                fields, typeof(ProvidersTypes.KeyServerUpdateSpec), validators);
                                    });

    /// <summary>
    /// Update payload with no provider field, since the provider arrives as a separate member of
    /// updateInput. Both members are optional, so a spec with neither one set still matches this
    /// type.
    /// </summary>
    public static Lazy<StructType> updateSpec =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"master_key_id", new OptionalType(new StringType())},
                                            {"key_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => keyServerUpdateSpec.Value)))},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.update_spec",
                                                fields, typeof(ProvidersTypes.UpdateSpec), validators);
                                    });

    /// <summary>
    /// Minimal per-provider entry made of an identifier and health. listOutput returns a list of
    /// these.
    /// </summary>
    public static Lazy<StructType> summary =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider")},
                                            {"health", new EnumType(typeof(ProvidersTypes.Health))},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.summary",
                                                fields, typeof(ProvidersTypes.Summary), validators);
                                    });

    /// <summary>
    /// Read-side KMIP details, with the same field types as kmipServerCreateSpec (a required
    /// servers list and an optional username) but bound to ProvidersTypes.KmipServerInfo.
    /// </summary>
    public static Lazy<StructType> kmipServerInfo =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => server.Value)))},
                                            {"username", new OptionalType(new StringType())},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_info",
                                                fields, typeof(ProvidersTypes.KmipServerInfo), validators);
                                    });

    /// <summary>
    /// Read-side key server description. Unlike both specs, description is a plain required
    /// StringType, so a returned value must carry it. The other optional fields and the union on
    /// type mirror keyServerCreateSpec, including the false flag.
    /// </summary>
    public static Lazy<StructType> keyServerInfo =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"type", new EnumType(typeof(ProvidersTypes.KeyServerInfo.Type))},
                                            {"description", new StringType()},
                                            {"proxy_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)))},
                                            {"connection_timeout", new OptionalType(new IntegerType())},
                                            {"kmip_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => kmipServerInfo.Value)))},
                                        };
                                        var validators = new List<ConstraintValidator>() {
                                                new UnionValidator(
                                                "type",
                                                new Dictionary<String, List<UnionValidator.FieldData>>() {
                                                    {"KMIP",
                                                        new List<UnionValidator.FieldData>() {
                                                            new UnionValidator.FieldData("kmip_server", false),
                                                        }
                                                    },
                                                }
                                                ),
                                        };
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_info",
                                                fields, typeof(ProvidersTypes.KeyServerInfo), validators);
                                    });

    /// <summary>
    /// Full result of get: the master key id, key server details and status. Resolving all its
    /// references builds two chains: info, keyServerInfo, kmipServerInfo and server; and info,
    /// status and serverInfo.
    /// </summary>
    public static Lazy<StructType> info =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"master_key_id", new StringType()},
                                            {"key_server", new TypeReferenceImpl(new Lazy<IType>(() => keyServerInfo.Value))},
                                            {"status", new TypeReferenceImpl(new Lazy<IType>(() => status.Value))},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.info",
                                                fields, typeof(ProvidersTypes.Info), validators);
                                    });

    /// <summary>
    /// Input descriptors describe an operation's parameters rather than a data type. Each is named
    /// "operation-input" and bound to the generic StructValue instead of a generated class. For
    /// list, the only parameter is cluster, an identifier of type ClusterComputeResource.
    /// </summary>
    public static Lazy<StructType> listInput =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"cluster", new IdType("ClusterComputeResource")},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        // The type name is the same literal for all five inputs,
                                        // so the name alone does not tell them apart; only the
                                        // field holding each one does.
                                        return new StructType(
                                                "operation-input", fields,
                                                typeof(evteto.vapi.data.StructValue),
                                                validators);
                                    });
    /// <summary>
    /// Typed as Lazy&lt;IType&gt; rather than Lazy&lt;StructType&gt; because an output may be a
    /// list, a void or a reference. Here it is a list of summary entries.
    /// </summary>
    public static Lazy<IType> listOutput =
                    new Lazy<IType>(() => {
                              return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
            });


    /// <summary>
    /// create takes the cluster plus a createSpec. The provider identifier travels inside the
    /// spec's provider field rather than as a parameter of its own.
    /// </summary>
    public static Lazy<StructType> createInput =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"cluster", new IdType("ClusterComputeResource")},
                                            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "operation-input", fields,
                                                typeof(evteto.vapi.data.StructValue),
                                                validators);
                                    });
    /// <summary>
    /// Void output, so create returns no value when it succeeds.
    /// </summary>
    public static Lazy<IType> createOutput =
                    new Lazy<IType>(() => {
                              return new VoidType();
            });


    /// <summary>
    /// update names its target with the cluster and provider parameters and carries the changes in
    /// updateSpec, whose fields are all optional.
    /// </summary>
    public static Lazy<StructType> updateInput =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"cluster", new IdType("ClusterComputeResource")},
                                            {"provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider")},
                                            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "operation-input", fields,
                                                typeof(evteto.vapi.data.StructValue),
                                                validators);
                                    });
    /// <summary>
    /// Void output, like createOutput and deleteOutput.
    /// </summary>
    public static Lazy<IType> updateOutput =
                    new Lazy<IType>(() => {
                              return new VoidType();
            });


    /// <summary>
    /// delete needs only the two identifiers and takes no spec.
    /// </summary>
    public static Lazy<StructType> deleteInput =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"cluster", new IdType("ClusterComputeResource")},
                                            {"provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider")},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "operation-input", fields,
                                                typeof(evteto.vapi.data.StructValue),
                                                validators);
                                    });
    public static Lazy<IType> deleteOutput =
                    new Lazy<IType>(() => {
                              return new VoidType();
            });


    /// <summary>
    /// get takes the same two identifier parameters as delete, cluster then provider. The two
    /// descriptors are separate objects, so editing one leaves the other unchanged.
    /// </summary>
    public static Lazy<StructType> get_Input =
                    new Lazy<StructType>(() => {
                                        var fields = new Dictionary<String, IType>() {
                                            {"cluster", new IdType("ClusterComputeResource")},
                                            {"provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider")},
                                        };
                                        List<ConstraintValidator> validators = null;
                                        return new StructType(
                                                "operation-input", fields,
                                                typeof(evteto.vapi.data.StructValue),
                                                validators);
                                    });
    /// <summary>
    /// Returns a reference to info rather than info itself, so reading get_Output.Value does not
    /// build info until that reference is resolved.
    /// </summary>
    public static Lazy<IType> get_Output =
                    new Lazy<IType>(() => {
                              return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });


}
}
