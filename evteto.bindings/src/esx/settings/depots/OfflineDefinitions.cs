/*
 * Builds the runtime type descriptors for offline depot data: the structures carried (create spec,
 * info, summary, create result, host credentials, connection spec, extract info) and the input and
 * output shapes of the get, list, create, delete and create-from-host operations. Every descriptor
 * is held in a public static Lazy field whose factory the static constructor assigns, so no
 * descriptor is built until a caller first reads .Value, after which the built instance is cached
 * and reused. Structures refer to one another through TypeReferenceImpl wrapping another Lazy, so
 * a referenced descriptor is only looked up when the reference itself is resolved. Tagged unions
 * are enforced by a UnionValidator keyed on an enum discriminator field.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.esx.settings.depots {
    /// <summary>
    /// Holds only static state; callers use the fields directly and never need an instance.
    /// </summary>
    public class OfflineDefinitions {
        /// <summary>
        /// Struct descriptors for the data types; each binds a wire name and field map to its
        /// OfflineTypes class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createResult;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostCredentials;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> connectionSpec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> depotExtractInfo;
        /// <summary>
        /// Operation input descriptors are StructType, while outputs are IType because an output
        /// may be a reference, a map or void rather than a struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createFromHostInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> createFromHostOutput;

        /// <summary>
        /// Only assigns factories; building the descriptors happens later on first .Value access,
        /// so the assignment order here does not constrain which descriptor may reference which.
        /// </summary>
        static OfflineDefinitions() {
            // Shape a caller submits to create a depot; unlike info and summary, description is
            // optional here.
            createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Keys are the wire field names; location and file_id are both optional at the
                // type level because which one applies depends on source_type.
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "description", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.StringType())
                    }
                    ,
                    {
                        "source_type", new evteto.vapi.bindings.type.EnumType(typeof(OfflineTypes.SourceType))
                    }
                    ,
                    {
                        "location", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.UriType())
                    }
                    ,
                    {
                        "file_id", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.StringType())
                    }
                }
                ;
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Ties each source_type value to the field of its case: PULL goes with location
                // and PUSH with file_id. For example, a spec with source_type PUSH is checked
                // against file_id, not location. Adding a new SourceType value needs a matching
                // entry here, and likewise in info and summary.
                validators = new List<evteto.vapi.data.ConstraintValidator>(1) { new evteto.vapi.data.UnionValidator("source_type", new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> { { "PULL", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("location", false)}}, { "PUSH", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("file_id", false)}},} ) }
                ;
                // The trailing false and null arguments are passed the same way for every struct
                // in this class.
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.create_spec", fields, typeof(evteto.esx.settings.depots.OfflineTypes.CreateSpec), validators, false, null);
            }
            );
            // Full record returned by the get operation; it repeats the summary fields and adds
            // create_time.
            info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "description", new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "source_type", new evteto.vapi.bindings.type.EnumType(typeof(OfflineTypes.SourceType))
                    }
                    ,
                    {
                        "location", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.UriType())
                    }
                    ,
                    {
                        "file_id", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.StringType())
                    }
                    ,
                    {
                        "create_time", new evteto.vapi.bindings.type.DateTimeType()
                    }
                }
                ;
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Same PULL/PUSH mapping as createSpec, so a stored depot keeps the same one-of
                // rule between location and file_id.
                validators = new List<evteto.vapi.data.ConstraintValidator>(1) { new evteto.vapi.data.UnionValidator("source_type", new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> { { "PULL", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("location", false)}}, { "PUSH", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("file_id", false)}},} ) }
                ;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.info", fields, typeof(evteto.esx.settings.depots.OfflineTypes.Info), validators, false, null);
            }
            );
            // Per-depot entry used as the value type of the list result; it matches info minus
            // create_time.
            summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "description", new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "source_type", new evteto.vapi.bindings.type.EnumType(typeof(OfflineTypes.SourceType))
                    }
                    ,
                    {
                        "location", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.UriType())
                    }
                    ,
                    {
                        "file_id", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.StringType())
                    }
                }
                ;
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Third copy of the source_type union rule; the three copies must be kept in step
                // by hand.
                validators = new List<evteto.vapi.data.ConstraintValidator>(1) { new evteto.vapi.data.UnionValidator("source_type", new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> { { "PULL", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("location", false)}}, { "PUSH", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("file_id", false)}},} ) }
                ;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.summary", fields, typeof(evteto.esx.settings.depots.OfflineTypes.Summary), validators, false, null);
            }
            );
            // Result of the create operation, carrying only the new depot identifier.
            createResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "depot", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.offline")
                    }
                }
                ;
                // A null validator list means no cross-field constraint is checked for this
                // struct.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.create_result", fields, typeof(evteto.esx.settings.depots.OfflineTypes.CreateResult), validators, false, null);
            }
            );
            // Credentials for reaching a host directly; password uses SecretType, while port and
            // ssl_thumb_print may be omitted.
            hostCredentials = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "host_name", new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "user_name", new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "password", new evteto.vapi.bindings.type.SecretType()
                    }
                    ,
                    {
                        "port", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IntegerType())
                    }
                    ,
                    {
                        "ssl_thumb_print", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.StringType())
                    }
                }
                ;
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.host_credentials", fields, typeof(evteto.esx.settings.depots.OfflineTypes.HostCredentials), validators, false, null);
            }
            );
            // Describes how to reach the host whose depot contents are extracted by
            // create-from-host.
            connectionSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "auth_type", new evteto.vapi.bindings.type.EnumType(typeof(OfflineTypes.ConnectionSpec.AuthenticationType))
                    }
                    ,
                    {
                        "host_credential", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return hostCredentials.Value; }
                        )))
                    }
                    ,
                    {
                        "host", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IdType("HostSystem"))
                    }
                }
                ;
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // USERNAME_PASSWORD goes with host_credential and EXISTING goes with host, an
                // identifier of resource type HostSystem; both fields are optional in the map, so
                // this validator is what enforces the case rule.
                validators = new List<evteto.vapi.data.ConstraintValidator>(1) { new evteto.vapi.data.UnionValidator("auth_type", new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> { { "USERNAME_PASSWORD", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("host_credential", false)}}, { "EXISTING", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("host", false)}},} ) }
                ;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.connection_spec", fields, typeof(evteto.esx.settings.depots.OfflineTypes.ConnectionSpec), validators, false, null);
            }
            );
            // Output of create-from-host, combining notifications, the extracted software spec and
            // the create result.
            depotExtractInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.notifications.Value; }
                        ))
                    }
                    ,
                    {
                        "software_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.softwareSpec.Value; }
                        ))
                    }
                    ,
                    {
                        "result", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return OfflineDefinitions.createResult.Value; }
                        ))
                    }
                }
                ;
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.depot_extract_info", fields, typeof(evteto.esx.settings.depots.OfflineTypes.DepotExtractInfo), validators, false, null);
            }
            );
            // Parameter list of the get operation: a single depot identifier.
            get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "depot", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.offline")
                    }
                }
                ;
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Operation inputs all use the name operation-input and bind to the generic
                // StructValue rather than a generated class, so arguments are read as untyped
                // struct fields.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
            // The get operation returns the info structure through a deferred reference.
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }
                ));
            }
            );
            // The list operation takes no parameters, shown by the empty field map.
            listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>()
                ;
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
            // The list operation returns a map keyed by depot identifier with a summary per depot;
            // an empty map is a valid result.
            listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.MapType(
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.offline"),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; }
                    )));
            }
            );
            // The create operation takes one field, spec, resolved lazily to createSpec.
            createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpec.Value; }
                        ))
                    }
                }
                ;
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
            // Create returns the createResult structure holding the new depot identifier.
            createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createResult.Value; }
                ));
            }
            );
            // Parameter list of the delete operation, identifying the depot by the same identifier
            // type that create returns.
            deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "depot", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.offline")
                    }
                }
                ;
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
            // Delete returns nothing, described by VoidType.
            deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            }
            );
            // Create-from-host takes one field, spec, which resolves to connectionSpec and so
            // carries its auth_type union rule.
            createFromHostInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return connectionSpec.Value; }
                        ))
                    }
                }
                ;
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
            // Create-from-host returns depotExtractInfo, whose result field holds the created
            // depot identifier.
            createFromHostOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return depotExtractInfo.Value; }
                ));
            }
            );
        }
    }
}
