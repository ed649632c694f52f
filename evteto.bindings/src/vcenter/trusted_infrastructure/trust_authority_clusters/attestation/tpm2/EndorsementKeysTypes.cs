namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>
    /// Holds the value types for endorsement keys: an open Health enumeration plus the Summary,
    /// Info and CreateSpec structures that wrap a runtime StructValue.
    /// </summary>
    public partial class EndorsementKeysTypes {
        /// <summary>
        /// Open enumeration: besides the four constants below, ValueOf can produce instances for
        /// names the client does not know, so switch code must handle IsUnknown.
        /// </summary>
        public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {
            public static readonly Health
                NONE = new Health("NONE", Values.NONE);

            public static readonly Health
                OK = new Health("OK", Values.OK);

            public static readonly Health
                WARNING = new Health("WARNING", Values.WARNING);

            public static readonly Health
                ERROR = new Health("ERROR", Values.ERROR);

            /// <summary>
            /// The order here is what GetValues returns and what BuildNameMap indexes by name; a
            /// new constant must be added both here and to the Values enum.
            /// </summary>
            private static readonly Health[] VALUES = new Health[] { NONE, OK, WARNING, ERROR };

            /// <summary>
            /// Built from VALUES during static initialization, so VALUES must be declared above
            /// this field or the map would be built from a null array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Health> NAME_TO_VALUE_MAP =
                BuildNameMap<Health>(VALUES);

            private readonly Values enumValue;

            private Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Health[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array behind
                // the name map.
                return (Health[])VALUES.Clone();
            }

            /// <summary>
            /// Never returns null. A name the server sends that is not in the map becomes a fresh
            /// instance tagged _UNKNOWN that keeps the original name, so newer server values pass
            /// through instead of failing.
            /// </summary>
            public static Health ValueOf(string name) {
                // A null name is rejected explicitly because the dictionary lookup below would
                // otherwise throw a different exception.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Unknown names are not cached, so two ValueOf calls with the same unknown name
                // yield distinct instances; compare unknown values by Name, not by reference.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ?
                   NAME_TO_VALUE_MAP[name] :
                   new Health(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances created by ValueOf for unrecognised names; the four declared
            /// constants never report unknown.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a restored instance back through ValueOf so that known names resolve to the
            /// shared constants instead of duplicates.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// _UNKNOWN is placed first so it takes the numeric value 0, keeping it apart from
            /// every named health state.
            /// </summary>
            public enum Values {
                _UNKNOWN, NONE, OK, WARNING, ERROR
            }
        }

        /// <summary>
        /// Resource type identifier for endorsement keys; it must match the string the server uses,
        /// so it is not to be renamed.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey";

        /** <summary>
         *  A structure for Summary.
        </summary> */
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// The constructor takes every field; there are no optional setters, so both name and
            /// health are expected at build time.
            /// </summary>
            public sealed class Builder {
                private string name;
                private Health health;

                public Builder(string name, Health health) {
                    this.name = name;
                    this.health = health;
                }

                /** <summary>
                 *  Build Summary.
                 *  @returns Summary.
                </summary> */
                public EndorsementKeysTypes.Summary Build() {
                    // Build creates a new Summary on each call, so one builder can produce several
                    // independent instances.
                    EndorsementKeysTypes.Summary result = new EndorsementKeysTypes.Summary();
                    result.SetName(name);
                    result.SetHealth(health);
                    return result;
                }
            }

            private string name;
            private Health health;
            /// <summary>
            /// Wire-level struct wrapped by this object. The typed fields are copied into it only
            /// when _GetDataValue runs, so changes to name or health do not reach it before then.
            /// </summary>
            private readonly StructValue __origStructValue;
  
            /** <summary>
             *  Default constructor.
             *  @exclude
            </summary> */
            public Summary() : this(CreateEmptyStructValue()) {}

            /** <summary>
             *  Summary constructor.
             *  @param origStructValue StructValue that this instance will wrap.
             *  @exclude
            </summary> */
            private Summary(StructValue origStructValue) {
                // A null wrapped value would make every later serialization fail, so it is
                // rejected at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * Get the name of the endorsement key.
             *
             * @return name
              */
            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            /**
             * Get the aggregate health of the endorsement key.
             *
             * @return health
              */
            public Health GetHealth() {
                return health;
            }

            public void SetHealth(Health health) {
                this.health = health;
            }
            /** <summary>
             *  Return type of this structure class.
             *  @returns StructType
            </summary> */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Schema comes from EndorsementKeysDefinitions and is built lazily on first
                // access.
                return EndorsementKeysDefinitions.summary.Value;
            }

            /** <summary>
             *  Return Data Value
             *  @exclude
            </summary> */
            public StructValue _GetDataValue() {
                // Writes the current typed fields into the shared StructValue and returns that
                // same object, so each call mutates it and callers see later edits after calling
                // again.
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("health",
                    BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                return __origStructValue;
            }

            /** <summary>
             *  Validate this structure class.
             *  @exclude
            </summary> */
            public void _Validate() {
                // Validation runs on the freshly serialized value, so it checks the current field
                // values against the schema rather than stale wire data.
                this._GetType().Validate(this._GetDataValue());
            }

            /** <summary>
             *  Check if a structure class type name is same as a typename.
             *  <para>
             *  For any IStructure o and type t, the call
             *  o._HasTypeNameOf(t) will return true only if o._GetType().GetStructName() is
             *  t. If o is one of the TaggedStructures used in a StructValue of the
             *  TaggedType TAG_EXPR, then o._GetType().GetStructName() is a
             *  Variant structure name derived from o's type variant key and the Variant
             *  structure registered by TaggedType#registerVariantStructure.
             *  </para>
             *  <para>
             *  @exclude
            </summary>
             *  @param <T> Type of the typename.
             *  @return true if the IStructure class can be converted to the
             *          corresponding T structure class.
             *  @exclude */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the wrapped StructValue's type name, not the typed fields, which is why
                // it works before _GetDataValue has been called.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**<summary>
             *  Check if a structure class type name is same as a typename and create the T structure.
             *  <para>
             *  For any IStructure o and type t, the call
             *  o._HasTypeNameOf(t) will return true only if o._GetType().GetStructName() is
             *  t. If o is one of the TaggedStructures used in a StructValue of the
             *  TaggedType TAG_EXPR, then o._GetType().GetStructName() is a
             *  Variant structure name derived from o's type variant key and the Variant
             *  structure registered by TaggedType#registerVariantStructure.
             *  </para>
             *  <para>
             *  @exclude
            </summary>
             *  @param <T> Type of the typename.
             *  @return the T structure class.
             *  @exclude */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

	        /**<summary>
	         *  Check if this instance is logically equal to another instance.
	         *  <para>
	         *      This performs a logical equality check and not a reference equality check.
	         *  </para>
             *  <para>
             *  @exclude
            </summary>
	         *  @param obj instance that should be equals to this instance.
	         *  @returns true if the instances are equal or false otherwise.
	         *  @exclude
	         */
	        public override bool Equals(Object obj) {
		        // Equality and hashing are delegated so that they depend on field values rather
		        // than references; keep Equals and GetHashCode consistent if either changes.
		        return BindingsUtil.AreEqual(this, obj);
	        }

            /**<summary>
             *  Generate the hashCode for this instance using all the fields.
             *  <para>
             *  @exclude
            </summary>
             *  @returns the generated hashcode.
             *  @exclude
             */
            public override int GetHashCode() {
		        return BindingsUtil.ComputeHashCode(this);
	        }

            /**<summary>
             *  Generate the string representation of this instance using all the fields.
             *  <para>
             *  @exclude
            </summary>
             *  @returns the generated string.
             *  @exclude
             */
            public override string ToString() {
		        return BindingsUtil.ConvertToString(this, __origStructValue);
	        }

            /// <summary>
            /// Seeds an empty StructValue with the schema's struct name so that type-name checks
            /// work on newly constructed instances.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(
                    EndorsementKeysDefinitions.summary.Value.Name);
            }
            }

        /** <summary>
         *  A structure for Info.
        </summary> */
        public sealed partial class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// All three fields, including the details list, are required by the constructor; the
            /// list is stored by reference, not copied.
            /// </summary>
            public sealed class Builder {
                private string publicKey;
                private Health health;
                private List<LocalizableMessage> details;

                public Builder(string publicKey, Health health, List<LocalizableMessage> details) {
                    this.publicKey = publicKey;
                    this.health = health;
                    this.details = details;
                }

                /** <summary>
                 *  Build Info.
                 *  @returns Info.
                </summary> */
                public EndorsementKeysTypes.Info Build() {
                    EndorsementKeysTypes.Info result = new EndorsementKeysTypes.Info();
                    result.SetPublicKey(publicKey);
                    result.SetHealth(health);
                    // The list passed to the builder is shared with the built Info, so mutating it
                    // afterwards changes the Info as well.
                    result.SetDetails(details);
                    return result;
                }
            }

            private string publicKey;
            private Health health;
            private List<LocalizableMessage> details;
            /// <summary>
            /// Same lazy sync as Summary: public_key, health and details reach this StructValue
            /// only when _GetDataValue is called.
            /// </summary>
            private readonly StructValue __origStructValue;
  
            /** <summary>
             *  Default constructor.
             *  @exclude
            </summary> */
            public Info() : this(CreateEmptyStructValue()) {}

            /** <summary>
             *  Info constructor.
             *  @param origStructValue StructValue that this instance will wrap.
             *  @exclude
            </summary> */
            private Info(StructValue origStructValue) {
                // Rejected for the same reason as in Summary: every serialization goes through
                // this wrapped value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * Get base64-encoded TPM 2.0 endorsement public key.
             *
             * @return public_key
              */
            public string GetPublicKey() {
                return publicKey;
            }

            public void SetPublicKey(string publicKey) {
                this.publicKey = publicKey;
            }

            /**
             * Get the health of the cluster.
             *
             * @return health
              */
            public Health GetHealth() {
                return health;
            }

            public void SetHealth(Health health) {
                this.health = health;
            }

            /**
             * Get details on warning or error state.
             *
             * @return details
              */
            public List<LocalizableMessage> GetDetails() {
                // Returns the stored list itself, so changes made by the caller are visible in
                // later serialization.
                return details;
            }

            public void SetDetails(List<LocalizableMessage> details) {
                this.details = details;
            }
            /** <summary>
             *  Return type of this structure class.
             *  @returns StructType
            </summary> */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EndorsementKeysDefinitions.info.Value;
            }

            /** <summary>
             *  Return Data Value
             *  @exclude
            </summary> */
            public StructValue _GetDataValue() {
                // Field names use the wire spelling with underscores, such as public_key; they
                // must match the schema keys exactly, or GetField finds nothing.
                __origStructValue.SetField("public_key",
                    BindingsUtil.ToDataValue(publicKey, _GetType().GetField("public_key")));
                __origStructValue.SetField("health",
                    BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("details",
                    BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                return __origStructValue;
            }

            /** <summary>
             *  Validate this structure class.
             *  @exclude
            </summary> */
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /** <summary>
             *  Check if a structure class type name is same as a typename.
             *  <para>
             *  For any IStructure o and type t, the call
             *  o._HasTypeNameOf(t) will return true only if o._GetType().GetStructName() is
             *  t. If o is one of the TaggedStructures used in a StructValue of the
             *  TaggedType TAG_EXPR, then o._GetType().GetStructName() is a
             *  Variant structure name derived from o's type variant key and the Variant
             *  structure registered by TaggedType#registerVariantStructure.
             *  </para>
             *  <para>
             *  @exclude
            </summary>
             *  @param <T> Type of the typename.
             *  @return true if the IStructure class can be converted to the
             *          corresponding T structure class.
             *  @exclude */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**<summary>
             *  Check if a structure class type name is same as a typename and create the T structure.
             *  <para>
             *  For any IStructure o and type t, the call
             *  o._HasTypeNameOf(t) will return true only if o._GetType().GetStructName() is
             *  t. If o is one of the TaggedStructures used in a StructValue of the
             *  TaggedType TAG_EXPR, then o._GetType().GetStructName() is a
             *  Variant structure name derived from o's type variant key and the Variant
             *  structure registered by TaggedType#registerVariantStructure.
             *  </para>
             *  <para>
             *  @exclude
            </summary>
             *  @param <T> Type of the typename.
             *  @return the T structure class.
             *  @exclude */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

	        /**<summary>
	         *  Check if this instance is logically equal to another instance.
	         *  <para>
	         *      This performs a logical equality check and not a reference equality check.
	         *  </para>
             *  <para>
             *  @exclude
            </summary>
	         *  @param obj instance that should be equals to this instance.
	         *  @returns true if the instances are equal or false otherwise.
	         *  @exclude
	         */
	        public override bool Equals(Object obj) {
		        return BindingsUtil.AreEqual(this, obj);
	        }

            /**<summary>
             *  Generate the hashCode for this instance using all the fields.
             *  <para>
             *  @exclude
            </summary>
             *  @returns the generated hashcode.
             *  @exclude
             */
            public override int GetHashCode() {
		        return BindingsUtil.ComputeHashCode(this);
	        }

            /**<summary>
             *  Generate the string representation of this instance using all the fields.
             *  <para>
             *  @exclude
            </summary>
             *  @returns the generated string.
             *  @exclude
             */
            public override string ToString() {
		        return BindingsUtil.ConvertToString(this, __origStructValue);
	        }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(
                    EndorsementKeysDefinitions.info.Value.Name);
            }
            }

        /** <summary>
         *  A structure for CreateSpec.
        </summary> */
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Only name is required; public key and certificate are optional chained setters and
            /// stay null if never called.
            /// </summary>
            public sealed class Builder {
                private string name;
                private string publicKey;
                private string certificate;

                public Builder(string name) {
                    this.name = name;
                }

                public Builder SetPublicKey(string publicKey) {
                    this.publicKey = publicKey;
                    return this;
                }

                public Builder SetCertificate(string certificate) {
                    this.certificate = certificate;
                    return this;
                }

                /** <summary>
                 *  Build CreateSpec.
                 *  @returns CreateSpec.
                </summary> */
                public EndorsementKeysTypes.CreateSpec Build() {
                    // Copies whatever the builder holds, including nulls for unset key or
                    // certificate; whether nulls are accepted is decided by schema validation.
                    EndorsementKeysTypes.CreateSpec result = new EndorsementKeysTypes.CreateSpec();
                    result.SetName(name);
                    result.SetPublicKey(publicKey);
                    result.SetCertificate(certificate);
                    return result;
                }
            }

            private string name;
            private string publicKey;
            private string certificate;
            /// <summary>
            /// Wrapped wire struct, refreshed from name, publicKey and certificate each time
            /// _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;
  
            /** <summary>
             *  Default constructor.
             *  @exclude
            </summary> */
            public CreateSpec() : this(CreateEmptyStructValue()) {}

            /** <summary>
             *  CreateSpec constructor.
             *  @param origStructValue StructValue that this instance will wrap.
             *  @exclude
            </summary> */
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * Get name or identifier of the endorsement key.
             *
             * @return name
              */
            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            /**
             * Get base64-encoded TPM 2.0 endorsement public key.
             *
             * @return public_key
              */
            public string GetPublicKey() {
                return publicKey;
            }

            public void SetPublicKey(string publicKey) {
                this.publicKey = publicKey;
            }

            /**
             * Get PEM-encoded X.509 certificate of endorsement key.
             *
             * @return certificate
              */
            public string GetCertificate() {
                return certificate;
            }

            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }
            /** <summary>
             *  Return type of this structure class.
             *  @returns StructType
            </summary> */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EndorsementKeysDefinitions.createSpec.Value;
            }

            /** <summary>
             *  Return Data Value
             *  @exclude
            </summary> */
            public StructValue _GetDataValue() {
                // All three fields are written on every call, so a field reset to null overwrites
                // any earlier value in the wrapped struct.
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("public_key",
                    BindingsUtil.ToDataValue(publicKey, _GetType().GetField("public_key")));
                __origStructValue.SetField("certificate",
                    BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
                return __origStructValue;
            }

            /** <summary>
             *  Validate this structure class.
             *  @exclude
            </summary> */
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /** <summary>
             *  Check if a structure class type name is same as a typename.
             *  <para>
             *  For any IStructure o and type t, the call
             *  o._HasTypeNameOf(t) will return true only if o._GetType().GetStructName() is
             *  t. If o is one of the TaggedStructures used in a StructValue of the
             *  TaggedType TAG_EXPR, then o._GetType().GetStructName() is a
             *  Variant structure name derived from o's type variant key and the Variant
             *  structure registered by TaggedType#registerVariantStructure.
             *  </para>
             *  <para>
             *  @exclude
            </summary>
             *  @param <T> Type of the typename.
             *  @return true if the IStructure class can be converted to the
             *          corresponding T structure class.
             *  @exclude */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**<summary>
             *  Check if a structure class type name is same as a typename and create the T structure.
             *  <para>
             *  For any IStructure o and type t, the call
             *  o._HasTypeNameOf(t) will return true only if o._GetType().GetStructName() is
             *  t. If o is one of the TaggedStructures used in a StructValue of the
             *  TaggedType TAG_EXPR, then o._GetType().GetStructName() is a
             *  Variant structure name derived from o's type variant key and the Variant
             *  structure registered by TaggedType#registerVariantStructure.
             *  </para>
             *  <para>
             *  @exclude
            </summary>
             *  @param <T> Type of the typename.
             *  @return the T structure class.
             *  @exclude */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

	        /**<summary>
	         *  Check if this instance is logically equal to another instance.
	         *  <para>
	         *      This performs a logical equality check and not a reference equality check.
	         *  </para>
             *  <para>
             *  @exclude
            </summary>
	         *  @param obj instance that should be equals to this instance.
	         *  @returns true if the instances are equal or false otherwise.
	         *  @exclude
	         */
	        public override bool Equals(Object obj) {
		        return BindingsUtil.AreEqual(this, obj);
	        }

            /**<summary>
             *  Generate the hashCode for this instance using all the fields.
             *  <para>
             *  @exclude
            </summary>
             *  @returns the generated hashcode.
             *  @exclude
             */
            public override int GetHashCode() {
		        return BindingsUtil.ComputeHashCode(this);
	        }

            /**<summary>
             *  Generate the string representation of this instance using all the fields.
             *  <para>
             *  @exclude
            </summary>
             *  @returns the generated string.
             *  @exclude
             */
            public override string ToString() {
		        return BindingsUtil.ConvertToString(this, __origStructValue);
	        }

            /// <summary>
            /// Struct name comes from the createSpec definition; a mismatch there would break the
            /// type-name checks for this class.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(
                    EndorsementKeysDefinitions.createSpec.Value.Name);
            }
            }
        }
}
