namespace evteto.esx.authentication.trust {

    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;



    /// <summary>
    /// Container for the data types used by the security token issuer operations. It holds no state
    /// of its own.
    /// </summary>
    public class SecurityTokenIssuersTypes {

        /// <summary>Possible values determining which fields of the issuer will
        /// be returned in the result of <see
        /// cref="SecurityTokenIssuers.List"/>. </summary>
        public sealed class SummaryType : ApiEnumeration<SummaryType> {
            /// <summary>
            /// The name strings must match the Values members one for one, since ValueOf resolves
            /// by name through the map built from VALUES.
            /// </summary>
            public static readonly SummaryType FULL = new SummaryType("FULL", Values.FULL);
            public static readonly SummaryType NORMAL = new SummaryType("NORMAL", Values.NORMAL);
            public static readonly SummaryType BRIEF = new SummaryType("BRIEF", Values.BRIEF);


            private static readonly SummaryType[] VALUES = new SummaryType[] {FULL, NORMAL, BRIEF};

            /// <summary>
            /// Must stay below VALUES. Static initializers run in textual order, so if this line
            /// moved above it, the map would be built from a null array.
            /// </summary>
            private static readonly Dictionary<string, SummaryType> NAME_TO_VALUE_MAP = BuildNameMap<SummaryType>(VALUES);

            /// <summary>
            /// _UNKNOWN is declared first, so it has the underlying value 0 and is what
            /// default(Values) gives. Keep it first so that an unset value reads as unknown.
            /// </summary>
            public enum Values {
                 _UNKNOWN,
                FULL,
                NORMAL,
                BRIEF,
            }
            private readonly Values enumValue;
            private SummaryType(string name, Values enumValue) : base(name){
                this.enumValue = enumValue;
            }

            /// <summary>Returns the list of all values of this enumeration type.</summary>
            /// <return>The list of all values of this enumeration type.</return>
            /// <include file="evteto/esx/authentication/trust/SecurityTokenIssuers.xml"
            /// path="doc/method[@name=&quot;getValues&quot;and count(param)=0]/return/*"
            /// />
            public static SummaryType[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array. The copy
                // is shallow: the elements are the same constant instances, in the order FULL,
                // NORMAL, BRIEF.
                return (SummaryType[]) VALUES.Clone();
            }

            /// <summary>Returns the enumeration constant of this type with the specified
            /// name.</summary>
            /// <param cref="System.string" name="name">the name of the constant to
            /// return.</param>
            /// <return>the enumeration constant of this type with the specified name.</return>
            /// <include file="evteto/esx/authentication/trust/SecurityTokenIssuers.xml"
            /// path="doc/method[@name=&quot;valueOf&quot;and count(param)=1]/*" />
            public static SummaryType ValueOf(string name) {
                // A null name is rejected with NullReferenceException, not ArgumentNullException.
                // Callers catching the latter will miss it.
                if (name == null)
                {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared constant from the map, so reference comparison
                // with FULL, NORMAL or BRIEF holds for these.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name does not throw. It yields a fresh instance that keeps the
                // name, with IsUnknown() true, so a value this client has no constant for still
                // carries through. Each call makes a new object, so reference comparison with
                // FULL, NORMAL or BRIEF fails for these.
                return new SummaryType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Looks the instance up again by its Name, so a recreated instance maps back to the
            /// shared constant when the name is known. Otherwise it becomes a new unknown instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// Holds a single cert_chain field. The value lives in a C# field and reaches the wire
        /// struct only when _GetDataValue() copies it in.
        /// </summary>
        public sealed class X509CertChain : IStaticStructure {

            /// <summary>Field that holds the value of the <see
            /// cref="X509CertChain.certChain"/> field.</summary>
            private List<string> certChain;

            /// <summary>Contains original response data that came from the server.</summary>
            private readonly StructValue __origStructValue;

            /// <summary>Creates new instance of <see cref="X509CertChain"/> class
            /// with empty data.</summary>
            public X509CertChain() 
             : this(CreateEmptyStructValue()){
            }

            /// <summary>Creates new instance of <see cref="X509CertChain"/> class with
            /// the specified data.</summary>
            private X509CertChain(StructValue origStructValue) {
                // Both construction paths pass a non-null struct. The check guards the invariant
                // that __origStructValue is never null, which every other member relies on.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                // Kept for the whole lifetime of the object. _GetDataValue() writes only the named
                // fields into it, so any other fields it already holds stay untouched.
                __origStructValue = origStructValue;
            }

            public List<string> GetCertChain() {
                return certChain;
            }

            /// <summary>
            /// Stores the caller's list reference without copying. Later changes to that list show
            /// up at the next _GetDataValue().
            /// </summary>
            public void SetCertChain(List<string> certChain) {
                this.certChain = certChain;
            }

            /// <remarks>This method is part of the internal API. It may change from
            /// one release to another.</remarks>
            /// <exclude></exclude>
            public StructType _GetType() {
                return SecurityTokenIssuersDefinitions.x509CertChain.Value;
            }

            public StructValue _GetDataValue() {
                // Writes the current field into the held StructValue and returns that same
                // instance, not a copy. A later setter call followed by another _GetDataValue()
                // therefore also changes any value returned earlier.
                __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
                return __origStructValue;
            }

            /// <exclude></exclude>
            public void _Validate() {
                // Goes through _GetDataValue(), so validating also syncs the fields into the held
                // StructValue as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>This method is part of the internal API. It may change from
            /// one release to another.</remarks>
            /// <exclude></exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the name stored in the held StructValue, not the current C# field values.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <exclude></exclude>
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil. Override both or neither so
                // that equal objects keep equal hash codes.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <exclude></exclude>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <exclude></exclude>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Reading .Value here forces the lazy type definition to be built on first
                // construction.
                return new StructValue(SecurityTokenIssuersDefinitions.x509CertChain.Value.Name);
            }

            /// <summary>Builder class for <see cref="X509CertChain"/> instances.</summary>
            public sealed class Builder {

                private List<string> certChain;

                /// <summary>
                /// The chain is required up front. Null is not checked here; it is passed through
                /// to the instance.
                /// </summary>
                public Builder(List<string> certChain) {
                    this.certChain = certChain;
                }

                public X509CertChain Build() {
                    // Every Build() returns a new instance, but all of them share the builder's
                    // list reference.
                    X509CertChain result = new X509CertChain();
                    result.SetCertChain(certChain);
                    return result;
                }

            }

        }

        /// <summary>
        /// Carries the issuer and alias of an issuer that already exists. Both are plain strings
        /// with no checks on the client side.
        /// </summary>
        public sealed class IssuerAlreadyExistsInfo : IStaticStructure {

            /// <summary>Field that holds the value of the <see
            /// cref="IssuerAlreadyExistsInfo.issuer"/> field.</summary>
            private string issuer;

            /// <summary>Field that holds the value of the <see
            /// cref="IssuerAlreadyExistsInfo.issuerAlias"/> field.</summary>
            private string issuerAlias;

            /// <summary>Contains original response data that came from the server.</summary>
            private readonly StructValue __origStructValue;

            /// <summary>Creates new instance of <see cref="IssuerAlreadyExistsInfo"/>
            /// class with empty data.</summary>
            public IssuerAlreadyExistsInfo() 
             : this(CreateEmptyStructValue()){
            }

            /// <summary>Creates new instance of <see cref="IssuerAlreadyExistsInfo"/>
            /// class with the specified data.</summary>
            private IssuerAlreadyExistsInfo(StructValue origStructValue) {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetIssuer() {
                return issuer;
            }

            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }

            public string GetIssuerAlias() {
                return issuerAlias;
            }

            public void SetIssuerAlias(string issuerAlias) {
                this.issuerAlias = issuerAlias;
            }

            /// <remarks>This method is part of the internal API. It may change from
            /// one release to another.</remarks>
            /// <exclude></exclude>
            public StructType _GetType() {
                return SecurityTokenIssuersDefinitions.issuerAlreadyExistsInfo.Value;
            }

            public StructValue _GetDataValue() {
                // The string keys must match the field names declared in the type definition. They
                // use snake_case, while the C# fields use camelCase.
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer")));
                __origStructValue.SetField("issuer_alias", BindingsUtil.ToDataValue(issuerAlias, _GetType().GetField("issuer_alias")));
                return __origStructValue;
            }

            /// <exclude></exclude>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>This method is part of the internal API. It may change from
            /// one release to another.</remarks>
            /// <exclude></exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <exclude></exclude>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <exclude></exclude>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <exclude></exclude>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SecurityTokenIssuersDefinitions.issuerAlreadyExistsInfo.Value.Name);
            }

            /// <summary>Builder class for <see cref="IssuerAlreadyExistsInfo"/>
            /// instances.</summary>
            public sealed class Builder {

                private string issuer;

                private string issuerAlias;

                /// <summary>
                /// Both values are required up front. Null is not rejected here.
                /// </summary>
                public Builder(string issuer, string issuerAlias) {
                    this.issuer = issuer;
                    this.issuerAlias = issuerAlias;
                }

                public IssuerAlreadyExistsInfo Build() {
                    IssuerAlreadyExistsInfo result = new IssuerAlreadyExistsInfo();
                    result.SetIssuer(issuer);
                    result.SetIssuerAlias(issuerAlias);
                    return result;
                }

            }

        }

        /// <summary>
        /// Issuer name plus its signing certificate chains. The outer list and each chain are
        /// stored by reference.
        /// </summary>
        public sealed class Info : IStaticStructure {

            /// <summary>Field that holds the value of the <see cref="Info.issuer"/>
            /// field.</summary>
            private string issuer;

            /// <summary>Field that holds the value of the <see
            /// cref="Info.signingCertChains"/> field.</summary>
            private List<X509CertChain> signingCertChains;

            /// <summary>Contains original response data that came from the server.</summary>
            private readonly StructValue __origStructValue;

            /// <summary>Creates new instance of <see cref="Info"/> class with empty
            /// data.</summary>
            public Info() 
             : this(CreateEmptyStructValue()){
            }

            /// <summary>Creates new instance of <see cref="Info"/> class with the
            /// specified data.</summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetIssuer() {
                return issuer;
            }

            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }

            public List<X509CertChain> GetSigningCertChains() {
                return signingCertChains;
            }

            public void SetSigningCertChains(List<X509CertChain> signingCertChains) {
                this.signingCertChains = signingCertChains;
            }

            /// <remarks>This method is part of the internal API. It may change from
            /// one release to another.</remarks>
            /// <exclude></exclude>
            public StructType _GetType() {
                return SecurityTokenIssuersDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer")));
                // A null list is passed on to ToDataValue as is. Whether null is accepted is left
                // to the type definition.
                __origStructValue.SetField("signing_cert_chains", BindingsUtil.ToDataValue(signingCertChains, _GetType().GetField("signing_cert_chains")));
                return __origStructValue;
            }

            /// <exclude></exclude>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>This method is part of the internal API. It may change from
            /// one release to another.</remarks>
            /// <exclude></exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <exclude></exclude>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <exclude></exclude>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <exclude></exclude>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SecurityTokenIssuersDefinitions.info.Value.Name);
            }

            /// <summary>Builder class for <see cref="Info"/> instances.</summary>
            public sealed class Builder {

                private string issuer;

                private List<X509CertChain> signingCertChains;

                public Builder(string issuer, List<X509CertChain> signingCertChains) {
                    this.issuer = issuer;
                    this.signingCertChains = signingCertChains;
                }

                /// <summary>
                /// Setter order does not matter. Each setter writes a separate field, and nothing
                /// is synced until _GetDataValue().
                /// </summary>
                public Info Build() {
                    Info result = new Info();
                    result.SetIssuer(issuer);
                    result.SetSigningCertChains(signingCertChains);
                    return result;
                }

            }

        }

        /// <summary>Information returned by SecurityTokenIssuers.list(). </summary>
        public sealed class Summary : IStaticStructure {

            /// <summary>Field that holds the value of the <see
            /// cref="Summary.summaryType"/> field.</summary>
            private SummaryType summaryType;

            /// <summary>Field that holds the value of the <see
            /// cref="Summary.issuerAlias"/> field.</summary>
            private string issuerAlias;

            /// <summary>Field that holds the value of the <see cref="Summary.issuer"/>
            /// field.</summary>
            private string issuer;

            /// <summary>Field that holds the value of the <see
            /// cref="Summary.signingCertChains"/> field.</summary>
            private List<X509CertChain> signingCertChains;

            /// <summary>Contains original response data that came from the server.</summary>
            private readonly StructValue __origStructValue;

            /// <summary>Creates new instance of <see cref="Summary"/> class with empty
            /// data.</summary>
            public Summary() 
             : this(CreateEmptyStructValue()){
            }

            /// <summary>Creates new instance of <see cref="Summary"/> class with the
            /// specified data.</summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Specifies the summary type. This determines what
            /// other fields of the result will be populated. </summary>
            public SummaryType GetSummaryType() {
                return summaryType;
            }

            public void SetSummaryType(SummaryType summaryType) {
                this.summaryType = summaryType;
            }

            /// <summary>The alias is the unique ID that can be used to
            /// reference the security token issuer. </summary>
            public string GetIssuerAlias() {
                return issuerAlias;
            }

            public void SetIssuerAlias(string issuerAlias) {
                this.issuerAlias = issuerAlias;
            }

            public string GetIssuer() {
                return issuer;
            }

            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }

            public List<X509CertChain> GetSigningCertChains() {
                return signingCertChains;
            }

            public void SetSigningCertChains(List<X509CertChain> signingCertChains) {
                this.signingCertChains = signingCertChains;
            }

            /// <remarks>This method is part of the internal API. It may change from
            /// one release to another.</remarks>
            /// <exclude></exclude>
            public StructType _GetType() {
                return SecurityTokenIssuersDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                // The summary type is converted along with the other fields. An instance from
                // ValueOf with IsUnknown() true is passed on unchanged.
                __origStructValue.SetField("summary_type", BindingsUtil.ToDataValue(summaryType, _GetType().GetField("summary_type")));
                __origStructValue.SetField("issuer_alias", BindingsUtil.ToDataValue(issuerAlias, _GetType().GetField("issuer_alias")));
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer")));
                __origStructValue.SetField("signing_cert_chains", BindingsUtil.ToDataValue(signingCertChains, _GetType().GetField("signing_cert_chains")));
                return __origStructValue;
            }

            /// <exclude></exclude>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>This method is part of the internal API. It may change from
            /// one release to another.</remarks>
            /// <exclude></exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <exclude></exclude>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <exclude></exclude>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <exclude></exclude>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SecurityTokenIssuersDefinitions.summary.Value.Name);
            }

            /// <summary>Builder class for <see cref="Summary"/> instances.</summary>
            public sealed class Builder {

                private SummaryType summaryType;

                private string issuerAlias;

                private string issuer;

                private List<X509CertChain> signingCertChains;

                /// <summary>
                /// Only the summary type is required. The alias, issuer and chains are optional and
                /// stay null unless set.
                /// </summary>
                public Builder(SummaryType summaryType) {
                    this.summaryType = summaryType;
                }

                /// <summary>
                /// Returns the same builder so setters can be chained, for example new
                /// Builder(SummaryType.BRIEF).SetIssuerAlias(a).Build().
                /// </summary>
                public Builder SetIssuerAlias(string issuerAlias) {
                    this.issuerAlias = issuerAlias;
                    return this;
                }

                public Builder SetIssuer(string issuer) {
                    this.issuer = issuer;
                    return this;
                }

                public Builder SetSigningCertChains(List<X509CertChain> signingCertChains) {
                    this.signingCertChains = signingCertChains;
                    return this;
                }

                /// <summary>
                /// Fields never set on the builder are copied across as null, which overwrites any
                /// earlier value in the new instance.
                /// </summary>
                public Summary Build() {
                    Summary result = new Summary();
                    result.SetSummaryType(summaryType);
                    result.SetIssuerAlias(issuerAlias);
                    result.SetIssuer(issuer);
                    result.SetSigningCertChains(signingCertChains);
                    return result;
                }

            }

        }

        /// <summary>
        /// All three fields are given together through the builder: alias, issuer name and signing
        /// chains.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {

            /// <summary>Field that holds the value of the <see
            /// cref="CreateSpec.issuerAlias"/> field.</summary>
            private string issuerAlias;

            /// <summary>Field that holds the value of the <see
            /// cref="CreateSpec.issuer"/> field.</summary>
            private string issuer;

            /// <summary>Field that holds the value of the <see
            /// cref="CreateSpec.signingCertChains"/> field.</summary>
            private List<X509CertChain> signingCertChains;

            /// <summary>Contains original response data that came from the server.</summary>
            private readonly StructValue __origStructValue;

            /// <summary>Creates new instance of <see cref="CreateSpec"/> class with
            /// empty data.</summary>
            public CreateSpec() 
             : this(CreateEmptyStructValue()){
            }

            /// <summary>Creates new instance of <see cref="CreateSpec"/> class with the
            /// specified data.</summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetIssuerAlias() {
                return issuerAlias;
            }

            public void SetIssuerAlias(string issuerAlias) {
                this.issuerAlias = issuerAlias;
            }

            public string GetIssuer() {
                return issuer;
            }

            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }

            public List<X509CertChain> GetSigningCertChains() {
                return signingCertChains;
            }

            public void SetSigningCertChains(List<X509CertChain> signingCertChains) {
                this.signingCertChains = signingCertChains;
            }

            /// <remarks>This method is part of the internal API. It may change from
            /// one release to another.</remarks>
            /// <exclude></exclude>
            public StructType _GetType() {
                return SecurityTokenIssuersDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("issuer_alias", BindingsUtil.ToDataValue(issuerAlias, _GetType().GetField("issuer_alias")));
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer")));
                __origStructValue.SetField("signing_cert_chains", BindingsUtil.ToDataValue(signingCertChains, _GetType().GetField("signing_cert_chains")));
                return __origStructValue;
            }

            /// <exclude></exclude>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>This method is part of the internal API. It may change from
            /// one release to another.</remarks>
            /// <exclude></exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <exclude></exclude>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <exclude></exclude>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <exclude></exclude>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SecurityTokenIssuersDefinitions.createSpec.Value.Name);
            }

            /// <summary>Builder class for <see cref="CreateSpec"/> instances.</summary>
            public sealed class Builder {

                private string issuerAlias;

                private string issuer;

                private List<X509CertChain> signingCertChains;

                /// <summary>
                /// The alias, issuer and chains are all required by this constructor. None are
                /// null-checked or copied.
                /// </summary>
                public Builder(string issuerAlias, string issuer, List<X509CertChain> signingCertChains) {
                    this.issuerAlias = issuerAlias;
                    this.issuer = issuer;
                    this.signingCertChains = signingCertChains;
                }

                public CreateSpec Build() {
                    CreateSpec result = new CreateSpec();
                    result.SetIssuerAlias(issuerAlias);
                    result.SetIssuer(issuer);
                    result.SetSigningCertChains(signingCertChains);
                    return result;
                }

            }

        }

        /// <summary>
        /// Has no alias field, so the alias cannot be changed through this spec.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {

            /// <summary>Field that holds the value of the <see
            /// cref="UpdateSpec.issuer"/> field.</summary>
            private string issuer;

            /// <summary>Field that holds the value of the <see
            /// cref="UpdateSpec.signingCertChains"/> field.</summary>
            private List<X509CertChain> signingCertChains;

            /// <summary>Contains original response data that came from the server.</summary>
            private readonly StructValue __origStructValue;

            /// <summary>Creates new instance of <see cref="UpdateSpec"/> class with
            /// empty data.</summary>
            public UpdateSpec() 
             : this(CreateEmptyStructValue()){
            }

            /// <summary>Creates new instance of <see cref="UpdateSpec"/> class with the
            /// specified data.</summary>
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetIssuer() {
                return issuer;
            }

            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }

            public List<X509CertChain> GetSigningCertChains() {
                return signingCertChains;
            }

            public void SetSigningCertChains(List<X509CertChain> signingCertChains) {
                this.signingCertChains = signingCertChains;
            }

            /// <remarks>This method is part of the internal API. It may change from
            /// one release to another.</remarks>
            /// <exclude></exclude>
            public StructType _GetType() {
                return SecurityTokenIssuersDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Unset fields go to ToDataValue as null, just like explicitly nulled ones; the
                // two cases cannot be told apart here.
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer")));
                __origStructValue.SetField("signing_cert_chains", BindingsUtil.ToDataValue(signingCertChains, _GetType().GetField("signing_cert_chains")));
                return __origStructValue;
            }

            /// <exclude></exclude>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>This method is part of the internal API. It may change from
            /// one release to another.</remarks>
            /// <exclude></exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <exclude></exclude>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <exclude></exclude>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <exclude></exclude>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SecurityTokenIssuersDefinitions.updateSpec.Value.Name);
            }

            /// <summary>Builder class for <see cref="UpdateSpec"/> instances.</summary>
            public sealed class Builder {

                private string issuer;

                private List<X509CertChain> signingCertChains;

                /// <summary>Creates a builder for <see cref="UpdateSpec"/> class.</summary>
                public Builder() {
                }

                public Builder SetIssuer(string issuer) {
                    this.issuer = issuer;
                    return this;
                }

                public Builder SetSigningCertChains(List<X509CertChain> signingCertChains) {
                    this.signingCertChains = signingCertChains;
                    return this;
                }

                /// <summary>Builds a new <see cref="UpdateSpec"/> instance.</summary>
                /// <return><see cref="UpdateSpec"/> instance.</return>
                public UpdateSpec Build() {
                    // Builds a new instance each time. The signing chain list is shared with the
                    // builder by reference.
                    UpdateSpec result = new UpdateSpec();
                    result.SetIssuer(issuer);
                    result.SetSigningCertChains(signingCertChains);
                    return result;
                }

            }

        }

        /// <summary>The resource type for the security token issuer resource. </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.authentication.trust.security-token-issuer";
    }

}
