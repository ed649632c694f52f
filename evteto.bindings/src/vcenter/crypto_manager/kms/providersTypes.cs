using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.crypto_manager.kms {
    /// <summary>
    /// This is a container for the value types used by the provider operations. Each nested
    /// structure keeps typed fields alongside a StructValue. The typed fields are copied into that
    /// StructValue whenever it is serialised.
    /// </summary>
    public class ProvidersTypes {


        /// <summary>
        /// Resource type name for provider identifiers. It is a public constant that callers can
        /// use to tag provider ids.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.crypto_manager.kms.provider";

        /// <summary>
        /// The <code>ProvidersTypes.Type</code> enumerated type defines the types of KMIP
        /// providers supported by the vCenter cryptography management service.
        /// <p>
        /// vCenter encapsulates KMIP KMCs as <strong>KMIP KMS</strong> providers.
        /// 
        /// @since vSphere 8.0U1
        /// <seealso cref="ProvidersTypes.Summary" />
        /// <seealso cref="ProvidersTypes.Info" />
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            /// <summary>
            /// _UNKNOWN is 0, the default of the enum, so an uninitialised Values reads as unknown.
            /// Defined members start at 1.
            /// </summary>
            public enum Values {
                 _UNKNOWN = 0,
                 NATIVE = 1
            }
            /// <summary>
            /// <code>ProvidersTypes.Type</code> values that can be passed to a service method.
            /// </summary>
            public static Type[] GetValues(){
                // The array is cloned so callers cannot reorder or overwrite entries in VALUES,
                // which also backs the name map.
                return (Type[])VALUES.Clone();
            }

            /// <summary>
            /// Returns <code>Type</code> value corresponding to the candidate name.
            /// </summary>
            /// <param name="name">Candidate name</param>
            /// <!--@return a <code>Type</code> value as defined for this enumerated type.-->
            public static Type ValueOf(string name) {
                // A null name is rejected up front with NullReferenceException instead of reaching
                // the dictionary lookup, which would throw a different exception type.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Lookup is exact and case-sensitive, so "native" is not NATIVE and falls through
                // to the unknown path.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name not in the map still yields a value rather than failing. This lets values
                // added by a newer service pass through as-is. The result is a fresh instance each
                // call, so two unknown values with the same name are not the same reference. It
                // reports IsUnknown() as true and keeps the name it was given.
                return new Type(name, Type.Values._UNKNOWN);
            }
            /// <summary>
            /// Returns true if this enumerated value is not yet defined for this type.
            /// </summary>
            public bool IsUnknown() { return enumValue == Type.Values._UNKNOWN; }

            public Values GetEnumValue() { return enumValue; }


            private Type(string name, Values enumValue) : base(name) { 
               this.enumValue = enumValue;
            }

            /// <summary>
            /// Defines a KMIP KMS provider that is natively supported by vCenter. Native
            /// Key Providers are managed by vSphere instead of an external third party
            /// Key Management System (KMS).
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public static readonly Type NATIVE = new Type("NATIVE", Values.NATIVE);
            
            /// <summary>
            ///  Gets the <code>Values</code> which indicates the specific Enum value for this instance.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// This line must stay below the NATIVE declaration. Static initialisers run top to
            /// bottom, so moving it above NATIVE would leave a null slot in the array and in the
            /// name map.
            /// </summary>
            private static readonly Type[] VALUES = new Type[] {NATIVE};

            /// <summary>
            /// VALUES must be initialised before this line, because static field initialisers run
            /// in textual order. If this map were built first, it would be built from a null array.
            /// Every name in VALUES becomes a key, so each defined name resolves to its shared
            /// instance.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
            /// <summary>
            /// Maps an instance back to the canonical value for its name. Defined names return the
            /// shared static instance, and other names return a new unknown instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        };

        /// <summary>
        /// The <code>ProvidersTypes.Health</code> enumerated type defines the possible health
        /// values of a KMIP provider.
        /// 
        /// @since vSphere 8.0U1
        /// <seealso cref="ProvidersTypes.Summary" />
        /// <seealso cref="ProvidersTypes.Info" />
        /// </summary>
        public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {
            /// <summary>
            /// NONE (1) is a real value meaning no health information. It is distinct from _UNKNOWN
            /// (0), which means the name itself was not recognised.
            /// </summary>
            public enum Values {
                 _UNKNOWN = 0,
                 NONE = 1,
                 OK = 2,
                 WARNING = 3,
                 ERROR = 4
            }
            /// <summary>
            /// <code>ProvidersTypes.Health</code> values that can be passed to a service method.
            /// </summary>
            public static Health[] GetValues(){
                // This returns a copy, so VALUES and the name map it feeds stay unchanged whatever
                // the caller does to the result.
                return (Health[])VALUES.Clone();
            }

            /// <summary>
            /// Returns <code>Health</code> value corresponding to the candidate name.
            /// </summary>
            /// <param name="name">Candidate name</param>
            /// <!--@return a <code>Health</code> value as defined for this enumerated type.-->
            public static Health ValueOf(string name) {
                // Null is rejected explicitly before the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unrecognised health names become new _UNKNOWN instances that keep their name
                // rather than throwing. A result with such a value is still usable, and
                // IsUnknown() tells the caller.
                return new Health(name, Health.Values._UNKNOWN);
            }
            /// <summary>
            /// Returns true if this enumerated value is not yet defined for this type.
            /// </summary>
            public bool IsUnknown() { return enumValue == Health.Values._UNKNOWN; }

            public Values GetEnumValue() { return enumValue; }


            private Health(string name, Values enumValue) : base(name) { 
               this.enumValue = enumValue;
            }

            /// <summary>
            /// Health information is unavailable.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public static readonly Health NONE = new Health("NONE", Values.NONE);
            
            /// <summary>
            /// KMIP provider is in good health.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public static readonly Health OK = new Health("OK", Values.OK);
            
            /// <summary>
            /// KMIP provider is available but some functionality may not be working
            /// properly.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public static readonly Health WARNING = new Health("WARNING", Values.WARNING);
            
            /// <summary>
            /// KMIP provider is not available and no service functionality provided.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public static readonly Health ERROR = new Health("ERROR", Values.ERROR);
            
            /// <summary>
            ///  Gets the <code>Values</code> which indicates the specific Enum value for this instance.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The array must come after all four constants, or it would capture nulls because
            /// static initialisers run in textual order.
            /// </summary>
            private static readonly Health[] VALUES = new Health[] {NONE,
            OK,
            WARNING,
            ERROR};

            /// <summary>
            /// This must follow VALUES for the same ordering reason as the static fields above it.
            /// Built from VALUES, it maps "NONE", "OK", "WARNING" and "ERROR" to their shared
            /// instances.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        };

        /// <summary>
        /// The <code>ProvidersTypes.ExportType</code> enumerated type defines the types of
        /// export results supported for a KMIP provider by
        /// #Providers.Export(String, ProvidersTypes.ExportSpec).
        /// 
        /// @since vSphere 8.0U1
        /// <seealso cref="ProvidersTypes.ExportResult" />
        /// </summary>
        public sealed class ExportType : evteto.vapi.bindings.ApiEnumeration<ExportType> {
            public enum Values {
                 _UNKNOWN = 0,
                 LOCATION = 1
            }
            /// <summary>
            /// <code>ProvidersTypes.ExportType</code> values that can be passed to a service method.
            /// </summary>
            public static ExportType[] GetValues(){
                // This returns a copy so the backing array cannot be altered by callers.
                return (ExportType[])VALUES.Clone();
            }

            /// <summary>
            /// Returns <code>ExportType</code> value corresponding to the candidate name.
            /// </summary>
            /// <param name="name">Candidate name</param>
            /// <!--@return a <code>ExportType</code> value as defined for this enumerated type.-->
            public static ExportType ValueOf(string name) {
                // A null name throws NullReferenceException here, before the lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other export kind name becomes an _UNKNOWN instance carrying that name. Code
                // that switches on GetEnumValue() must handle _UNKNOWN.
                return new ExportType(name, ExportType.Values._UNKNOWN);
            }
            /// <summary>
            /// Returns true if this enumerated value is not yet defined for this type.
            /// </summary>
            public bool IsUnknown() { return enumValue == ExportType.Values._UNKNOWN; }

            public Values GetEnumValue() { return enumValue; }


            private ExportType(string name, Values enumValue) : base(name) { 
               this.enumValue = enumValue;
            }

            /// <summary>
            /// Provider configuration information is exported as a signed file located at
            /// the URL in #ProvidersTypes.Location.getUrl().
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public static readonly ExportType LOCATION = new ExportType("LOCATION", Values.LOCATION);
            
            /// <summary>
            ///  Gets the <code>Values</code> which indicates the specific Enum value for this instance.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// This must stay below LOCATION, since static initialisers run top to bottom.
            /// </summary>
            private static readonly ExportType[] VALUES = new ExportType[] {LOCATION};

            /// <summary>
            /// Declared after VALUES, so the map sees the populated array. The only key is
            /// "LOCATION".
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ExportType> NAME_TO_VALUE_MAP = BuildNameMap<ExportType>(VALUES);
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        };

        /// <summary>
        /// The <code>ProvidersTypes.Constraints</code> class describes constraints the
        /// provider places on keys and their use.
        /// <p>
        /// The combination of transport and #ProvidersTypes.Info.getType()
        /// determines information returned from #Providers.Get(String).
        /// <ul>
        /// <li>If #ProvidersTypes.Type.NATIVE and KMIP over HTTP constraints
        /// is #ProvidersTypes.Constraints.
        /// </ul>
        /// 
        /// @since vSphere 8.0U1
        /// </summary>
        public sealed class Constraints : IStaticStructure {
            /// <summary>
            /// Non-nullable, so an unset value serialises as false. There is no way to express "not
            /// set" here, unlike ConstraintsSpec.
            /// </summary>
            private bool tpmRequired;
            /// <summary>
            /// This is the backing generic value. It is never replaced, only mutated, so fields it
            /// already holds and this class does not know about stay in it.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Constraints() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reachable through the public constructor in the code shown. A null backing
            /// value is refused, because every later method dereferences it.
            /// </summary>
            private Constraints(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// TPM is required to use keys created by the provider.
            /// </summary>
            public bool GetTpmRequired() {
                return tpmRequired;
            }

            /// <summary>
            /// TPM is required to use keys created by the provider.
            /// </summary>
            public void SetTpmRequired(bool tpmRequired) {
                this.tpmRequired = tpmRequired;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.constraints.Value;
            }

            /// <summary>
            /// This writes the current typed field into the backing StructValue and returns that
            /// same object, not a copy. Each call overwrites the field, so later setter calls show
            /// up in the next call. Earlier returned references also see the change.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("tpm_required", BindingsUtil.ToDataValue(
                    tpmRequired, _GetType().GetField("tpm_required")));
                return __origStructValue;
            }

            /// <summary>
            /// Serialises first, so validation checks the latest setter values against the struct
            /// definition rather than a stale copy.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Compares against the type name recorded in the backing value, which is set from the
            /// definition name at construction.
            /// </summary>
            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to the bindings helper and depend on mutable
            /// field values. An instance whose fields change while it is a key in a hashed
            /// collection may no longer be found.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value is tagged with the definition name, so a freshly built instance
            /// already reports the right structure type.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.constraints.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.Constraints instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private bool tpmRequired;

                /// <summary>
                /// tpmRequired is the constructor argument because the structure has no optional
                /// fields. Build() then has nothing left unset.
                /// </summary>
                public Builder(bool tpmRequired) {
                   this.tpmRequired = tpmRequired;
                }

                /// <summary>
                /// Each call makes a new instance, so one builder can produce several independent
                /// objects with the same value.
                /// </summary>
                public Constraints Build() {
                    Constraints v = new Constraints();
                    v.SetTpmRequired(this.tpmRequired);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.ConstraintsSpec</code> class defines constraints
        /// that should be placed on a KMIP provider.
        /// <p>
        /// The combination of #ProvidersTypes.CreateSpec.getNativeSpec()
        /// and #ProvidersTypes.Info.getType() determines information returned
        /// from #Providers.Get(String).
        /// <ul>
        /// <li>If #ProvidersTypes.Type.NATIVE the spec constraints are ignored
        /// and #ProvidersTypes.Constraints constraints are applied.
        /// </ul>
        /// 
        /// @since vSphere 8.0U1
        /// <seealso cref="ProvidersTypes.CreateSpec" />
        /// </summary>
        public sealed class ConstraintsSpec : IStaticStructure {
            /// <summary>
            /// Nullable so "not specified" can be sent. A null value leaves the decision to the
            /// provider's own constraints, per the setter documentation below.
            /// </summary>
            private System.Nullable<bool> tpmRequired;
            private readonly StructValue __origStructValue;

            public ConstraintsSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing value is refused here, since the serialisation methods dereference
            /// it.
            /// </summary>
            private ConstraintsSpec(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// TPM must be used by a provider to protect keys from unwrap operations.
            /// KMIP providers are expected to disallow unwrapping of sensitive keys
            /// using keys from this provider when #ProvidersTypes.Constraints.getTpmRequired()
            /// is true. Unwrapping of keys in this manner increases vulnerability of keys
            /// to a host that becomes untrusted. Untrusted hosts have weaker security
            /// guarantees.
            /// <p>
            /// Key unwrap restrictions may be applied to the following keys from
            /// KmipServers protected by providers that require TPM.
            /// <ul>
            /// <li>Keys for encrypting VM namespaces. Covers vDisks, VM configurations,
            /// memory states.
            /// <li>Host image encryption keys. Covers firmware, disk, vSphere
            /// configuration.
            /// </ul>
            /// In environments where TPM is required, sensitive VM namespaces and host
            /// images can only be unprotected by first starting with a known good
            /// UEFI/TPM measurement of ESXi software. TPM provides verifiable recording
            /// of software start-up through the complete chain of ESXi software until
            /// it has reached a known good state.
            /// <p>
            /// @since vSphere 8.0U1
            /// </summary>
            public System.Nullable<bool> GetTpmRequired() {
                return tpmRequired;
            }

            /// <summary>
            /// TPM must be used by a provider to protect keys from unwrap operations.
            /// KMIP providers are expected to disallow unwrapping of sensitive keys
            /// using keys from this provider when #ProvidersTypes.Constraints.getTpmRequired()
            /// is true. Unwrapping of keys in this manner increases vulnerability of keys
            /// to a host that becomes untrusted. Untrusted hosts have weaker security
            /// guarantees.
            /// <p>
            /// Key unwrap restrictions may be applied to the following keys from
            /// KmipServers protected by providers that require TPM.
            /// <ul>
            /// <li>Keys for encrypting VM namespaces. Covers vDisks, VM configurations,
            /// memory states.
            /// <li>Host image encryption keys. Covers firmware, disk, vSphere
            /// configuration.
            /// </ul>
            /// In environments where TPM is required, sensitive VM namespaces and host
            /// images can only be unprotected by first starting with a known good
            /// UEFI/TPM measurement of ESXi software. TPM provides verifiable recording
            /// of software start-up through the complete chain of ESXi software until
            /// it has reached a known good state.
            /// <p>
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetTpmRequired(System.Nullable<bool> tpmRequired) {
                this.tpmRequired = tpmRequired;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.constraintsSpec.Value;
            }

            /// <summary>
            /// Writes the nullable field into the same backing StructValue on every call and
            /// returns it. A null tpmRequired is written as well, clearing any earlier value in
            /// that field.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("tpm_required", BindingsUtil.ToDataValue(
                    tpmRequired, _GetType().GetField("tpm_required")));
                return __origStructValue;
            }

            /// <summary>
            /// Serialise-then-validate means the check covers the value most recently set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.constraintsSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.ConstraintsSpec instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private System.Nullable<bool> tpmRequired;

                /// <summary>
                /// No required fields, so an empty builder yields a spec with tpmRequired unset
                /// (null).
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.ConstraintsSpec.tpmRequired
                /// 
                /// <p>This attribute is optional.
                /// If not set, the default is #ProvidersTypes.Constraints.tpmRequired.</p>
                /// 
                /// @param tpmRequired the new tpmRequired to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetTpmRequired(Nullable<bool> tpmRequired) {
                    this.tpmRequired = tpmRequired;
                    return this;
                }

                /// <summary>
                /// Builds a fresh instance each call. A null tpmRequired is passed through
                /// unchanged.
                /// </summary>
                public ConstraintsSpec Build() {
                    ConstraintsSpec v = new ConstraintsSpec();
                    v.SetTpmRequired(this.tpmRequired);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.Summary</code> class defines general information about
        /// a KMIP provider.
        /// 
        /// @since vSphere 8.0U1
        /// </summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// Summary fields are all reference types, so any of them can be null until set.
            /// Serialisation passes nulls to the bindings converter unchanged.
            /// </summary>
            private string provider;
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type;
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health health;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The null guard protects every method that touches the backing value.
            /// </summary>
            private Summary(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// Identifier of the KMIP provider. Requests referencing the KMIP provider
            /// use the value of this attribute in API URLs.
            /// @since vSphere 8.0U1
            ///  <seealso cref="Providers#Delete" />
            /// </summary>
            public string GetProvider() {
                return provider;
            }

            /// <summary>
            /// Identifier of the KMIP provider. Requests referencing the KMIP provider
            /// use the value of this attribute in API URLs.
            /// @since vSphere 8.0U1
            ///  <seealso cref="Providers#Delete" />
            /// </summary>
            public void SetProvider(string provider) {
                this.provider = provider;
            }

            /// <summary>
            /// The type of KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type Get_Type() {
                return type;
            }

            /// <summary>
            /// The type of KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetType(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type) {
                this.type = type;
            }

            /// <summary>
            /// The health of the KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health GetHealth() {
                return health;
            }

            /// <summary>
            /// The health of the KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetHealth(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health health) {
                this.health = health;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.summary.Value;
            }

            /// <summary>
            /// The three fields are written in a fixed order into the same backing value, which is
            /// returned rather than copied. Repeated calls reflect the latest setter values.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("provider", BindingsUtil.ToDataValue(
                    provider, _GetType().GetField("provider")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(
                    type, _GetType().GetField("type")));
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(
                    health, _GetType().GetField("health")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on freshly serialised data, so setter changes made just before are
            /// included.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.Summary instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private string provider;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health health;

                /// <summary>
                /// All three fields are required, so they are constructor arguments rather than
                /// optional setters. Nothing is checked here; nulls pass through to Build().
                /// </summary>
                public Builder(string provider, global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type, global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health health) {
                   this.provider = provider;
                   this.type = type;
                   this.health = health;
                }

                /// <summary>
                /// Build copies references, not contents. The provider string, type and health
                /// objects are shared between the builder and every instance it builds.
                /// </summary>
                public Summary Build() {
                    Summary v = new Summary();
                    v.SetProvider(this.provider);
                    v.SetType(this.type);
                    v.SetHealth(this.health);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.NativeProviderInfo</code> class defines the information
        /// for a KMIP provider natively supported by vCenter.
        /// <p>
        /// 
        /// Providers of type #ProvidersTypes.Type.NATIVE are managed by
        /// vSphere instead of an external third party Key Management System
        /// (KMS).
        /// 
        /// @since vSphere 8.0U1
        /// </summary>
        public sealed class NativeProviderInfo : IStaticStructure {
            /// <summary>
            /// Reference to a key id; null means no key is recorded in this structure.
            /// </summary>
            private string keyId;
            private readonly StructValue __origStructValue;

            public NativeProviderInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing value is rejected because serialisation relies on it.
            /// </summary>
            private NativeProviderInfo(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// Unique id of the key controlling the current provider configuration
            /// for a native KMIP provider.
            /// <p>
            /// Any value used to identify a vCenter Server key in
            /// #Keys may be used with this property to identify a vCenter
            /// Server key protecting a native KMIP provider in either the Legacy Key
            /// Manager or the Trust Authority Key Manager. The key may belong to to
            /// either manager.
            /// <p>
            /// Typical usages of this attribute include but are not limited to:
            /// <ul>
            /// <li>Passing a #Keys keyId to
            /// #Providers.Create(ProvidersTypes.CreateSpec) creates a key protected
            /// native KMIP provider by using the specified key to encrypt data.
            /// <li>Passing a #Keys keyId to
            /// #Providers.Update(String, ProvidersTypes.UpdateSpec) revokes
            /// the old key for the provider and re-creates the provider to be protected
            /// by the new key.
            /// <li>Pass a #Keys keyId to
            /// #Providers.Import(ProvidersTypes.ImportSpec) causes an imported
            /// native KMIP provider to be recrypted by a given key. To discover keys
            /// available to protect an imported native KMIP provider use
            /// #Providers.CanImport(ProvidersTypes.ImportSpec).
            /// </ul>
            /// Changes to a #Keys state impacts the availability of the KMIP
            /// provider as follows:
            /// <ul>
            /// <li>If the key becomes undecryptable then
            /// #Providers.Get(String) cannot return this KMIP provider
            /// because the data is undecryptable.
            /// <li>Changing a key from ACTIVE to DEACTIVATED is considered a
            /// warning.
            /// #Providers.List(ProvidersTypes.FilterSpec) returns this
            /// KMIP provider and #Providers.Get(String) succeeds.
            /// <li>Changing a key to COMPROMISED is considered an error.
            /// #Providers.List(ProvidersTypes.FilterSpec) does not return
            /// this KMIP provider and #Providers.Get(String) fails with a
            /// NOT_FOUND error.
            /// </ul>
            /// 
            /// This attribute is optional. If set, it may only be used in conjunction
            /// with #ProvidersTypes.NativeProviderCreateSpec createSpec,
            /// #ProvidersTypes.NativeProviderUpdateSpec updateSpec or
            /// #ProvidersTypes.NativeProviderImportSpec importSpec. If not
            /// set for for any these operations, automatic selection of a default key is
            /// made by the vCenter Server. The exact behaviour of automatic key
            /// determination is dependent on installation type:
            /// <ul>
            /// <li>If there is a single managed key then that key will be selected.
            /// <li>When using Trust Authority managed keys control plane VMs will be
            /// selected for protection.
            /// <li>Otherwise, the first created #Keys will be selected.
            /// </ul>
            /// Generally, automatic selection will not select the best key to
            /// use. Use #Providers.CanImport(ProvidersTypes.ImportSpec) plus
            /// do not set this.<seealso cref="Keys#Get(String)" />
            /// <seealso cref="Keys#List" />
            /// </summary>
            public string GetKeyId() {
                return keyId;
            }

            /// <summary>
            /// Unique id of the key controlling the current provider configuration
            /// for a native KMIP provider.
            /// <p>
            /// Any value used to identify a vCenter Server key in
            /// #Keys may be used with this property to identify a vCenter
            /// Server key protecting a native KMIP provider in either the Legacy Key
            /// Manager or the Trust Authority Key Manager. The key may belong to to
            /// either manager.
            /// <p>
            /// Typical usages of this attribute include but are not limited to:
            /// <ul>
            /// <li>Passing a #Keys keyId to
            /// #Providers.Create(ProvidersTypes.CreateSpec) creates a key protected
            /// native KMIP provider by using the specified key to encrypt data.
            /// <li>Passing a #Keys keyId to
            /// #Providers.Update(String, ProvidersTypes.UpdateSpec) revokes
            /// the old key for the provider and re-creates the provider to be protected
            /// by the new key.
            /// <li>Pass a #Keys keyId to
            /// #Providers.Import(ProvidersTypes.ImportSpec) causes an imported
            /// native KMIP provider to be recrypted by a given key. To discover keys
            /// available to protect an imported native KMIP provider use
            /// #Providers.CanImport(ProvidersTypes.ImportSpec).
            /// </ul>
            /// Changes to a #Keys state impacts the availability of the KMIP
            /// provider as follows:
            /// <ul>
            /// <li>If the key becomes undecryptable then
            /// #Providers.Get(String) cannot return this KMIP provider
            /// because the data is undecryptable.
            /// <li>Changing a key from ACTIVE to DEACTIVATED is considered a
            /// warning.
            /// #Providers.List(ProvidersTypes.FilterSpec) returns this
            /// KMIP provider and #Providers.Get(String) succeeds.
            /// <li>Changing a key to COMPROMISED is considered an error.
            /// #Providers.List(ProvidersTypes.FilterSpec) does not return
            /// this KMIP provider and #Providers.Get(String) fails with a
            /// NOT_FOUND error.
            /// </ul>
            /// 
            /// This attribute is optional. If set, it may only be used in conjunction
            /// with #ProvidersTypes.NativeProviderCreateSpec createSpec,
            /// #ProvidersTypes.NativeProviderUpdateSpec updateSpec or
            /// #ProvidersTypes.NativeProviderImportSpec importSpec. If not
            /// set for for any these operations, automatic selection of a default key is
            /// made by the vCenter Server. The exact behaviour of automatic key
            /// determination is dependent on installation type:
            /// <ul>
            /// <li>If there is a single managed key then that key will be selected.
            /// <li>When using Trust Authority managed keys control plane VMs will be
            /// selected for protection.
            /// <li>Otherwise, the first created #Keys will be selected.
            /// </ul>
            /// Generally, automatic selection will not select the best key to
            /// use. Use #Providers.CanImport(ProvidersTypes.ImportSpec) plus
            /// do not set this.<seealso cref="Keys#Get(String)" />
            /// <seealso cref="Keys#List" />
            /// </summary>
            public void SetKeyId(string keyId) {
                this.keyId = keyId;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.nativeProviderInfo.Value;
            }

            /// <summary>
            /// The current key id, null included, is written into the backing value on each call,
            /// and the same StructValue is returned.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("key_id", BindingsUtil.ToDataValue(
                    keyId, _GetType().GetField("key_id")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.nativeProviderInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.NativeProviderInfo instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private string keyId;

                /// <summary>
                /// keyId is required for this builder, but no check is made, so null is accepted
                /// and stored.
                /// </summary>
                public Builder(string keyId) {
                   this.keyId = keyId;
                }

                /// <summary>
                /// Each call produces a new instance holding the builder's current keyId.
                /// </summary>
                public NativeProviderInfo Build() {
                    NativeProviderInfo v = new NativeProviderInfo();
                    v.SetKeyId(this.keyId);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.Info</code> class defines information about a KMIP
        /// provider.
        /// 
        /// @since vSphere 8.0U1
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// health, details and type are the required fields, as the builder constructor shows.
            /// constraints and nativeInfo are optional and may stay null.
            /// </summary>
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health health;
            /// <summary>
            /// A List held by reference. The setter does not copy it, so changes to the caller's
            /// list after SetDetails are visible through this instance and in later serialisation.
            /// </summary>
            private List<global::evteto.vapi.std.LocalizableMessage> details;
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Constraints constraints;
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type;
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderInfo nativeInfo;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Guard against a null backing value, which every other method relies on.
            /// </summary>
            private Info(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// The health of the KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health GetHealth() {
                return health;
            }

            /// <summary>
            /// The health of the KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetHealth(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health health) {
                this.health = health;
            }

            /// <summary>
            /// Provider state details. If there are no details this attribute does not
            /// have a corresponding value.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public List<global::evteto.vapi.std.LocalizableMessage> GetDetails() {
                return details;
            }

            /// <summary>
            /// Provider state details. If there are no details this attribute does not
            /// have a corresponding value.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetDetails(List<global::evteto.vapi.std.LocalizableMessage> details) {
                this.details = details;
            }

            /// <summary>
            /// Constraints placed on the KMIP provider and the keys it provides.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Constraints GetConstraints() {
                return constraints;
            }

            /// <summary>
            /// Constraints placed on the KMIP provider and the keys it provides.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetConstraints(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Constraints constraints) {
                this.constraints = constraints;
            }

            /// <summary>
            /// The type of KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type Get_Type() {
                return type;
            }

            /// <summary>
            /// The type of KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetType(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type) {
                this.type = type;
            }

            /// <summary>
            /// The information for #ProvidersTypes.Type.NATIVE KMIP providers.
            /// This attribute is required when #ProvidersTypes.Info.getType()
            /// is #ProvidersTypes.Type.NATIVE.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderInfo GetNativeInfo() {
                return nativeInfo;
            }

            /// <summary>
            /// The information for #ProvidersTypes.Type.NATIVE KMIP providers.
            /// This attribute is required when #ProvidersTypes.Info.getType()
            /// is #ProvidersTypes.Type.NATIVE.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetNativeInfo(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderInfo nativeInfo) {
                this.nativeInfo = nativeInfo;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.info.Value;
            }

            /// <summary>
            /// All five fields are serialised on every call, optional ones included. An unset
            /// constraints or nativeInfo is written as null into the same backing value.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(
                    health, _GetType().GetField("health")));
                __origStructValue.SetField("details", BindingsUtil.ToDataValue(
                    details, _GetType().GetField("details")));
                __origStructValue.SetField("constraints", BindingsUtil.ToDataValue(
                    constraints, _GetType().GetField("constraints")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(
                    type, _GetType().GetField("type")));
                __origStructValue.SetField("native_info", BindingsUtil.ToDataValue(
                    nativeInfo, _GetType().GetField("native_info")));
                return __origStructValue;
            }

            /// <summary>
            /// Serialises first, so a nativeInfo set just before validation is seen by the struct
            /// definition's checks.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.Info instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health health;
                private List<global::evteto.vapi.std.LocalizableMessage> details;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Constraints constraints;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderInfo nativeInfo;

                /// <summary>
                /// The required fields are taken here. Optional ones default to null unless the
                /// fluent setters below are used before Build().
                /// </summary>
                public Builder(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health health, List<global::evteto.vapi.std.LocalizableMessage> details, global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type) {
                   this.health = health;
                   this.details = details;
                   this.type = type;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.Info.constraints
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param constraints the new constraints to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetConstraints(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Constraints constraints) {
                    this.constraints = constraints;
                    return this;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.Info.nativeInfo
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param nativeInfo the new nativeInfo to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetNativeInfo(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderInfo nativeInfo) {
                    this.nativeInfo = nativeInfo;
                    return this;
                }

                /// <summary>
                /// The same builder state can be built more than once. The details list,
                /// constraints and nativeInfo references are shared by all instances built from it.
                /// </summary>
                public Info Build() {
                    Info v = new Info();
                    v.SetHealth(this.health);
                    v.SetDetails(this.details);
                    v.SetConstraints(this.constraints);
                    v.SetType(this.type);
                    v.SetNativeInfo(this.nativeInfo);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.FilterSpec</code> class defines how to filter KMIP
        /// provider results from #Providers.List(ProvidersTypes.FilterSpec)
        /// 
        /// @since vSphere 8.0U1
        /// <seealso cref="Providers#List(ProvidersTypes.FilterSpec)" />
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// null and an empty set are different values. Per the documentation, a null set means
            /// no filtering on that attribute. Serialisation passes whichever is held.
            /// </summary>
            private HashSet<string> providers;
            /// <summary>
            /// Membership relies on Health equality. A Health created from an unrecognised name is
            /// a separate instance from any other with the same name.
            /// </summary>
            private HashSet<global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health> health;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The constructor refuses a null backing value.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// The provider identifiers to use when filtering. If specified, only
            /// results included in this set are returned. Otherwise, all providers are
            /// returned.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public HashSet<string> GetProviders() {
                return providers;
            }

            /// <summary>
            /// The provider identifiers to use when filtering. If specified, only
            /// results included in this set are returned. Otherwise, all providers are
            /// returned.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetProviders(HashSet<string> providers) {
                this.providers = providers;
            }

            /// <summary>
            /// The health status to use when filtering. If specified, only results
            /// included in this set are returned. Otherwise, all providers are
            /// returned.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public HashSet<global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health> GetHealth() {
                return health;
            }

            /// <summary>
            /// The health status to use when filtering. If specified, only results
            /// included in this set are returned. Otherwise, all providers are
            /// returned.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetHealth(HashSet<global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health> health) {
                this.health = health;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Both sets are written into the same backing value each call. Leaving a set null
            /// writes null rather than an empty collection.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("providers", BindingsUtil.ToDataValue(
                    providers, _GetType().GetField("providers")));
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(
                    health, _GetType().GetField("health")));
                return __origStructValue;
            }

            /// <summary>
            /// This validates the freshly serialised form against the filter definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.FilterSpec instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private HashSet<string> providers;
                private HashSet<global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health> health;

                /// <summary>
                /// Both fields are optional, so an empty builder yields a filter with both sets
                /// null.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.FilterSpec.providers
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param providers the new providers to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetProviders(HashSet<string> providers) {
                    this.providers = providers;
                    return this;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.FilterSpec.health
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param health the new health to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetHealth(HashSet<global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Health> health) {
                    this.health = health;
                    return this;
                }

                /// <summary>
                /// Build shares the builder's set references with the new instance rather than
                /// copying them.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec v = new FilterSpec();
                    v.SetProviders(this.providers);
                    v.SetHealth(this.health);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.NativeProviderCreateSpec</code> class defines the
        /// information that should be used to create a KMIP provider natively
        /// supported by vCenter.
        /// 
        /// @since vSphere 8.0U1
        /// <seealso cref="ProvidersTypes.CreateSpec" />
        /// </summary>
        public sealed class NativeProviderCreateSpec : IStaticStructure {
            private string keyId;
            /// <summary>
            /// Secret material is kept as char[] and stored by reference, not copied. Clearing the
            /// caller's array after the call also clears this field's contents, including before
            /// serialisation.
            /// </summary>
            private char[] keyDerivationKey;
            private readonly StructValue __origStructValue;

            public NativeProviderCreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The null guard keeps the backing value usable for serialisation.
            /// </summary>
            private NativeProviderCreateSpec(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// Unique id of the vCenter Server key used to encrypt data in the new
            /// native provider.
            /// 
            /// This attribute is optional. See #ProvidersTypes.NativeProviderInfo.getKeyId(). 
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public string GetKeyId() {
                return keyId;
            }

            /// <summary>
            /// Unique id of the vCenter Server key used to encrypt data in the new
            /// native provider.
            /// 
            /// This attribute is optional. See #ProvidersTypes.NativeProviderInfo.getKeyId(). 
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetKeyId(string keyId) {
                this.keyId = keyId;
            }

            /// <summary>
            /// Original key used to generate the key derivation key handle.
            /// 
            /// The content of this attribute is a <em>sensitive block of data</em> for a
            /// native provider. Sensitive data is protected by vCenter Server.
            /// Access or modification of sensitive data requires an authenticated
            /// client.
            /// 
            /// This attribute is optional. If not set, the vCenter server generates
            /// a secure random number to use as a key for generation of the key
            /// derivation key handle. 
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public char[] GetKeyDerivationKey() {
                return keyDerivationKey;
            }

            /// <summary>
            /// Original key used to generate the key derivation key handle.
            /// 
            /// The content of this attribute is a <em>sensitive block of data</em> for a
            /// native provider. Sensitive data is protected by vCenter Server.
            /// Access or modification of sensitive data requires an authenticated
            /// client.
            /// 
            /// This attribute is optional. If not set, the vCenter server generates
            /// a secure random number to use as a key for generation of the key
            /// derivation key handle. 
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetKeyDerivationKey(char[] keyDerivationKey) {
                this.keyDerivationKey = keyDerivationKey;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.nativeProviderCreateSpec.Value;
            }

            /// <summary>
            /// Both fields, the secret key material included, are written into the backing value on
            /// every call. The returned StructValue then holds that data for as long as the
            /// instance lives.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("key_id", BindingsUtil.ToDataValue(
                    keyId, _GetType().GetField("key_id")));
                __origStructValue.SetField("key_derivation_key", BindingsUtil.ToDataValue(
                    keyDerivationKey, _GetType().GetField("key_derivation_key")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation serialises first, so it copies the current secret into the backing value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.nativeProviderCreateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.NativeProviderCreateSpec instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private string keyId;
                private char[] keyDerivationKey;

                /// <summary>
                /// Both fields are optional. Leaving keyId or keyDerivationKey null hands the
                /// choice to the server, as described on the getters.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.NativeProviderCreateSpec.keyId
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param keyId the new keyId to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetKeyId(string keyId) {
                    this.keyId = keyId;
                    return this;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.NativeProviderCreateSpec.keyDerivationKey
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param keyDerivationKey the new keyDerivationKey to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetKeyDerivationKey(char[] keyDerivationKey) {
                    this.keyDerivationKey = keyDerivationKey;
                    return this;
                }

                /// <summary>
                /// The new instance gets the same char[] reference as the builder, so wiping one
                /// wipes the other.
                /// </summary>
                public NativeProviderCreateSpec Build() {
                    NativeProviderCreateSpec v = new NativeProviderCreateSpec();
                    v.SetKeyId(this.keyId);
                    v.SetKeyDerivationKey(this.keyDerivationKey);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.CreateSpec</code> class defines how a KMIP provider
        /// should be created.
        /// 
        /// @since vSphere 8.0U1
        /// <seealso cref="Providers#Create" />
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string provider;
            /// <summary>
            /// A ConstraintsSpec, not Constraints. Its tpmRequired may be null to mean unspecified.
            /// </summary>
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ConstraintsSpec constraints;
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderCreateSpec nativeSpec;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The null guard keeps serialisation from failing later with a less clear error.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// Identifier of the KMIP provider. Must be unique per-vCenter Server.
            /// 
            /// 
            /// @since vSphere 8.0U1
            /// <seealso cref="Providers#Delete" />
            /// </summary>
            public string GetProvider() {
                return provider;
            }

            /// <summary>
            /// Identifier of the KMIP provider. Must be unique per-vCenter Server.
            /// 
            /// 
            /// @since vSphere 8.0U1
            /// <seealso cref="Providers#Delete" />
            /// </summary>
            public void SetProvider(string provider) {
                this.provider = provider;
            }

            /// <summary>
            /// Constraints to be placed on the KMIP provider.
            /// <p>
            /// This attribute is optional, If not set the constraints will be placed.
            /// 
            /// @since vSphere 8.0U1
            /// <seealso cref="ProvidersTypes.Constraints" />
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ConstraintsSpec GetConstraints() {
                return constraints;
            }

            /// <summary>
            /// Constraints to be placed on the KMIP provider.
            /// <p>
            /// This attribute is optional, If not set the constraints will be placed.
            /// 
            /// @since vSphere 8.0U1
            /// <seealso cref="ProvidersTypes.Constraints" />
            /// </summary>
            public void SetConstraints(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ConstraintsSpec constraints) {
                this.constraints = constraints;
            }

            /// <summary>
            /// Specification,. for creating a native KMIP provider.
            /// This attribute is required when #Providers.Create(ProvidersTypes.CreateSpec)
            /// creates a native KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderCreateSpec GetNativeSpec() {
                return nativeSpec;
            }

            /// <summary>
            /// Specification,. for creating a native KMIP provider.
            /// This attribute is required when #Providers.Create(ProvidersTypes.CreateSpec)
            /// creates a native KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetNativeSpec(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderCreateSpec nativeSpec) {
                this.nativeSpec = nativeSpec;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Nested structures are serialised through the bindings converter along with the plain
            /// fields. Unset optional ones are written as null into the same backing value.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("provider", BindingsUtil.ToDataValue(
                    provider, _GetType().GetField("provider")));
                __origStructValue.SetField("constraints", BindingsUtil.ToDataValue(
                    constraints, _GetType().GetField("constraints")));
                __origStructValue.SetField("native_spec", BindingsUtil.ToDataValue(
                    nativeSpec, _GetType().GetField("native_spec")));
                return __origStructValue;
            }

            /// <summary>
            /// The whole spec, nested parts included, is serialised before the definition checks
            /// it.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.CreateSpec instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private string provider;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ConstraintsSpec constraints;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderCreateSpec nativeSpec;

                /// <summary>
                /// The provider identifier is the only required field. Constraints and native spec
                /// are added through the chained setters.
                /// </summary>
                public Builder(string provider) {
                   this.provider = provider;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.CreateSpec.constraints
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param constraints the new constraints to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetConstraints(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ConstraintsSpec constraints) {
                    this.constraints = constraints;
                    return this;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.CreateSpec.nativeSpec
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param nativeSpec the new nativeSpec to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetNativeSpec(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderCreateSpec nativeSpec) {
                    this.nativeSpec = nativeSpec;
                    return this;
                }

                /// <summary>
                /// Nested spec objects are shared with the built instance, not copied. Mutating
                /// them after Build changes what this CreateSpec serialises.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec v = new CreateSpec();
                    v.SetProvider(this.provider);
                    v.SetConstraints(this.constraints);
                    v.SetNativeSpec(this.nativeSpec);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.NativeProviderUpdateSpec</code> class defines the
        /// information that should be used to update a KMIP provider natively
        /// supported by vCenter.
        /// 
        /// @since vSphere 8.0U1
        /// <seealso cref="ProvidersTypes.UpdateSpec" />
        /// </summary>
        public sealed class NativeProviderUpdateSpec : IStaticStructure {
            /// <summary>
            /// Null means no new key is requested. A non-null value starts a key change, as the
            /// getter documentation explains.
            /// </summary>
            private string keyId;
            private readonly StructValue __origStructValue;

            public NativeProviderUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing value is refused.
            /// </summary>
            private NativeProviderUpdateSpec(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// Unique id of the vCenter Server key used to encrypt data in the
            /// native provider.
            /// 
            /// Passing this key revokes the old key for the provider and re-creates
            /// the provider to be protected by the new key.
            /// 
            /// This attribute is optional. See #ProvidersTypes.NativeProviderInfo.getKeyId(). 
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public string GetKeyId() {
                return keyId;
            }

            /// <summary>
            /// Unique id of the vCenter Server key used to encrypt data in the
            /// native provider.
            /// 
            /// Passing this key revokes the old key for the provider and re-creates
            /// the provider to be protected by the new key.
            /// 
            /// This attribute is optional. See #ProvidersTypes.NativeProviderInfo.getKeyId(). 
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetKeyId(string keyId) {
                this.keyId = keyId;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.nativeProviderUpdateSpec.Value;
            }

            /// <summary>
            /// The key id is written into the same backing value on every call, null included.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("key_id", BindingsUtil.ToDataValue(
                    keyId, _GetType().GetField("key_id")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.nativeProviderUpdateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.NativeProviderUpdateSpec instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private string keyId;

                /// <summary>
                /// An empty builder gives an update spec with keyId null.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.NativeProviderUpdateSpec.keyId
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param keyId the new keyId to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetKeyId(string keyId) {
                    this.keyId = keyId;
                    return this;
                }

                /// <summary>
                /// This returns a new instance each time, carrying the builder's current keyId.
                /// </summary>
                public NativeProviderUpdateSpec Build() {
                    NativeProviderUpdateSpec v = new NativeProviderUpdateSpec();
                    v.SetKeyId(this.keyId);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.UpdateSpec</code> class defines how to update KMIP
        /// provider.
        /// 
        /// @since vSphere 8.0U1
        /// <seealso cref="Providers#Update" />
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderUpdateSpec nativeSpec;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Guard for the backing value that the serialisation methods dereference.
            /// </summary>
            private UpdateSpec(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// Specification for updating a native KMIP provider.
            /// This attribute is required when #Providers.Update(String, ProvidersTypes.UpdateSpec)
            /// updates a native KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderUpdateSpec GetNativeSpec() {
                return nativeSpec;
            }

            /// <summary>
            /// Specification for updating a native KMIP provider.
            /// This attribute is required when #Providers.Update(String, ProvidersTypes.UpdateSpec)
            /// updates a native KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetNativeSpec(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderUpdateSpec nativeSpec) {
                this.nativeSpec = nativeSpec;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// The nested spec is serialised into the backing value each call. A null nativeSpec is
            /// written as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("native_spec", BindingsUtil.ToDataValue(
                    nativeSpec, _GetType().GetField("native_spec")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.UpdateSpec instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderUpdateSpec nativeSpec;

                /// <summary>
                /// No required fields, so UpdateSpec can be built empty.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.UpdateSpec.nativeSpec
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param nativeSpec the new nativeSpec to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetNativeSpec(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderUpdateSpec nativeSpec) {
                    this.nativeSpec = nativeSpec;
                    return this;
                }

                /// <summary>
                /// The nested NativeProviderUpdateSpec is shared with the built instance by
                /// reference.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec v = new UpdateSpec();
                    v.SetNativeSpec(this.nativeSpec);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.ExportSpec</code> class defines information about how
        /// to export native KMIP providers.
        /// 
        /// @since vSphere 8.0U1
        /// <seealso cref="Providers#Export" />
        /// </summary>
        public sealed class ExportSpec : IStaticStructure {
            private string provider;
            /// <summary>
            /// Password is a char[] held by reference, so the caller can wipe it. It stays readable
            /// from this instance until then.
            /// </summary>
            private char[] password;
            private readonly StructValue __origStructValue;

            public ExportSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The constructor rejects a null backing value.
            /// </summary>
            private ExportSpec(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// Identifier of the KMIP provider to export, as returned by one of
            /// #Providers.Create(ProvidersTypes.CreateSpec),
            /// #Providers.Import(ProvidersTypes.ImportSpec) or
            /// #Providers.List(ProvidersTypes.FilterSpec).
            /// 
            /// 
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public string GetProvider() {
                return provider;
            }

            /// <summary>
            /// Identifier of the KMIP provider to export, as returned by one of
            /// #Providers.Create(ProvidersTypes.CreateSpec),
            /// #Providers.Import(ProvidersTypes.ImportSpec) or
            /// #Providers.List(ProvidersTypes.FilterSpec).
            /// 
            /// 
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetProvider(string provider) {
                this.provider = provider;
            }

            /// <summary>
            /// Password to use when generating an export. The content of this attribute
            /// is a <em>sensitive block of data</em>. Sensitive data is protected by
            /// vCenter Server. Access or modification of sensitive data requires an
            /// authenticated client.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public char[] GetPassword() {
                return password;
            }

            /// <summary>
            /// Password to use when generating an export. The content of this attribute
            /// is a <em>sensitive block of data</em>. Sensitive data is protected by
            /// vCenter Server. Access or modification of sensitive data requires an
            /// authenticated client.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetPassword(char[] password) {
                this.password = password;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.exportSpec.Value;
            }

            /// <summary>
            /// Both provider and password are written into the backing value on every call. The
            /// password then also lives in the StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("provider", BindingsUtil.ToDataValue(
                    provider, _GetType().GetField("provider")));
                __origStructValue.SetField("password", BindingsUtil.ToDataValue(
                    password, _GetType().GetField("password")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.exportSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.ExportSpec instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private string provider;
                private char[] password;

                /// <summary>
                /// Only the provider is required. The password is optional, and when it is left
                /// unset null is serialised.
                /// </summary>
                public Builder(string provider) {
                   this.provider = provider;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.ExportSpec.password
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param password the new password to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetPassword(char[] password) {
                    this.password = password;
                    return this;
                }

                /// <summary>
                /// The password array reference passes from the builder to the instance unchanged.
                /// </summary>
                public ExportSpec Build() {
                    ExportSpec v = new ExportSpec();
                    v.SetProvider(this.provider);
                    v.SetPassword(this.password);
                    return v;
                }
            }
        }

        /// <summary>
        /// 
        /// The <code>ProvidersTypes.Token</code> class defines a download token that a client must present
        /// to gain access to a resource.
        /// 
        /// @since vSphere 8.0U1
        /// </summary>
        public sealed class Token : IStaticStructure {
            /// <summary>
            /// The token is a char[] reference. The caller owns its contents and may clear them
            /// once used.
            /// </summary>
            private char[] token;
            /// <summary>
            /// Non-nullable. An unset expiry is default(DateTimeOffset), which is
            /// DateTimeOffset.MinValue, and it serialises as that date rather than as absent.
            /// </summary>
            private System.DateTimeOffset expiry;
            private readonly StructValue __origStructValue;

            public Token() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This constructor rejects a null backing value.
            /// </summary>
            private Token(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// The content of this attribute is a <em>sensitive block of data</em>.
            /// Sensitive data is protected by vCenter Server. Access or modification of
            /// sensitive data requires an authenticated client.
            /// @since vSphere 8.0U1
            /// </summary>
            public char[] GetToken() {
                return token;
            }

            /// <summary>
            /// The content of this attribute is a <em>sensitive block of data</em>.
            /// Sensitive data is protected by vCenter Server. Access or modification of
            /// sensitive data requires an authenticated client.
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetToken(char[] token) {
                this.token = token;
            }

            /// <summary>
            /// 
            /// The expiration time for token. Using the token after this point causes
            /// a NOT_AUTHENTICATED exception rather than allowing access to the
            /// resource.
            /// @since vSphere 8.0U1
            /// </summary>
            public System.DateTimeOffset GetExpiry() {
                return expiry;
            }

            /// <summary>
            /// 
            /// The expiration time for token. Using the token after this point causes
            /// a NOT_AUTHENTICATED exception rather than allowing access to the
            /// resource.
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetExpiry(System.DateTimeOffset expiry) {
                this.expiry = expiry;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.token.Value;
            }

            /// <summary>
            /// Writes both the token and expiry into the same backing value on every call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("token", BindingsUtil.ToDataValue(
                    token, _GetType().GetField("token")));
                __origStructValue.SetField("expiry", BindingsUtil.ToDataValue(
                    expiry, _GetType().GetField("expiry")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.token.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.Token instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private char[] token;
                private System.DateTimeOffset expiry;

                /// <summary>
                /// Token and expiry are both required constructor arguments. Neither is checked for
                /// null or range here.
                /// </summary>
                public Builder(char[] token, System.DateTimeOffset expiry) {
                   this.token = token;
                   this.expiry = expiry;
                }

                /// <summary>
                /// Build shares the token array with the instance it creates.
                /// </summary>
                public Token Build() {
                    Token v = new Token();
                    v.SetToken(this.token);
                    v.SetExpiry(this.expiry);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.Location</code> class describes where export
        /// information can be found following export.
        /// 
        /// @since vSphere 8.0U1
        /// </summary>
        public sealed class Location : IStaticStructure {
            /// <summary>
            /// A null url is allowed by this class. Whether the definition accepts it is decided
            /// when _Validate runs.
            /// </summary>
            private System.Uri url;
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Token downloadToken;
            private readonly StructValue __origStructValue;

            public Location() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The null guard protects the backing value.
            /// </summary>
            private Location(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// 
            /// URL where export information can be found. All exports can be found at
            /// the same URL. This URL is accessed using an HTTP GET, and can return
            /// other content types.
            /// <p>
            /// The location, and all URLs derived from it, only remain valid as long as
            /// the placeholder similarly remains valid. Expiration of the placeholder
            /// is performed independently and its expiration should be independently
            /// checked and not inferred by elapsed time. A BAD_REQUEST error
            /// is returned when accessing any URL derived from #getUrl() if the
            /// placeholder has expired.
            /// <p>
            /// If #getDownloadToken() is specified the URL must be accessed using
            /// the token as specified in #getDownloadToken().
            /// <p>
            /// The format of this URL is
            /// #ProtocolConstants#PATH_FILES_PREFIX followed by the
            /// name of the placeholder. For example,
            /// &lt;#ProtocolConstants#PATH_FILES_PREFIX&gt;/&lt;name&gt;.
            /// @since vSphere 8.0U1
            /// </summary>
            public System.Uri GetUrl() {
                return url;
            }

            /// <summary>
            /// 
            /// URL where export information can be found. All exports can be found at
            /// the same URL. This URL is accessed using an HTTP GET, and can return
            /// other content types.
            /// <p>
            /// The location, and all URLs derived from it, only remain valid as long as
            /// the placeholder similarly remains valid. Expiration of the placeholder
            /// is performed independently and its expiration should be independently
            /// checked and not inferred by elapsed time. A BAD_REQUEST error
            /// is returned when accessing any URL derived from #getUrl() if the
            /// placeholder has expired.
            /// <p>
            /// If #getDownloadToken() is specified the URL must be accessed using
            /// the token as specified in #getDownloadToken().
            /// <p>
            /// The format of this URL is
            /// #ProtocolConstants#PATH_FILES_PREFIX followed by the
            /// name of the placeholder. For example,
            /// &lt;#ProtocolConstants#PATH_FILES_PREFIX&gt;/&lt;name&gt;.
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetUrl(System.Uri url) {
                this.url = url;
            }

            /// <summary>
            /// 
            /// Download url download token or null.
            /// <p>
            /// When specified, a client must present the token as described in
            /// Download
            /// API requests to gain access to the export.
            /// <p>
            /// If not included in the response the export can be downloaded from the
            /// a URL derived from #getUrl().
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Token GetDownloadToken() {
                return downloadToken;
            }

            /// <summary>
            /// 
            /// Download url download token or null.
            /// <p>
            /// When specified, a client must present the token as described in
            /// Download
            /// API requests to gain access to the export.
            /// <p>
            /// If not included in the response the export can be downloaded from the
            /// a URL derived from #getUrl().
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetDownloadToken(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Token downloadToken) {
                this.downloadToken = downloadToken;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.location.Value;
            }

            /// <summary>
            /// A null downloadToken is written as null. Per the getter documentation, that means
            /// the URL is used without a token.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("url", BindingsUtil.ToDataValue(
                    url, _GetType().GetField("url")));
                __origStructValue.SetField("download_token", BindingsUtil.ToDataValue(
                    downloadToken, _GetType().GetField("download_token")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.location.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.Location instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private System.Uri url;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Token downloadToken;

                /// <summary>
                /// Both values are constructor arguments, yet downloadToken may be passed as null
                /// to mean no token.
                /// </summary>
                public Builder(System.Uri url, global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Token downloadToken) {
                   this.url = url;
                   this.downloadToken = downloadToken;
                }

                /// <summary>
                /// The Token instance is shared, not copied, between the builder and the built
                /// Location.
                /// </summary>
                public Location Build() {
                    Location v = new Location();
                    v.SetUrl(this.url);
                    v.SetDownloadToken(this.downloadToken);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.ExportResult</code> class provides information about
        /// the result of an export.
        /// 
        /// @since vSphere 8.0U1
        /// <seealso cref="ProvidersTypes.ExportType" />
        /// <seealso cref="ProvidersTypes.ExportType.LOCATION" />
        /// </summary>
        public sealed class ExportResult : IStaticStructure {
            /// <summary>
            /// Location is only needed when type is LOCATION. With an unknown export type, location
            /// may be absent and the caller must not assume it.
            /// </summary>
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ExportType type;
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Location location;
            private readonly StructValue __origStructValue;

            public ExportResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The constructor refuses a null backing value.
            /// </summary>
            private ExportResult(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// The type of the exported data.
            /// 
            /// @since vSphere 8.0U1
            /// <seealso cref="ProvidersTypes.Location" />
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ExportType Get_Type() {
                return type;
            }

            /// <summary>
            /// The type of the exported data.
            /// 
            /// @since vSphere 8.0U1
            /// <seealso cref="ProvidersTypes.Location" />
            /// </summary>
            public void SetType(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ExportType type) {
                this.type = type;
            }

            /// <summary>
            /// Information about the location of the exported data.
            /// 
            /// This attribute is required when the value of #getType() is
            /// #ProvidersTypes.ExportType.LOCATION.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Location GetLocation() {
                return location;
            }

            /// <summary>
            /// Information about the location of the exported data.
            /// 
            /// This attribute is required when the value of #getType() is
            /// #ProvidersTypes.ExportType.LOCATION.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetLocation(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Location location) {
                this.location = location;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.exportResult.Value;
            }

            /// <summary>
            /// Type and location are serialised together into the same backing value on each call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(
                    type, _GetType().GetField("type")));
                __origStructValue.SetField("location", BindingsUtil.ToDataValue(
                    location, _GetType().GetField("location")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.exportResult.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.ExportResult instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ExportType type;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Location location;

                /// <summary>
                /// Type is required, and location is added only when the result kind needs it.
                /// </summary>
                public Builder(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ExportType type) {
                   this.type = type;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.ExportResult.location
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param location the new location to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetLocation(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Location location) {
                    this.location = location;
                    return this;
                }

                /// <summary>
                /// This yields a new result each call, sharing the builder's Location reference.
                /// </summary>
                public ExportResult Build() {
                    ExportResult v = new ExportResult();
                    v.SetType(this.type);
                    v.SetLocation(this.location);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.ImportSpec</code> class defines information about a
        /// native KMIP provider to be imported.
        /// 
        /// @since vSphere 8.0U1
        /// <seealso cref="Providers#Import" />
        /// </summary>
        public sealed class ImportSpec : IStaticStructure {
            /// <summary>
            /// The exported configuration is kept as raw bytes held by reference. Changes to the
            /// caller's array after SetConfig are serialised too.
            /// </summary>
            private byte[] config;
            private char[] password;
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ConstraintsSpec constraints;
            /// <summary>
            /// Nullable, so null means not specified. Per the getter documentation, the import is
            /// then really performed rather than only checked.
            /// </summary>
            private System.Nullable<bool> dryRun;
            private readonly StructValue __origStructValue;

            public ImportSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing value is refused here.
            /// </summary>
            private ImportSpec(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// Exported provider configuration to import.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public byte[] GetConfig() {
                return config;
            }

            /// <summary>
            /// Exported provider configuration to import.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetConfig(byte[] config) {
                this.config = config;
            }

            /// <summary>
            /// Password to use when decrypting export. The content of this attribute
            /// is a <em>sensitive block of data</em>. Sensitive data is protected by
            /// vCenter Server. Access or modification of sensitive data requires an
            /// authenticated client.
            /// 
            /// This attribute is optional. If not set the vCenter Server will
            /// attempt to import the export without a password. The attempt will
            /// fail if the import required a password.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public char[] GetPassword() {
                return password;
            }

            /// <summary>
            /// Password to use when decrypting export. The content of this attribute
            /// is a <em>sensitive block of data</em>. Sensitive data is protected by
            /// vCenter Server. Access or modification of sensitive data requires an
            /// authenticated client.
            /// 
            /// This attribute is optional. If not set the vCenter Server will
            /// attempt to import the export without a password. The attempt will
            /// fail if the import required a password.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetPassword(char[] password) {
                this.password = password;
            }

            /// <summary>
            /// Specification providing information about overriding KMIP provider
            /// constraints when importing.
            /// 
            /// This attribute is optional. If not set the constraints from
            /// the export configuration are applied.
            /// 
            /// @since vSphere 8.0U1
            /// <seealso cref="ProvidersTypes.Constraints" />
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ConstraintsSpec GetConstraints() {
                return constraints;
            }

            /// <summary>
            /// Specification providing information about overriding KMIP provider
            /// constraints when importing.
            /// 
            /// This attribute is optional. If not set the constraints from
            /// the export configuration are applied.
            /// 
            /// @since vSphere 8.0U1
            /// <seealso cref="ProvidersTypes.Constraints" />
            /// </summary>
            public void SetConstraints(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ConstraintsSpec constraints) {
                this.constraints = constraints;
            }

            /// <summary>
            /// Check whether import is possible without actually performing the import.
            /// 
            /// This attribute is optional. If not set the import will be performed.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public System.Nullable<bool> GetDryRun() {
                return dryRun;
            }

            /// <summary>
            /// Check whether import is possible without actually performing the import.
            /// 
            /// This attribute is optional. If not set the import will be performed.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetDryRun(System.Nullable<bool> dryRun) {
                this.dryRun = dryRun;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.importSpec.Value;
            }

            /// <summary>
            /// All four fields, password included, are written into the same backing value on every
            /// call. Unset ones are written as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("config", BindingsUtil.ToDataValue(
                    config, _GetType().GetField("config")));
                __origStructValue.SetField("password", BindingsUtil.ToDataValue(
                    password, _GetType().GetField("password")));
                __origStructValue.SetField("constraints", BindingsUtil.ToDataValue(
                    constraints, _GetType().GetField("constraints")));
                __origStructValue.SetField("dry_run", BindingsUtil.ToDataValue(
                    dryRun, _GetType().GetField("dry_run")));
                return __origStructValue;
            }

            /// <summary>
            /// Serialises first so the definition checks include the current config bytes and
            /// password.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.importSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.ImportSpec instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private byte[] config;
                private char[] password;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ConstraintsSpec constraints;
                private System.Nullable<bool> dryRun;

                /// <summary>
                /// Every field is optional in this builder, config included. An ImportSpec built
                /// empty serialises config as null, and _Validate is what reports a missing
                /// required value.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.ImportSpec.config
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param config the new config to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetConfig(byte[] config) {
                    this.config = config;
                    return this;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.ImportSpec.password
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param password the new password to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetPassword(char[] password) {
                    this.password = password;
                    return this;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.ImportSpec.constraints
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param constraints the new constraints to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetConstraints(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.ConstraintsSpec constraints) {
                    this.constraints = constraints;
                    return this;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.ImportSpec.dryRun
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param dryRun the new dryRun to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetDryRun(Nullable<bool> dryRun) {
                    this.dryRun = dryRun;
                    return this;
                }

                /// <summary>
                /// Byte and char arrays pass to the instance by reference, so wiping the password
                /// in either object clears it for both.
                /// </summary>
                public ImportSpec Build() {
                    ImportSpec v = new ImportSpec();
                    v.SetConfig(this.config);
                    v.SetPassword(this.password);
                    v.SetConstraints(this.constraints);
                    v.SetDryRun(this.dryRun);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.ImportResult</code> class defines the result of
        /// importing KMIP provider.
        /// 
        /// @since vSphere 8.0U1
        /// </summary>
        public sealed class ImportResult : IStaticStructure {
            private string provider;
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type;
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderInfo nativeInfo;
            /// <summary>
            /// Non-nullable. Left unset, it holds DateTimeOffset.MinValue and serialises as that.
            /// </summary>
            private System.DateTimeOffset exportTime;
            private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Constraints constraints;
            private readonly StructValue __origStructValue;

            public ImportResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The constructor rejects a null backing value.
            /// </summary>
            private ImportResult(StructValue origStructValue) {
               if (origStructValue == null) {
                  throw new System.NullReferenceException();
               }
               __origStructValue = origStructValue;
            }

            /// <summary>
            /// Identifier the KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// <seealso cref="Providers#Delete" />
            /// </summary>
            public string GetProvider() {
                return provider;
            }

            /// <summary>
            /// Identifier the KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// <seealso cref="Providers#Delete" />
            /// </summary>
            public void SetProvider(string provider) {
                this.provider = provider;
            }

            /// <summary>
            /// The type of KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type Get_Type() {
                return type;
            }

            /// <summary>
            /// The type of KMIP provider.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetType(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type) {
                this.type = type;
            }

            /// <summary>
            /// The information for #ProvidersTypes.Type.NATIVE KMIP providers.
            /// This attribute is required when #ProvidersTypes.Info.getType() is
            /// #ProvidersTypes.Type.NATIVE.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderInfo GetNativeInfo() {
                return nativeInfo;
            }

            /// <summary>
            /// The information for #ProvidersTypes.Type.NATIVE KMIP providers.
            /// This attribute is required when #ProvidersTypes.Info.getType() is
            /// #ProvidersTypes.Type.NATIVE.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetNativeInfo(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderInfo nativeInfo) {
                this.nativeInfo = nativeInfo;
            }

            /// <summary>
            /// The time export was performed.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public System.DateTimeOffset GetExportTime() {
                return exportTime;
            }

            /// <summary>
            /// The time export was performed.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetExportTime(System.DateTimeOffset exportTime) {
                this.exportTime = exportTime;
            }

            /// <summary>
            /// Constraints placed on the KMIP provider and the keys it provides.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Constraints GetConstraints() {
                return constraints;
            }

            /// <summary>
            /// Constraints placed on the KMIP provider and the keys it provides.
            /// 
            /// @since vSphere 8.0U1
            /// </summary>
            public void SetConstraints(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Constraints constraints) {
                this.constraints = constraints;
            }

            public StructType _GetType() {
                return ProvidersDefinitions.importResult.Value;
            }

            /// <summary>
            /// Five fields are serialised in a fixed order into the backing value. The optional
            /// nativeInfo and constraints are written as null when unset.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("provider", BindingsUtil.ToDataValue(
                    provider, _GetType().GetField("provider")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(
                    type, _GetType().GetField("type")));
                __origStructValue.SetField("native_info", BindingsUtil.ToDataValue(
                    nativeInfo, _GetType().GetField("native_info")));
                __origStructValue.SetField("export_time", BindingsUtil.ToDataValue(
                    exportTime, _GetType().GetField("export_time")));
                __origStructValue.SetField("constraints", BindingsUtil.ToDataValue(
                    constraints, _GetType().GetField("constraints")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.importResult.Value.Name);
            }

            /// <summary>
            /// Builder class for #ProvidersTypes.ImportResult instances.
            /// 
            ///  @since vSphere 8.0U1
            /// </summary>
            public sealed class Builder {

                private string provider;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderInfo nativeInfo;
                private System.DateTimeOffset exportTime;
                private global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Constraints constraints;

                /// <summary>
                /// provider, type and exportTime are required. exportTime has no null form, so it
                /// must be supplied here.
                /// </summary>
                public Builder(string provider, global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Type type, System.DateTimeOffset exportTime) {
                   this.provider = provider;
                   this.type = type;
                   this.exportTime = exportTime;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.ImportResult.nativeInfo
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param nativeInfo the new nativeInfo to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetNativeInfo(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.NativeProviderInfo nativeInfo) {
                    this.nativeInfo = nativeInfo;
                    return this;
                }

                /// <summary>
                /// Set the value of #ProvidersTypes.ImportResult.constraints
                /// 
                /// <p>This attribute is optional.</p>
                /// 
                /// @param constraints the new constraints to be used.
                ///  @since vSphere 8.0U1
                /// </summary>
                public Builder SetConstraints(global::evteto.vcenter.crypto_manager.kms.ProvidersTypes.Constraints constraints) {
                    this.constraints = constraints;
                    return this;
                }

                /// <summary>
                /// Nested nativeInfo and constraints references are shared with the built instance.
                /// </summary>
                public ImportResult Build() {
                    ImportResult v = new ImportResult();
                    v.SetProvider(this.provider);
                    v.SetType(this.type);
                    v.SetNativeInfo(this.nativeInfo);
                    v.SetExportTime(this.exportTime);
                    v.SetConstraints(this.constraints);
                    return v;
                }
            }
        }
    }
}
