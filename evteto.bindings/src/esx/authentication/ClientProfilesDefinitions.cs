/*
 * Builds the runtime type descriptors for the client-profile structures and for the inputs and
 * outputs of the list, create, get, update and delete operations. Each descriptor sits in a static
 * Lazy field, so it is built on the first read of Value and reused after that. Structures that
 * embed another structure wrap it in a TypeReferenceImpl over a further Lazy. A descriptor can
 * therefore be built before the one it points to, which is resolved only when the reference is.
 * Discriminated structures attach a UnionValidator that links each tag value to the fields that go
 * with it.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.authentication {

    /// <summary>
    /// Holds only static descriptor fields and no instance state, so every caller shares the same
    /// built descriptors.
    /// </summary>
    public class ClientProfilesDefinitions {
        /// <summary>
        /// Filter for the list operation, built as a struct with no cross-field validators.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> field = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Every filter field is wrapped in OptionalType, so a filter with all fields unset is
            // still structurally valid.
            field.Add("local_user_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            field.Add("external_group_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            field.Add("external_user_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Scopes is a set of strings rather than a list, so duplicate entries carry no extra
            // meaning.
            field.Add("scopes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            field.Add("domain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The issuer alias is typed as an identifier of the security-token-issuer resource
            // type rather than a plain string, unlike the name fields above.
            field.Add("issuer_alias", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.trust.security-token-issuer")));

            // Null here means no cross-field constraints are checked for this struct, only the
            // per-field types.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Binds the wire struct name to the field map and to the typed class that values of
            // this struct map to.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.authentication.client_profiles.filter_spec", field, typeof(ClientProfilesTypes.FilterSpec), validators, false, null);
        });
        /// <summary>
        /// A grant pairs a resource type with an optional entitlement, and the resource type
        /// decides whether the entitlement belongs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> accessGrant = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> field = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The resource type is not optional, because the union validator below reads it as the
            // discriminator.
            field.Add("resource_type", new evteto.vapi.bindings.type.EnumType(typeof(ClientProfilesTypes.ResourceType)));
            field.Add("entitlement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ClientProfilesTypes.Entitlement))));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Capacity 1 matches the single union validator added below.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> map1 = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Only the ENTITLEMENT tag is mapped. A grant whose resource_type is ENTITLEMENT is
            // linked to the entitlement field, while tag values absent from this map have no
            // fields linked to them.
            map1.Add("ENTITLEMENT", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("entitlement", false)});
            // The first argument names the discriminator field, and the map is keyed by that
            // field's enum value names.
            validators.Add(new evteto.vapi.data.UnionValidator("resource_type", map1));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.authentication.client_profiles.access_grant", field, typeof(ClientProfilesTypes.AccessGrant), validators, false, null);
        });
        /// <summary>
        /// Subject descriptor, whose set of populated fields depends on the subject type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> subject = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> field = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The type field is required because it is the union discriminator for the validator
            // below.
            field.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(ClientProfilesTypes.SubjectType)));
            field.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            field.Add("issuer_alias", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.trust.security-token-issuer")));
            field.Add("domain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Privileges map each string key to a set of strings. The whole map is optional at the
            // field level, and the validator ties it to the PRIVILEGES tag.
            field.Add("privileges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> map1 = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // A local user is identified by name alone, so only name is linked to LOCAL_USER.
            map1.Add("LOCAL_USER", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("name", false)});
            // External groups and external users, next, need the same three fields: name,
            // issuer_alias and domain. For example, type EXTERNAL_GROUP links all three, while
            // LOCAL_USER links only name.
            map1.Add("EXTERNAL_GROUP", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("name", false),
                new evteto.vapi.data.UnionValidator.FieldData("issuer_alias", false),
                new evteto.vapi.data.UnionValidator.FieldData("domain", false)});
            map1.Add("EXTERNAL_USER", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("name", false),
                new evteto.vapi.data.UnionValidator.FieldData("issuer_alias", false),
                new evteto.vapi.data.UnionValidator.FieldData("domain", false)});
            // PRIVILEGES links issuer_alias and privileges but not name or domain, so a
            // privilege-based subject is described without a principal name.
            map1.Add("PRIVILEGES", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("issuer_alias", false),
                new evteto.vapi.data.UnionValidator.FieldData("privileges", false)});
            // One validator covers all four tags through the single map, keyed on the type field.
            validators.Add(new evteto.vapi.data.UnionValidator("type", map1));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.authentication.client_profiles.subject", field, typeof(ClientProfilesTypes.Subject), validators, false, null);
        });
        /// <summary>
        /// Summary descriptor whose populated fields grow with the projection level named in
        /// summary_type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> field = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            field.Add("summary_type", new evteto.vapi.bindings.type.EnumType(typeof(ClientProfilesTypes.SummaryType)));
            field.Add("client_profile", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.clientprofile")));
            // Subject is referenced through a Lazy-backed TypeReferenceImpl, so building summary
            // does not force subject to be built until the reference is resolved.
            field.Add("subject", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => subject.Value))));
            // Grants is an optional list whose element type is resolved lazily to accessGrant.
            field.Add("grants", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => accessGrant.Value)))));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> map1 = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // The three levels are nested. BRIEF links client_profile, NORMAL adds subject, and
            // FULL adds grants. For example, a FULL summary links all three fields, while BRIEF
            // links only one.
            map1.Add("BRIEF", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("client_profile", false)});
            map1.Add("NORMAL", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("client_profile", false),
                new evteto.vapi.data.UnionValidator.FieldData("subject", false)});
            map1.Add("FULL", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("client_profile", false),
                new evteto.vapi.data.UnionValidator.FieldData("subject", false),
                new evteto.vapi.data.UnionValidator.FieldData("grants", false)});
            // The discriminator is summary_type, whose enum SummaryType is also the type of the
            // projection field in listInput.
            validators.Add(new evteto.vapi.data.UnionValidator("summary_type", map1));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.authentication.client_profiles.summary", field, typeof(ClientProfilesTypes.Summary), validators, false, null);
        });
        /// <summary>
        /// Full profile details returned by get. Here subject and grants are not wrapped in
        /// OptionalType, so both must be present.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> field = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Reuses the shared subject descriptor rather than redefining its fields, so changes
            // to subject apply here too.
            field.Add("subject", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => subject.Value)));
            field.Add("grants", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => accessGrant.Value))));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.authentication.client_profiles.info", field, typeof(ClientProfilesTypes.Info), validators, false, null);
        });
        /// <summary>
        /// Creation spec with one optional field per subject detail, mirroring the fields that
        /// subject's union links to its tags. No validator enforces which combination is set here.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> field = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            field.Add("local_user_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            field.Add("external_group_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            field.Add("external_user_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Same string-to-set-of-strings shape as the privileges field of subject.
            field.Add("privileges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))));
            field.Add("issuer_alias", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.trust.security-token-issuer")));
            field.Add("domain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Grants is the only required field of the create spec. A create request must carry a
            // list of grants, which may be empty, as the type does not restrict length.
            field.Add("grants", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => accessGrant.Value))));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.authentication.client_profiles.create_spec", field, typeof(ClientProfilesTypes.CreateSpec), validators, false, null);
        });
        /// <summary>
        /// The update spec carries only grants, so an update cannot change the subject of an
        /// existing profile.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> field = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Grants is optional here, unlike in createSpec, so an update spec may omit it
            // entirely.
            field.Add("grants", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => accessGrant.Value)))));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.authentication.client_profiles.update_spec", field, typeof(ClientProfilesTypes.UpdateSpec), validators, false, null);
        });
        /// <summary>
        /// Parameter struct for the list operation. Both the filter and the projection may be
        /// omitted.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> field = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            field.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            // Projection reuses the SummaryType enum, so its values name the same BRIEF, NORMAL
            // and FULL levels as the summary discriminator.
            field.Add("projection", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ClientProfilesTypes.SummaryType))));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Operation parameter structs all use the name operation-input and bind to the generic
            // StructValue rather than to a typed class.
            return new evteto.vapi.bindings.type.StructType("operation-input", field, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// List returns a list of summary structs, each of which carries a summary_type tag.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
        });
        /// <summary>
        /// Create takes a single spec parameter resolved lazily to createSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> field = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            field.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", field, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Create returns the identifier of the new profile, typed with the same clientprofile
        /// resource type that get, update and delete take as input.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.clientprofile");
        });
        /// <summary>
        /// Get takes the profile identifier as its only parameter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> field = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            field.Add("profile", new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.clientprofile"));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", field, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Get returns the info struct through a lazy reference, so info is built only when that
        /// reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });
        /// <summary>
        /// Update takes both the profile identifier and the update spec, and both fields are
        /// required.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> field = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            field.Add("profile", new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.clientprofile"));
            field.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", field, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Update returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// Delete takes only the profile identifier, with the same identifier type used by get and
        /// update.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> field = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            field.Add("profile", new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.clientprofile"));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", field, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Delete returns no value, like update.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
    }
}
