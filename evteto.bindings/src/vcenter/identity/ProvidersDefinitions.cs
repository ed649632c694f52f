/*
 * Declares, as lazily built runtime type descriptors, the structures that a provider-management
 * REST service exchanges and the five operations that carry them: list, get, create, update and
 * delete. Each Lazy factory builds a StructType from a map of field names to ITypes, an optional
 * list of constraint validators and the .NET class that values bind to. Nested structs are reached
 * through a TypeReferenceImpl wrapping another Lazy, so a referenced descriptor is only resolved
 * when that reference is followed. Operation inputs are "operation-input" structs, outputs are
 * plain ITypes, and each OperationDef holds an operation name, a URL template and an HTTP verb.
 * The static constructor then ties the {providerid} path segment to the "provider" input field for
 * the three operations that address a single provider.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.identity {
/// <summary>
/// Holds only static members. C# runs all the field initializers below in textual order and then
/// the static constructor, before any of these members is first read from outside the class.
/// </summary>
public class ProvidersDefinitions{
    /// <summary>
    /// Element type of the list operation's output. "provider" is an IdType, so each summary
    /// carries its own identifier. config_tag is a required enum, while oauth2 and oidc are both
    /// optional; the validator below links each tag value to one of them.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"provider", new IdType("com.evteto.vcenter.identity.Providers")},
        {"name", new OptionalType(new StringType())},
        {"config_tag", new EnumType(typeof(ProvidersTypes.ConfigType))},
        {"oauth2", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>oauth2Summary.Value)))},
        {"oidc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>oidcSummary.Value)))},
        {"is_default", new BooleanType()},
        {"domain_names", new OptionalType(new SetType(new StringType()))},
        {"auth_query_params", new OptionalType(new MapType(new StringType(), new ListType(new StringType())))}
    };
    // Sized for the one union validator this struct carries; the capacity is only an initial size
    // hint.
    var validators =  new List<ConstraintValidator>(1);
    {
        // Maps each config_tag value to the fields that accompany it; for example, a summary
        // tagged "Oidc" is checked against the entry naming "oidc", and one tagged "Oauth2"
        // against the entry naming "oauth2".
        var validFieldsMap = new Dictionary<String, List<UnionValidator.FieldData>>();
        // The second FieldData argument is false for every entry in this file.
        validFieldsMap.Add("Oauth2", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("oauth2", false)});
        validFieldsMap.Add("Oidc", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("oidc", false)});
        validators.Add(new UnionValidator("config_tag", validFieldsMap));
    }
    // Binds the descriptor to ProvidersTypes.Summary. The trailing false and null are passed the
    // same way by every StructType built here.
    return new StructType("com.evteto.vcenter.identity.providers.summary", fields, typeof(ProvidersTypes.Summary), validators, false, null);});
    /// <summary>
    /// Result type of the get operation. Unlike summary, it has no provider field but does have a
    /// required org_ids set, plus the identity-management settings guarded by the second validator.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"name", new OptionalType(new StringType())},
        {"org_ids", new SetType(new StringType())},
        {"config_tag", new EnumType(typeof(ProvidersTypes.ConfigType))},
        {"oauth2", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>oauth2Info.Value)))},
        {"oidc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>oidcInfo.Value)))},
        {"is_default", new BooleanType()},
        {"domain_names", new OptionalType(new SetType(new StringType()))},
        {"auth_query_params", new OptionalType(new MapType(new StringType(), new ListType(new StringType())))},
        {"idm_protocol", new OptionalType(new EnumType(typeof(ProvidersTypes.IdmProtocol)))},
        {"idm_endpoints", new OptionalType(new ListType(new UriType()))},
        {"active_directory_over_ldap", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>activeDirectoryOverLdap.Value)))},
        {"upn_claim", new OptionalType(new StringType())},
        {"groups_claim", new OptionalType(new StringType())}
    };
    // Capacity two matches the two union validators added below, one per discriminator field.
    var validators =  new List<ConstraintValidator>(2);
    {
        var validFieldsMap = new Dictionary<String, List<UnionValidator.FieldData>>();
        validFieldsMap.Add("Oauth2", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("oauth2", false)});
        validFieldsMap.Add("Oidc", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("oidc", false)});
        validators.Add(new UnionValidator("config_tag", validFieldsMap));
        // A fresh map is built for the idm_protocol discriminator so its entries stay apart from
        // the config_tag map handed to the first validator.
        validFieldsMap = new Dictionary<String, List<UnionValidator.FieldData>>();
        // Three protocol values share one dependent field: REST, SCIM and SCIM2_0 all point at
        // idm_endpoints, while LDAP points at active_directory_over_ldap instead.
        validFieldsMap.Add("REST", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("idm_endpoints", false)});
        validFieldsMap.Add("SCIM", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("idm_endpoints", false)});
        validFieldsMap.Add("SCIM2_0", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("idm_endpoints", false)});
        validFieldsMap.Add("LDAP", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("active_directory_over_ldap", false)});
        validators.Add(new UnionValidator("idm_protocol", validFieldsMap));
    }
    // Binds to ProvidersTypes.Info and carries both union validators, so both discriminators are
    // checked on the same value.
    return new StructType("com.evteto.vcenter.identity.providers.info", fields, typeof(ProvidersTypes.Info), validators, false, null);});
    /// <summary>
    /// Input for the create operation, reached through createInput's "spec" field. Only config_tag
    /// is required. is_default is optional here, whereas summary and info declare it as a required
    /// boolean.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"config_tag", new EnumType(typeof(ProvidersTypes.ConfigType))},
        {"oauth2", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>oauth2CreateSpec.Value)))},
        {"oidc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>oidcCreateSpec.Value)))},
        {"org_ids", new OptionalType(new SetType(new StringType()))},
        {"is_default", new OptionalType(new BooleanType())},
        {"name", new OptionalType(new StringType())},
        {"domain_names", new OptionalType(new SetType(new StringType()))},
        {"auth_query_params", new OptionalType(new MapType(new StringType(), new ListType(new StringType())))},
        {"idm_protocol", new OptionalType(new EnumType(typeof(ProvidersTypes.IdmProtocol)))},
        {"idm_endpoints", new OptionalType(new ListType(new UriType()))},
        {"active_directory_over_ldap", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>activeDirectoryOverLdap.Value)))},
        {"upn_claim", new OptionalType(new StringType())},
        {"groups_claim", new OptionalType(new StringType())}
    };
    // Same two discriminators, with the same value-to-field mappings as info, so create input is
    // held to the rules that info describes.
    var validators =  new List<ConstraintValidator>(2);
    {
        var validFieldsMap = new Dictionary<String, List<UnionValidator.FieldData>>();
        validFieldsMap.Add("Oauth2", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("oauth2", false)});
        validFieldsMap.Add("Oidc", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("oidc", false)});
        validators.Add(new UnionValidator("config_tag", validFieldsMap));
        validFieldsMap = new Dictionary<String, List<UnionValidator.FieldData>>();
        validFieldsMap.Add("REST", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("idm_endpoints", false)});
        validFieldsMap.Add("SCIM", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("idm_endpoints", false)});
        validFieldsMap.Add("SCIM2_0", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("idm_endpoints", false)});
        validFieldsMap.Add("LDAP", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("active_directory_over_ldap", false)});
        validators.Add(new UnionValidator("idm_protocol", validFieldsMap));
    }
    // Binds to ProvidersTypes.CreateSpec.
    return new StructType("com.evteto.vcenter.identity.providers.create_spec", fields, typeof(ProvidersTypes.CreateSpec), validators, false, null);});
    /// <summary>
    /// Input for the update operation. Every field except config_tag is optional. make_default
    /// takes the place of is_default, and reset_upn_claim and reset_groups_claim are booleans
    /// declared beside upn_claim and groups_claim.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"config_tag", new EnumType(typeof(ProvidersTypes.ConfigType))},
        {"oauth2", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>oauth2UpdateSpec.Value)))},
        {"oidc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>oidcUpdateSpec.Value)))},
        {"org_ids", new OptionalType(new SetType(new StringType()))},
        {"make_default", new OptionalType(new BooleanType())},
        {"name", new OptionalType(new StringType())},
        {"domain_names", new OptionalType(new SetType(new StringType()))},
        {"auth_query_params", new OptionalType(new MapType(new StringType(), new ListType(new StringType())))},
        {"idm_protocol", new OptionalType(new EnumType(typeof(ProvidersTypes.IdmProtocol)))},
        {"idm_endpoints", new OptionalType(new ListType(new UriType()))},
        {"active_directory_over_ldap", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>activeDirectoryOverLdap.Value)))},
        {"upn_claim", new OptionalType(new StringType())},
        {"reset_upn_claim", new OptionalType(new BooleanType())},
        {"groups_claim", new OptionalType(new StringType())},
        {"reset_groups_claim", new OptionalType(new BooleanType())}
    };
    // Same two union validators as createSpec and info, built from identical mappings.
    var validators =  new List<ConstraintValidator>(2);
    {
        var validFieldsMap = new Dictionary<String, List<UnionValidator.FieldData>>();
        validFieldsMap.Add("Oauth2", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("oauth2", false)});
        validFieldsMap.Add("Oidc", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("oidc", false)});
        validators.Add(new UnionValidator("config_tag", validFieldsMap));
        validFieldsMap = new Dictionary<String, List<UnionValidator.FieldData>>();
        validFieldsMap.Add("REST", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("idm_endpoints", false)});
        validFieldsMap.Add("SCIM", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("idm_endpoints", false)});
        validFieldsMap.Add("SCIM2_0", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("idm_endpoints", false)});
        validFieldsMap.Add("LDAP", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("active_directory_over_ldap", false)});
        validators.Add(new UnionValidator("idm_protocol", validFieldsMap));
    }
    // Binds to ProvidersTypes.UpdateSpec.
    return new StructType("com.evteto.vcenter.identity.providers.update_spec", fields, typeof(ProvidersTypes.UpdateSpec), validators, false, null);});
    /// <summary>
    /// OAuth2 shape nested in summary. Every field is required, and auth_query_params maps each key
    /// to a list of strings.
    /// </summary>
    public static Lazy<StructType> oauth2Summary = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"auth_endpoint", new UriType()},
        {"token_endpoint", new UriType()},
        {"client_id", new StringType()},
        {"authentication_header", new StringType()},
        {"auth_query_params", new MapType(new StringType(), new ListType(new StringType()))}
    };
    // A null list means no constraint validators are attached to this struct; every nested struct
    // below does the same.
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.identity.providers.oauth2_summary", fields, typeof(ProvidersTypes.Oauth2Summary), validators, false, null);});
    /// <summary>
    /// OAuth2 shape nested in info. claim_map is a two-level map whose leaves are lists of strings,
    /// and authentication_method is restricted to the Oauth2AuthenticationMethod enum.
    /// </summary>
    public static Lazy<StructType> oauth2Info = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"auth_endpoint", new UriType()},
        {"token_endpoint", new UriType()},
        {"public_key_uri", new UriType()},
        {"client_id", new StringType()},
        {"client_secret", new StringType()},
        {"claim_map", new MapType(new StringType(), new MapType(new StringType(), new ListType(new StringType())))},
        {"issuer", new StringType()},
        {"authentication_method", new EnumType(typeof(ProvidersTypes.Oauth2AuthenticationMethod))},
        {"auth_query_params", new MapType(new StringType(), new ListType(new StringType()))}
    };
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.identity.providers.oauth2_info", fields, typeof(ProvidersTypes.Oauth2Info), validators, false, null);});
    /// <summary>
    /// Same fields as oauth2Info, but auth_query_params is optional here while it is required in
    /// oauth2Info.
    /// </summary>
    public static Lazy<StructType> oauth2CreateSpec = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"auth_endpoint", new UriType()},
        {"token_endpoint", new UriType()},
        {"public_key_uri", new UriType()},
        {"client_id", new StringType()},
        {"client_secret", new StringType()},
        {"claim_map", new MapType(new StringType(), new MapType(new StringType(), new ListType(new StringType())))},
        {"issuer", new StringType()},
        {"authentication_method", new EnumType(typeof(ProvidersTypes.Oauth2AuthenticationMethod))},
        {"auth_query_params", new OptionalType(new MapType(new StringType(), new ListType(new StringType())))}
    };
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.identity.providers.oauth2_create_spec", fields, typeof(ProvidersTypes.Oauth2CreateSpec), validators, false, null);});
    /// <summary>
    /// Every field is wrapped in OptionalType, so an update value may carry any subset of the
    /// OAuth2 settings.
    /// </summary>
    public static Lazy<StructType> oauth2UpdateSpec = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"auth_endpoint", new OptionalType(new UriType())},
        {"token_endpoint", new OptionalType(new UriType())},
        {"public_key_uri", new OptionalType(new UriType())},
        {"client_id", new OptionalType(new StringType())},
        {"client_secret", new OptionalType(new StringType())},
        {"claim_map", new OptionalType(new MapType(new StringType(), new MapType(new StringType(), new ListType(new StringType()))))},
        {"issuer", new OptionalType(new StringType())},
        {"authentication_method", new OptionalType(new EnumType(typeof(ProvidersTypes.Oauth2AuthenticationMethod)))},
        {"auth_query_params", new OptionalType(new MapType(new StringType(), new ListType(new StringType())))}
    };
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.identity.providers.oauth2_update_spec", fields, typeof(ProvidersTypes.Oauth2UpdateSpec), validators, false, null);});
    /// <summary>
    /// OIDC shape nested in summary. discovery_endpoint and logout_endpoint are optional; the rest
    /// mirror oauth2Summary.
    /// </summary>
    public static Lazy<StructType> oidcSummary = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"discovery_endpoint", new OptionalType(new UriType())},
        {"logout_endpoint", new OptionalType(new UriType())},
        {"auth_endpoint", new UriType()},
        {"token_endpoint", new UriType()},
        {"client_id", new StringType()},
        {"authentication_header", new StringType()},
        {"auth_query_params", new MapType(new StringType(), new ListType(new StringType()))}
    };
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.identity.providers.oidc_summary", fields, typeof(ProvidersTypes.OidcSummary), validators, false, null);});
    /// <summary>
    /// OIDC shape nested in info. discovery_endpoint is required here, though optional in
    /// oidcSummary, and authentication_method reuses the OAuth2 enum.
    /// </summary>
    public static Lazy<StructType> oidcInfo = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"discovery_endpoint", new UriType()},
        {"logout_endpoint", new OptionalType(new UriType())},
        {"auth_endpoint", new UriType()},
        {"token_endpoint", new UriType()},
        {"public_key_uri", new UriType()},
        {"client_id", new StringType()},
        {"client_secret", new StringType()},
        {"claim_map", new MapType(new StringType(), new MapType(new StringType(), new ListType(new StringType())))},
        {"issuer", new StringType()},
        {"authentication_method", new EnumType(typeof(ProvidersTypes.Oauth2AuthenticationMethod))},
        {"auth_query_params", new MapType(new StringType(), new ListType(new StringType()))}
    };
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.identity.providers.oidc_info", fields, typeof(ProvidersTypes.OidcInfo), validators, false, null);});
    /// <summary>
    /// Only four fields, all required, which is a much smaller set than oidcInfo declares.
    /// </summary>
    public static Lazy<StructType> oidcCreateSpec = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"discovery_endpoint", new UriType()},
        {"client_id", new StringType()},
        {"client_secret", new StringType()},
        {"claim_map", new MapType(new StringType(), new MapType(new StringType(), new ListType(new StringType())))}
    };
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.identity.providers.oidc_create_spec", fields, typeof(ProvidersTypes.OidcCreateSpec), validators, false, null);});
    /// <summary>
    /// The same four fields as oidcCreateSpec, each made optional for partial updates.
    /// </summary>
    public static Lazy<StructType> oidcUpdateSpec = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"discovery_endpoint", new OptionalType(new UriType())},
        {"client_id", new OptionalType(new StringType())},
        {"client_secret", new OptionalType(new StringType())},
        {"claim_map", new OptionalType(new MapType(new StringType(), new MapType(new StringType(), new ListType(new StringType()))))}
    };
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.identity.providers.oidc_update_spec", fields, typeof(ProvidersTypes.OidcUpdateSpec), validators, false, null);});
    /// <summary>
    /// Shared by info, createSpec and updateSpec through lazy references. password uses SecretType,
    /// unlike the other string fields. cert_chain points to a descriptor owned by another
    /// namespace's StructDefinitions and is resolved only when that reference is followed.
    /// </summary>
    public static Lazy<StructType> activeDirectoryOverLdap = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"user_name", new StringType()},
        {"password", new SecretType()},
        {"users_base_dn", new StringType()},
        {"groups_base_dn", new StringType()},
        {"server_endpoints", new ListType(new UriType())},
        {"cert_chain", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value)))}
    };
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.identity.providers.active_directory_over_ldap", fields, typeof(ProvidersTypes.ActiveDirectoryOverLdap), validators, false, null);});
    /// <summary>
    /// List takes no parameters, so its input struct has an empty field map. Operation inputs bind
    /// to the generic StructValue rather than a generated class.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {};
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
    /// <summary>
    /// Output is a list whose elements resolve to the summary descriptor on first use.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>summary.Value))));
    /// <summary>
    /// Its path has no placeholder, so the static constructor registers no path variable for it.
    /// The two trailing nulls are passed for every operation here.
    /// </summary>
    public static OperationDef listDef = new OperationDef("list", "/vcenter/identity/providers", "GET", null, null);

    /// <summary>
    /// The single "provider" field is what the static constructor maps onto the {providerid} URL
    /// segment.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"provider", new IdType("com.evteto.vcenter.identity.Providers")}
    };
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
    /// <summary>
    /// Returns the full info descriptor, in contrast to list, which returns summaries.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(()=>info.Value)));
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/identity/providers/{providerid}", "GET", null, null);

    /// <summary>
    /// The spec field resolves lazily to createSpec, whose validators apply to the nested value.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"spec", new TypeReferenceImpl(new Lazy<IType>(()=>createSpec.Value))}
    };
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
    /// <summary>
    /// The new provider's identifier is returned as an IdType of the same resource type as the
    /// "provider" fields, because the POST path has no segment that could carry it.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => new IdType("com.evteto.vcenter.identity.Providers"));
    public static OperationDef createDef = new OperationDef("create", "/vcenter/identity/providers", "POST", null, null);

    /// <summary>
    /// Carries both the identifier that fills {providerid} and an updateSpec body for the PATCH
    /// request.
    /// </summary>
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"provider", new IdType("com.evteto.vcenter.identity.Providers")},
        {"spec", new TypeReferenceImpl(new Lazy<IType>(()=>updateSpec.Value))}
    };
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
    /// <summary>
    /// Update and delete both declare VoidType, so no result value is described for them.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());
    public static OperationDef updateDef = new OperationDef("update", "/vcenter/identity/providers/{providerid}", "PATCH", null, null);

    /// <summary>
    /// Same single-field shape as get_Input; the identifier is the only thing delete needs.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>() {
        {"provider", new IdType("com.evteto.vcenter.identity.Providers")}
    };
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
    public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/identity/providers/{providerid}", "DELETE", null, null);

    /// <summary>
    /// Static initializers run in textual order, so all five definitions already exist when this
    /// list is built. Moving it above any of them would store null in their place.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {listDef, get_Def, createDef, updateDef, deleteDef};

    /// <summary>
    /// Runs after every field initializer, so the definitions it mutates are already constructed.
    /// Only the three definitions whose paths contain {providerid} are registered, each tying that
    /// placeholder to the "provider" input field.
    /// </summary>
    static ProvidersDefinitions() {
        get_Def.RegisterPathVariable("providerid", "provider");
        updateDef.RegisterPathVariable("providerid", "provider");
        deleteDef.RegisterPathVariable("providerid", "provider");
    }}
}
