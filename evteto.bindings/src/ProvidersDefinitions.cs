/*
 * Builds the type descriptors for a key-provider management interface: nested records for network
 * addresses, servers, KMIP settings, key-server settings, create and update specs, summaries and
 * info, plus the input and output shapes of the list, create, update, delete and get operations.
 * Each descriptor is a static Lazy field, so its factory runs only on first access to Value and
 * the result is cached after that. Descriptors that nest others point at them through
 * TypeReferenceImpl over a further Lazy, so no referenced field's Value is read while another
 * field is being initialized. Create, update and info variants of the same record differ mainly in
 * which fields are wrapped in OptionalType.
 */
using System;
using System.Collections.Generic;
using vapi = evteto.vapi;
using vapiData = evteto.vapi.data;

namespace evteto {
    namespace esx {
        namespace kms {
            // Definitions for evteto/esx/kms/providers
            public class ProvidersDefinitions {
                /// <summary>
                /// Host and port pair reused by server entries and by the proxy_server field of all
                /// three key-server variants. Hostname must be present; port is wrapped in
                /// OptionalType, so a value such as hostname "kms1" with no port still fits this
                /// shape.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> networkAddress = new Lazy<vapi.bindings.type.StructType>(() => {
                    // Dictionary keys are the field names the wire form uses, in lower snake case,
                    // and each value is the IType checked for that field.
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "hostname",
                            new vapi.bindings.type.StringType()
                        }
                        ,
                        {
                        "port",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.IntegerType())
                        }
                        ,
                    };
                    // Null is passed when a struct carries no extra constraint beyond its field
                    // types; only the three key-server variants build a validator list.
                    List<vapiData.ConstraintValidator> validators = null;
                    // The qualified name identifies this struct, and
                    // typeof(ProvidersTypes.NetworkAddress) is the class instances of it are bound
                    // to.
                    return new vapi.bindings.type.StructType("com.evteto.esx.kms.providers.network_address", fields, typeof(ProvidersTypes.NetworkAddress), validators, false, null);
                }
                ); // End of structure definition for evteto/esx/kms/providers/network_address.
                /// <summary>
                /// One named server entry whose address field is the networkAddress shape, so it
                /// nests two levels deep.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> server = new Lazy<vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "name",
                            new vapi.bindings.type.StringType()
                        }
                        ,
                        {
                        "address",
                            new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> networkAddress.Value))
                        }
                        ,
                    };
                    // No cross-field rule applies to a server entry.
                    List<vapiData.ConstraintValidator> validators = null;
                    return new vapi.bindings.type.StructType("com.evteto.esx.kms.providers.server", fields, typeof(ProvidersTypes.Server), validators, false, null);
                }
                ); // End of structure definition for evteto/esx/kms/providers/server.
                /// <summary>
                /// KMIP settings used when creating a provider: the servers list is required here,
                /// while the username may be left out.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> kmipServerCreateSpec = new Lazy<vapi.bindings.type.StructType>(() => {
                    // The server list element goes through a Lazy reference, so server.Value is
                    // not read until this field type is resolved.
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "servers",
                            new vapi.bindings.type.ListType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> server.Value)))
                        }
                        ,
                        {
                        "username",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.StringType())
                        }
                        ,
                    };
                    // Without validators, an empty servers list still satisfies this shape as far
                    // as the types shown here go.
                    List<vapiData.ConstraintValidator> validators = null;
                    return new vapi.bindings.type.StructType("com.evteto.esx.kms.providers.kmip_server_create_spec", fields, typeof(ProvidersTypes.KmipServerCreateSpec), validators, false, null);
                }
                ); // End of structure definition for evteto/esx/kms/providers/kmip_server_create_spec.
                /// <summary>
                /// Key-server settings for creation. The type field is a required enum, and it is
                /// the discriminator of the union rule built below; description, proxy, timeout and
                /// kmip_server are all optional at the field level.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> keyServerCreateSpec = new Lazy<vapi.bindings.type.StructType>(() => {
                    // The enum is bound to the nested Type of ProvidersTypes.KeyServerCreateSpec,
                    // so the allowed values come from that type.
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "type",
                            new vapi.bindings.type.EnumType(typeof(ProvidersTypes.KeyServerCreateSpec.Type))
                        }
                        ,
                        {
                        "description",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.StringType())
                        }
                        ,
                        {
                        "proxy_server",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> networkAddress.Value)))
                        }
                        ,
                        {
                        "connection_timeout",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.IntegerType())
                        }
                        ,
                        {
                        "kmip_server",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> kmipServerCreateSpec.Value)))
                        }
                        ,
                    };
                    // Starts as null like the other structs and is then replaced, because this
                    // struct adds one union rule.
                    List<vapiData.ConstraintValidator> validators = null;
                    // Capacity 1 matches the single UnionValidator added below.
                    validators = new List<vapiData.ConstraintValidator>(1);
                    // Maps discriminator values to the fields tied to them: only the case "KMIP"
                    // is listed, and it names kmip_server with the flag false. The update variant
                    // uses the same mapping with the flag true, which is the only difference
                    // between the three unions in this class.
                    var caseFields = new Dictionary<String, List<vapiData.UnionValidator.FieldData>>() {
                        {
                        "KMIP",
                            new List<vapiData.UnionValidator.FieldData>() { new vapiData.UnionValidator.FieldData("kmip_server", false) }
                        }
                        ,
                    };
                    // The rule is keyed on the "type" field, so which case applies depends on that
                    // field's value at validation time.
                    validators.Add(new vapiData.UnionValidator("type", caseFields));
                    // Validators are handed to the StructType, so the union rule is checked
                    // together with the field types whenever this struct is validated.
                    return new vapi.bindings.type.StructType("com.evteto.esx.kms.providers.key_server_create_spec", fields, typeof(ProvidersTypes.KeyServerCreateSpec), validators, false, null);
                }
                ); // End of structure definition for evteto/esx/kms/providers/key_server_create_spec.
                /// <summary>
                /// Top-level create spec: the new provider's identifier, a required master key id
                /// and the key-server settings.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> createSpec = new Lazy<vapi.bindings.type.StructType>(() => {
                    // IdType tags the provider string as an identifier of the resource type
                    // "com.evteto.esx.kms.providers"; the same tag is used in the summary and in
                    // the update, delete and get inputs.
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "provider",
                            new vapi.bindings.type.IdType("com.evteto.esx.kms.providers")
                        }
                        ,
                        {
                        "master_key_id",
                            new vapi.bindings.type.StringType()
                        }
                        ,
                        {
                        "key_server",
                            new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> keyServerCreateSpec.Value))
                        }
                        ,
                    };
                    // Every field of the create spec is required, so a create request without
                    // key_server does not match this shape.
                    List<vapiData.ConstraintValidator> validators = null;
                    return new vapi.bindings.type.StructType("com.evteto.esx.kms.providers.create_spec", fields, typeof(ProvidersTypes.CreateSpec), validators, false, null);
                }
                ); // End of structure definition for evteto/esx/kms/providers/create_spec.
                /// <summary>
                /// KMIP settings for update: unlike the create and info variants, even the servers
                /// list is optional, so an update can change only the username.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> kmipServerUpdateSpec = new Lazy<vapi.bindings.type.StructType>(() => {
                    // OptionalType wraps the whole ListType, so the list itself may be left out;
                    // when present, each element must still be a full server entry.
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "servers",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.ListType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> server.Value))))
                        }
                        ,
                        {
                        "username",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.StringType())
                        }
                        ,
                    };
                    List<vapiData.ConstraintValidator> validators = null;
                    return new vapi.bindings.type.StructType("com.evteto.esx.kms.providers.kmip_server_update_spec", fields, typeof(ProvidersTypes.KmipServerUpdateSpec), validators, false, null);
                }
                ); // End of structure definition for evteto/esx/kms/providers/kmip_server_update_spec.
                /// <summary>
                /// Key-server settings for update. Every field is optional here, including the type
                /// discriminator that is required on create.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> keyServerUpdateSpec = new Lazy<vapi.bindings.type.StructType>(() => {
                    // Because type is optional, the union rule below may see no discriminator
                    // value at all; its behaviour in that case is decided inside UnionValidator.
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "type",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.EnumType(typeof(ProvidersTypes.KeyServerUpdateSpec.Type)))
                        }
                        ,
                        {
                        "description",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.StringType())
                        }
                        ,
                        {
                        "proxy_server",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> networkAddress.Value)))
                        }
                        ,
                        {
                        "connection_timeout",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.IntegerType())
                        }
                        ,
                        {
                        "kmip_server",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> kmipServerUpdateSpec.Value)))
                        }
                        ,
                    };
                    // Replaced by a one-element list just below, as in the create and info
                    // variants.
                    List<vapiData.ConstraintValidator> validators = null;
                    validators = new List<vapiData.ConstraintValidator>(1);
                    // Same "KMIP" to kmip_server mapping as on create, but with the flag set to
                    // true.
                    var caseFields = new Dictionary<String, List<vapiData.UnionValidator.FieldData>>() {
                        {
                        "KMIP",
                            new List<vapiData.UnionValidator.FieldData>() { new vapiData.UnionValidator.FieldData("kmip_server", true) }
                        }
                        ,
                    };
                    // Keyed on "type" like the other two unions, so one validator handles each of
                    // the three key-server variants.
                    validators.Add(new vapiData.UnionValidator("type", caseFields));
                    return new vapi.bindings.type.StructType("com.evteto.esx.kms.providers.key_server_update_spec", fields, typeof(ProvidersTypes.KeyServerUpdateSpec), validators, false, null);
                }
                ); // End of structure definition for evteto/esx/kms/providers/key_server_update_spec.
                /// <summary>
                /// Top-level update spec. Both fields are optional, so an empty spec also fits this
                /// shape; the provider being updated is not part of it but is a separate input
                /// field.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> updateSpec = new Lazy<vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "master_key_id",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.StringType())
                        }
                        ,
                        {
                        "key_server",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> keyServerUpdateSpec.Value)))
                        }
                        ,
                    };
                    List<vapiData.ConstraintValidator> validators = null;
                    // The struct name ends in update_spec and is bound to
                    // ProvidersTypes.UpdateSpec.
                    return new vapi.bindings.type.StructType("com.evteto.esx.kms.providers.update_spec", fields, typeof(ProvidersTypes.UpdateSpec), validators, false, null);
                }
                ); // End of structure definition for evteto/esx/kms/providers/update_spec.
                /// <summary>
                /// Entry returned by list: just the provider identifier.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> summary = new Lazy<vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "provider",
                            new vapi.bindings.type.IdType("com.evteto.esx.kms.providers")
                        }
                        ,
                    };
                    List<vapiData.ConstraintValidator> validators = null;
                    return new vapi.bindings.type.StructType("com.evteto.esx.kms.providers.summary", fields, typeof(ProvidersTypes.Summary), validators, false, null);
                }
                ); // End of structure definition for evteto/esx/kms/providers/summary.
                /// <summary>
                /// KMIP settings as reported back: servers is required, matching the create shape
                /// rather than the update one.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> kmipServerInfo = new Lazy<vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "servers",
                            new vapi.bindings.type.ListType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> server.Value)))
                        }
                        ,
                        {
                        "username",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.StringType())
                        }
                        ,
                    };
                    // Bound to ProvidersTypes.KmipServerInfo; the field types are the same as in
                    // kmipServerCreateSpec, but it is a separate struct with its own name.
                    List<vapiData.ConstraintValidator> validators = null;
                    return new vapi.bindings.type.StructType("com.evteto.esx.kms.providers.kmip_server_info", fields, typeof(ProvidersTypes.KmipServerInfo), validators, false, null);
                }
                ); // End of structure definition for evteto/esx/kms/providers/kmip_server_info.
                /// <summary>
                /// Key-server settings as reported back. Type is required, and description is a
                /// plain StringType here while it is optional on create and update, so a returned
                /// value must carry a description.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> keyServerInfo = new Lazy<vapi.bindings.type.StructType>(() => {
                    // The enum binding uses the nested Type of ProvidersTypes.KeyServerInfo, so
                    // create, update and info each have their own enum type.
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "type",
                            new vapi.bindings.type.EnumType(typeof(ProvidersTypes.KeyServerInfo.Type))
                        }
                        ,
                        {
                        "description",
                            new vapi.bindings.type.StringType()
                        }
                        ,
                        {
                        "proxy_server",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> networkAddress.Value)))
                        }
                        ,
                        {
                        "connection_timeout",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.IntegerType())
                        }
                        ,
                        {
                        "kmip_server",
                            new vapi.bindings.type.OptionalType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> kmipServerInfo.Value)))
                        }
                        ,
                    };
                    // Replaced by a one-element list just below, as in the other two key-server
                    // variants.
                    List<vapiData.ConstraintValidator> validators = null;
                    validators = new List<vapiData.ConstraintValidator>(1);
                    // Identical to the create mapping: case "KMIP" ties kmip_server with the flag
                    // false.
                    var caseFields = new Dictionary<String, List<vapiData.UnionValidator.FieldData>>() {
                        {
                        "KMIP",
                            new List<vapiData.UnionValidator.FieldData>() { new vapiData.UnionValidator.FieldData("kmip_server", false) }
                        }
                        ,
                    };
                    // The reported value is checked against the same discriminator rule as a
                    // create request.
                    validators.Add(new vapiData.UnionValidator("type", caseFields));
                    return new vapi.bindings.type.StructType("com.evteto.esx.kms.providers.key_server_info", fields, typeof(ProvidersTypes.KeyServerInfo), validators, false, null);
                }
                ); // End of structure definition for evteto/esx/kms/providers/key_server_info.
                /// <summary>
                /// Full provider details returned by get: master key id and key-server settings,
                /// both required.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> info = new Lazy<vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "master_key_id",
                            new vapi.bindings.type.StringType()
                        }
                        ,
                        {
                        "key_server",
                            new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> keyServerInfo.Value))
                        }
                        ,
                    };
                    List<vapiData.ConstraintValidator> validators = null;
                    // Bound to ProvidersTypes.Info, the type get_Output resolves to.
                    return new vapi.bindings.type.StructType("com.evteto.esx.kms.providers.info", fields, typeof(ProvidersTypes.Info), validators, false, null);
                }
                ); // End of structure definition for evteto/esx/kms/providers/info.
                /// <summary>
                /// List takes no parameters, so its input struct has an empty field map.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> listInput = new Lazy<vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                    };
                    List<vapiData.ConstraintValidator> validators = null;
                    // Operation inputs all use the name "operation-input" and bind to the generic
                    // StructValue instead of a generated class, so callers read their parameters
                    // by field name.
                    return new vapi.bindings.type.StructType("operation-input", fields, typeof(vapiData.StructValue), validators, false, null);
                }
                ); // End of input definition for evteto/esx/kms/providers/list.
                /// <summary>
                /// Output is a list of summary records, not a struct, which is why this field is
                /// typed Lazy of IType rather than StructType.
                /// </summary>
                public static Lazy<vapi.bindings.type.IType> listOutput = new Lazy<vapi.bindings.type.IType>(() => {
                    return new vapi.bindings.type.ListType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> summary.Value)));
                }
                ); // End of output definition for evteto/esx/kms/providers/list.
                /// <summary>
                /// Create takes one parameter, spec, of the createSpec shape.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> createInput = new Lazy<vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "spec",
                            new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> createSpec.Value))
                        }
                        ,
                    };
                    List<vapiData.ConstraintValidator> validators = null;
                    return new vapi.bindings.type.StructType("operation-input", fields, typeof(vapiData.StructValue), validators, false, null);
                }
                ); // End of input definition for evteto/esx/kms/providers/create.
                /// <summary>
                /// Create returns nothing; VoidType is used for the update and delete outputs as
                /// well.
                /// </summary>
                public static Lazy<vapi.bindings.type.IType> createOutput = new Lazy<vapi.bindings.type.IType>(() => {
                    return new vapi.bindings.type.VoidType();
                }
                ); // End of output definition for evteto/esx/kms/providers/create.
                /// <summary>
                /// Update takes the target provider id and the update spec as two separate
                /// parameters, so the spec itself never carries the id.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> updateInput = new Lazy<vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "provider",
                            new vapi.bindings.type.IdType("com.evteto.esx.kms.providers")
                        }
                        ,
                        {
                        "spec",
                            new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> updateSpec.Value))
                        }
                        ,
                    };
                    List<vapiData.ConstraintValidator> validators = null;
                    return new vapi.bindings.type.StructType("operation-input", fields, typeof(vapiData.StructValue), validators, false, null);
                }
                ); // End of input definition for evteto/esx/kms/providers/update.
                /// <summary>
                /// Update returns nothing.
                /// </summary>
                public static Lazy<vapi.bindings.type.IType> updateOutput = new Lazy<vapi.bindings.type.IType>(() => {
                    return new vapi.bindings.type.VoidType();
                }
                ); // End of output definition for evteto/esx/kms/providers/update.
                /// <summary>
                /// Delete takes only the provider identifier.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> deleteInput = new Lazy<vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "provider",
                            new vapi.bindings.type.IdType("com.evteto.esx.kms.providers")
                        }
                        ,
                    };
                    List<vapiData.ConstraintValidator> validators = null;
                    return new vapi.bindings.type.StructType("operation-input", fields, typeof(vapiData.StructValue), validators, false, null);
                }
                ); // End of input definition for evteto/esx/kms/providers/delete.
                /// <summary>
                /// Delete returns nothing.
                /// </summary>
                public static Lazy<vapi.bindings.type.IType> deleteOutput = new Lazy<vapi.bindings.type.IType>(() => {
                    return new vapi.bindings.type.VoidType();
                }
                ); // End of output definition for evteto/esx/kms/providers/delete.
                /// <summary>
                /// Get takes only the provider identifier, the same single-field shape as
                /// deleteInput.
                /// </summary>
                public static Lazy<vapi.bindings.type.StructType> get_Input = new Lazy<vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<String, vapi.bindings.type.IType>() {
                        {
                        "provider",
                            new vapi.bindings.type.IdType("com.evteto.esx.kms.providers")
                        }
                        ,
                    };
                    List<vapiData.ConstraintValidator> validators = null;
                    return new vapi.bindings.type.StructType("operation-input", fields, typeof(vapiData.StructValue), validators, false, null);
                }
                ); // End of input definition for evteto/esx/kms/providers/get.
                /// <summary>
                /// Get returns the info struct through a lazy reference, so info and its nested
                /// descriptors are built only when this output type is first resolved.
                /// </summary>
                public static Lazy<vapi.bindings.type.IType> get_Output = new Lazy<vapi.bindings.type.IType>(() => {
                    return new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(()=> info.Value));
                }
                ); // End of output definition for evteto/esx/kms/providers/get.
            }
        }
    }
}
