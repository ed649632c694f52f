/*
 * Defines the data types used to describe identity providers: three string-backed enumerations and
 * a family of structures for summaries, full info, create specs and update specs, covering OAuth2,
 * OpenID Connect and Active Directory over LDAP settings. Each structure keeps its values in plain
 * private fields behind getter and setter pairs. Those values become a StructValue only when
 * _GetDataValue runs, which writes every field under its wire name, converted with the field type
 * from ProvidersDefinitions. Validation, equality, hashing, conversion and text output are handed
 * to BindingsUtil on top of that step. Each structure has a nested Builder: its constructor takes
 * the members it requires, chained setters take the optional ones, and Build copies both onto a
 * new instance. The top-level records carry a ConfigType tag and nest the per-protocol records.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.identity {

/// <summary>
/// Serves only as an outer scope for the nested types, which are reached through the class name. It
/// holds no fields, so creating an instance gives access to nothing extra.
/// </summary>
public class ProvidersTypes {

    public ProvidersTypes() {
    }

    /// <summary>
    /// OpenID Connect provider types.
    /// </summary>
    public sealed class ConfigType : ApiEnumeration<ConfigType> {

        /// <summary>
        /// Numeric partner of the name held by the ApiEnumeration base. It is set once in the
        /// constructor. Names that are not among the declared constants get _UNKNOWN here, while
        /// their original text is kept as the name.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so the only instances are the two declared constants and the unknown
        /// placeholders that ValueOf creates. The name goes to the base class, which exposes it as
        /// Name.
        /// </summary>
        private ConfigType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static ConfigType[] GetValues() {
            // Returns a fresh copy of VALUES so that a caller who overwrites an element cannot
            // change the shared array. Each call allocates a new two-element array, Oauth2 first
            // and Oidc second.
            return (ConfigType[])VALUES.Clone();
        }

        public static ConfigType ValueOf(string name) {
            // A null name is rejected here with NullReferenceException before the dictionary
            // lookup. Without this check, ContainsKey would throw ArgumentNullException instead.
            if (name == null) {
                throw new NullReferenceException();
            }
            // A name found in the map returns the instance the map holds for it. The map is built
            // from VALUES, so for the two declared names this is the shared static constant rather
            // than a new object.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An undeclared name is not an error. Each such call builds a new instance that keeps
            // the given text and carries _UNKNOWN, so ValueOf("Saml") returns an object whose
            // IsUnknown() is true and whose name is still Saml. Nothing caches it, so two calls
            // with the same unknown name give two separate objects.
            return new ConfigType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            // True only for instances that ValueOf made from an unrecognised name. Oauth2 and Oidc
            // carry the nonzero values 1 and 2.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            // Gives the Values member so callers can switch on it. Handle _UNKNOWN first: every
            // unrecognised name maps to that same member, so the text from the name is the only
            // way to tell them apart.
            return enumValue;
        }

        private object ReadResolve() {
            // Maps an instance back through ValueOf by its name. A declared name yields the shared
            // constant from the map, and any other name yields a new unknown instance with the
            // same text.
            return ValueOf(base.Name);
        }

        /// <summary>
        /// OAuth2 provider.
        /// </summary>
        public static readonly ConfigType Oauth2 = new ConfigType("Oauth2", Values.Oauth2);

        /// <summary>
        /// OIDC provider.
        /// </summary>
        public static readonly ConfigType Oidc = new ConfigType("Oidc", Values.Oidc);

        /// <summary>
        /// Static field initialisers run in textual order, so this array must stay below the
        /// constants it lists; a constant declared after it would still be null when the array is
        /// filled. Its order, Oauth2 then Oidc, is the order GetValues returns.
        /// </summary>
        private static readonly ConfigType[] VALUES = new ConfigType[] { Oauth2, Oidc };

        /// <summary>
        /// Built once, from VALUES, during type initialisation, which the textual order guarantees
        /// happens after VALUES is filled. ValueOf reads only this map, so a constant left out of
        /// VALUES would be treated as unknown when looked up by name.
        /// </summary>
        private static readonly Dictionary<string, ConfigType> NAME_TO_VALUE_MAP = ApiEnumeration<ConfigType>.BuildNameMap<ConfigType>(VALUES);

        /// <summary>
        /// Backed by int, with _UNKNOWN as 0, so a Values variable that was never assigned reads as
        /// unknown. The two real members are numbered 1 and 2 in declaration order.
        /// </summary>
        public enum Values : int {
            _UNKNOWN = 0,
            Oauth2 = 1,
            Oidc = 2,
        }
    }

    /// <summary>
    /// Supported Identity Management protocols.
    /// </summary>
    public sealed class IdmProtocol : ApiEnumeration<IdmProtocol> {

        /// <summary>
        /// The Values member paired with this instance's name. It is assigned once in the
        /// constructor and read by IsUnknown and GetEnumValue.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Only the static constants below and ValueOf can reach this constructor, so every
        /// instance pairs its name with the value chosen there.
        /// </summary>
        private IdmProtocol(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static IdmProtocol[] GetValues() {
            // Clones VALUES so the caller gets its own four-element array, in the order REST,
            // SCIM, SCIM2_0, LDAP, and cannot disturb the array the name map was built from.
            return (IdmProtocol[])VALUES.Clone();
        }

        public static IdmProtocol ValueOf(string name) {
            // Null input throws NullReferenceException here rather than reaching the dictionary,
            // whose ContainsKey would throw ArgumentNullException instead.
            if (name == null) {
                throw new NullReferenceException();
            }
            // A declared name such as SCIM2_0 returns the instance stored for it in the name map.
            // That map was built from VALUES, so the result is the shared constant.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name, for example "SCIM3", produces a new instance that keeps the
            // text and carries _UNKNOWN. The result is not cached, so repeated calls return
            // distinct objects with equal names.
            return new IdmProtocol(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            // True exactly when this instance came from the last branch of ValueOf. Callers can
            // use it to fall back instead of failing on a protocol name they do not know.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            // Returns one of REST (1), SCIM (2), SCIM2_0 (3), LDAP (4), or _UNKNOWN (0) for any
            // name outside those four.
            return enumValue;
        }

        private object ReadResolve() {
            // Resolves by name through ValueOf. It returns the shared constant for REST, SCIM,
            // SCIM2_0 or LDAP, and a new unknown instance for any other name.
            return ValueOf(base.Name);
        }

        /// <summary>
        /// REST protocol.
        /// </summary>
        public static readonly IdmProtocol REST = new IdmProtocol("REST", Values.REST);

        /// <summary>
        /// SCIM protocol.
        /// </summary>
        public static readonly IdmProtocol SCIM = new IdmProtocol("SCIM", Values.SCIM);

        /// <summary>
        /// SCIM protocol version 2.0
        /// </summary>
        public static readonly IdmProtocol SCIM2_0 = new IdmProtocol("SCIM2_0", Values.SCIM2_0);

        /// <summary>
        /// LDAP protocol.
        /// </summary>
        public static readonly IdmProtocol LDAP = new IdmProtocol("LDAP", Values.LDAP);

        /// <summary>
        /// Must come after the four constants in the source, because static initialisers run top to
        /// bottom. Adding a protocol means declaring its constant above this line, listing it here
        /// and giving it a member in Values; otherwise ValueOf reports it as unknown.
        /// </summary>
        private static readonly IdmProtocol[] VALUES = new IdmProtocol[] { REST, SCIM, SCIM2_0, LDAP };

        /// <summary>
        /// Filled from VALUES once, during type initialisation. A name absent from VALUES can only
        /// come back from ValueOf as a new unknown instance.
        /// </summary>
        private static readonly Dictionary<string, IdmProtocol> NAME_TO_VALUE_MAP = ApiEnumeration<IdmProtocol>.BuildNameMap<IdmProtocol>(VALUES);

        /// <summary>
        /// Numbered 1 through 4 in declaration order. 0 is reserved for _UNKNOWN, which is also the
        /// default value of this enum type.
        /// </summary>
        public enum Values : int {
            _UNKNOWN = 0,
            REST = 1,
            SCIM = 2,
            SCIM2_0 = 3,
            LDAP = 4,
        }
    }

    /// <summary>
    /// Supported Authentication Methods for the OIDC Token Endpoint.
    /// </summary>
    public sealed class Oauth2AuthenticationMethod : ApiEnumeration<Oauth2AuthenticationMethod> {

        /// <summary>
        /// Set once from the constructor argument. For the four declared constants this is 1
        /// through 4; for names resolved by ValueOf that match nothing, it is _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so instances exist only as the four static constants or as the unknown
        /// placeholders made by ValueOf.
        /// </summary>
        private Oauth2AuthenticationMethod(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// A new copy on every call, holding CLIENT_SECRET_BASIC, CLIENT_SECRET_POST,
        /// CLIENT_SECRET_JWT and PRIVATE_KEY_JWT in that order. Writing into the returned array
        /// leaves VALUES untouched.
        /// </summary>
        public static Oauth2AuthenticationMethod[] GetValues() {
            return (Oauth2AuthenticationMethod[])VALUES.Clone();
        }

        public static Oauth2AuthenticationMethod ValueOf(string name) {
            // Rejects a null name with NullReferenceException before the lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            // Matching names return the instance from the name map. That map is built from VALUES,
            // so ValueOf("PRIVATE_KEY_JWT") gives back the static constant.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Any other name, for example "TLS_CLIENT_AUTH", becomes a new unknown instance that
            // keeps that text. Each call makes a fresh object, so such values are never shared.
            return new Oauth2AuthenticationMethod(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Compares against _UNKNOWN only. The declared constants always carry a value from 1 to 4,
        /// so this is false for all four of them.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Lets a caller switch on the method. An unrecognised method lands on _UNKNOWN, and its
        /// actual text is then only available from the name.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Goes back through ValueOf with this instance's name. It returns the shared constant when
        /// the name is declared, or a new unknown instance when it is not.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }

        /// <summary>
        /// Client Secret Basic.
        /// </summary>
        public static readonly Oauth2AuthenticationMethod CLIENT_SECRET_BASIC = new Oauth2AuthenticationMethod("CLIENT_SECRET_BASIC", Values.CLIENT_SECRET_BASIC);

        /// <summary>
        /// Client Secret Post.
        /// </summary>
        public static readonly Oauth2AuthenticationMethod CLIENT_SECRET_POST = new Oauth2AuthenticationMethod("CLIENT_SECRET_POST", Values.CLIENT_SECRET_POST);

        /// <summary>
        /// Client Secret JWT.
        /// </summary>
        public static readonly Oauth2AuthenticationMethod CLIENT_SECRET_JWT = new Oauth2AuthenticationMethod("CLIENT_SECRET_JWT", Values.CLIENT_SECRET_JWT);

        /// <summary>
        /// Private Key JWT.
        /// </summary>
        public static readonly Oauth2AuthenticationMethod PRIVATE_KEY_JWT = new Oauth2AuthenticationMethod("PRIVATE_KEY_JWT", Values.PRIVATE_KEY_JWT);

        /// <summary>
        /// Must appear after the four constants it lists, since static initialisers run in source
        /// order and a later constant would still be null here. This array order is the order
        /// GetValues reports.
        /// </summary>
        private static readonly Oauth2AuthenticationMethod[] VALUES = new Oauth2AuthenticationMethod[] { CLIENT_SECRET_BASIC, CLIENT_SECRET_POST, CLIENT_SECRET_JWT, PRIVATE_KEY_JWT };

        /// <summary>
        /// Name lookup for ValueOf, built once from VALUES. A constant missing from VALUES would
        /// never be returned by name.
        /// </summary>
        private static readonly Dictionary<string, Oauth2AuthenticationMethod> NAME_TO_VALUE_MAP = ApiEnumeration<Oauth2AuthenticationMethod>.BuildNameMap<Oauth2AuthenticationMethod>(VALUES);

        /// <summary>
        /// 0 marks an unrecognised method and is the default for the enum. The four known methods
        /// are numbered 1 to 4 in declaration order.
        /// </summary>
        public enum Values : int {
            _UNKNOWN = 0,
            CLIENT_SECRET_BASIC = 1,
            CLIENT_SECRET_POST = 2,
            CLIENT_SECRET_JWT = 3,
            PRIVATE_KEY_JWT = 4,
        }
    }

    /// <summary>
    /// Identity Provider Summary.
    /// </summary>
    public sealed class Summary : IStaticStructure, IStructure {

        /// <summary>
        /// All of these start as null, or false for isDefault, when the object comes from the
        /// public constructor. The setters accept any value, including null; _Validate is the only
        /// step here that checks the current values against the type description.
        /// </summary>
        private string provider;
        private string name;
        /// <summary>
        /// Names which nested record applies, Oauth2 or Oidc. The setters do not tie this tag to
        /// whether oauth2 or oidc is the one filled in, so callers must keep them in step.
        /// </summary>
        private ConfigType configTag;
        private Oauth2Summary oauth2;
        private OidcSummary oidc;
        /// <summary>
        /// A plain bool, so it cannot be absent. A Summary that never had it set converts as false.
        /// </summary>
        private bool isDefault;
        /// <summary>
        /// Held by reference. The set passed to SetDomainNames, or to the Builder, is the same
        /// object _GetDataValue reads, so changes made to it afterwards appear in the next
        /// conversion.
        /// </summary>
        private HashSet<string> domainNames;
        /// <summary>
        /// Maps each key to a list of values, so one name can carry several values, such as one key
        /// with two entries.
        /// </summary>
        private Dictionary<string, List<string>> authQueryParams;

        /// <summary>
        /// The StructValue every conversion writes into. The public constructor creates it empty
        /// with this type's name, and _GetDataValue reuses it on every call without replacing it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Chains to the private constructor with a new, empty StructValue named after the summary
        /// type, so each instance owns a separate StructValue.
        /// </summary>
        public Summary():this(CreateEmptyStructValue()) {}

        private Summary(StructValue origStructValue) {
            // A null StructValue is refused at once, because conversion, the type-name check and
            // ToString all read this field later.
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public string GetProvider() {
            return this.provider;
        }

        public void SetProvider(string provider) {
            this.provider = provider;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public ConfigType GetConfigTag() {
            return this.configTag;
        }

        public void SetConfigTag(ConfigType configTag) {
            this.configTag = configTag;
        }

        public Oauth2Summary GetOauth2() {
            return this.oauth2;
        }

        public void SetOauth2(Oauth2Summary oauth2) {
            this.oauth2 = oauth2;
        }

        public OidcSummary GetOidc() {
            return this.oidc;
        }

        public void SetOidc(OidcSummary oidc) {
            this.oidc = oidc;
        }

        public bool GetIsDefault() {
            return this.isDefault;
        }

        public void SetIsDefault(bool isDefault) {
            this.isDefault = isDefault;
        }

        public HashSet<string> GetDomainNames() {
            return this.domainNames;
        }

        public void SetDomainNames(HashSet<string> domainNames) {
            this.domainNames = domainNames;
        }

        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }

        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Returns the shared StructType for Summary from ProvidersDefinitions. _GetDataValue
            // calls this once per field to look up each field's type.
            return ProvidersDefinitions.summary.Value;
        }

        public StructValue _GetDataValue() {
            // Works on the stored StructValue itself, not a copy. Each call overwrites the eight
            // fields below with the current values and returns the same object, so a result
            // obtained earlier changes when this is called again.
            StructValue origStructValue = this.__origStructValue;
            // Each value is converted with the type declared under the same snake_case key. The
            // key string must match both the StructValue field name and a field of the summary
            // type, so renaming a C# field never requires changing these strings.
            origStructValue.SetField(
                "provider",
                BindingsUtil.ToDataValue(provider, _GetType().GetField("provider"))
            );
            origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(name, _GetType().GetField("name"))
            );
            // configTag is an ApiEnumeration instance. BindingsUtil converts it like the other
            // members, using the field type it finds under config_tag.
            origStructValue.SetField(
                "config_tag",
                BindingsUtil.ToDataValue(configTag, _GetType().GetField("config_tag"))
            );
            origStructValue.SetField(
                "oauth2",
                BindingsUtil.ToDataValue(oauth2, _GetType().GetField("oauth2"))
            );
            origStructValue.SetField(
                "oidc",
                BindingsUtil.ToDataValue(oidc, _GetType().GetField("oidc"))
            );
            // Because isDefault is a non-nullable bool, this call always passes a concrete true or
            // false.
            origStructValue.SetField(
                "is_default",
                BindingsUtil.ToDataValue(isDefault, _GetType().GetField("is_default"))
            );
            origStructValue.SetField(
                "domain_names",
                BindingsUtil.ToDataValue(domainNames, _GetType().GetField("domain_names"))
            );
            origStructValue.SetField(
                "auth_query_params",
                BindingsUtil.ToDataValue(authQueryParams, _GetType().GetField("auth_query_params"))
            );
            // The caller receives the same object held in __origStructValue, so any later SetField
            // it makes is also seen by this Summary.
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            // Builds the data value from the current fields first, so validation always sees the
            // latest setter calls. As a side effect, it leaves the stored StructValue updated.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Uses the stored StructValue as it stands, without calling _GetDataValue first.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            // BindingsUtil performs the conversion to another structure type T from this whole
            // object.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            // Equality comes from BindingsUtil rather than from reference identity. GetHashCode
            // below uses the same helper class, so change the two together to keep hash-based
            // collections consistent.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // BindingsUtil produces the text, given both this object and the stored StructValue.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Uses the Name of the summary StructType, so the new StructValue carries the same
            // type name that _GetType reports.
            return new StructValue(ProvidersDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// Collects values before any Summary exists. The constructor takes provider, configTag and
        /// isDefault, which have no setter on this builder; name, oauth2, oidc, domainNames and
        /// authQueryParams are optional and stay null unless set.
        /// </summary>
        public sealed class Builder {
            private string provider; 
            private string name; 
            private ConfigType configTag; 
            private Oauth2Summary oauth2; 
            private OidcSummary oidc; 
            private bool isDefault; 
            private HashSet<string> domainNames; 
            private Dictionary<string, List<string>> authQueryParams; 

            /// <summary>
            /// isDefault is required up front here because the Summary field is a plain bool with
            /// no unset state.
            /// </summary>
            public Builder(string provider, ConfigType configTag, bool isDefault){
                this.provider = provider;
                this.configTag = configTag;
                this.isDefault = isDefault;
            }

            /// <summary>
            /// Set the name and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set the OAuth2 summary and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetOauth2(Oauth2Summary oauth2) {
                this.oauth2 = oauth2;
                return this;
            }

            /// <summary>
            /// Set the OIDC summary and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetOidc(OidcSummary oidc) {
                this.oidc = oidc;
                return this;
            }

            /// <summary>
            /// Set the domain names and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetDomainNames(HashSet<string> domainNames) {
                this.domainNames = domainNames;
                return this;
            }

            /// <summary>
            /// Set the auth query params and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
                this.authQueryParams = authQueryParams;
                return this;
            }

            /// <summary>
            /// Build a new <see cref="Summary"></see> object
            /// </summary>
            /// 
            /// <returns>Summary</returns>
            public Summary Build() {
                // Each call creates a new Summary and copies the builder's current values through
                // the public setters, so the builder can be reused. Collections are passed by
                // reference, so two Summaries built from one builder share the same domainNames
                // set and authQueryParams dictionary.
                Summary result = new Summary();
                
                result.SetProvider(this.provider);
                
                result.SetName(this.name);
                
                result.SetConfigTag(this.configTag);
                
                result.SetOauth2(this.oauth2);
                
                result.SetOidc(this.oidc);
                
                result.SetIsDefault(this.isDefault);
                
                result.SetDomainNames(this.domainNames);
                
                result.SetAuthQueryParams(this.authQueryParams);
                    
                return result;
            }
        }
    }

    /// <summary>
    /// Identity provider information.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {

        /// <summary>
        /// name may stay null; the Info builder treats it as optional.
        /// </summary>
        private string name;
        /// <summary>
        /// Holds organisation identifiers as a set, so a duplicate id added to it is stored once.
        /// The builder requires this set in its constructor and stores the caller's set itself, not
        /// a copy.
        /// </summary>
        private HashSet<string> orgIds;
        private ConfigType configTag;
        private Oauth2Info oauth2;
        private OidcInfo oidc;
        /// <summary>
        /// A non-nullable bool, so an Info made by the public constructor reports false until it is
        /// set.
        /// </summary>
        private bool isDefault;
        private HashSet<string> domainNames;
        private Dictionary<string, List<string>> authQueryParams;
        /// <summary>
        /// Paired with idmEndpoints and, for the LDAP protocol, activeDirectoryOverLdap. None of
        /// the setters ties these members together.
        /// </summary>
        private IdmProtocol idmProtocol;
        /// <summary>
        /// An ordered list, unlike the sets above, so endpoint order and repeated entries are kept
        /// exactly as given when converted.
        /// </summary>
        private List<System.Uri> idmEndpoints;
        /// <summary>
        /// A nested structure of its own. _GetDataValue converts it through BindingsUtil together
        /// with this record's other fields.
        /// </summary>
        private ActiveDirectoryOverLdap activeDirectoryOverLdap;
        /// <summary>
        /// upnClaim and groupsClaim are plain strings that are passed through unchanged. Null means
        /// the value was never set on this object.
        /// </summary>
        private string upnClaim;
        private string groupsClaim;

        /// <summary>
        /// The single StructValue this Info writes into. It is created once per instance and
        /// refilled on each call to _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Gives every Info its own empty StructValue named after the info type before any field is
        /// set.
        /// </summary>
        public Info():this(CreateEmptyStructValue()) {}

        private Info(StructValue origStructValue) {
            // Refuses a null StructValue up front; everything that converts or prints this object
            // depends on it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public HashSet<string> GetOrgIds() {
            return this.orgIds;
        }

        public void SetOrgIds(HashSet<string> orgIds) {
            this.orgIds = orgIds;
        }

        public ConfigType GetConfigTag() {
            return this.configTag;
        }

        public void SetConfigTag(ConfigType configTag) {
            this.configTag = configTag;
        }

        public Oauth2Info GetOauth2() {
            return this.oauth2;
        }

        public void SetOauth2(Oauth2Info oauth2) {
            this.oauth2 = oauth2;
        }

        public OidcInfo GetOidc() {
            return this.oidc;
        }

        public void SetOidc(OidcInfo oidc) {
            this.oidc = oidc;
        }

        public bool GetIsDefault() {
            return this.isDefault;
        }

        public void SetIsDefault(bool isDefault) {
            this.isDefault = isDefault;
        }

        public HashSet<string> GetDomainNames() {
            return this.domainNames;
        }

        public void SetDomainNames(HashSet<string> domainNames) {
            this.domainNames = domainNames;
        }

        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }

        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }

        public IdmProtocol GetIdmProtocol() {
            return this.idmProtocol;
        }

        public void SetIdmProtocol(IdmProtocol idmProtocol) {
            this.idmProtocol = idmProtocol;
        }

        public List<System.Uri> GetIdmEndpoints() {
            return this.idmEndpoints;
        }

        public void SetIdmEndpoints(List<System.Uri> idmEndpoints) {
            this.idmEndpoints = idmEndpoints;
        }

        public ActiveDirectoryOverLdap GetActiveDirectoryOverLdap() {
            return this.activeDirectoryOverLdap;
        }

        public void SetActiveDirectoryOverLdap(ActiveDirectoryOverLdap activeDirectoryOverLdap) {
            this.activeDirectoryOverLdap = activeDirectoryOverLdap;
        }

        public string GetUpnClaim() {
            return this.upnClaim;
        }

        public void SetUpnClaim(string upnClaim) {
            this.upnClaim = upnClaim;
        }

        public string GetGroupsClaim() {
            return this.groupsClaim;
        }

        public void SetGroupsClaim(string groupsClaim) {
            this.groupsClaim = groupsClaim;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Returns the Info StructType from ProvidersDefinitions; each field conversion below
            // looks up its own field type through it.
            return ProvidersDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            // Overwrites the thirteen fields below in the stored StructValue and returns that same
            // object. Calling it twice does no harm, but the earlier result reflects the later
            // values.
            StructValue origStructValue = this.__origStructValue;
            origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(name, _GetType().GetField("name"))
            );
            origStructValue.SetField(
                "org_ids",
                BindingsUtil.ToDataValue(orgIds, _GetType().GetField("org_ids"))
            );
            origStructValue.SetField(
                "config_tag",
                BindingsUtil.ToDataValue(configTag, _GetType().GetField("config_tag"))
            );
            origStructValue.SetField(
                "oauth2",
                BindingsUtil.ToDataValue(oauth2, _GetType().GetField("oauth2"))
            );
            origStructValue.SetField(
                "oidc",
                BindingsUtil.ToDataValue(oidc, _GetType().GetField("oidc"))
            );
            origStructValue.SetField(
                "is_default",
                BindingsUtil.ToDataValue(isDefault, _GetType().GetField("is_default"))
            );
            origStructValue.SetField(
                "domain_names",
                BindingsUtil.ToDataValue(domainNames, _GetType().GetField("domain_names"))
            );
            origStructValue.SetField(
                "auth_query_params",
                BindingsUtil.ToDataValue(authQueryParams, _GetType().GetField("auth_query_params"))
            );
            // idmProtocol is an ApiEnumeration instance, so an unknown protocol obtained from
            // ValueOf still converts, carrying its original name.
            origStructValue.SetField(
                "idm_protocol",
                BindingsUtil.ToDataValue(idmProtocol, _GetType().GetField("idm_protocol"))
            );
            origStructValue.SetField(
                "idm_endpoints",
                BindingsUtil.ToDataValue(idmEndpoints, _GetType().GetField("idm_endpoints"))
            );
            // The nested LDAP settings are converted as one value using the type declared under
            // active_directory_over_ldap; a null reference is passed through as is.
            origStructValue.SetField(
                "active_directory_over_ldap",
                BindingsUtil.ToDataValue(activeDirectoryOverLdap, _GetType().GetField("active_directory_over_ldap"))
            );
            origStructValue.SetField(
                "upn_claim",
                BindingsUtil.ToDataValue(upnClaim, _GetType().GetField("upn_claim"))
            );
            origStructValue.SetField(
                "groups_claim",
                BindingsUtil.ToDataValue(groupsClaim, _GetType().GetField("groups_claim"))
            );
            // Returns the shared StructValue rather than a snapshot, so callers that keep it will
            // see the next conversion's values.
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            // Refreshes the stored StructValue from the current fields and checks it against the
            // Info type; whatever Validate throws on a mismatch reaches the caller.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name of the stored StructValue without refreshing its fields first.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            // Equals and GetHashCode both go through BindingsUtil and not through reference
            // identity; keep them together if either is changed.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Computed by BindingsUtil from this object, in step with Equals above.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // BindingsUtil builds the text from this object together with its stored StructValue.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty StructValue takes its name from the Info type description, matching the
            // type _GetType reports.
            return new StructValue(ProvidersDefinitions.info.Value.Name);
        }

        /// <summary>
        /// The constructor requires orgIds, configTag and isDefault. The ten other members are
        /// optional and remain null on the built Info until their setters are called.
        /// </summary>
        public sealed class Builder {
            private string name; 
            private HashSet<string> orgIds; 
            private ConfigType configTag; 
            private Oauth2Info oauth2; 
            private OidcInfo oidc; 
            private bool isDefault; 
            private HashSet<string> domainNames; 
            private Dictionary<string, List<string>> authQueryParams; 
            private IdmProtocol idmProtocol; 
            private List<System.Uri> idmEndpoints; 
            private ActiveDirectoryOverLdap activeDirectoryOverLdap; 
            private string upnClaim; 
            private string groupsClaim; 

            /// <summary>
            /// The three required members are stored as given, with no null checks; a null orgIds
            /// is only caught if _Validate rejects it.
            /// </summary>
            public Builder(HashSet<string> orgIds, ConfigType configTag, bool isDefault){
                this.orgIds = orgIds;
                this.configTag = configTag;
                this.isDefault = isDefault;
            }

            /// <summary>
            /// Set the name and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set the OAuth2 info and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetOauth2(Oauth2Info oauth2) {
                this.oauth2 = oauth2;
                return this;
            }

            /// <summary>
            /// Set the OIDC info and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetOidc(OidcInfo oidc) {
                this.oidc = oidc;
                return this;
            }

            /// <summary>
            /// Set the domain names and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetDomainNames(HashSet<string> domainNames) {
                this.domainNames = domainNames;
                return this;
            }

            /// <summary>
            /// Set the auth query params and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
                this.authQueryParams = authQueryParams;
                return this;
            }

            /// <summary>
            /// Set the IDM protocol and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetIdmProtocol(IdmProtocol idmProtocol) {
                this.idmProtocol = idmProtocol;
                return this;
            }

            /// <summary>
            /// Set the IDM endpoints and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetIdmEndpoints(List<System.Uri> idmEndpoints) {
                this.idmEndpoints = idmEndpoints;
                return this;
            }

            /// <summary>
            /// Set the Active Directory over LDAP configuration and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetActiveDirectoryOverLdap(ActiveDirectoryOverLdap activeDirectoryOverLdap) {
                this.activeDirectoryOverLdap = activeDirectoryOverLdap;
                return this;
            }

            /// <summary>
            /// Set the UPN claim and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetUpnClaim(string upnClaim) {
                this.upnClaim = upnClaim;
                return this;
            }

            /// <summary>
            /// Set the groups claim and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
                return this;
            }

            /// <summary>
            /// Build a new <see cref="Info"></see> object
            /// </summary>
            /// 
            /// <returns>Info</returns>
            public Info Build() {
                // Every call produces a new Info with the builder's current values. Collection and
                // nested-structure references are shared, not copied, between the builder and
                // every Info it builds.
                Info result = new Info();
                
                result.SetName(this.name);
                
                result.SetOrgIds(this.orgIds);
                
                result.SetConfigTag(this.configTag);
                
                result.SetOauth2(this.oauth2);
                
                result.SetOidc(this.oidc);
                
                result.SetIsDefault(this.isDefault);
                
                result.SetDomainNames(this.domainNames);
                
                result.SetAuthQueryParams(this.authQueryParams);
                
                result.SetIdmProtocol(this.idmProtocol);
                
                result.SetIdmEndpoints(this.idmEndpoints);
                
                result.SetActiveDirectoryOverLdap(this.activeDirectoryOverLdap);
                
                result.SetUpnClaim(this.upnClaim);
                
                result.SetGroupsClaim(this.groupsClaim);
                    
                return result;
            }
        }
    }

    /// <summary>
    /// Create identity provider specification.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure, IStructure {

        /// <summary>
        /// The one member the CreateSpec builder requires. It selects which of oauth2 and oidc is
        /// meant, but nothing in the setters enforces that pairing.
        /// </summary>
        private ConfigType configTag;
        private Oauth2CreateSpec oauth2;
        private OidcCreateSpec oidc;
        private HashSet<string> orgIds;
        /// <summary>
        /// Nullable here, unlike the plain bool on Info and Summary, so a spec can leave the
        /// default flag unset; null is passed to BindingsUtil as is.
        /// </summary>
        private Nullable<bool> isDefault;
        private string name;
        private HashSet<string> domainNames;
        private Dictionary<string, List<string>> authQueryParams;
        private IdmProtocol idmProtocol;
        private List<System.Uri> idmEndpoints;
        /// <summary>
        /// Optional nested LDAP configuration, held by reference.
        /// </summary>
        private ActiveDirectoryOverLdap activeDirectoryOverLdap;
        private string upnClaim;
        private string groupsClaim;

        /// <summary>
        /// Per-instance StructValue that _GetDataValue fills and returns on every call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Seeds the instance with an empty StructValue named after the create-spec type.
        /// </summary>
        public CreateSpec():this(CreateEmptyStructValue()) {}

        private CreateSpec(StructValue origStructValue) {
            // A null StructValue is rejected here because the conversion and type-name check read
            // this field later.
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public ConfigType GetConfigTag() {
            return this.configTag;
        }

        public void SetConfigTag(ConfigType configTag) {
            this.configTag = configTag;
        }

        public Oauth2CreateSpec GetOauth2() {
            return this.oauth2;
        }

        public void SetOauth2(Oauth2CreateSpec oauth2) {
            this.oauth2 = oauth2;
        }

        public OidcCreateSpec GetOidc() {
            return this.oidc;
        }

        public void SetOidc(OidcCreateSpec oidc) {
            this.oidc = oidc;
        }

        public HashSet<string> GetOrgIds() {
            return this.orgIds;
        }

        public void SetOrgIds(HashSet<string> orgIds) {
            this.orgIds = orgIds;
        }

        public Nullable<bool> GetIsDefault() {
            return this.isDefault;
        }

        public void SetIsDefault(Nullable<bool> isDefault) {
            this.isDefault = isDefault;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public HashSet<string> GetDomainNames() {
            return this.domainNames;
        }

        public void SetDomainNames(HashSet<string> domainNames) {
            this.domainNames = domainNames;
        }

        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }

        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }

        public IdmProtocol GetIdmProtocol() {
            return this.idmProtocol;
        }

        public void SetIdmProtocol(IdmProtocol idmProtocol) {
            this.idmProtocol = idmProtocol;
        }

        public List<System.Uri> GetIdmEndpoints() {
            return this.idmEndpoints;
        }

        public void SetIdmEndpoints(List<System.Uri> idmEndpoints) {
            this.idmEndpoints = idmEndpoints;
        }

        public ActiveDirectoryOverLdap GetActiveDirectoryOverLdap() {
            return this.activeDirectoryOverLdap;
        }

        public void SetActiveDirectoryOverLdap(ActiveDirectoryOverLdap activeDirectoryOverLdap) {
            this.activeDirectoryOverLdap = activeDirectoryOverLdap;
        }

        public string GetUpnClaim() {
            return this.upnClaim;
        }

        public void SetUpnClaim(string upnClaim) {
            this.upnClaim = upnClaim;
        }

        public string GetGroupsClaim() {
            return this.groupsClaim;
        }

        public void SetGroupsClaim(string groupsClaim) {
            this.groupsClaim = groupsClaim;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Looks up the create-spec StructType from ProvidersDefinitions; the field lookups
            // below go through this on each call.
            return ProvidersDefinitions.createSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Writes all thirteen members into the stored StructValue in place, under snake_case
            // keys that must match the field names in the create-spec type.
            StructValue origStructValue = this.__origStructValue;
            origStructValue.SetField(
                "config_tag",
                BindingsUtil.ToDataValue(configTag, _GetType().GetField("config_tag"))
            );
            origStructValue.SetField(
                "oauth2",
                BindingsUtil.ToDataValue(oauth2, _GetType().GetField("oauth2"))
            );
            origStructValue.SetField(
                "oidc",
                BindingsUtil.ToDataValue(oidc, _GetType().GetField("oidc"))
            );
            origStructValue.SetField(
                "org_ids",
                BindingsUtil.ToDataValue(orgIds, _GetType().GetField("org_ids"))
            );
            // isDefault is a Nullable<bool>, so an unset flag reaches the conversion as null, not
            // as false.
            origStructValue.SetField(
                "is_default",
                BindingsUtil.ToDataValue(isDefault, _GetType().GetField("is_default"))
            );
            origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(name, _GetType().GetField("name"))
            );
            origStructValue.SetField(
                "domain_names",
                BindingsUtil.ToDataValue(domainNames, _GetType().GetField("domain_names"))
            );
            origStructValue.SetField(
                "auth_query_params",
                BindingsUtil.ToDataValue(authQueryParams, _GetType().GetField("auth_query_params"))
            );
            origStructValue.SetField(
                "idm_protocol",
                BindingsUtil.ToDataValue(idmProtocol, _GetType().GetField("idm_protocol"))
            );
            origStructValue.SetField(
                "idm_endpoints",
                BindingsUtil.ToDataValue(idmEndpoints, _GetType().GetField("idm_endpoints"))
            );
            origStructValue.SetField(
                "active_directory_over_ldap",
                BindingsUtil.ToDataValue(activeDirectoryOverLdap, _GetType().GetField("active_directory_over_ldap"))
            );
            origStructValue.SetField(
                "upn_claim",
                BindingsUtil.ToDataValue(upnClaim, _GetType().GetField("upn_claim"))
            );
            origStructValue.SetField(
                "groups_claim",
                BindingsUtil.ToDataValue(groupsClaim, _GetType().GetField("groups_claim"))
            );
            // The same StructValue object is returned each time, now holding the current member
            // values.
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            // Converts first, then checks against the create-spec type, so every setter call
            // before this is taken into account.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Only configTag is required. Every other member, including orgIds and isDefault, is
        /// optional and stays null unless its setter is called.
        /// </summary>
        public sealed class Builder {
            private ConfigType configTag; 
            private Oauth2CreateSpec oauth2; 
            private OidcCreateSpec oidc; 
            private HashSet<string> orgIds; 
            private Nullable<bool> isDefault; 
            private string name; 
            private HashSet<string> domainNames; 
            private Dictionary<string, List<string>> authQueryParams; 
            private IdmProtocol idmProtocol; 
            private List<System.Uri> idmEndpoints; 
            private ActiveDirectoryOverLdap activeDirectoryOverLdap; 
            private string upnClaim; 
            private string groupsClaim; 

            /// <summary>
            /// Stores the tag as given; passing null is not checked here.
            /// </summary>
            public Builder(ConfigType configTag){
                this.configTag = configTag;
            }

            /// <summary>
            /// Set the OAuth2 create spec and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetOauth2(Oauth2CreateSpec oauth2) {
                this.oauth2 = oauth2;
                return this;
            }

            /// <summary>
            /// Set the OIDC create spec and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetOidc(OidcCreateSpec oidc) {
                this.oidc = oidc;
                return this;
            }

            /// <summary>
            /// Set the org ids and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetOrgIds(HashSet<string> orgIds) {
                this.orgIds = orgIds;
                return this;
            }

            /// <summary>
            /// Set the default flag and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetIsDefault(Nullable<bool> isDefault) {
                // Accepts null to clear a previously set flag on the builder.
                this.isDefault = isDefault;
                return this;
            }

            /// <summary>
            /// Set the name and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set the domain names and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetDomainNames(HashSet<string> domainNames) {
                this.domainNames = domainNames;
                return this;
            }

            /// <summary>
            /// Set the auth query params and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
                this.authQueryParams = authQueryParams;
                return this;
            }

            /// <summary>
            /// Set the IDM protocol and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetIdmProtocol(IdmProtocol idmProtocol) {
                this.idmProtocol = idmProtocol;
                return this;
            }

            /// <summary>
            /// Set the IDM endpoints and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetIdmEndpoints(List<System.Uri> idmEndpoints) {
                this.idmEndpoints = idmEndpoints;
                return this;
            }

            /// <summary>
            /// Set the Active Directory over LDAP configuration and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetActiveDirectoryOverLdap(ActiveDirectoryOverLdap activeDirectoryOverLdap) {
                this.activeDirectoryOverLdap = activeDirectoryOverLdap;
                return this;
            }

            /// <summary>
            /// Set the UPN claim and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetUpnClaim(string upnClaim) {
                this.upnClaim = upnClaim;
                return this;
            }

            /// <summary>
            /// Set the groups claim and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
                return this;
            }

            /// <summary>
            /// Build a new <see cref="CreateSpec"></see> object
            /// </summary>
            /// 
            /// <returns>CreateSpec</returns>
            public CreateSpec Build() {
                // Builds a new CreateSpec on each call by copying all thirteen builder values
                // through the public setters. Sets, lists, dictionaries and nested specs end up
                // shared between the builder and every spec it built.
                CreateSpec result = new CreateSpec();
                
                result.SetConfigTag(this.configTag);
                
                result.SetOauth2(this.oauth2);
                
                result.SetOidc(this.oidc);
                
                result.SetOrgIds(this.orgIds);
                
                result.SetIsDefault(this.isDefault);
                
                result.SetName(this.name);
                
                result.SetDomainNames(this.domainNames);
                
                result.SetAuthQueryParams(this.authQueryParams);
                
                result.SetIdmProtocol(this.idmProtocol);
                
                result.SetIdmEndpoints(this.idmEndpoints);
                
                result.SetActiveDirectoryOverLdap(this.activeDirectoryOverLdap);
                
                result.SetUpnClaim(this.upnClaim);
                
                result.SetGroupsClaim(this.groupsClaim);
                    
                return result;
            }
        }
    }

    /// <summary>
    /// Update identity provider specification.
    /// </summary>
    public sealed class UpdateSpec : IStaticStructure, IStructure {

        /// <summary>
        /// The only member the UpdateSpec builder requires; the remaining fourteen are optional for
        /// an update.
        /// </summary>
        private ConfigType configTag;
        private Oauth2UpdateSpec oauth2;
        private OidcUpdateSpec oidc;
        private HashSet<string> orgIds;
        /// <summary>
        /// Named differently from isDefault on the other records; it is written under make_default
        /// and may stay null when the update does not touch the flag.
        /// </summary>
        private Nullable<bool> makeDefault;
        private string name;
        private HashSet<string> domainNames;
        private Dictionary<string, List<string>> authQueryParams;
        private IdmProtocol idmProtocol;
        private List<System.Uri> idmEndpoints;
        private ActiveDirectoryOverLdap activeDirectoryOverLdap;
        /// <summary>
        /// A new claim name for the update. It is stored separately from resetUpnClaim, and both
        /// are written to the data value independently.
        /// </summary>
        private string upnClaim;
        /// <summary>
        /// A nullable flag that sits beside upnClaim; null means the reset flag was not set on this
        /// spec.
        /// </summary>
        private Nullable<bool> resetUpnClaim;
        /// <summary>
        /// Same pairing as upnClaim and resetUpnClaim, here for the groups claim.
        /// </summary>
        private string groupsClaim;
        /// <summary>
        /// Nullable flag written under reset_groups_claim; nothing in the setters stops it being
        /// set together with groupsClaim.
        /// </summary>
        private Nullable<bool> resetGroupsClaim;

        /// <summary>
        /// The StructValue owned by this UpdateSpec, refilled from the fifteen fields by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts every UpdateSpec with a new empty StructValue named after the update-spec type.
        /// </summary>
        public UpdateSpec():this(CreateEmptyStructValue()) {}

        private UpdateSpec(StructValue origStructValue) {
            // Guards against a null StructValue, which every later conversion would depend on.
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public ConfigType GetConfigTag() {
            return this.configTag;
        }

        public void SetConfigTag(ConfigType configTag) {
            this.configTag = configTag;
        }

        public Oauth2UpdateSpec GetOauth2() {
            return this.oauth2;
        }

        public void SetOauth2(Oauth2UpdateSpec oauth2) {
            this.oauth2 = oauth2;
        }

        public OidcUpdateSpec GetOidc() {
            return this.oidc;
        }

        public void SetOidc(OidcUpdateSpec oidc) {
            this.oidc = oidc;
        }

        public HashSet<string> GetOrgIds() {
            return this.orgIds;
        }

        public void SetOrgIds(HashSet<string> orgIds) {
            this.orgIds = orgIds;
        }

        public Nullable<bool> GetMakeDefault() {
            return this.makeDefault;
        }

        public void SetMakeDefault(Nullable<bool> makeDefault) {
            this.makeDefault = makeDefault;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public HashSet<string> GetDomainNames() {
            return this.domainNames;
        }

        public void SetDomainNames(HashSet<string> domainNames) {
            this.domainNames = domainNames;
        }

        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }

        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }

        public IdmProtocol GetIdmProtocol() {
            return this.idmProtocol;
        }

        public void SetIdmProtocol(IdmProtocol idmProtocol) {
            this.idmProtocol = idmProtocol;
        }

        public List<System.Uri> GetIdmEndpoints() {
            return this.idmEndpoints;
        }

        public void SetIdmEndpoints(List<System.Uri> idmEndpoints) {
            this.idmEndpoints = idmEndpoints;
        }

        public ActiveDirectoryOverLdap GetActiveDirectoryOverLdap() {
            return this.activeDirectoryOverLdap;
        }

        public void SetActiveDirectoryOverLdap(ActiveDirectoryOverLdap activeDirectoryOverLdap) {
            this.activeDirectoryOverLdap = activeDirectoryOverLdap;
        }

        public string GetUpnClaim() {
            return this.upnClaim;
        }

        public void SetUpnClaim(string upnClaim) {
            this.upnClaim = upnClaim;
        }

        public Nullable<bool> GetResetUpnClaim() {
            return this.resetUpnClaim;
        }

        public void SetResetUpnClaim(Nullable<bool> resetUpnClaim) {
            this.resetUpnClaim = resetUpnClaim;
        }

        public string GetGroupsClaim() {
            return this.groupsClaim;
        }

        public void SetGroupsClaim(string groupsClaim) {
            this.groupsClaim = groupsClaim;
        }

        public Nullable<bool> GetResetGroupsClaim() {
            return this.resetGroupsClaim;
        }

        public void SetResetGroupsClaim(Nullable<bool> resetGroupsClaim) {
            this.resetGroupsClaim = resetGroupsClaim;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Returns the update-spec StructType from ProvidersDefinitions, used for each field's
            // conversion type.
            return ProvidersDefinitions.updateSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Overwrites all fifteen fields in the stored StructValue and hands that same object
            // back. Unset members are written as null rather than skipped.
            StructValue origStructValue = this.__origStructValue;
            origStructValue.SetField(
                "config_tag",
                BindingsUtil.ToDataValue(configTag, _GetType().GetField("config_tag"))
            );
            origStructValue.SetField(
                "oauth2",
                BindingsUtil.ToDataValue(oauth2, _GetType().GetField("oauth2"))
            );
            origStructValue.SetField(
                "oidc",
                BindingsUtil.ToDataValue(oidc, _GetType().GetField("oidc"))
            );
            origStructValue.SetField(
                "org_ids",
                BindingsUtil.ToDataValue(orgIds, _GetType().GetField("org_ids"))
            );
            // makeDefault is nullable, so a spec that leaves the default flag alone passes null
            // here.
            origStructValue.SetField(
                "make_default",
                BindingsUtil.ToDataValue(makeDefault, _GetType().GetField("make_default"))
            );
            origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(name, _GetType().GetField("name"))
            );
            origStructValue.SetField(
                "domain_names",
                BindingsUtil.ToDataValue(domainNames, _GetType().GetField("domain_names"))
            );
            origStructValue.SetField(
                "auth_query_params",
                BindingsUtil.ToDataValue(authQueryParams, _GetType().GetField("auth_query_params"))
            );
            origStructValue.SetField(
                "idm_protocol",
                BindingsUtil.ToDataValue(idmProtocol, _GetType().GetField("idm_protocol"))
            );
            origStructValue.SetField(
                "idm_endpoints",
                BindingsUtil.ToDataValue(idmEndpoints, _GetType().GetField("idm_endpoints"))
            );
            origStructValue.SetField(
                "active_directory_over_ldap",
                BindingsUtil.ToDataValue(activeDirectoryOverLdap, _GetType().GetField("active_directory_over_ldap"))
            );
            origStructValue.SetField(
                "upn_claim",
                BindingsUtil.ToDataValue(upnClaim, _GetType().GetField("upn_claim"))
            );
            // The reset flags are converted like any other member, using the types declared under
            // reset_upn_claim and reset_groups_claim.
            origStructValue.SetField(
                "reset_upn_claim",
                BindingsUtil.ToDataValue(resetUpnClaim, _GetType().GetField("reset_upn_claim"))
            );
            origStructValue.SetField(
                "groups_claim",
                BindingsUtil.ToDataValue(groupsClaim, _GetType().GetField("groups_claim"))
            );
            origStructValue.SetField(
                "reset_groups_claim",
                BindingsUtil.ToDataValue(resetGroupsClaim, _GetType().GetField("reset_groups_claim"))
            );
            // The returned object is the one stored in __origStructValue, so it changes again on
            // the next conversion.
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            // Validates the freshly written StructValue against the update-spec type, so it
            // reflects the current field values.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// An update builder: only configTag is required. The fourteen setters below each return
        /// the same builder so they can be chained in any order.
        /// </summary>
        public sealed class Builder {
            private ConfigType configTag; 
            private Oauth2UpdateSpec oauth2; 
            private OidcUpdateSpec oidc; 
            private HashSet<string> orgIds; 
            private Nullable<bool> makeDefault; 
            private string name; 
            private HashSet<string> domainNames; 
            private Dictionary<string, List<string>> authQueryParams; 
            private IdmProtocol idmProtocol; 
            private List<System.Uri> idmEndpoints; 
            private ActiveDirectoryOverLdap activeDirectoryOverLdap; 
            private string upnClaim; 
            private Nullable<bool> resetUpnClaim; 
            private string groupsClaim; 
            private Nullable<bool> resetGroupsClaim; 

            /// <summary>
            /// Takes only the config tag; every other value stays null until its setter is called.
            /// </summary>
            public Builder(ConfigType configTag){
                this.configTag = configTag;
            }

            /// <summary>
            /// Set the OAuth2 update spec and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetOauth2(Oauth2UpdateSpec oauth2) {
                this.oauth2 = oauth2;
                return this;
            }

            /// <summary>
            /// Set the OIDC update spec and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetOidc(OidcUpdateSpec oidc) {
                this.oidc = oidc;
                return this;
            }

            /// <summary>
            /// Set the org ids and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetOrgIds(HashSet<string> orgIds) {
                this.orgIds = orgIds;
                return this;
            }

            /// <summary>
            /// Set the make-default flag and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetMakeDefault(Nullable<bool> makeDefault) {
                this.makeDefault = makeDefault;
                return this;
            }

            /// <summary>
            /// Set the name and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set the domain names and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetDomainNames(HashSet<string> domainNames) {
                this.domainNames = domainNames;
                return this;
            }

            /// <summary>
            /// Set the auth query params and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
                this.authQueryParams = authQueryParams;
                return this;
            }

            /// <summary>
            /// Set the IDM protocol and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetIdmProtocol(IdmProtocol idmProtocol) {
                this.idmProtocol = idmProtocol;
                return this;
            }

            /// <summary>
            /// Set the IDM endpoints and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetIdmEndpoints(List<System.Uri> idmEndpoints) {
                this.idmEndpoints = idmEndpoints;
                return this;
            }

            /// <summary>
            /// Set the Active Directory over LDAP configuration and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetActiveDirectoryOverLdap(ActiveDirectoryOverLdap activeDirectoryOverLdap) {
                this.activeDirectoryOverLdap = activeDirectoryOverLdap;
                return this;
            }

            /// <summary>
            /// Set the UPN claim and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetUpnClaim(string upnClaim) {
                this.upnClaim = upnClaim;
                return this;
            }

            /// <summary>
            /// Set the reset-UPN-claim flag and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetResetUpnClaim(Nullable<bool> resetUpnClaim) {
                // Null, true or false may be given; Build copies it unchanged.
                this.resetUpnClaim = resetUpnClaim;
                return this;
            }

            /// <summary>
            /// Set the groups claim and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
                return this;
            }

            /// <summary>
            /// Set the reset-groups-claim flag and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetResetGroupsClaim(Nullable<bool> resetGroupsClaim) {
                // Same handling as SetResetUpnClaim, here for the groups claim.
                this.resetGroupsClaim = resetGroupsClaim;
                return this;
            }

            /// <summary>
            /// Build a new <see cref="UpdateSpec"></see> object
            /// </summary>
            /// 
            /// <returns>UpdateSpec</returns>
            public UpdateSpec Build() {
                // Creates a new UpdateSpec on each call and copies all fifteen values in.
                // Collections and nested specs are shared by reference with the builder.
                UpdateSpec result = new UpdateSpec();
                
                result.SetConfigTag(this.configTag);
                
                result.SetOauth2(this.oauth2);
                
                result.SetOidc(this.oidc);
                
                result.SetOrgIds(this.orgIds);
                
                result.SetMakeDefault(this.makeDefault);
                
                result.SetName(this.name);
                
                result.SetDomainNames(this.domainNames);
                
                result.SetAuthQueryParams(this.authQueryParams);
                
                result.SetIdmProtocol(this.idmProtocol);
                
                result.SetIdmEndpoints(this.idmEndpoints);
                
                result.SetActiveDirectoryOverLdap(this.activeDirectoryOverLdap);
                
                result.SetUpnClaim(this.upnClaim);
                
                result.SetResetUpnClaim(this.resetUpnClaim);
                
                result.SetGroupsClaim(this.groupsClaim);
                
                result.SetResetGroupsClaim(this.resetGroupsClaim);
                    
                return result;
            }
        }
    }

    /// <summary>
    /// OAuth2 provider summary.
    /// </summary>
    public sealed class Oauth2Summary : IStaticStructure, IStructure {

        /// <summary>
        /// Summary view of an OAuth2 provider. Both endpoints are System.Uri, so they are parsed
        /// URIs rather than raw strings by the time they are stored.
        /// </summary>
        private System.Uri authEndpoint;
        private System.Uri tokenEndpoint;
        private string clientId;
        /// <summary>
        /// A plain string that is carried through unchanged; the Oauth2Summary builder requires it.
        /// </summary>
        private string authenticationHeader;
        private Dictionary<string, List<string>> authQueryParams;

        /// <summary>
        /// StructValue owned by this instance, created empty and refilled by every call to
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Each instance gets a new empty StructValue named after the OAuth2 summary type.
        /// </summary>
        public Oauth2Summary():this(CreateEmptyStructValue()) {}

        private Oauth2Summary(StructValue origStructValue) {
            // A null StructValue would break every conversion later, so it is refused here.
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public System.Uri GetAuthEndpoint() {
            return this.authEndpoint;
        }

        public void SetAuthEndpoint(System.Uri authEndpoint) {
            this.authEndpoint = authEndpoint;
        }

        public System.Uri GetTokenEndpoint() {
            return this.tokenEndpoint;
        }

        public void SetTokenEndpoint(System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }

        public string GetClientId() {
            return this.clientId;
        }

        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }

        public string GetAuthenticationHeader() {
            return this.authenticationHeader;
        }

        public void SetAuthenticationHeader(string authenticationHeader) {
            this.authenticationHeader = authenticationHeader;
        }

        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }

        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Shared StructType for the OAuth2 summary, used by the five field conversions below.
            return ProvidersDefinitions.oauth2Summary.Value;
        }

        public StructValue _GetDataValue() {
            // Writes the five members into the stored StructValue in place and returns it. The
            // keys, such as auth_endpoint, must match the field names in the type description.
            StructValue origStructValue = this.__origStructValue;
            origStructValue.SetField(
                "auth_endpoint",
                BindingsUtil.ToDataValue(authEndpoint, _GetType().GetField("auth_endpoint"))
            );
            origStructValue.SetField(
                "token_endpoint",
                BindingsUtil.ToDataValue(tokenEndpoint, _GetType().GetField("token_endpoint"))
            );
            origStructValue.SetField(
                "client_id",
                BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id"))
            );
            origStructValue.SetField(
                "authentication_header",
                BindingsUtil.ToDataValue(authenticationHeader, _GetType().GetField("authentication_header"))
            );
            origStructValue.SetField(
                "auth_query_params",
                BindingsUtil.ToDataValue(authQueryParams, _GetType().GetField("auth_query_params"))
            );
            // Same object as __origStructValue, reflecting the values at the time of this call.
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            // Re-converts the current values, then checks them against the OAuth2 summary type.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.oauth2Summary.Value.Name);
        }

        /// <summary>
        /// All five members are required through the constructor; this builder has no optional
        /// setters.
        /// </summary>
        public sealed class Builder {
            private System.Uri authEndpoint; 
            private System.Uri tokenEndpoint; 
            private string clientId; 
            private string authenticationHeader; 
            private Dictionary<string, List<string>> authQueryParams; 

            /// <summary>
            /// Stores each argument as given, with no null checks; the authQueryParams dictionary
            /// is shared with the caller rather than copied.
            /// </summary>
            public Builder(System.Uri authEndpoint, System.Uri tokenEndpoint, string clientId, string authenticationHeader, Dictionary<string, List<string>> authQueryParams){
                this.authEndpoint = authEndpoint;
                this.tokenEndpoint = tokenEndpoint;
                this.clientId = clientId;
                this.authenticationHeader = authenticationHeader;
                this.authQueryParams = authQueryParams;
            }

            /// <summary>
            /// Build a new <see cref="Oauth2Summary"></see> object
            /// </summary>
            /// 
            /// <returns>Oauth2Summary</returns>
            public Oauth2Summary Build() {
                // Each call returns a new Oauth2Summary carrying the five constructor values;
                // repeated calls share the same dictionary reference.
                Oauth2Summary result = new Oauth2Summary();
                
                result.SetAuthEndpoint(this.authEndpoint);
                
                result.SetTokenEndpoint(this.tokenEndpoint);
                
                result.SetClientId(this.clientId);
                
                result.SetAuthenticationHeader(this.authenticationHeader);
                
                result.SetAuthQueryParams(this.authQueryParams);
                    
                return result;
            }
        }
    }

    /// <summary>
    /// OAuth2 provider information.
    /// </summary>
    public sealed class Oauth2Info : IStaticStructure, IStructure {

        private System.Uri authEndpoint;
        private System.Uri tokenEndpoint;
        /// <summary>
        /// The publicKeyUri field is carried through unchanged as a parsed System.Uri.
        /// </summary>
        private System.Uri publicKeyUri;
        private string clientId;
        /// <summary>
        /// Held as a plain string in memory and written into the StructValue by _GetDataValue like
        /// any other field.
        /// </summary>
        private string clientSecret;
        /// <summary>
        /// Two-level map: each outer key leads to an inner map whose keys each hold a list of
        /// strings, so one outer key can group several inner keys and each of those can list
        /// several values.
        /// </summary>
        private Dictionary<string, Dictionary<string, List<string>>> claimMap;
        private string issuer;
        /// <summary>
        /// An Oauth2AuthenticationMethod, so a name not among its four constants arrives here as an
        /// unknown instance that still converts with its text.
        /// </summary>
        private Oauth2AuthenticationMethod authenticationMethod;
        private Dictionary<string, List<string>> authQueryParams;

        /// <summary>
        /// Per-instance StructValue that _GetDataValue refills with the nine members below.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Creates the empty StructValue from the OAuth2 info type name before any member is set.
        /// </summary>
        public Oauth2Info():this(CreateEmptyStructValue()) {}

        private Oauth2Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public System.Uri GetAuthEndpoint() {
            return this.authEndpoint;
        }

        public void SetAuthEndpoint(System.Uri authEndpoint) {
            this.authEndpoint = authEndpoint;
        }

        public System.Uri GetTokenEndpoint() {
            return this.tokenEndpoint;
        }

        public void SetTokenEndpoint(System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }

        public System.Uri GetPublicKeyUri() {
            return this.publicKeyUri;
        }

        public void SetPublicKeyUri(System.Uri publicKeyUri) {
            this.publicKeyUri = publicKeyUri;
        }

        public string GetClientId() {
            return this.clientId;
        }

        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }

        public string GetClientSecret() {
            return this.clientSecret;
        }

        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }

        public Dictionary<string, Dictionary<string, List<string>>> GetClaimMap() {
            return this.claimMap;
        }

        public void SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
            this.claimMap = claimMap;
        }

        public string GetIssuer() {
            return this.issuer;
        }

        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }

        public Oauth2AuthenticationMethod GetAuthenticationMethod() {
            return this.authenticationMethod;
        }

        public void SetAuthenticationMethod(Oauth2AuthenticationMethod authenticationMethod) {
            this.authenticationMethod = authenticationMethod;
        }

        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }

        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Looks up the OAuth2 info StructType that provides each field's conversion type.
            return ProvidersDefinitions.oauth2Info.Value;
        }

        public StructValue _GetDataValue() {
            // Overwrites nine fields in the stored StructValue, in the declaration order of this
            // class, and returns it.
            StructValue origStructValue = this.__origStructValue;
            origStructValue.SetField(
                "auth_endpoint",
                BindingsUtil.ToDataValue(authEndpoint, _GetType().GetField("auth_endpoint"))
            );
            origStructValue.SetField(
                "token_endpoint",
                BindingsUtil.ToDataValue(tokenEndpoint, _GetType().GetField("token_endpoint"))
            );
            origStructValue.SetField(
                "public_key_uri",
                BindingsUtil.ToDataValue(publicKeyUri, _GetType().GetField("public_key_uri"))
            );
            origStructValue.SetField(
                "client_id",
                BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id"))
            );
            origStructValue.SetField(
                "client_secret",
                BindingsUtil.ToDataValue(clientSecret, _GetType().GetField("client_secret"))
            );
            // The nested claim map is converted in one call using the type declared under
            // claim_map.
            origStructValue.SetField(
                "claim_map",
                BindingsUtil.ToDataValue(claimMap, _GetType().GetField("claim_map"))
            );
            origStructValue.SetField(
                "issuer",
                BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer"))
            );
            // The authentication method is converted through BindingsUtil like the other
            // enumeration fields in this file.
            origStructValue.SetField(
                "authentication_method",
                BindingsUtil.ToDataValue(authenticationMethod, _GetType().GetField("authentication_method"))
            );
            origStructValue.SetField(
                "auth_query_params",
                BindingsUtil.ToDataValue(authQueryParams, _GetType().GetField("auth_query_params"))
            );
            // Hands back the shared StructValue rather than a copy.
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            // Converts the current values and then validates them against the OAuth2 info type.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.oauth2Info.Value.Name);
        }

        /// <summary>
        /// All nine members are constructor arguments, so the builder offers only Build.
        /// </summary>
        public sealed class Builder {
            private System.Uri authEndpoint; 
            private System.Uri tokenEndpoint; 
            private System.Uri publicKeyUri; 
            private string clientId; 
            private string clientSecret; 
            private Dictionary<string, Dictionary<string, List<string>>> claimMap; 
            private string issuer; 
            private Oauth2AuthenticationMethod authenticationMethod; 
            private Dictionary<string, List<string>> authQueryParams; 

            /// <summary>
            /// Takes every member in one call. Reference-type arguments, including the claim map
            /// and query parameters, are kept as the same objects the caller passed in.
            /// </summary>
            public Builder(System.Uri authEndpoint, System.Uri tokenEndpoint, System.Uri publicKeyUri, string clientId, string clientSecret, Dictionary<string, Dictionary<string, List<string>>> claimMap, string issuer, Oauth2AuthenticationMethod authenticationMethod, Dictionary<string, List<string>> authQueryParams){
                this.authEndpoint = authEndpoint;
                this.tokenEndpoint = tokenEndpoint;
                this.publicKeyUri = publicKeyUri;
                this.clientId = clientId;
                this.clientSecret = clientSecret;
                this.claimMap = claimMap;
                this.issuer = issuer;
                this.authenticationMethod = authenticationMethod;
                this.authQueryParams = authQueryParams;
            }

            /// <summary>
            /// Build a new <see cref="Oauth2Info"></see> object
            /// </summary>
            /// 
            /// <returns>Oauth2Info</returns>
            public Oauth2Info Build() {
                // Copies the nine constructor values onto a new Oauth2Info. Objects built from one
                // builder share its dictionaries.
                Oauth2Info result = new Oauth2Info();
                
                result.SetAuthEndpoint(this.authEndpoint);
                
                result.SetTokenEndpoint(this.tokenEndpoint);
                
                result.SetPublicKeyUri(this.publicKeyUri);
                
                result.SetClientId(this.clientId);
                
                result.SetClientSecret(this.clientSecret);
                
                result.SetClaimMap(this.claimMap);
                
                result.SetIssuer(this.issuer);
                
                result.SetAuthenticationMethod(this.authenticationMethod);
                
                result.SetAuthQueryParams(this.authQueryParams);
                    
                return result;
            }
        }
    }

    /// <summary>
    /// Create spec for OAuth2 identity providers.
    /// </summary>
    public sealed class Oauth2CreateSpec : IStaticStructure, IStructure {

        /// <summary>
        /// Create spec for an OAuth2 provider. It has the same nine members as Oauth2Info, but its
        /// builder makes authQueryParams optional.
        /// </summary>
        private System.Uri authEndpoint;
        private System.Uri tokenEndpoint;
        private System.Uri publicKeyUri;
        private string clientId;
        private string clientSecret;
        /// <summary>
        /// Outer keys map to inner maps of string lists; the map object is shared with whoever
        /// supplied it.
        /// </summary>
        private Dictionary<string, Dictionary<string, List<string>>> claimMap;
        private string issuer;
        private Oauth2AuthenticationMethod authenticationMethod;
        private Dictionary<string, List<string>> authQueryParams;

        /// <summary>
        /// The StructValue this create spec writes into on every conversion.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Oauth2CreateSpec():this(CreateEmptyStructValue()) {}

        private Oauth2CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public System.Uri GetAuthEndpoint() {
            return this.authEndpoint;
        }

        public void SetAuthEndpoint(System.Uri authEndpoint) {
            this.authEndpoint = authEndpoint;
        }

        public System.Uri GetTokenEndpoint() {
            return this.tokenEndpoint;
        }

        public void SetTokenEndpoint(System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }

        public System.Uri GetPublicKeyUri() {
            return this.publicKeyUri;
        }

        public void SetPublicKeyUri(System.Uri publicKeyUri) {
            this.publicKeyUri = publicKeyUri;
        }

        public string GetClientId() {
            return this.clientId;
        }

        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }

        public string GetClientSecret() {
            return this.clientSecret;
        }

        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }

        public Dictionary<string, Dictionary<string, List<string>>> GetClaimMap() {
            return this.claimMap;
        }

        public void SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
            this.claimMap = claimMap;
        }

        public string GetIssuer() {
            return this.issuer;
        }

        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }

        public Oauth2AuthenticationMethod GetAuthenticationMethod() {
            return this.authenticationMethod;
        }

        public void SetAuthenticationMethod(Oauth2AuthenticationMethod authenticationMethod) {
            this.authenticationMethod = authenticationMethod;
        }

        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }

        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Looks up the OAuth2 create-spec StructType used for field conversion.
            return ProvidersDefinitions.oauth2CreateSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Fills the nine fields in place. An authQueryParams never set through the builder is
            // written as null.
            StructValue origStructValue = this.__origStructValue;
            origStructValue.SetField(
                "auth_endpoint",
                BindingsUtil.ToDataValue(authEndpoint, _GetType().GetField("auth_endpoint"))
            );
            origStructValue.SetField(
                "token_endpoint",
                BindingsUtil.ToDataValue(tokenEndpoint, _GetType().GetField("token_endpoint"))
            );
            origStructValue.SetField(
                "public_key_uri",
                BindingsUtil.ToDataValue(publicKeyUri, _GetType().GetField("public_key_uri"))
            );
            origStructValue.SetField(
                "client_id",
                BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id"))
            );
            origStructValue.SetField(
                "client_secret",
                BindingsUtil.ToDataValue(clientSecret, _GetType().GetField("client_secret"))
            );
            origStructValue.SetField(
                "claim_map",
                BindingsUtil.ToDataValue(claimMap, _GetType().GetField("claim_map"))
            );
            origStructValue.SetField(
                "issuer",
                BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer"))
            );
            origStructValue.SetField(
                "authentication_method",
                BindingsUtil.ToDataValue(authenticationMethod, _GetType().GetField("authentication_method"))
            );
            // The query parameters are the one optional member here, so a null value is common at
            // this point.
            origStructValue.SetField(
                "auth_query_params",
                BindingsUtil.ToDataValue(authQueryParams, _GetType().GetField("auth_query_params"))
            );
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            // Checks the freshly converted values against the OAuth2 create-spec type.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.oauth2CreateSpec.Value.Name);
        }

        /// <summary>
        /// Eight members are constructor arguments; only authQueryParams has its own setter.
        /// </summary>
        public sealed class Builder {
            private System.Uri authEndpoint; 
            private System.Uri tokenEndpoint; 
            private System.Uri publicKeyUri; 
            private string clientId; 
            private string clientSecret; 
            private Dictionary<string, Dictionary<string, List<string>>> claimMap; 
            private string issuer; 
            private Oauth2AuthenticationMethod authenticationMethod; 
            private Dictionary<string, List<string>> authQueryParams; 

            /// <summary>
            /// Stores the eight required values without null checks; authQueryParams stays null
            /// until SetAuthQueryParams is called.
            /// </summary>
            public Builder(System.Uri authEndpoint, System.Uri tokenEndpoint, System.Uri publicKeyUri, string clientId, string clientSecret, Dictionary<string, Dictionary<string, List<string>>> claimMap, string issuer, Oauth2AuthenticationMethod authenticationMethod){
                this.authEndpoint = authEndpoint;
                this.tokenEndpoint = tokenEndpoint;
                this.publicKeyUri = publicKeyUri;
                this.clientId = clientId;
                this.clientSecret = clientSecret;
                this.claimMap = claimMap;
                this.issuer = issuer;
                this.authenticationMethod = authenticationMethod;
            }

            /// <summary>
            /// Set the auth query params and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
                // The dictionary is kept by reference, so edits the caller makes before Build
                // still take effect.
                this.authQueryParams = authQueryParams;
                return this;
            }

            /// <summary>
            /// Build a new <see cref="Oauth2CreateSpec"></see> object
            /// </summary>
            /// 
            /// <returns>Oauth2CreateSpec</returns>
            public Oauth2CreateSpec Build() {
                // Builds a new Oauth2CreateSpec from all nine builder values; any collections are
                // shared between the builder and the result.
                Oauth2CreateSpec result = new Oauth2CreateSpec();
                
                result.SetAuthEndpoint(this.authEndpoint);
                
                result.SetTokenEndpoint(this.tokenEndpoint);
                
                result.SetPublicKeyUri(this.publicKeyUri);
                
                result.SetClientId(this.clientId);
                
                result.SetClientSecret(this.clientSecret);
                
                result.SetClaimMap(this.claimMap);
                
                result.SetIssuer(this.issuer);
                
                result.SetAuthenticationMethod(this.authenticationMethod);
                
                result.SetAuthQueryParams(this.authQueryParams);
                    
                return result;
            }
        }
    }

    /// <summary>
    /// Update spec for OAuth2 identity providers.
    /// </summary>
    public sealed class Oauth2UpdateSpec : IStaticStructure, IStructure {

        /// <summary>
        /// Update spec for an OAuth2 provider. Every member may be left null, because the builder
        /// requires none of them.
        /// </summary>
        private System.Uri authEndpoint;
        private System.Uri tokenEndpoint;
        private System.Uri publicKeyUri;
        private string clientId;
        private string clientSecret;
        private Dictionary<string, Dictionary<string, List<string>>> claimMap;
        private string issuer;
        private Oauth2AuthenticationMethod authenticationMethod;
        private Dictionary<string, List<string>> authQueryParams;

        /// <summary>
        /// StructValue refilled from the nine members each time _GetDataValue runs.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts with a new empty StructValue named after the OAuth2 update-spec type.
        /// </summary>
        public Oauth2UpdateSpec():this(CreateEmptyStructValue()) {}

        private Oauth2UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public System.Uri GetAuthEndpoint() {
            return this.authEndpoint;
        }

        public void SetAuthEndpoint(System.Uri authEndpoint) {
            this.authEndpoint = authEndpoint;
        }

        public System.Uri GetTokenEndpoint() {
            return this.tokenEndpoint;
        }

        public void SetTokenEndpoint(System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }

        public System.Uri GetPublicKeyUri() {
            return this.publicKeyUri;
        }

        public void SetPublicKeyUri(System.Uri publicKeyUri) {
            this.publicKeyUri = publicKeyUri;
        }

        public string GetClientId() {
            return this.clientId;
        }

        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }

        public string GetClientSecret() {
            return this.clientSecret;
        }

        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }

        public Dictionary<string, Dictionary<string, List<string>>> GetClaimMap() {
            return this.claimMap;
        }

        public void SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
            this.claimMap = claimMap;
        }

        public string GetIssuer() {
            return this.issuer;
        }

        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }

        public Oauth2AuthenticationMethod GetAuthenticationMethod() {
            return this.authenticationMethod;
        }

        public void SetAuthenticationMethod(Oauth2AuthenticationMethod authenticationMethod) {
            this.authenticationMethod = authenticationMethod;
        }

        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }

        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Looks up the OAuth2 update-spec StructType used for each field conversion.
            return ProvidersDefinitions.oauth2UpdateSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Writes all nine members, including the ones never set, which go in as null.
            StructValue origStructValue = this.__origStructValue;
            origStructValue.SetField(
                "auth_endpoint",
                BindingsUtil.ToDataValue(authEndpoint, _GetType().GetField("auth_endpoint"))
            );
            origStructValue.SetField(
                "token_endpoint",
                BindingsUtil.ToDataValue(tokenEndpoint, _GetType().GetField("token_endpoint"))
            );
            origStructValue.SetField(
                "public_key_uri",
                BindingsUtil.ToDataValue(publicKeyUri, _GetType().GetField("public_key_uri"))
            );
            origStructValue.SetField(
                "client_id",
                BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id"))
            );
            origStructValue.SetField(
                "client_secret",
                BindingsUtil.ToDataValue(clientSecret, _GetType().GetField("client_secret"))
            );
            origStructValue.SetField(
                "claim_map",
                BindingsUtil.ToDataValue(claimMap, _GetType().GetField("claim_map"))
            );
            origStructValue.SetField(
                "issuer",
                BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer"))
            );
            origStructValue.SetField(
                "authentication_method",
                BindingsUtil.ToDataValue(authenticationMethod, _GetType().GetField("authentication_method"))
            );
            origStructValue.SetField(
                "auth_query_params",
                BindingsUtil.ToDataValue(authQueryParams, _GetType().GetField("auth_query_params"))
            );
            // Returns the shared StructValue held in __origStructValue.
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            // Re-converts the current values first, so validation sees every setter call made so
            // far.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.oauth2UpdateSpec.Value.Name);
        }

        /// <summary>
        /// Every member has a chained setter, and none is required.
        /// </summary>
        public sealed class Builder {
            private System.Uri authEndpoint; 
            private System.Uri tokenEndpoint; 
            private System.Uri publicKeyUri; 
            private string clientId; 
            private string clientSecret; 
            private Dictionary<string, Dictionary<string, List<string>>> claimMap; 
            private string issuer; 
            private Oauth2AuthenticationMethod authenticationMethod; 
            private Dictionary<string, List<string>> authQueryParams; 

            /// <summary>
            /// Takes no arguments; a builder that is built straight away gives an Oauth2UpdateSpec
            /// with all nine members null.
            /// </summary>
            public Builder(){
            }

            /// <summary>
            /// Set the auth endpoint and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetAuthEndpoint(System.Uri authEndpoint) {
                // Each setter stores its value and returns this builder, so calls can be chained
                // in any order and a later call to the same setter replaces the earlier value.
                this.authEndpoint = authEndpoint;
                return this;
            }

            /// <summary>
            /// Set the token endpoint and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetTokenEndpoint(System.Uri tokenEndpoint) {
                this.tokenEndpoint = tokenEndpoint;
                return this;
            }

            /// <summary>
            /// Set the public key URI and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetPublicKeyUri(System.Uri publicKeyUri) {
                this.publicKeyUri = publicKeyUri;
                return this;
            }

            /// <summary>
            /// Set the client id and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetClientId(string clientId) {
                this.clientId = clientId;
                return this;
            }

            /// <summary>
            /// Set the client secret and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetClientSecret(string clientSecret) {
                this.clientSecret = clientSecret;
                return this;
            }

            /// <summary>
            /// Set the claim map and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
                this.claimMap = claimMap;
                return this;
            }

            /// <summary>
            /// Set the issuer and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetIssuer(string issuer) {
                this.issuer = issuer;
                return this;
            }

            /// <summary>
            /// Set the authentication method and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetAuthenticationMethod(Oauth2AuthenticationMethod authenticationMethod) {
                this.authenticationMethod = authenticationMethod;
                return this;
            }

            /// <summary>
            /// Set the auth query params and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
                this.authQueryParams = authQueryParams;
                return this;
            }

            /// <summary>
            /// Build a new <see cref="Oauth2UpdateSpec"></see> object
            /// </summary>
            /// 
            /// <returns>Oauth2UpdateSpec</returns>
            public Oauth2UpdateSpec Build() {
                // Builds a new Oauth2UpdateSpec from the builder's current values; unset members
                // stay null.
                Oauth2UpdateSpec result = new Oauth2UpdateSpec();
                
                result.SetAuthEndpoint(this.authEndpoint);
                
                result.SetTokenEndpoint(this.tokenEndpoint);
                
                result.SetPublicKeyUri(this.publicKeyUri);
                
                result.SetClientId(this.clientId);
                
                result.SetClientSecret(this.clientSecret);
                
                result.SetClaimMap(this.claimMap);
                
                result.SetIssuer(this.issuer);
                
                result.SetAuthenticationMethod(this.authenticationMethod);
                
                result.SetAuthQueryParams(this.authQueryParams);
                    
                return result;
            }
        }
    }

    /// <summary>
    /// OpenID Connect provider summary.
    /// </summary>
    public sealed class OidcSummary : IStaticStructure, IStructure {

        /// <summary>
        /// Optional on this summary; the OidcSummary builder leaves it null unless
        /// SetDiscoveryEndpoint is called.
        /// </summary>
        private System.Uri discoveryEndpoint;
        /// <summary>
        /// Also optional, set only through SetLogoutEndpoint on the builder.
        /// </summary>
        private System.Uri logoutEndpoint;
        private System.Uri authEndpoint;
        private System.Uri tokenEndpoint;
        private string clientId;
        private string authenticationHeader;
        private Dictionary<string, List<string>> authQueryParams;

        /// <summary>
        /// The StructValue this OIDC summary refills and returns on every conversion.
        /// </summary>
        private readonly StructValue __origStructValue;

        public OidcSummary():this(CreateEmptyStructValue()) {}

        private OidcSummary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public System.Uri GetDiscoveryEndpoint() {
            return this.discoveryEndpoint;
        }

        public void SetDiscoveryEndpoint(System.Uri discoveryEndpoint) {
            this.discoveryEndpoint = discoveryEndpoint;
        }

        public System.Uri GetLogoutEndpoint() {
            return this.logoutEndpoint;
        }

        public void SetLogoutEndpoint(System.Uri logoutEndpoint) {
            this.logoutEndpoint = logoutEndpoint;
        }

        public System.Uri GetAuthEndpoint() {
            return this.authEndpoint;
        }

        public void SetAuthEndpoint(System.Uri authEndpoint) {
            this.authEndpoint = authEndpoint;
        }

        public System.Uri GetTokenEndpoint() {
            return this.tokenEndpoint;
        }

        public void SetTokenEndpoint(System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }

        public string GetClientId() {
            return this.clientId;
        }

        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }

        public string GetAuthenticationHeader() {
            return this.authenticationHeader;
        }

        public void SetAuthenticationHeader(string authenticationHeader) {
            this.authenticationHeader = authenticationHeader;
        }

        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }

        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Looks up the OIDC summary StructType that supplies each field's type.
            return ProvidersDefinitions.oidcSummary.Value;
        }

        public StructValue _GetDataValue() {
            // Writes the seven members in place. The two optional endpoints are written as null
            // when they were never set.
            StructValue origStructValue = this.__origStructValue;
            origStructValue.SetField(
                "discovery_endpoint",
                BindingsUtil.ToDataValue(discoveryEndpoint, _GetType().GetField("discovery_endpoint"))
            );
            origStructValue.SetField(
                "logout_endpoint",
                BindingsUtil.ToDataValue(logoutEndpoint, _GetType().GetField("logout_endpoint"))
            );
            origStructValue.SetField(
                "auth_endpoint",
                BindingsUtil.ToDataValue(authEndpoint, _GetType().GetField("auth_endpoint"))
            );
            origStructValue.SetField(
                "token_endpoint",
                BindingsUtil.ToDataValue(tokenEndpoint, _GetType().GetField("token_endpoint"))
            );
            origStructValue.SetField(
                "client_id",
                BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id"))
            );
            origStructValue.SetField(
                "authentication_header",
                BindingsUtil.ToDataValue(authenticationHeader, _GetType().GetField("authentication_header"))
            );
            origStructValue.SetField(
                "auth_query_params",
                BindingsUtil.ToDataValue(authQueryParams, _GetType().GetField("auth_query_params"))
            );
            // The returned StructValue is the same object for the lifetime of this instance.
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.oidcSummary.Value.Name);
        }

        /// <summary>
        /// Five members are constructor arguments; the discovery and logout endpoints have their
        /// own setters.
        /// </summary>
        public sealed class Builder {
            private System.Uri discoveryEndpoint; 
            private System.Uri logoutEndpoint; 
            private System.Uri authEndpoint; 
            private System.Uri tokenEndpoint; 
            private string clientId; 
            private string authenticationHeader; 
            private Dictionary<string, List<string>> authQueryParams; 

            /// <summary>
            /// Stores the required members as given; the dictionary is shared with the caller.
            /// </summary>
            public Builder(System.Uri authEndpoint, System.Uri tokenEndpoint, string clientId, string authenticationHeader, Dictionary<string, List<string>> authQueryParams){
                this.authEndpoint = authEndpoint;
                this.tokenEndpoint = tokenEndpoint;
                this.clientId = clientId;
                this.authenticationHeader = authenticationHeader;
                this.authQueryParams = authQueryParams;
            }

            /// <summary>
            /// Set the discovery endpoint and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetDiscoveryEndpoint(System.Uri discoveryEndpoint) {
                // Optional; Build passes null when this setter was never called.
                this.discoveryEndpoint = discoveryEndpoint;
                return this;
            }

            /// <summary>
            /// Set the logout endpoint and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetLogoutEndpoint(System.Uri logoutEndpoint) {
                this.logoutEndpoint = logoutEndpoint;
                return this;
            }

            /// <summary>
            /// Build a new <see cref="OidcSummary"></see> object
            /// </summary>
            /// 
            /// <returns>OidcSummary</returns>
            public OidcSummary Build() {
                // Copies all seven builder values onto a new OidcSummary on each call.
                OidcSummary result = new OidcSummary();
                
                result.SetDiscoveryEndpoint(this.discoveryEndpoint);
                
                result.SetLogoutEndpoint(this.logoutEndpoint);
                
                result.SetAuthEndpoint(this.authEndpoint);
                
                result.SetTokenEndpoint(this.tokenEndpoint);
                
                result.SetClientId(this.clientId);
                
                result.SetAuthenticationHeader(this.authenticationHeader);
                
                result.SetAuthQueryParams(this.authQueryParams);
                    
                return result;
            }
        }
    }

    /// <summary>
    /// OpenID Connect provider info.
    /// </summary>
    public sealed class OidcInfo : IStaticStructure, IStructure {

        /// <summary>
        /// Full OpenID Connect provider record. Its builder requires the discovery endpoint, unlike
        /// OidcSummary's.
        /// </summary>
        private System.Uri discoveryEndpoint;
        private System.Uri logoutEndpoint;
        private System.Uri authEndpoint;
        private System.Uri tokenEndpoint;
        /// <summary>
        /// Only the info and spec records carry a public key URI; OidcSummary has none.
        /// </summary>
        private System.Uri publicKeyUri;
        private string clientId;
        private string clientSecret;
        /// <summary>
        /// Nested claim map, held by reference and converted in one step by BindingsUtil.
        /// </summary>
        private Dictionary<string, Dictionary<string, List<string>>> claimMap;
        private string issuer;
        private Oauth2AuthenticationMethod authenticationMethod;
        private Dictionary<string, List<string>> authQueryParams;

        /// <summary>
        /// The per-instance StructValue for this OIDC info record.
        /// </summary>
        private readonly StructValue __origStructValue;

        public OidcInfo():this(CreateEmptyStructValue()) {}

        private OidcInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public System.Uri GetDiscoveryEndpoint() {
            return this.discoveryEndpoint;
        }

        public void SetDiscoveryEndpoint(System.Uri discoveryEndpoint) {
            this.discoveryEndpoint = discoveryEndpoint;
        }

        public System.Uri GetLogoutEndpoint() {
            return this.logoutEndpoint;
        }

        public void SetLogoutEndpoint(System.Uri logoutEndpoint) {
            this.logoutEndpoint = logoutEndpoint;
        }

        public System.Uri GetAuthEndpoint() {
            return this.authEndpoint;
        }

        public void SetAuthEndpoint(System.Uri authEndpoint) {
            this.authEndpoint = authEndpoint;
        }

        public System.Uri GetTokenEndpoint() {
            return this.tokenEndpoint;
        }

        public void SetTokenEndpoint(System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }

        public System.Uri GetPublicKeyUri() {
            return this.publicKeyUri;
        }

        public void SetPublicKeyUri(System.Uri publicKeyUri) {
            this.publicKeyUri = publicKeyUri;
        }

        public string GetClientId() {
            return this.clientId;
        }

        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }

        public string GetClientSecret() {
            return this.clientSecret;
        }

        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }

        public Dictionary<string, Dictionary<string, List<string>>> GetClaimMap() {
            return this.claimMap;
        }

        public void SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
            this.claimMap = claimMap;
        }

        public string GetIssuer() {
            return this.issuer;
        }

        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }

        public Oauth2AuthenticationMethod GetAuthenticationMethod() {
            return this.authenticationMethod;
        }

        public void SetAuthenticationMethod(Oauth2AuthenticationMethod authenticationMethod) {
            this.authenticationMethod = authenticationMethod;
        }

        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }

        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Looks up the OIDC info StructType used for the eleven field conversions below.
            return ProvidersDefinitions.oidcInfo.Value;
        }

        public StructValue _GetDataValue() {
            // Writes eleven members in place; logoutEndpoint is the only one the builder leaves
            // optional.
            StructValue origStructValue = this.__origStructValue;
            origStructValue.SetField(
                "discovery_endpoint",
                BindingsUtil.ToDataValue(discoveryEndpoint, _GetType().GetField("discovery_endpoint"))
            );
            origStructValue.SetField(
                "logout_endpoint",
                BindingsUtil.ToDataValue(logoutEndpoint, _GetType().GetField("logout_endpoint"))
            );
            origStructValue.SetField(
                "auth_endpoint",
                BindingsUtil.ToDataValue(authEndpoint, _GetType().GetField("auth_endpoint"))
            );
            origStructValue.SetField(
                "token_endpoint",
                BindingsUtil.ToDataValue(tokenEndpoint, _GetType().GetField("token_endpoint"))
            );
            origStructValue.SetField(
                "public_key_uri",
                BindingsUtil.ToDataValue(publicKeyUri, _GetType().GetField("public_key_uri"))
            );
            origStructValue.SetField(
                "client_id",
                BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id"))
            );
            origStructValue.SetField(
                "client_secret",
                BindingsUtil.ToDataValue(clientSecret, _GetType().GetField("client_secret"))
            );
            origStructValue.SetField(
                "claim_map",
                BindingsUtil.ToDataValue(claimMap, _GetType().GetField("claim_map"))
            );
            origStructValue.SetField(
                "issuer",
                BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer"))
            );
            origStructValue.SetField(
                "authentication_method",
                BindingsUtil.ToDataValue(authenticationMethod, _GetType().GetField("authentication_method"))
            );
            origStructValue.SetField(
                "auth_query_params",
                BindingsUtil.ToDataValue(authQueryParams, _GetType().GetField("auth_query_params"))
            );
            // Hands back the shared StructValue, now holding the current values.
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.oidcInfo.Value.Name);
        }

        /// <summary>
        /// Ten members are constructor arguments; only the logout endpoint is optional.
        /// </summary>
        public sealed class Builder {
            private System.Uri discoveryEndpoint; 
            private System.Uri logoutEndpoint; 
            private System.Uri authEndpoint; 
            private System.Uri tokenEndpoint; 
            private System.Uri publicKeyUri; 
            private string clientId; 
            private string clientSecret; 
            private Dictionary<string, Dictionary<string, List<string>>> claimMap; 
            private string issuer; 
            private Oauth2AuthenticationMethod authenticationMethod; 
            private Dictionary<string, List<string>> authQueryParams; 

            /// <summary>
            /// Stores the ten required values without null checks; argument order differs from
            /// field order, so pass them by position with care.
            /// </summary>
            public Builder(System.Uri discoveryEndpoint, System.Uri authEndpoint, System.Uri tokenEndpoint, System.Uri publicKeyUri, string clientId, string clientSecret, Dictionary<string, Dictionary<string, List<string>>> claimMap, string issuer, Oauth2AuthenticationMethod authenticationMethod, Dictionary<string, List<string>> authQueryParams){
                this.discoveryEndpoint = discoveryEndpoint;
                this.authEndpoint = authEndpoint;
                this.tokenEndpoint = tokenEndpoint;
                this.publicKeyUri = publicKeyUri;
                this.clientId = clientId;
                this.clientSecret = clientSecret;
                this.claimMap = claimMap;
                this.issuer = issuer;
                this.authenticationMethod = authenticationMethod;
                this.authQueryParams = authQueryParams;
            }

            /// <summary>
            /// Set the logout endpoint and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetLogoutEndpoint(System.Uri logoutEndpoint) {
                // Returns the builder, so the optional logout endpoint can be chained before
                // Build.
                this.logoutEndpoint = logoutEndpoint;
                return this;
            }

            /// <summary>
            /// Build a new <see cref="OidcInfo"></see> object
            /// </summary>
            /// 
            /// <returns>OidcInfo</returns>
            public OidcInfo Build() {
                // Builds a new OidcInfo carrying all eleven values; reference-type members are
                // shared with the builder.
                OidcInfo result = new OidcInfo();
                
                result.SetDiscoveryEndpoint(this.discoveryEndpoint);
                
                result.SetLogoutEndpoint(this.logoutEndpoint);
                
                result.SetAuthEndpoint(this.authEndpoint);
                
                result.SetTokenEndpoint(this.tokenEndpoint);
                
                result.SetPublicKeyUri(this.publicKeyUri);
                
                result.SetClientId(this.clientId);
                
                result.SetClientSecret(this.clientSecret);
                
                result.SetClaimMap(this.claimMap);
                
                result.SetIssuer(this.issuer);
                
                result.SetAuthenticationMethod(this.authenticationMethod);
                
                result.SetAuthQueryParams(this.authQueryParams);
                    
                return result;
            }
        }
    }

    /// <summary>
    /// Specification for creating an OpenID Connect provider.
    /// </summary>
    public sealed class OidcCreateSpec : IStaticStructure, IStructure {

        /// <summary>
        /// Create spec for OpenID Connect, which holds only four members: the discovery endpoint,
        /// client id, client secret and claim map.
        /// </summary>
        private System.Uri discoveryEndpoint;
        private string clientId;
        private string clientSecret;
        /// <summary>
        /// Two-level map of string lists, kept by reference from the builder.
        /// </summary>
        private Dictionary<string, Dictionary<string, List<string>>> claimMap;

        /// <summary>
        /// StructValue this spec writes its four members into.
        /// </summary>
        private readonly StructValue __origStructValue;

        public OidcCreateSpec():this(CreateEmptyStructValue()) {}

        private OidcCreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public System.Uri GetDiscoveryEndpoint() {
            return this.discoveryEndpoint;
        }

        public void SetDiscoveryEndpoint(System.Uri discoveryEndpoint) {
            this.discoveryEndpoint = discoveryEndpoint;
        }

        public string GetClientId() {
            return this.clientId;
        }

        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }

        public string GetClientSecret() {
            return this.clientSecret;
        }

        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }

        public Dictionary<string, Dictionary<string, List<string>>> GetClaimMap() {
            return this.claimMap;
        }

        public void SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
            this.claimMap = claimMap;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Looks up the OIDC create-spec StructType used for the four conversions.
            return ProvidersDefinitions.oidcCreateSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Overwrites the four fields of the stored StructValue in place.
            StructValue origStructValue = this.__origStructValue;
            origStructValue.SetField(
                "discovery_endpoint",
                BindingsUtil.ToDataValue(discoveryEndpoint, _GetType().GetField("discovery_endpoint"))
            );
            origStructValue.SetField(
                "client_id",
                BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id"))
            );
            origStructValue.SetField(
                "client_secret",
                BindingsUtil.ToDataValue(clientSecret, _GetType().GetField("client_secret"))
            );
            origStructValue.SetField(
                "claim_map",
                BindingsUtil.ToDataValue(claimMap, _GetType().GetField("claim_map"))
            );
            // Returns the same StructValue on every call.
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.oidcCreateSpec.Value.Name);
        }

        /// <summary>
        /// All four members are constructor arguments, so only Build follows.
        /// </summary>
        public sealed class Builder {
            private System.Uri discoveryEndpoint; 
            private string clientId; 
            private string clientSecret; 
            private Dictionary<string, Dictionary<string, List<string>>> claimMap; 

            /// <summary>
            /// Stores the four values as given; none is checked for null.
            /// </summary>
            public Builder(System.Uri discoveryEndpoint, string clientId, string clientSecret, Dictionary<string, Dictionary<string, List<string>>> claimMap){
                this.discoveryEndpoint = discoveryEndpoint;
                this.clientId = clientId;
                this.clientSecret = clientSecret;
                this.claimMap = claimMap;
            }

            /// <summary>
            /// Build a new <see cref="OidcCreateSpec"></see> object
            /// </summary>
            /// 
            /// <returns>OidcCreateSpec</returns>
            public OidcCreateSpec Build() {
                // Each call yields a new OidcCreateSpec sharing the builder's claim map.
                OidcCreateSpec result = new OidcCreateSpec();
                
                result.SetDiscoveryEndpoint(this.discoveryEndpoint);
                
                result.SetClientId(this.clientId);
                
                result.SetClientSecret(this.clientSecret);
                
                result.SetClaimMap(this.claimMap);
                    
                return result;
            }
        }
    }

    /// <summary>
    /// Update specification for an OpenID Connect provider.
    /// </summary>
    public sealed class OidcUpdateSpec : IStaticStructure, IStructure {

        /// <summary>
        /// Update counterpart of OidcCreateSpec with the same four members, all optional here.
        /// </summary>
        private System.Uri discoveryEndpoint;
        private string clientId;
        private string clientSecret;
        private Dictionary<string, Dictionary<string, List<string>>> claimMap;

        /// <summary>
        /// StructValue refilled from the four members on each conversion.
        /// </summary>
        private readonly StructValue __origStructValue;

        public OidcUpdateSpec():this(CreateEmptyStructValue()) {}

        private OidcUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public System.Uri GetDiscoveryEndpoint() {
            return this.discoveryEndpoint;
        }

        public void SetDiscoveryEndpoint(System.Uri discoveryEndpoint) {
            this.discoveryEndpoint = discoveryEndpoint;
        }

        public string GetClientId() {
            return this.clientId;
        }

        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }

        public string GetClientSecret() {
            return this.clientSecret;
        }

        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }

        public Dictionary<string, Dictionary<string, List<string>>> GetClaimMap() {
            return this.claimMap;
        }

        public void SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
            this.claimMap = claimMap;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Looks up the OIDC update-spec StructType for field conversion.
            return ProvidersDefinitions.oidcUpdateSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Writes all four members, including unset ones as null.
            StructValue origStructValue = this.__origStructValue;
            origStructValue.SetField(
                "discovery_endpoint",
                BindingsUtil.ToDataValue(discoveryEndpoint, _GetType().GetField("discovery_endpoint"))
            );
            origStructValue.SetField(
                "client_id",
                BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id"))
            );
            origStructValue.SetField(
                "client_secret",
                BindingsUtil.ToDataValue(clientSecret, _GetType().GetField("client_secret"))
            );
            origStructValue.SetField(
                "claim_map",
                BindingsUtil.ToDataValue(claimMap, _GetType().GetField("claim_map"))
            );
            // The same StructValue instance is returned every time.
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.oidcUpdateSpec.Value.Name);
        }

        /// <summary>
        /// No member is required; each has a chained setter.
        /// </summary>
        public sealed class Builder {
            private System.Uri discoveryEndpoint; 
            private string clientId; 
            private string clientSecret; 
            private Dictionary<string, Dictionary<string, List<string>>> claimMap; 

            /// <summary>
            /// Starts with all four members null.
            /// </summary>
            public Builder(){
            }

            /// <summary>
            /// Set the discovery endpoint and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetDiscoveryEndpoint(System.Uri discoveryEndpoint) {
                this.discoveryEndpoint = discoveryEndpoint;
                return this;
            }

            /// <summary>
            /// Set the client id and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetClientId(string clientId) {
                this.clientId = clientId;
                return this;
            }

            /// <summary>
            /// Set the client secret and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetClientSecret(string clientSecret) {
                this.clientSecret = clientSecret;
                return this;
            }

            /// <summary>
            /// Set the claim map and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
                this.claimMap = claimMap;
                return this;
            }

            /// <summary>
            /// Build a new <see cref="OidcUpdateSpec"></see> object
            /// </summary>
            /// 
            /// <returns>OidcUpdateSpec</returns>
            public OidcUpdateSpec Build() {
                // Copies the current four values onto a new OidcUpdateSpec.
                OidcUpdateSpec result = new OidcUpdateSpec();
                
                result.SetDiscoveryEndpoint(this.discoveryEndpoint);
                
                result.SetClientId(this.clientId);
                
                result.SetClientSecret(this.clientSecret);
                
                result.SetClaimMap(this.claimMap);
                    
                return result;
            }
        }
    }

    /// <summary>
    /// Configuration for Active Directory Over LDAP.
    /// </summary>
    public sealed class ActiveDirectoryOverLdap : IStaticStructure, IStructure {

        /// <summary>
        /// Connection settings for Active Directory over LDAP. The builder requires every member
        /// except certChain.
        /// </summary>
        private string userName;
        /// <summary>
        /// Kept as a char array rather than a string, and stored by reference: the array passed in
        /// is the one _GetDataValue reads, so changing it before conversion changes what is sent.
        /// </summary>
        private char[] password;
        private string usersBaseDn;
        private string groupsBaseDn;
        /// <summary>
        /// An ordered list of server URIs; order and duplicates are kept exactly as given.
        /// </summary>
        private List<System.Uri> serverEndpoints;
        /// <summary>
        /// Certificate chain type from the certificate_management namespace; optional, and left
        /// null unless the builder's SetCertChain is called.
        /// </summary>
        private evteto.vcenter.certificate_management.X509CertChain certChain;

        /// <summary>
        /// StructValue this configuration writes its six members into.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ActiveDirectoryOverLdap():this(CreateEmptyStructValue()) {}

        private ActiveDirectoryOverLdap(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        public string GetUserName() {
            return this.userName;
        }

        public void SetUserName(string userName) {
            this.userName = userName;
        }

        /// <summary>
        /// Returns the stored array itself, so a caller who clears it also clears the value this
        /// object holds.
        /// </summary>
        public char[] GetPassword() {
            return this.password;
        }

        /// <summary>
        /// Keeps the caller's array rather than a copy.
        /// </summary>
        public void SetPassword(char[] password) {
            this.password = password;
        }

        public string GetUsersBaseDn() {
            return this.usersBaseDn;
        }

        public void SetUsersBaseDn(string usersBaseDn) {
            this.usersBaseDn = usersBaseDn;
        }

        public string GetGroupsBaseDn() {
            return this.groupsBaseDn;
        }

        public void SetGroupsBaseDn(string groupsBaseDn) {
            this.groupsBaseDn = groupsBaseDn;
        }

        public List<System.Uri> GetServerEndpoints() {
            return this.serverEndpoints;
        }

        public void SetServerEndpoints(List<System.Uri> serverEndpoints) {
            this.serverEndpoints = serverEndpoints;
        }

        public evteto.vcenter.certificate_management.X509CertChain GetCertChain() {
            return this.certChain;
        }

        public void SetCertChain(evteto.vcenter.certificate_management.X509CertChain certChain) {
            this.certChain = certChain;
        }

        /// <summary>
        /// Returns the Type representation of this structure
        /// </summary>
        /// 
        /// <returns>Type representation of this structure</returns>
        public StructType _GetType() {
            // Looks up the StructType for this configuration, used for each field conversion.
            return ProvidersDefinitions.activeDirectoryOverLdap.Value;
        }

        public StructValue _GetDataValue() {
            // Overwrites the six fields in place and returns the stored StructValue.
            StructValue origStructValue = this.__origStructValue;
            origStructValue.SetField(
                "user_name",
                BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name"))
            );
            // The char array is converted with the type declared under password, the same way as
            // the other fields.
            origStructValue.SetField(
                "password",
                BindingsUtil.ToDataValue(password, _GetType().GetField("password"))
            );
            origStructValue.SetField(
                "users_base_dn",
                BindingsUtil.ToDataValue(usersBaseDn, _GetType().GetField("users_base_dn"))
            );
            origStructValue.SetField(
                "groups_base_dn",
                BindingsUtil.ToDataValue(groupsBaseDn, _GetType().GetField("groups_base_dn"))
            );
            origStructValue.SetField(
                "server_endpoints",
                BindingsUtil.ToDataValue(serverEndpoints, _GetType().GetField("server_endpoints"))
            );
            // An unset certChain is written as null.
            origStructValue.SetField(
                "cert_chain",
                BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain"))
            );
            // The returned StructValue is shared with this instance.
            return origStructValue;
        }

        /// <summary>
        /// Validates this structure against its specified type
        /// </summary>
        public void _Validate() {
            // Converts the current values, then validates them against this configuration's type.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals (Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ProvidersDefinitions.activeDirectoryOverLdap.Value.Name);
        }

        /// <summary>
        /// Five members are constructor arguments; only the certificate chain has a setter.
        /// </summary>
        public sealed class Builder {
            private string userName; 
            private char[] password; 
            private string usersBaseDn; 
            private string groupsBaseDn; 
            private List<System.Uri> serverEndpoints; 
            private evteto.vcenter.certificate_management.X509CertChain certChain; 

            /// <summary>
            /// Stores the five required values without null checks; the password array and endpoint
            /// list stay shared with the caller.
            /// </summary>
            public Builder(string userName, char[] password, string usersBaseDn, string groupsBaseDn, List<System.Uri> serverEndpoints){
                this.userName = userName;
                this.password = password;
                this.usersBaseDn = usersBaseDn;
                this.groupsBaseDn = groupsBaseDn;
                this.serverEndpoints = serverEndpoints;
            }

            /// <summary>
            /// Set the certificate chain and return the builder.
            /// </summary>
            /// 
            /// <returns>Builder</returns>
            public Builder SetCertChain(evteto.vcenter.certificate_management.X509CertChain certChain) {
                // Optional; Build passes null when this setter was never called.
                this.certChain = certChain;
                return this;
            }

            /// <summary>
            /// Build a new <see cref="ActiveDirectoryOverLdap"></see> object
            /// </summary>
            /// 
            /// <returns>ActiveDirectoryOverLdap</returns>
            public ActiveDirectoryOverLdap Build() {
                // Builds a new ActiveDirectoryOverLdap on each call; every result from one builder
                // shares its password array and endpoint list.
                ActiveDirectoryOverLdap result = new ActiveDirectoryOverLdap();
                
                result.SetUserName(this.userName);
                
                result.SetPassword(this.password);
                
                result.SetUsersBaseDn(this.usersBaseDn);
                
                result.SetGroupsBaseDn(this.groupsBaseDn);
                
                result.SetServerEndpoints(this.serverEndpoints);
                
                result.SetCertChain(this.certChain);
                    
                return result;
            }
        }
    }
}
}
