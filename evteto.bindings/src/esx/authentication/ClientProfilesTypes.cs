namespace evteto.esx.authentication {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
public class ClientProfilesTypes {





public ClientProfilesTypes()
{
}


public static readonly string RESOURCE_TYPE = "com.evteto.esx.authentication.clientprofile";


/// <summary>
/// This is an open set of resource type names. An unlisted name becomes an _UNKNOWN instance
/// instead of failing, so a value the service sends outside this list still converts.
/// </summary>
public sealed class ResourceType : ApiEnumeration<ResourceType> {


private  readonly Values enumValue;

/// <summary>
/// _UNKNOWN comes first, so it is 0 and equals default(Values). An uninitialized Values therefore
/// reads as unknown.
/// </summary>
public enum Values {
_UNKNOWN,
ENTITLEMENT}

/// <summary>
/// The constructor is private, so known names come only from the static fields and other names only
/// through ValueOf.
/// </summary>
private ResourceType(String name, Values enumValue)
      : base(name){
this.enumValue = enumValue;

}


/// <summary>
/// A copy is returned so that a caller writing into the array cannot change VALUES. The result
/// never contains an _UNKNOWN instance.
/// </summary>
public new static ResourceType[] GetValues() {
ResourceType[] values = new ResourceType[VALUES.Length];
Array.Copy(VALUES, 0, values, 0, VALUES.Length);
return values;
}

/// <summary>
/// A null name throws instead of counting as unknown. A listed name such as "ENTITLEMENT" returns
/// the shared static instance. Any other name, such as "OTHER", gets a new instance on every call,
/// with that name and IsUnknown() true.
/// </summary>
public new static ResourceType ValueOf(String name) {
if (name == null) {
throw new NullReferenceException();}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];}
return new ResourceType(name, Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;}

/// <summary>
/// Use this to switch on the value. _UNKNOWN stands for every unlisted name, and Name keeps the
/// received text.
/// </summary>
public Values GetEnumValue() {
return enumValue;}

/// <summary>
/// A restored instance goes back through ValueOf, so a known name resolves to the shared static
/// instance again.
/// </summary>
private Object ReadResolve() {
return ValueOf(Name);
}

public static readonly ResourceType ENTITLEMENT = new ResourceType("ENTITLEMENT", Values.ENTITLEMENT);

/// <summary>
/// Static field initializers run in textual order, so VALUES must come after the instance fields it
/// lists, or it would hold nulls. The name map must come after VALUES for the same reason.
/// </summary>
private static readonly ResourceType[] VALUES = { ENTITLEMENT };

/// <summary>
/// ValueOf looks names up here. The map is filled once from VALUES, so a name added as a field must
/// also be added to VALUES, or ValueOf treats it as unknown.
/// </summary>
private static readonly Dictionary<String, ResourceType> NAME_TO_VALUE_MAP = BuildNameMap<ResourceType>(VALUES);
}

/// <summary>
/// This is an open set of entitlement names, built the same way as ResourceType, so unlisted names
/// become _UNKNOWN instances.
/// </summary>
public sealed class Entitlement : ApiEnumeration<Entitlement> {


private  readonly Values enumValue;

public enum Values {
_UNKNOWN,
IDENTITY_MGMT,
SECURITY_MGMT,
READ_ONLY,
OBSERVABILITY,
SECURITY}

private Entitlement(String name, Values enumValue)
      : base(name){
this.enumValue = enumValue;

}


public new static Entitlement[] GetValues() {
Entitlement[] values = new Entitlement[VALUES.Length];
Array.Copy(VALUES, 0, values, 0, VALUES.Length);
return values;
}

/// <summary>
/// A null name throws. Any name outside the five listed yields a new _UNKNOWN instance on every
/// call.
/// </summary>
public new static Entitlement ValueOf(String name) {
if (name == null) {
throw new NullReferenceException();}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];}
return new Entitlement(name, Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;}

public Values GetEnumValue() {
return enumValue;}

private Object ReadResolve() {
return ValueOf(Name);
}

public static readonly Entitlement IDENTITY_MGMT = new Entitlement("IDENTITY_MGMT", Values.IDENTITY_MGMT);
public static readonly Entitlement SECURITY_MGMT = new Entitlement("SECURITY_MGMT", Values.SECURITY_MGMT);
public static readonly Entitlement READ_ONLY = new Entitlement("READ_ONLY", Values.READ_ONLY);
public static readonly Entitlement OBSERVABILITY = new Entitlement("OBSERVABILITY", Values.OBSERVABILITY);
public static readonly Entitlement SECURITY = new Entitlement("SECURITY", Values.SECURITY);

/// <summary>
/// This array must come after the five instance fields above, because static initializers run top
/// to bottom. It holds 5 entries, so GetValues returns a fresh array of length 5.
/// </summary>
private static readonly Entitlement[] VALUES = { IDENTITY_MGMT,SECURITY_MGMT,READ_ONLY,OBSERVABILITY,SECURITY};

private static readonly Dictionary<String, Entitlement> NAME_TO_VALUE_MAP = BuildNameMap<Entitlement>(VALUES);
}

/// <summary>
/// This is an open set of subject kinds. An unlisted name becomes an _UNKNOWN instance that keeps
/// the received name.
/// </summary>
public sealed class SubjectType : ApiEnumeration<SubjectType> {


private  readonly Values enumValue;

public enum Values {
_UNKNOWN,
LOCAL_USER,
EXTERNAL_GROUP,
EXTERNAL_USER,
PRIVILEGES}

private SubjectType(String name, Values enumValue)
      : base(name){
this.enumValue = enumValue;

}


public new static SubjectType[] GetValues() {
SubjectType[] values = new SubjectType[VALUES.Length];
Array.Copy(VALUES, 0, values, 0, VALUES.Length);
return values;
}

/// <summary>
/// A null name throws. Any name other than the four listed yields a new _UNKNOWN instance.
/// </summary>
public new static SubjectType ValueOf(String name) {
if (name == null) {
throw new NullReferenceException();}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];}
return new SubjectType(name, Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;}

public Values GetEnumValue() {
return enumValue;}

private Object ReadResolve() {
return ValueOf(Name);
}

public static readonly SubjectType LOCAL_USER = new SubjectType("LOCAL_USER", Values.LOCAL_USER);
public static readonly SubjectType EXTERNAL_GROUP = new SubjectType("EXTERNAL_GROUP", Values.EXTERNAL_GROUP);
public static readonly SubjectType EXTERNAL_USER = new SubjectType("EXTERNAL_USER", Values.EXTERNAL_USER);
public static readonly SubjectType PRIVILEGES = new SubjectType("PRIVILEGES", Values.PRIVILEGES);

/// <summary>
/// This array must come after the four instance fields above, because static initializers run top
/// to bottom. Its order is the order GetValues reports.
/// </summary>
private static readonly SubjectType[] VALUES = { LOCAL_USER,EXTERNAL_GROUP,EXTERNAL_USER,PRIVILEGES};

private static readonly Dictionary<String, SubjectType> NAME_TO_VALUE_MAP = BuildNameMap<SubjectType>(VALUES);
}

/// <summary>
/// This is an open set of summary levels. Any name other than FULL, NORMAL or BRIEF becomes
/// _UNKNOWN.
/// </summary>
public sealed class SummaryType : ApiEnumeration<SummaryType> {


private  readonly Values enumValue;

public enum Values {
_UNKNOWN,
FULL,
NORMAL,
BRIEF}

private SummaryType(String name, Values enumValue)
      : base(name){
this.enumValue = enumValue;

}


public new static SummaryType[] GetValues() {
SummaryType[] values = new SummaryType[VALUES.Length];
Array.Copy(VALUES, 0, values, 0, VALUES.Length);
return values;
}

/// <summary>
/// A null name throws. An unlisted name yields a new _UNKNOWN instance instead of an error.
/// </summary>
public new static SummaryType ValueOf(String name) {
if (name == null) {
throw new NullReferenceException();}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];}
return new SummaryType(name, Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;}

public Values GetEnumValue() {
return enumValue;}

private Object ReadResolve() {
return ValueOf(Name);
}

public static readonly SummaryType FULL = new SummaryType("FULL", Values.FULL);
public static readonly SummaryType NORMAL = new SummaryType("NORMAL", Values.NORMAL);
public static readonly SummaryType BRIEF = new SummaryType("BRIEF", Values.BRIEF);

/// <summary>
/// This array must come after FULL, NORMAL and BRIEF, because static initializers run top to
/// bottom. The name map below is then built from it.
/// </summary>
private static readonly SummaryType[] VALUES = { FULL,NORMAL,BRIEF};

private static readonly Dictionary<String, SummaryType> NAME_TO_VALUE_MAP = BuildNameMap<SummaryType>(VALUES);
}


/**
 * The <code>com.evteto.esx.authentication.client_profiles.FilterSpec</code>
 * class represents the query parameters to filter the client profile
 * summaries.
 * 
 * <p>
 * <i>Source Definition: </i> {@link evteto.vapi.data.StructDefinition}
 * <b>name</b>=<tt>com.evteto.esx.authentication.client_profiles.filter_spec</tt>
 * </p>
 */
public sealed class FilterSpec :IStaticStructure {



private string localUserName;
private string externalGroupName;
private string externalUserName;
private HashSet<string> scopes;
private string domain;
private string issuerAlias;

/// <summary>
/// This is the struct value the object writes into. It is created once per instance. Every
/// _GetDataValue call overwrites its fields and returns this same object, not a copy.
/// </summary>
private readonly StructValue __origStructValue;

/// <summary>
/// The spec starts from an empty struct value, and every filter field stays null until it is set.
/// </summary>
public FilterSpec()
  : this(CreateEmptyStructValue()) {
}



/// <summary>
/// Every public path passes a fresh struct value. Null is rejected here, so the later SetField
/// calls always have a target.
/// </summary>
private FilterSpec(StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}


/**
 * Filter the client_profile by local_user_name.
 * 
 */
public string GetLocalUserName() {
return localUserName;
}

/**
 * Filter the client_profile by local_user_name.
 * 
 */
public void SetLocalUserName(string localUserName) {
this.localUserName = localUserName;
}


/**
 * Filter the client_profile by external_group_name.
 * 
 */
public string GetExternalGroupName() {
return externalGroupName;
}

/**
 * Filter the client_profile by external_group_name.
 * 
 */
public void SetExternalGroupName(string externalGroupName) {
this.externalGroupName = externalGroupName;
}


/**
 * Filter the client_profile by external_user_name.
 * 
 */
public string GetExternalUserName() {
return externalUserName;
}

/**
 * Filter the client_profile by external_user_name.
 * 
 */
public void SetExternalUserName(string externalUserName) {
this.externalUserName = externalUserName;
}


/**
 * Filter the client_profile by scopes.
 * 
 */
public HashSet<string> GetScopes() {
return scopes;
}

/**
 * Filter the client_profile by scopes.
 * 
 */
public void SetScopes(HashSet<string> scopes) {
// The set is stored by reference. Changes made to it after this call show up in the next
// _GetDataValue.
this.scopes = scopes;
}


/**
 * Filter the client_profile by domain.
 * 
 */
public string GetDomain() {
return domain;
}

/**
 * Filter the client_profile by domain.
 * 
 */
public void SetDomain(string domain) {
this.domain = domain;
}


/**
 * Filter the client_profile by issuer_alias.
 * 
 */
public string GetIssuerAlias() {
return issuerAlias;
}

/**
 * Filter the client_profile by issuer_alias.
 * 
 */
public void SetIssuerAlias(string issuerAlias) {
this.issuerAlias = issuerAlias;
}


/**
 * Return the IDL type associated with this structure.
 *
 * @return Type associated with this structure.
 */
public StructType _GetType() {
return ClientProfilesDefinitions.filterSpec.Value;
}

/**
 * Return the value corresponding to this object.
 *
 * @return StructValue with the field values for {@link FilterSpec}.
 */
public StructValue _GetDataValue() {
// Each field is written from the current member on every call, whether or not it was ever
// assigned. A struct value handed out earlier changes along with it.
__origStructValue.SetField("local_user_name", BindingsUtil.ToDataValue(localUserName, _GetType().GetField("local_user_name")));
__origStructValue.SetField("external_group_name", BindingsUtil.ToDataValue(externalGroupName, _GetType().GetField("external_group_name")));
__origStructValue.SetField("external_user_name", BindingsUtil.ToDataValue(externalUserName, _GetType().GetField("external_user_name")));
__origStructValue.SetField("scopes", BindingsUtil.ToDataValue(scopes, _GetType().GetField("scopes")));
__origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
__origStructValue.SetField("issuer_alias", BindingsUtil.ToDataValue(issuerAlias, _GetType().GetField("issuer_alias")));
// Callers get the shared struct value. If they keep it, a later _GetDataValue call rewrites it in
// place.
return __origStructValue;
}

/**
 * Validates the constraints on this object against its IDL type.
 *
 * @throws ConstraintViolation In case of any constraint violation.
 */
public void _Validate() {
// The object is serialized first, so the check runs against the current member values and not
// against whatever the struct value held before.
_GetType().Validate(_GetDataValue());
}

/**
 * Checks whether this structure has the IDL type name of the given type.
 *
 * @returns {@link System.Boolean}
 */
public bool _HasTypeNameOf<T>() where T : IStructure {
// This checks the type name stored on the struct value, which is fixed when CreateEmptyStructValue
// builds it.
return BindingsUtil.HasTypeNameOf<T>(
__origStructValue);
}

/**
 * Convert to the type specified.
 *
 * @returns {@link T}
 * @type T
 */
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this); ;
}

/// <summary>
/// Equality and the hash code are delegated to BindingsUtil. The members stay mutable, so changing
/// one after the object is placed in a hash-based collection can make it unfindable if the hash
/// covers that member.
/// </summary>
public override bool Equals(Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// Only the filter_spec type name is set here. The fields are added later by _GetDataValue.
/// </summary>
static private StructValue CreateEmptyStructValue() {
return new StructValue(ClientProfilesDefinitions.filterSpec.Value.Name);
}

/// <summary>
/// Every field in this builder is optional. Build on a fresh builder yields a filter with all six
/// fields null.
/// </summary>
public sealed class Builder {


private string localUserName;
private string externalGroupName;
private string externalUserName;
private HashSet<string> scopes;
private string domain;
private string issuerAlias;

public Builder() {

}

public Builder SetLocalUserName(String localUserName) {
this.localUserName = localUserName;
return this;
}

public Builder SetExternalGroupName(String externalGroupName) {
this.externalGroupName = externalGroupName;
return this;
}

public Builder SetExternalUserName(String externalUserName) {
this.externalUserName = externalUserName;
return this;
}

public Builder SetScopes(HashSet<string> scopes) {
this.scopes = scopes;
return this;
}

public Builder SetDomain(String domain) {
this.domain = domain;
return this;
}

public Builder SetIssuerAlias(String issuerAlias) {
this.issuerAlias = issuerAlias;
return this;
}

/// <summary>
/// Each call creates a new FilterSpec, but the scopes set is passed by reference, so all specs
/// built from one builder share it.
/// </summary>
public FilterSpec Build() {
FilterSpec result = new FilterSpec();
    result.SetLocalUserName(localUserName);
    result.SetExternalGroupName(externalGroupName);
    result.SetExternalUserName(externalUserName);
    result.SetScopes(scopes);
    result.SetDomain(domain);
    result.SetIssuerAlias(issuerAlias);
    return result;
}


}


}

/**
 * The <code>com.evteto.esx.authentication.client_profiles.AccessGrant</code>
 * class represents the entitlement for a resource in a client profile.
 *
 * <p>
 * <i>Source Definition: </i> {@link evteto.vapi.data.StructDefinition}
 * <b>name</b>=<tt>com.evteto.esx.authentication.client_profiles.access_grant</tt>
 * </p>
 */
public sealed class AccessGrant :IStaticStructure {



private ResourceType resourceType;
private Entitlement entitlement;

private readonly StructValue __origStructValue;

public AccessGrant()
  : this(CreateEmptyStructValue()) {
}



private AccessGrant(StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}


/**
 * Type of the resource.
 * 
 */
public ResourceType GetResourceType() {
return resourceType;
}

/**
 * Type of the resource.
 * 
 */
public void SetResourceType(ResourceType resourceType) {
this.resourceType = resourceType;
}


/**
 * The entitlement.
 * 
 */
public Entitlement GetEntitlement() {
return entitlement;
}

/**
 * The entitlement.
 * 
 */
public void SetEntitlement(Entitlement entitlement) {
this.entitlement = entitlement;
}


/**
 * Return the IDL type associated with this structure.
 *
 * @return Type associated with this structure.
 */
public StructType _GetType() {
return ClientProfilesDefinitions.accessGrant.Value;
}

/**
 * Return the value corresponding to this object.
 *
 * @return StructValue with the field values for {@link AccessGrant}.
 */
public StructValue _GetDataValue() {
// Each member is converted against its own field definition from the accessGrant type.
__origStructValue.SetField("resource_type", BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resource_type")));
__origStructValue.SetField("entitlement", BindingsUtil.ToDataValue(entitlement, _GetType().GetField("entitlement")));
return __origStructValue;
}

/**
 * Validates the constraints on this object against its IDL type.
 *
 * @throws ConstraintViolation In case of any constraint violation.
 */
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/**
 * Checks whether this structure has the IDL type name of the given type.
 *
 * @returns {@link System.Boolean}
 */
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(
__origStructValue);
}

/**
 * Convert to the type specified.
 *
 * @returns {@link T}
 * @type T
 */
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this); ;
}

public override bool Equals(Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

static private StructValue CreateEmptyStructValue() {
return new StructValue(ClientProfilesDefinitions.accessGrant.Value.Name);
}

public sealed class Builder {


private ResourceType resourceType;
private Entitlement entitlement;

/// <summary>
/// The resource type is taken only through the constructor, so every grant made by this builder
/// carries the value given here.
/// </summary>
public Builder(ResourceType resourceType) {
    this.resourceType = resourceType;
}

public Builder SetEntitlement(Entitlement entitlement) {
this.entitlement = entitlement;
return this;
}

/// <summary>
/// Build does no checking, so the entitlement stays null if SetEntitlement was never called. Call
/// _Validate on the result to check it against the IDL type.
/// </summary>
public AccessGrant Build() {
AccessGrant result = new AccessGrant();
    result.SetResourceType(resourceType);
    result.SetEntitlement(entitlement);
    return result;
}


}


}

/**
 * The <code>com.evteto.esx.authentication.client_profiles.Subject</code> class
 * represents the subject for a client profile. A subject can be a local user, an
 * external group or an external user.
 *
 * <p>
 * <i>Source Definition: </i> {@link evteto.vapi.data.StructDefinition}
 * <b>name</b>=<tt>com.evteto.esx.authentication.client_profiles.subject</tt>
 * </p>
 */
public sealed class Subject :IStaticStructure {



private SubjectType type;
private string name;
private string issuerAlias;
private string domain;
private Dictionary<string, HashSet<string>> privileges;

private readonly StructValue __origStructValue;

public Subject()
  : this(CreateEmptyStructValue()) {
}



private Subject(StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}


/**
 * Type of the subject.
 * 
 */
public SubjectType Get_Type() {
// Keep this name, because a public GetType() here would hide Object.GetType.
return type;
}

/**
 * Type of the subject.
 * 
 */
public void SetType(SubjectType type) {
this.type = type;
}


/**
 * Name of the subject.
 * 
 */
public string GetName() {
return name;
}

/**
 * Name of the subject.
 * 
 */
public void SetName(string name) {
this.name = name;
}


/**
 * Alias of the external issuer of the subject.
 * 
 */
public string GetIssuerAlias() {
return issuerAlias;
}

/**
 * Alias of the external issuer of the subject.
 * 
 */
public void SetIssuerAlias(string issuerAlias) {
this.issuerAlias = issuerAlias;
}


/**
 * Domain where the subject is a member of.
 * 
 */
public string GetDomain() {
return domain;
}

/**
 * Domain where the subject is a member of.
 * 
 */
public void SetDomain(string domain) {
this.domain = domain;
}


/**
 * Privileges for the subject, stored as scopes along with the corresponding
 * set of privileges.
 * 
 */
public Dictionary<string, HashSet<string>> GetPrivileges() {
// Each scope maps to its set of privileges, and the set drops duplicate privileges within a scope.
// The dictionary is returned by reference, not copied.
return privileges;
}

/**
 * Privileges for the subject, stored as scopes along with the corresponding
 * set of privileges.
 * 
 */
public void SetPrivileges(Dictionary<string, HashSet<string>> privileges) {
this.privileges = privileges;
}


/**
 * Return the IDL type associated with this structure.
 *
 * @return Type associated with this structure.
 */
public StructType _GetType() {
return ClientProfilesDefinitions.subject.Value;
}

/**
 * Return the value corresponding to this object.
 *
 * @return StructValue with the field values for {@link Subject}.
 */
public StructValue _GetDataValue() {
// All five fields are set on every call, including members never assigned.
__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
__origStructValue.SetField("issuer_alias", BindingsUtil.ToDataValue(issuerAlias, _GetType().GetField("issuer_alias")));
__origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
__origStructValue.SetField("privileges", BindingsUtil.ToDataValue(privileges, _GetType().GetField("privileges")));
return __origStructValue;
}

/**
 * Validates the constraints on this object against its IDL type.
 *
 * @throws ConstraintViolation In case of any constraint violation.
 */
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/**
 * Checks whether this structure has the IDL type name of the given type.
 *
 * @returns {@link System.Boolean}
 */
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(
__origStructValue);
}

/**
 * Convert to the type specified.
 *
 * @returns {@link T}
 * @type T
 */
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this); ;
}

public override bool Equals(Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

static private StructValue CreateEmptyStructValue() {
return new StructValue(ClientProfilesDefinitions.subject.Value.Name);
}

public sealed class Builder {


private SubjectType type;
private string name;
private string issuerAlias;
private string domain;
private Dictionary<string, HashSet<string>> privileges;

/// <summary>
/// The subject type is the only constructor argument. Name, issuer alias, domain and privileges are
/// optional.
/// </summary>
public Builder(SubjectType type) {
    this.type = type;
}

public Builder SetName(String name) {
this.name = name;
return this;
}

public Builder SetIssuerAlias(String issuerAlias) {
this.issuerAlias = issuerAlias;
return this;
}

public Builder SetDomain(String domain) {
this.domain = domain;
return this;
}

public Builder SetPrivileges(Dictionary<string, HashSet<string>> privileges) {
this.privileges = privileges;
return this;
}

/// <summary>
/// Build passes references, not contents, so a privileges dictionary given to the builder is the
/// same object inside every Subject built from it.
/// </summary>
public Subject Build() {
Subject result = new Subject();
    result.SetType(type);
    result.SetName(name);
    result.SetIssuerAlias(issuerAlias);
    result.SetDomain(domain);
    result.SetPrivileges(privileges);
    return result;
}


}


}

/**
 * The <code>com.evteto.esx.authentication.client_profiles.Summary</code> class
 * represents the summary of the client profile.
 *
 * <p>
 * <i>Source Definition: </i> {@link evteto.vapi.data.StructDefinition}
 * <b>name</b>=<tt>com.evteto.esx.authentication.client_profiles.summary</tt>
 * </p>
 */
public sealed class Summary :IStaticStructure {



private SummaryType summaryType;
private string clientProfile;
private Subject subject;
private List<AccessGrant> grants;

private readonly StructValue __origStructValue;

public Summary()
  : this(CreateEmptyStructValue()) {
}



private Summary(StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}


/**
 * Type of the summary.
 * 
 */
public SummaryType GetSummaryType() {
return summaryType;
}

/**
 * Type of the summary.
 * 
 */
public void SetSummaryType(SummaryType summaryType) {
this.summaryType = summaryType;
}


/**
 * Name of the client profile
 * 
 */
public string GetClientProfile() {
return clientProfile;
}

/**
 * Name of the client profile
 * 
 */
public void SetClientProfile(string clientProfile) {
this.clientProfile = clientProfile;
}


/**
 * Subject for the client_profile.
 * 
 */
public Subject GetSubject() {
return subject;
}

/**
 * Subject for the client_profile.
 * 
 */
public void SetSubject(Subject subject) {
this.subject = subject;
}


/**
 * List of client profile privileges.
 * 
 */
public List<AccessGrant> GetGrants() {
return grants;
}

/**
 * List of client profile privileges.
 * 
 */
public void SetGrants(List<AccessGrant> grants) {
this.grants = grants;
}


/**
 * Return the IDL type associated with this structure.
 *
 * @return Type associated with this structure.
 */
public StructType _GetType() {
return ClientProfilesDefinitions.summary.Value;
}

/**
 * Return the value corresponding to this object.
 *
 * @return StructValue with the field values for {@link Summary}.
 */
public StructValue _GetDataValue() {
__origStructValue.SetField("summary_type", BindingsUtil.ToDataValue(summaryType, _GetType().GetField("summary_type")));
__origStructValue.SetField("client_profile", BindingsUtil.ToDataValue(clientProfile, _GetType().GetField("client_profile")));
__origStructValue.SetField("subject", BindingsUtil.ToDataValue(subject, _GetType().GetField("subject")));
// A List keeps the grants in their given order and allows the same grant more than once.
__origStructValue.SetField("grants", BindingsUtil.ToDataValue(grants, _GetType().GetField("grants")));
return __origStructValue;
}

/**
 * Validates the constraints on this object against its IDL type.
 *
 * @throws ConstraintViolation In case of any constraint violation.
 */
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/**
 * Checks whether this structure has the IDL type name of the given type.
 *
 * @returns {@link System.Boolean}
 */
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(
__origStructValue);
}

/**
 * Convert to the type specified.
 *
 * @returns {@link T}
 * @type T
 */
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this); ;
}

public override bool Equals(Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

static private StructValue CreateEmptyStructValue() {
return new StructValue(ClientProfilesDefinitions.summary.Value.Name);
}

public sealed class Builder {


private SummaryType summaryType;
private string clientProfile;
private Subject subject;
private List<AccessGrant> grants;

/// <summary>
/// The summary type is required by the constructor. Client profile name, subject and grants are
/// optional.
/// </summary>
public Builder(SummaryType summaryType) {
    this.summaryType = summaryType;
}

public Builder SetClientProfile(String clientProfile) {
this.clientProfile = clientProfile;
return this;
}

public Builder SetSubject(Subject subject) {
this.subject = subject;
return this;
}

public Builder SetGrants(List<AccessGrant> grants) {
this.grants = grants;
return this;
}

/// <summary>
/// Each call returns a new Summary, but the subject and grants list are shared with the builder and
/// with any earlier results.
/// </summary>
public Summary Build() {
Summary result = new Summary();
    result.SetSummaryType(summaryType);
    result.SetClientProfile(clientProfile);
    result.SetSubject(subject);
    result.SetGrants(grants);
    return result;
}


}


}

/**
 * The <code>com.evteto.esx.authentication.client_profiles.Info</code> class
 * contains the detailed information of the client_profile.
 *
 * <p>
 * <i>Source Definition: </i> {@link evteto.vapi.data.StructDefinition}
 * <b>name</b>=<tt>com.evteto.esx.authentication.client_profiles.info</tt>
 * </p>
 */
public sealed class Info :IStaticStructure {



private Subject subject;
private List<AccessGrant> grants;

private readonly StructValue __origStructValue;

public Info()
  : this(CreateEmptyStructValue()) {
}



private Info(StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}


/**
 * Subject for the client_profile.
 * 
 */
public Subject GetSubject() {
return subject;
}

/**
 * Subject for the client_profile.
 * 
 */
public void SetSubject(Subject subject) {
this.subject = subject;
}


/**
 * List of client profile privileges.
 * 
 */
public List<AccessGrant> GetGrants() {
return grants;
}

/**
 * List of client profile privileges.
 * 
 */
public void SetGrants(List<AccessGrant> grants) {
this.grants = grants;
}


/**
 * Return the IDL type associated with this structure.
 *
 * @return Type associated with this structure.
 */
public StructType _GetType() {
return ClientProfilesDefinitions.info.Value;
}

/**
 * Return the value corresponding to this object.
 *
 * @return StructValue with the field values for {@link Info}.
 */
public StructValue _GetDataValue() {
__origStructValue.SetField("subject", BindingsUtil.ToDataValue(subject, _GetType().GetField("subject")));
__origStructValue.SetField("grants", BindingsUtil.ToDataValue(grants, _GetType().GetField("grants")));
return __origStructValue;
}

/**
 * Validates the constraints on this object against its IDL type.
 *
 * @throws ConstraintViolation In case of any constraint violation.
 */
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/**
 * Checks whether this structure has the IDL type name of the given type.
 *
 * @returns {@link System.Boolean}
 */
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(
__origStructValue);
}

/**
 * Convert to the type specified.
 *
 * @returns {@link T}
 * @type T
 */
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this); ;
}

public override bool Equals(Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

static private StructValue CreateEmptyStructValue() {
return new StructValue(ClientProfilesDefinitions.info.Value.Name);
}

public sealed class Builder {


private Subject subject;
private List<AccessGrant> grants;

/// <summary>
/// Subject and grants are both required. This builder has no setters, so the constructor is the
/// only way to fill them.
/// </summary>
public Builder(Subject subject, List<AccessGrant> grants) {
    this.subject = subject;
    this.grants = grants;
}

/// <summary>
/// No checking happens here, so a null subject or grants list passes through unchanged to the new
/// Info.
/// </summary>
public Info Build() {
Info result = new Info();
    result.SetSubject(subject);
    result.SetGrants(grants);
    return result;
}


}


}

/**
 * The <code>com.evteto.esx.authentication.client_profiles.CreateSpec</code>
 * class specifies the attributes and privileges for a client profile to be
 * created.
 *
 * <p>
 * <i>Source Definition: </i> {@link evteto.vapi.data.StructDefinition}
 * <b>name</b>=<tt>com.evteto.esx.authentication.client_profiles.create_spec</tt>
 * </p>
 */
public sealed class CreateSpec :IStaticStructure {



private string localUserName;
private string externalGroupName;
private string externalUserName;
private Dictionary<string, HashSet<string>> privileges;
private string issuerAlias;
private string domain;
private List<AccessGrant> grants;

private readonly StructValue __origStructValue;

public CreateSpec()
  : this(CreateEmptyStructValue()) {
}



private CreateSpec(StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}


/**
 * Unique identifier for the client_profile where the subject is a local user.
 * 
 */
public string GetLocalUserName() {
return localUserName;
}

/**
 * Unique identifier for the client_profile where the subject is a local user.
 * 
 */
public void SetLocalUserName(string localUserName) {
this.localUserName = localUserName;
}


/**
 * Unique identifier for the client_profile where the subject is a group.
 * 
 */
public string GetExternalGroupName() {
return externalGroupName;
}

/**
 * Unique identifier for the client_profile where the subject is a group.
 * 
 */
public void SetExternalGroupName(string externalGroupName) {
this.externalGroupName = externalGroupName;
}


/**
 * Unique identifier for the client_profile where the subject is an external
 * user.
 * 
 */
public string GetExternalUserName() {
return externalUserName;
}

/**
 * Unique identifier for the client_profile where the subject is an external
 * user.
 * 
 */
public void SetExternalUserName(string externalUserName) {
this.externalUserName = externalUserName;
}


/**
 * Privileges for the client profile.
 * 
 */
public Dictionary<string, HashSet<string>> GetPrivileges() {
return privileges;
}

/**
 * Privileges for the client profile.
 * 
 */
public void SetPrivileges(Dictionary<string, HashSet<string>> privileges) {
this.privileges = privileges;
}


/**
 * Unique alias identifier of the external issuer.
 * 
 */
public string GetIssuerAlias() {
return issuerAlias;
}

/**
 * Unique alias identifier of the external issuer.
 * 
 */
public void SetIssuerAlias(string issuerAlias) {
this.issuerAlias = issuerAlias;
}


/**
 * External domain where the subject is a member of.
 * 
 */
public string GetDomain() {
return domain;
}

/**
 * External domain where the subject is a member of.
 * 
 */
public void SetDomain(string domain) {
this.domain = domain;
}


/**
 * List of access grants for the client profile.
 * 
 */
public List<AccessGrant> GetGrants() {
return grants;
}

/**
 * List of access grants for the client profile.
 * 
 */
public void SetGrants(List<AccessGrant> grants) {
this.grants = grants;
}


/**
 * Return the IDL type associated with this structure.
 *
 * @return Type associated with this structure.
 */
public StructType _GetType() {
return ClientProfilesDefinitions.createSpec.Value;
}

/**
 * Return the value corresponding to this object.
 *
 * @return StructValue with the field values for {@link CreateSpec}.
 */
public StructValue _GetDataValue() {
// The seven fields are written in declaration order. Each write replaces that field's earlier
// value on the shared struct value.
__origStructValue.SetField("local_user_name", BindingsUtil.ToDataValue(localUserName, _GetType().GetField("local_user_name")));
__origStructValue.SetField("external_group_name", BindingsUtil.ToDataValue(externalGroupName, _GetType().GetField("external_group_name")));
__origStructValue.SetField("external_user_name", BindingsUtil.ToDataValue(externalUserName, _GetType().GetField("external_user_name")));
__origStructValue.SetField("privileges", BindingsUtil.ToDataValue(privileges, _GetType().GetField("privileges")));
__origStructValue.SetField("issuer_alias", BindingsUtil.ToDataValue(issuerAlias, _GetType().GetField("issuer_alias")));
__origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
__origStructValue.SetField("grants", BindingsUtil.ToDataValue(grants, _GetType().GetField("grants")));
return __origStructValue;
}

/**
 * Validates the constraints on this object against its IDL type.
 *
 * @throws ConstraintViolation In case of any constraint violation.
 */
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/**
 * Checks whether this structure has the IDL type name of the given type.
 *
 * @returns {@link System.Boolean}
 */
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(
__origStructValue);
}

/**
 * Convert to the type specified.
 *
 * @returns {@link T}
 * @type T
 */
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this); ;
}

public override bool Equals(Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

static private StructValue CreateEmptyStructValue() {
return new StructValue(ClientProfilesDefinitions.createSpec.Value.Name);
}

public sealed class Builder {


private string localUserName;
private string externalGroupName;
private string externalUserName;
private Dictionary<string, HashSet<string>> privileges;
private string issuerAlias;
private string domain;
private List<AccessGrant> grants;

/// <summary>
/// Grants is the one required argument. The subject names, privileges, issuer alias and domain come
/// from optional setters.
/// </summary>
public Builder(List<AccessGrant> grants) {
    this.grants = grants;
}

public Builder SetLocalUserName(String localUserName) {
this.localUserName = localUserName;
return this;
}

public Builder SetExternalGroupName(String externalGroupName) {
this.externalGroupName = externalGroupName;
return this;
}

public Builder SetExternalUserName(String externalUserName) {
this.externalUserName = externalUserName;
return this;
}

public Builder SetPrivileges(Dictionary<string, HashSet<string>> privileges) {
this.privileges = privileges;
return this;
}

public Builder SetIssuerAlias(String issuerAlias) {
this.issuerAlias = issuerAlias;
return this;
}

public Builder SetDomain(String domain) {
this.domain = domain;
return this;
}

/// <summary>
/// A new CreateSpec is made on each call, while the grants list and privileges dictionary are
/// shared by reference with the builder.
/// </summary>
public CreateSpec Build() {
CreateSpec result = new CreateSpec();
    result.SetLocalUserName(localUserName);
    result.SetExternalGroupName(externalGroupName);
    result.SetExternalUserName(externalUserName);
    result.SetPrivileges(privileges);
    result.SetIssuerAlias(issuerAlias);
    result.SetDomain(domain);
    result.SetGrants(grants);
    return result;
}


}


}

/**
 * The <code>com.evteto.esx.authentication.client_profiles.UpdateSpec</code>
 * class specifies the attributes to be modified for a client profile.
 *
 * <p>
 * <i>Source Definition: </i> {@link evteto.vapi.data.StructDefinition}
 * <b>name</b>=<tt>com.evteto.esx.authentication.client_profiles.update_spec</tt>
 * </p>
 */
public sealed class UpdateSpec :IStaticStructure {



/// <summary>
/// Grants are the only attribute this spec carries.
/// </summary>
private List<AccessGrant> grants;

private readonly StructValue __origStructValue;

public UpdateSpec()
  : this(CreateEmptyStructValue()) {
}



private UpdateSpec(StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}


/**
 * List of access grants for the client profile.
 * 
 */
public List<AccessGrant> GetGrants() {
return grants;
}

/**
 * List of access grants for the client profile.
 * 
 */
public void SetGrants(List<AccessGrant> grants) {
this.grants = grants;
}


/**
 * Return the IDL type associated with this structure.
 *
 * @return Type associated with this structure.
 */
public StructType _GetType() {
return ClientProfilesDefinitions.updateSpec.Value;
}

/**
 * Return the value corresponding to this object.
 *
 * @return StructValue with the field values for {@link UpdateSpec}.
 */
public StructValue _GetDataValue() {
// Only grants is written, so the struct value holds a single field.
__origStructValue.SetField("grants", BindingsUtil.ToDataValue(grants, _GetType().GetField("grants")));
return __origStructValue;
}

/**
 * Validates the constraints on this object against its IDL type.
 *
 * @throws ConstraintViolation In case of any constraint violation.
 */
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/**
 * Checks whether this structure has the IDL type name of the given type.
 *
 * @returns {@link System.Boolean}
 */
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(
__origStructValue);
}

/**
 * Convert to the type specified.
 *
 * @returns {@link T}
 * @type T
 */
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this); ;
}

public override bool Equals(Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

static private StructValue CreateEmptyStructValue() {
return new StructValue(ClientProfilesDefinitions.updateSpec.Value.Name);
}

public sealed class Builder {


private List<AccessGrant> grants;

/// <summary>
/// There are no required arguments, so a spec built without SetGrants carries a null grants list.
/// </summary>
public Builder() {

}

public Builder SetGrants(List<AccessGrant> grants) {
this.grants = grants;
return this;
}

/// <summary>
/// Each call returns a new UpdateSpec that shares the builder's grants list.
/// </summary>
public UpdateSpec Build() {
UpdateSpec result = new UpdateSpec();
    result.SetGrants(grants);
    return result;
}


}


}





}
}
