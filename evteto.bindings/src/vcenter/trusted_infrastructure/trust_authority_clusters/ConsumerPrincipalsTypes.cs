using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters{

    public class ConsumerPrincipalsTypes {

        public ConsumerPrincipalsTypes() {
        }

        /// <summary>The Health class represents the possible health states of a component. Such components include the
        /// cluster as a whole, as well as subcomponents that require attention.</summary>
        public sealed class Health : ApiEnumeration<Health> {
            /// <summary>
            /// _UNKNOWN is declared first so that it has the underlying value zero. A default
            /// Values therefore reads as unknown rather than as a real health state.
            /// </summary>
            public enum Values {
                /// <summary>Unknown value. This value should not be used.</summary>
                _UNKNOWN, 
                /// <summary>Health cannot be determined.</summary>
                NONE,
                /// <summary>Healthy state.</summary>
                OK,
                /// <summary>Component reports a warning.</summary>
                WARNING,
                /// <summary>Component reports a non-recoverable error.</summary>
                ERROR
            }
            /// <summary>
            /// Each named constant pairs the wire name with its enum member. The string must match
            /// the name the API sends, because ValueOf looks constants up by that string.
            /// </summary>
            public static readonly Health NONE = new Health("NONE", Values.NONE);
            public static readonly Health OK = new Health("OK", Values.OK);
            public static readonly Health WARNING = new Health("WARNING", Values.WARNING);
            public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

            /// <summary>
            /// This array holds only the four defined states; _UNKNOWN has no shared instance. It
            /// must stay declared above NAME_TO_VALUE_MAP, because static fields initialize in
            /// textual order. If it came later, BuildNameMap would receive null.
            /// </summary>
            private static readonly Health[] VALUES = new Health[]{NONE, OK, WARNING, ERROR};
            /// <summary>
            /// The lookup map is keyed by the exact name string, so matching is case-sensitive.
            /// "ok" does not find OK and is treated as an unknown name.
            /// </summary>
            private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
            /// <summary>
            /// Unknown names carry _UNKNOWN here while keeping their original name in the base
            /// class. That lets a value the client does not recognize be sent back unchanged.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so the only instances are the four static constants and
            /// the ones ValueOf builds for unrecognized names.
            /// </summary>
            private Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Health[] GetValues() {
                // A clone is returned so that callers who modify the array cannot reorder or
                // replace the shared constants used by ValueOf.
                return (Health[])VALUES.Clone();
            }

            /// <summary>Return the {@link Health} identified by a given name.</summary>
            /// <param name="name">Name of the {@link Health} identifier.</param>
            /// <returns>{@link Health} identified by a given name.</returns>
            /// <exception cref="System.NullReferenceException">if name is null.</exception>
            public static Health ValueOf(string name) {
                // A null name is rejected before the map lookup, which would otherwise throw its
                // own exception for a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // Return the existing constant, if already defined
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // A known name always returns the shared constant. Reference comparison
                    // against Health.OK and the others therefore works for every recognized name.
                    return NAME_TO_VALUE_MAP[name];
                }

                // Create a new constant, if not defined
                return new Health(name, Values._UNKNOWN);
            }

            /// <summary>Checks whether the enumeration constant is unknown.</summary>
            /// <returns>True if the enumeration constant is unknown. False, otherwise.</returns>
            public bool IsUnknown() {
                // This is true only for instances built by ValueOf from a name missing from the
                // map. The four shared constants never report unknown.
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>Get the enum value associated with a given enum constant.</summary>
            /// <returns>Enum value associated with the enum constant.</returns>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Resolving by name maps a recreated object back to the shared constant when the name
            /// is known. An unknown name again yields a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }


        ///<summary>
        /// The <tt>ConsumerPrincipalsTypes.CreateSpec</tt> class contains a representation of a Trust
        /// Authority cluster consumer principal.<para> XSD Name: 'evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.create_spec'</para>
        ///</summary>
        public sealed class CreateSpec : IStaticStructure {
            /// <summary>
            /// The fields hold the typed values. They are copied into __origStructValue only when
            /// _GetDataValue runs, so setters alone do not change the structure value.
            /// </summary>
            private List< X509CertChain> certificates;
            private string issuerAlias;
            private string issuer;
            private StsPrincipal principal;

            /// <summary>
            /// This structure value is created once per instance and reused by every _GetDataValue
            /// call. Fields it already carries that this class does not set are left in place.
            /// </summary>
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The constructor is private and takes the backing structure. The public constructor
            /// supplies an empty structure named after the create_spec definition.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                // A null backing structure is refused here, so every later method can use
                // __origStructValue without a null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue  = origStructValue;
            }


            /// <summary>Return the Base64-encoded DER representations of the X509 certificate chains. The public
            /// key from the first certificate in each chain is used to verify the corresponding <see cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.Info.GetPrincipal"/>.</summary>
            ///<return> List of <see cref="X509CertChain"/></return>
            public List< X509CertChain> GetCertificates() {
                // The list itself is returned, not a copy. Changes made through it show up in the
                // next _GetDataValue.
                return this.certificates;
            }

            /// <summary>Set the certificates to a new value.</summary>
            ///<param name="certificates">New value for the field</param>
            public void SetCertificates(List< X509CertChain> certificates) {
                // The caller's list reference is stored directly, so later changes the caller
                // makes to that list are serialized too.
                this.certificates = certificates;
            }

            /// <summary>Return the alias to look up the certificate authority (CA) to use when verifying the
            /// certificate chains. This key store is shared by all services that run on the management node,
            /// including the STS. If <tt>issuerAlias</tt> is specified, Core TPM must trust the CA.</summary>
            ///<return> string</return>
            public string GetIssuerAlias() {
                return this.issuerAlias;
            }

            /// <summary>Set the issuerAlias to a new value.</summary>
            ///<param name="issuerAlias">New value for the field</param>
            public void SetIssuerAlias(string issuerAlias) {
                this.issuerAlias = issuerAlias;
            }

            /// <summary>Return the distinguished name of the certificate authority (CA) to use when verifying the
            /// certificate chains. This key store is shared by all services that run on the management node,
            /// including the STS. If <tt>issuer</tt> is specified, Core TPM must trust the certificate authority
            /// (CA). When both the issuer field and the issuerAlias field are empty, the Core TPM will not check
            /// the trust chain.</summary>
            ///<return> string</return>
            public string GetIssuer() {
                return this.issuer;
            }

            /// <summary>Set the issuer to a new value.</summary>
            ///<param name="issuer">New value for the field</param>
            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }

            /// <summary>Return the STS principal.</summary>
            ///<return> <see cref="StsPrincipal"/></return>
            public StsPrincipal GetPrincipal() {
                return this.principal;
            }

            /// <summary>Set the principal to a new value.</summary>
            ///<param name="principal">New value for the field</param>
            public void SetPrincipal(StsPrincipal principal) {
                this.principal = principal;
            }

            
            //
            //  IStructure interface methods
            //
            public StructType _GetType() {
                // The type definition comes from the shared definitions holder. _GetDataValue and
                // _Validate both look up field metadata through it.
                return ConsumerPrincipalsDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Every call overwrites the four fields in the same backing structure and returns that
            /// same object, not a new one. A value kept from an earlier call changes when this
            /// method runs again.
            /// </summary>
            public StructValue _GetDataValue() {
                // The wire field names are snake_case ("issuer_alias"). They must match the names
                // in the create_spec definition, or GetField will not find the metadata for the
                // conversion.
                __origStructValue.SetField("certificates", BindingsUtil.ToDataValue(certificates, this._GetType().GetField("certificates")));
                __origStructValue.SetField("issuer_alias", BindingsUtil.ToDataValue(issuerAlias, this._GetType().GetField("issuer_alias")));
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, this._GetType().GetField("issuer")));
                __origStructValue.SetField("principal", BindingsUtil.ToDataValue(principal, this._GetType().GetField("principal")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the freshly written structure value, so it checks the current
                // field values rather than a stale copy.
                this._GetType().Validate(this._GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                // This checks the type name recorded on the backing structure and does not refresh
                // its fields first.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                // Conversion goes through the binding helper, which works from this object's
                // structure form. That lets a value be read as another binding type with the same
                // shape.
                return BindingsUtil.ConvertTo<T>(this);
            }

            //
            // IStructureStatic.Equals
            //
            public override Boolean Equals(Object obj) {
                // Equality and hashing are delegated to the binding helper rather than taken from
                // reference identity. Keep Equals and GetHashCode consistent with each other when
                // changing either one.
                return BindingsUtil.AreEqual(this, obj);
            }

            //
            // IStructureStatic.GetHashCode
            //
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            //
            // IStructureStatic.ToString
            //
            public override string ToString() {
                // The backing structure is passed alongside this object, so the text form draws on
                // whatever that structure holds as well as the typed fields.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty structure carries only the definition's type name; every field starts
                // unset until _GetDataValue fills it.
                return new StructValue(ConsumerPrincipalsDefinitions.createSpec.Value.Name);
            }

            /// <summary>Builder class for {@link ConsumerPrincipalsTypes.CreateSpec} class.</summary>
            public sealed class Builder {
                /// <summary>
                /// The builder takes all four values in its constructor because the create_spec
                /// lists them as required. There are no setters, so a builder's values cannot
                /// change after construction.
                /// </summary>
                private List< X509CertChain> certificates;
                private string issuerAlias;
                private string issuer;
                private StsPrincipal principal;
                /// <summary>Initialize CreateSpec.Builder instance.</summary>
                ///<param name="certificates">Base64-encoded DER representations of the X509 certificate chains. The
                ///public key from the first certificate in each chain is used to verify the corresponding
                ///<see cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.Info.GetPrincipal"/>. (required)</param>
                ///<param name="issuerAlias">Alias to look up the certificate authority (CA) to use when verifying the
                ///certificate chains. This key store is shared by all services that run on the management node,
                ///including the STS. If <tt>issuerAlias</tt> is specified, Core TPM must trust the CA. (required)</param>
                ///<param name="issuer">Distinguished name of the certificate authority (CA) to use when verifying the
                ///certificate chains. This key store is shared by all services that run on the management node,
                ///including the STS. If <tt>issuer</tt> is specified, Core TPM must trust the certificate
                ///authority (CA). When both the issuer field and the issuerAlias field are empty, the Core TPM
                ///will not check the trust chain. (required)</param>
                ///<param name="principal">STS principal (required)</param>
                public Builder(List< X509CertChain> certificates, string issuerAlias, string issuer, StsPrincipal principal) {
                    // The constructor stores the arguments without checking them. A null passed
                    // here reaches the built object and is only caught if _Validate is called.
                    this.certificates = certificates;
                    this.issuerAlias = issuerAlias;
                    this.issuer = issuer;
                    this.principal = principal;

                }

                /// <summary>Builds a new {@link ConsumerPrincipalsTypes.CreateSpec} instance using the values
                /// provided.</summary>
                ///<return>ConsumerPrincipalsTypes.CreateSpec instance</return>
                public CreateSpec Build() {
                    // Each Build call makes a new CreateSpec with its own backing structure.
                    // Repeated builds share the same list and principal references held by the
                    // builder.
                    CreateSpec valueCreateSpec = new CreateSpec();
                    valueCreateSpec.SetCertificates(this.certificates);
                    valueCreateSpec.SetIssuerAlias(this.issuerAlias);
                    valueCreateSpec.SetIssuer(this.issuer);
                    valueCreateSpec.SetPrincipal(this.principal);
                    return valueCreateSpec;
                }
            }
        }


        ///<summary>
        /// The <tt>ConsumerPrincipalsTypes.FilterSpec</tt> class contains criteria for matching Trust
        /// Authority cluster consumer principals to those defined in the filter.<para> XSD Name: 'evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.filter_spec'</para>
        ///</summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// Every filter field is optional and starts as null. Each set or list holds
            /// alternatives: a principal matches a field when it matches any entry in it.
            /// </summary>
            private HashSet<string> id;
            private List< StsPrincipal> principals;
            private HashSet<string> issuer;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// As with CreateSpec, the public constructor starts from an empty structure named
            /// after the filter_spec definition.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue  = origStructValue;
            }


            /// <summary>Return the <see cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipals"/> used as a predicate to filter consumer principals. If
            /// multiple ConsumerPrincipal identifiers are passed in, a consumer principal matches the filter if
            /// it matches any of the ConsumerPrincipal identifiers in the list.</summary>
            ///<return> HashSet&lt;string&gt;</return>
            public HashSet<string> GetId() {
                return this.id;
            }

            /// <summary>Set the id to a new value.</summary>
            ///<param name="id">New value for the field</param>
            public void SetId(HashSet<string> id) {
                // The caller's set is stored by reference. Items added to it later still appear
                // when the filter is serialized.
                this.id = id;
            }

            /// <summary>Return the STS principals used as a predicate to filter consumer principals. If multiple
            /// principals are passed in, then a consumer principal matches the filter if it matches any of the
            /// principals in the list.</summary>
            ///<return> System.Collections.Generic.List&lt;StsPrincipal&gt;</return>
            public List< StsPrincipal> GetPrincipals() {
                return this.principals;
            }

            /// <summary>Set the principals to a new value.</summary>
            ///<param name="principals">New value for the field</param>
            public void SetPrincipals(List< StsPrincipal> principals) {
                this.principals = principals;
            }

            /// <summary>Return the issuers used as a predicate to filter consumer principals. If multiple issuers
            /// are passed in, then a principal matches the filter if it matches any of the issuers in the
            /// list.</summary>
            ///<return> HashSet&lt;string&gt;</return>
            public HashSet<string> GetIssuer() {
                return this.issuer;
            }

            /// <summary>Set the issuer to a new value.</summary>
            ///<param name="issuer">New value for the field</param>
            public void SetIssuer(HashSet<string> issuer) {
                this.issuer = issuer;
            }

            
            //
            //  IStructure interface methods
            //
            public StructType _GetType() {
                return ConsumerPrincipalsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// This writes all three fields on every call, including ones left null, into the one
            /// reused backing structure.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
                __origStructValue.SetField("principals", BindingsUtil.ToDataValue(principals, this._GetType().GetField("principals")));
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, this._GetType().GetField("issuer")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation reads the structure produced just above, so unset optional fields are
                // checked as absent values.
                this._GetType().Validate(this._GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            //
            // IStructureStatic.Equals
            //
            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            //
            // IStructureStatic.GetHashCode
            //
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            //
            // IStructureStatic.ToString
            //
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConsumerPrincipalsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>Builder class for {@link ConsumerPrincipalsTypes.FilterSpec} class.</summary>
            public sealed class Builder {
                /// <summary>
                /// The builder starts empty because no filter field is required. Any setter can be
                /// skipped, and the matching FilterSpec field stays null.
                /// </summary>
                private HashSet<string> id;
                private List< StsPrincipal> principals;
                private HashSet<string> issuer;
                /// <summary>Initialize FilterSpec.Builder instance.</summary>
                public Builder() {
                }

                /// <summary>Set the Builder's id</summary>
                ///<param name="id"> ConsumerPrincipals used as a predicate to filter consumer principals. If
                ///multiple ConsumerPrincipal identifiers are passed in, a consumer principal matches the filter
                ///if it matches any of the ConsumerPrincipal identifiers in the list. (optional)</param>
                ///<return>Builder instance</return>
                public Builder SetId(HashSet<string> id) {
                    this.id = id;
                    // Each setter returns this builder so calls can be chained. Calling a setter
                    // again replaces the earlier value rather than merging with it.
                    return this;
                }

                /// <summary>Set the Builder's principals</summary>
                ///<param name="principals"> STS principals used as a predicate to filter consumer principals. If
                ///multiple principals are passed in, then a consumer principal matches the filter if it matches
                ///any of the principals in the list. (optional)</param>
                ///<return>Builder instance</return>
                public Builder SetPrincipals(List< StsPrincipal> principals) {
                    this.principals = principals;
                    return this;
                }

                /// <summary>Set the Builder's issuer</summary>
                ///<param name="issuer"> issuers used as a predicate to filter consumer principals. If multiple
                ///issuers are passed in, then a principal matches the filter if it matches any of the issuers in
                ///the list. A consumer principal matches the filter if it matches any of the issuers in the list.
                ///(optional)</param>
                ///<return>Builder instance</return>
                public Builder SetIssuer(HashSet<string> issuer) {
                    this.issuer = issuer;
                    return this;
                }

                /// <summary>Builds a new {@link ConsumerPrincipalsTypes.FilterSpec} instance using the values provided.</summary>
                ///<return>ConsumerPrincipalsTypes.FilterSpec instance</return>
                public FilterSpec Build() {
                    // Build copies the builder's current references into a new FilterSpec.
                    // Changing the builder afterwards does not affect specs that were already
                    // built.
                    FilterSpec valueFilterSpec = new FilterSpec();
                    valueFilterSpec.SetId(this.id);
                    valueFilterSpec.SetPrincipals(this.principals);
                    valueFilterSpec.SetIssuer(this.issuer);
                    return valueFilterSpec;
                }
            }
        }


        ///<summary>
        /// The <tt>ConsumerPrincipalsTypes.Info</tt> class contains a full representation of a consumer
        /// principal in a Trust Authority cluster.<para> XSD Name: 'evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.info'</para>
        ///</summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Info has the same fields as Summary, plus certificates, health and message. Summary
            /// serves listings and Info full reads.
            /// </summary>
            private string id;
            private StsPrincipal principal;
            private string issuerAlias;
            private string issuer;
            private List< X509CertChain> certificates;
            /// <summary>
            /// Health can hold an unknown instance from ValueOf when the server sends a state this
            /// client does not define. Check IsUnknown before switching on GetEnumValue.
            /// </summary>
            private Health health;
            /// <summary>
            /// The message is the only optional field of Info. The builder leaves it null unless
            /// SetMessage is called.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage message;

            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null is refused so the reused backing structure always exists for _GetDataValue.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue  = origStructValue;
            }


            /// <summary>Return the identifier of the consumer principal.</summary>
            ///<return> string</return>
            public string GetId() {
                return this.id;
            }

            /// <summary>Set the id to a new value.</summary>
            ///<param name="id">New value for the field</param>
            public void SetId(string id) {
                this.id = id;
            }

            /// <summary>Return the STS principal.</summary>
            ///<return> <see cref="StsPrincipal"/></return>
            public StsPrincipal GetPrincipal() {
                return this.principal;
            }

            /// <summary>Set the principal to a new value.</summary>
            ///<param name="principal">New value for the field</param>
            public void SetPrincipal(StsPrincipal principal) {
                this.principal = principal;
            }

            /// <summary>Return the alias to look up the certificate authority (CA) to use when verifying the
            /// certificate chains. This key store is shared by all services that run on the management node,
            /// including the STS. If <tt>issuerAlias</tt> is specified, Core TPM must trust the CA.</summary>
            ///<return> string</return>
            public string GetIssuerAlias() {
                return this.issuerAlias;
            }

            /// <summary>Set the issuerAlias to a new value.</summary>
            ///<param name="issuerAlias">New value for the field</param>
            public void SetIssuerAlias(string issuerAlias) {
                this.issuerAlias = issuerAlias;
            }

            /// <summary>Return the distinguished name of the certificate authority (CA) to use when verifying the
            /// certificate chains. This key store is shared by all services that run on the management node,
            /// including the STS. If <tt>issuer</tt> is specified, Core TPM must trust the certificate authority
            /// (CA). When both the issuer field and the issuerAlias field are empty, the Core TPM will not check
            /// the trust chain.</summary>
            ///<return> string</return>
            public string GetIssuer() {
                return this.issuer;
            }

            /// <summary>Set the issuer to a new value.</summary>
            ///<param name="issuer">New value for the field</param>
            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }

            /// <summary>Return the Base64-encoded DER representations of the X509 certificate chains. The public
            /// key from the first certificate in each chain is used to verify the corresponding <see cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.Info.GetPrincipal"/>.</summary>
            ///<return> List of <see cref="X509CertChain"/></return>
            public List< X509CertChain> GetCertificates() {
                return this.certificates;
            }

            /// <summary>Set the certificates to a new value.</summary>
            ///<param name="certificates">New value for the field</param>
            public void SetCertificates(List< X509CertChain> certificates) {
                this.certificates = certificates;
            }

            /// <summary>Return the health state of the consumer principal. The valid values are:
            /// <dl><dt>OK</dt><dd>Healthy state.</dd><dt>WARNING</dt><dd>Component reports a warning.</dd>
            /// <dt>ERROR</dt><dd>Component reports a non-recoverable error.</dd></dl></summary>
            ///<return> <see cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.Health"/></return>
            public Health GetHealth() {
                return this.health;
            }

            /// <summary>Set the health to a new value.</summary>
            ///<param name="health">New value for the field</param>
            public void SetHealth(Health health) {
                this.health = health;
            }

            /// <summary>Return the notifications about error conditions in the component. This data does not
            /// include all notifications from the cluster, only notifications that are generated by Trust
            /// Authority cluster component.</summary>
            ///<return> <see cref="evteto.vapi.std.LocalizableMessage"/></return>
            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return this.message;
            }

            /// <summary>Set the message to a new value.</summary>
            ///<param name="message">New value for the field</param>
            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }

            
            //
            //  IStructure interface methods
            //
            public StructType _GetType() {
                return ConsumerPrincipalsDefinitions.info.Value;
            }

            /// <summary>
            /// All seven fields are written in this order into the same backing structure. Health
            /// and message go through the same conversion helper as the plain fields.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
                __origStructValue.SetField("principal", BindingsUtil.ToDataValue(principal, this._GetType().GetField("principal")));
                __origStructValue.SetField("issuer_alias", BindingsUtil.ToDataValue(issuerAlias, this._GetType().GetField("issuer_alias")));
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, this._GetType().GetField("issuer")));
                __origStructValue.SetField("certificates", BindingsUtil.ToDataValue(certificates, this._GetType().GetField("certificates")));
                // The wire name for this field is "health", the same as the property, unlike
                // issuer_alias, which is snake_case.
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, this._GetType().GetField("health")));
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, this._GetType().GetField("message")));
                return __origStructValue;
            }

            public void _Validate() {
                // The data value is refreshed before validation, so a required field that was
                // never set fails here rather than when the value is sent.
                this._GetType().Validate(this._GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            //
            // IStructureStatic.Equals
            //
            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            //
            // IStructureStatic.GetHashCode
            //
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            //
            // IStructureStatic.ToString
            //
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConsumerPrincipalsDefinitions.info.Value.Name);
            }

            /// <summary>Builder class for {@link ConsumerPrincipalsTypes.Info} class.</summary>
            public sealed class Builder {
                /// <summary>
                /// Six values are required through the constructor, and only message has a setter,
                /// matching which Info fields are optional.
                /// </summary>
                private string id;
                private StsPrincipal principal;
                private string issuerAlias;
                private string issuer;
                private List< X509CertChain> certificates;
                private Health health;
                private evteto.vapi.std.LocalizableMessage message;
                /// <summary>Initialize Info.Builder instance.</summary>
                ///<param name="id">Identifier of the consumer principal. (required)</param>
                ///<param name="principal">STS principal (required)</param>
                ///<param name="issuerAlias">Alias to look up the certificate authority (CA) to use when verifying the
                ///certificate chains. This key store is shared by all services that run on the management node,
                ///including the STS. If <tt>issuerAlias</tt> is specified, Core TPM must trust the CA. (required)</param>
                ///<param name="issuer">Distinguished name of the certificate authority (CA) to use when verifying the
                ///certificate chains. This key store is shared by all services that run on the management node,
                ///including the STS. If <tt>issuer</tt> is specified, Core TPM must trust the certificate
                ///authority (CA). When both the issuer field and the issuerAlias field are empty, the Core TPM
                ///will not check the trust chain. (required)</param>
                ///<param name="certificates">Base64-encoded DER representations of the X509 certificate chains. The
                ///public key from the first certificate in each chain is used to verify the corresponding
                ///<see cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsTypes.Info.GetPrincipal"/>. (required)</param>
                ///<param name="health">OK: Healthy state. WARNING: Component reports a warning. ERROR: Component reports a
                ///non-recoverable error. (required)</param>
                public Builder(string id, StsPrincipal principal, string issuerAlias, string issuer, List< X509CertChain> certificates, Health health) {
                    // The arguments are stored as given, with no null or range checks.
                    this.id = id;
                    this.principal = principal;
                    this.issuerAlias = issuerAlias;
                    this.issuer = issuer;
                    this.certificates = certificates;
                    this.health = health;

                }

                /// <summary>Set the Builder's message</summary>
                ///<param name="message"> notifications about error conditions in the component. This data does not
                ///include all notifications from the cluster, only notifications that are generated by Trust
                ///Authority cluster component. (optional)</param>
                ///<return>Builder instance</return>
                public Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
                    // The setter returns the builder for chaining. Without this call, Build passes
                    // null for message.
                    this.message = message;
                    return this;
                }

                /// <summary>Builds a new {@link ConsumerPrincipalsTypes.Info} instance using the values provided.</summary>
                ///<return>ConsumerPrincipalsTypes.Info instance</return>
                public Info Build() {
                    // Build creates a fresh Info each time and sets every field, including a null
                    // message, so no value carries over from an earlier build.
                    Info valueInfo = new Info();
                    valueInfo.SetId(this.id);
                    valueInfo.SetPrincipal(this.principal);
                    valueInfo.SetIssuerAlias(this.issuerAlias);
                    valueInfo.SetIssuer(this.issuer);
                    valueInfo.SetCertificates(this.certificates);
                    valueInfo.SetHealth(this.health);
                    valueInfo.SetMessage(this.message);
                    return valueInfo;
                }
            }
        }


        ///<summary>
        /// The <tt>ConsumerPrincipalsTypes.Summary</tt> class contains a brief representation of a consumer
        /// principal in a Trust Authority cluster.<para> XSD Name: 'evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.summary'</para>
        ///</summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// Summary keeps only the identifying fields: id, principal and the two issuer fields.
            /// It has no certificates or health state.
            /// </summary>
            private string id;
            private StsPrincipal principal;
            private string issuerAlias;
            private string issuer;

            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The private constructor guards against a null backing structure, as in the other
            /// types.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue  = origStructValue;
            }


            /// <summary>Return the identifier of the consumer principal.</summary>
            ///<return> string</return>
            public string GetId() {
                return this.id;
            }

            /// <summary>Set the id to a new value.</summary>
            ///<param name="id">New value for the field</param>
            public void SetId(string id) {
                this.id = id;
            }

            /// <summary>Return the STS principal.</summary>
            ///<return> <see cref="StsPrincipal"/></return>
            public StsPrincipal GetPrincipal() {
                return this.principal;
            }

            /// <summary>Set the principal to a new value.</summary>
            ///<param name="principal">New value for the field</param>
            public void SetPrincipal(StsPrincipal principal) {
                this.principal = principal;
            }

            /// <summary>Return the alias to look up the certificate authority (CA) to use when verifying the
            /// certificate chains. This key store is shared by all services that run on the management node,
            /// including the STS. If <tt>issuerAlias</tt> is specified, Core TPM must trust the CA.</summary>
            ///<return> string</return>
            public string GetIssuerAlias() {
                return this.issuerAlias;
            }

            /// <summary>Set the issuerAlias to a new value.</summary>
            ///<param name="issuerAlias">New value for the field</param>
            public void SetIssuerAlias(string issuerAlias) {
                this.issuerAlias = issuerAlias;
            }

            /// <summary>Return the distinguished name of the certificate authority (CA) to use when verifying the
            /// certificate chains. This key store is shared by all services that run on the management node,
            /// including the STS. If <tt>issuer</tt> is specified, Core TPM must trust the certificate authority
            /// (CA). When both the issuer field and the issuerAlias field are empty, the Core TPM will not check
            /// the trust chain.</summary>
            ///<return> string</return>
            public string GetIssuer() {
                return this.issuer;
            }

            /// <summary>Set the issuer to a new value.</summary>
            ///<param name="issuer">New value for the field</param>
            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }

            
            //
            //  IStructure interface methods
            //
            public StructType _GetType() {
                return ConsumerPrincipalsDefinitions.summary.Value;
            }

            /// <summary>
            /// Four fields are written into the reused structure. Their names must match the
            /// summary definition, including "issuer_alias".
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
                __origStructValue.SetField("principal", BindingsUtil.ToDataValue(principal, this._GetType().GetField("principal")));
                __origStructValue.SetField("issuer_alias", BindingsUtil.ToDataValue(issuerAlias, this._GetType().GetField("issuer_alias")));
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, this._GetType().GetField("issuer")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            //
            // IStructureStatic.Equals
            //
            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            //
            // IStructureStatic.GetHashCode
            //
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            //
            // IStructureStatic.ToString
            //
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConsumerPrincipalsDefinitions.summary.Value.Name);
            }

            /// <summary>Builder class for {@link ConsumerPrincipalsTypes.Summary} class.</summary>
            public sealed class Builder {
                /// <summary>
                /// All four values are required and set only through the constructor, so the
                /// builder has no setters.
                /// </summary>
                private string id;
                private StsPrincipal principal;
                private string issuerAlias;
                private string issuer;
                /// <summary>Initialize Summary.Builder instance.</summary>
                ///<param name="id">Identifier of the consumer principal. (required)</param>
                ///<param name="principal">STS principal (required)</param>
                ///<param name="issuerAlias">Alias to look up the certificate authority (CA) to use when verifying the
                ///certificate chains. This key store is shared by all services that run on the management node,
                ///including the STS. If <tt>issuerAlias</tt> is specified, Core TPM must trust the CA. (required)</param>
                ///<param name="issuer">Distinguished name of the certificate authority (CA) to use when verifying the
                ///certificate chains. This key store is shared by all services that run on the management node,
                ///including the STS. If <tt>issuer</tt> is specified, Core TPM must trust the certificate
                ///authority (CA). When both the issuer field and the issuerAlias field are empty, the Core TPM
                ///will not check the trust chain. (required)</param>
                public Builder(string id, StsPrincipal principal, string issuerAlias, string issuer) {
                    this.id = id;
                    this.principal = principal;
                    this.issuerAlias = issuerAlias;
                    this.issuer = issuer;

                }

                /// <summary>Builds a new {@link ConsumerPrincipalsTypes.Summary} instance using the values provided.</summary>
                ///<return>ConsumerPrincipalsTypes.Summary instance</return>
                public Summary Build() {
                    // Each Build returns a new Summary that shares the builder's principal
                    // reference.
                    Summary valueSummary = new Summary();
                    valueSummary.SetId(this.id);
                    valueSummary.SetPrincipal(this.principal);
                    valueSummary.SetIssuerAlias(this.issuerAlias);
                    valueSummary.SetIssuer(this.issuer);
                    return valueSummary;
                }
            }
        }
    }
}
