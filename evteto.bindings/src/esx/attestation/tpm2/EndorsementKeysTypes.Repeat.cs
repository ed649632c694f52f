/*
 * Defines the data shapes exchanged for TPM 2.0 endorsement keys: a summary that carries a name,
 * an info that carries a public key, and a creation spec that carries a name, a public key and a
 * certificate. Each shape keeps its values in plain fields and also holds a StructValue whose type
 * name comes from the matching entry in EndorsementKeysDefinitions. _GetDataValue copies the
 * fields into that StructValue before it is validated. Each shape has a nested Builder that
 * gathers values and sets them on a fresh instance in Build.
 */
using System;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.security;


namespace evteto.esx.attestation.tpm2 {
    /// <summary>
    /// Serves only as a container for the nested shapes and the resource type string; an instance
    /// carries no state of its own.
    /// </summary>
    public class EndorsementKeysTypes {
        public EndorsementKeysTypes() {
        }

        /// <summary>
        /// Resource type for TPM 2.0 endorsement keys.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.attestation.tpm2.endorsement_keys";

        /// <summary>
        /// Basic information about a TPM 2.0 endorsement key.
        /// 
        /// <para>Data fields:</para><list type="ul"><li>name of the endorsement key.</li></list>
        /// </summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// Holds the current name, which reaches the held struct value only when _GetDataValue
            /// runs.
            /// </summary>
            private String name;
            /// <summary>
            /// The struct value that every data-value call returns. It is created once per instance
            /// with the summary type name and reused, so its fields are written again on each
            /// _GetDataValue call.
            /// </summary>
            private  StructValue __origStructValue;
    
            /// <summary>
            /// Starts from an empty struct value named after the summary definition, so a new
            /// instance has a null name until SetName is called.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(StructValue origStructValue) {
                // The held struct value is used by the data-value, type-name and string calls, so
                // a null one is refused at construction.
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }

            /// <returns> Name of the endorsement key.</returns>
            public String GetName() {
                return this.name;
            }

            /// <param name="name">Value to be set.</param>
            /// <see cref="GetName"/>
            public void SetName(String name) {
                this.name = name;
            }
            /// <summary>
            /// Resolves the lazily built summary definition, which serves as the schema both for
            /// the field lookup in _GetDataValue and for _Validate.
            /// </summary>
            public StructType _GetType() {
                return EndorsementKeysDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                // The key "name" must match the field name in the summary definition, because
                // GetField looks it up there and its type is passed along to the conversion of the
                // string.
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                // Returns the held object itself, not a new one, so a caller shares it with this
                // instance and later calls write into it again.
                return this.__origStructValue;
            }

            public void _Validate() {
                // Pushes the current fields first, so validation checks what the getters return
                // now.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the held struct directly, because its type name was fixed at construction
                // and does not depend on the fields.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and the hash code are both delegated to BindingsUtil; change both or
                // neither so that equal instances keep equal hashes.
                return BindingsUtil.AreEqual(this, obj);
            }
    
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Uses only the definition's type name; no fields are set at this point.
                return new StructValue(EndorsementKeysDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// Builder class for
            /// {
            /// @link
            /// Summary} instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The name given at construction, copied into each built instance.
                /// </summary>
                private String name;

                public Builder(String name) {
                    this.name = name;
                }

                public Summary Build() {
                    // Each Build call makes a new Summary, so one builder can yield several
                    // independent instances with the same name.
                    var @as = new Summary();
                    @as.SetName(this.name);
                    return @as;
                }
            }
        }

        /// <summary>
        /// Information about a TPM 2.0 endorsement key.
        /// 
        /// <para>Data fields:</para><list type="ul"><li><para>public key of the endorsement key.</para></li></list>
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Holds the public key text, which is written to the "public_key" field of the held
            /// struct only by _GetDataValue.
            /// </summary>
            private String publicKey;
            private  StructValue __origStructValue;
    
            /// <summary>
            /// A new instance starts with a null public key and an empty struct value named after
            /// the info definition.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }

            /// <returns> Public key of the endorsement key.</returns>
            public String GetPublicKey() {
                return this.publicKey;
            }

            /// <param name="publicKey">Value to be set.</param>
            /// <see cref="GetPublicKey"/>
            public void SetPublicKey(String publicKey) {
                this.publicKey = publicKey;
            }
            public StructType _GetType() {
                return EndorsementKeysDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // The C# field publicKey is stored under the snake_case key "public_key", and that
                // key must match the info definition's field name for GetField to find it.
                this.__origStructValue.SetField("public_key", BindingsUtil.ToDataValue(this.publicKey, _GetType().GetField("public_key")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // As with the summary, the current field is pushed before validation runs.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
    
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EndorsementKeysDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Builder class for
            /// {
            /// @link
            /// Info} instances.
            /// </summary>
            public sealed class Builder {
                private String publicKey;

                public Builder(String publicKey) {
                    this.publicKey = publicKey;
                }

                public Info Build() {
                    // Each Build returns a fresh Info that holds the builder's public key.
                    var @as = new Info();
                    @as.SetPublicKey(this.publicKey);
                    return @as;
                }
            }
        }

        /// <summary>
        /// Specification for creating a new endorsement key.
        /// 
        /// <para>Data fields:</para><list type="ul"><li><para>name of the endorsement key.</para></li><li><para>public key of the endorsement key.</para></li><li><para>certificate for the provided public key.</para></li></list>
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            /// <summary>
            /// All three spec fields are strings and each starts null.
            /// </summary>
            private String name;
            private String publicKey;
            private String certificate;
            private  StructValue __origStructValue;
    
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }

            /// <returns> Name of the endorsement key.</returns>
            public String GetName() {
                return this.name;
            }

            /// <param name="name">Value to be set.</param>
            /// <see cref="GetName"/>
            public void SetName(String name) {
                this.name = name;
            }

            /// <returns> Public key of the endorsement key.</returns>
            public String GetPublicKey() {
                return this.publicKey;
            }

            /// <param name="publicKey">Value to be set.</param>
            /// <see cref="GetPublicKey"/>
            public void SetPublicKey(String publicKey) {
                this.publicKey = publicKey;
            }

            /// <returns> Certificate for the provided public key.</returns>
            public String GetCertificate() {
                return this.certificate;
            }

            /// <param name="certificate">Value to be set.</param>
            /// <see cref="GetCertificate"/>
            public void SetCertificate(String certificate) {
                this.certificate = certificate;
            }
            public StructType _GetType() {
                return EndorsementKeysDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes all three fields into the held struct in one pass. A field left null is still
            /// written, as whatever ToDataValue produces for null and that field's type.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("public_key", BindingsUtil.ToDataValue(this.publicKey, _GetType().GetField("public_key")));
                this.__origStructValue.SetField("certificate", BindingsUtil.ToDataValue(this.certificate, _GetType().GetField("certificate")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation sees all three current values because _GetDataValue runs first.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
    
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EndorsementKeysDefinitions.createSpec.Value.Name);
            }
            /// <summary>
            /// Builder class for
            /// {
            /// @link
            /// CreateSpec} instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Only the name is required up front; the public key and certificate stay null
                /// unless their setters are called.
                /// </summary>
                private String name;
                private String publicKey;
                private String certificate;

                public Builder(String name) {
                    this.name = name;
                }

                /// <summary>
                /// Returns the same builder so that calls can be chained, as in new
                /// Builder(n).SetPublicKey(k).SetCertificate(c).Build().
                /// </summary>
                public Builder SetPublicKey(String publicKey) {
                    this.publicKey = publicKey;
                    return this;
                }

                public Builder SetCertificate(String certificate) {
                    this.certificate = certificate;
                    return this;
                }

                public CreateSpec Build() {
                    // Copies all three values, including nulls for setters that were never called,
                    // into a new spec.
                    var @as = new CreateSpec();
                    @as.SetName(this.name);
                    @as.SetPublicKey(this.publicKey);
                    @as.SetCertificate(this.certificate);
                    return @as;
                }
            }
        }
    }
}
