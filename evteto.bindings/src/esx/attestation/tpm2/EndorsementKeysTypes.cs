using System;
using System.Collections.Generic;

namespace evteto.esx.attestation.tpm2 {
/**
 * The ``EndorsementKeys`` module provides ``EndorsementKeys.List`` command
 * that extracts the TPM 2.0 device information such as certificate, public key,
 * manufacturer version etc. The list depends on whether the underlying system
 * has a hardware or a software TPM 2.0 configured. The ``EndorsementKeys``
 * module also provides ``EndorsementKeys.Create`` and
 * ``EndorsementKeys.Delete`` commands which allow to create and delete
 * endorsement keys on the vCenter system.
 */
public class EndorsementKeysTypes {

    /**
     * Defines serializable type used by {@link
     * com.evteto.esx.attestation.tpm2.EndorsementKeys#list} to represent
     * summary about an endorsement key.
     * 
     * This serializable type is used by
     * com.evteto.esx.attestation.tpm2.EndorsementKeys#list.
     * 
     * $T{com.evteto.esx.attestation.tpm2.endorsement_keys} identifies types
     * with name field typed with the given type as instances of this data
     * type.
     * 
 * When methods return instances of this serializable type, the instances
 * typically only have attributes defined by this type field.
     */

    public sealed class Summary : evteto.vapi.bindings.IStaticStructure{






        /**
         * Identifier for an endorsement key.
         * 
         * This instance field is associated with the description
         * {@link evteto.vapi.bindings.type.IdType} of this serializable type.
         */
        private string name;

        /// <summary>
        /// Backing StructValue that is rewritten and returned by _GetDataValue. Callers that hold
        /// it see later field changes once it is converted again.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        public Summary() : this(CreateEmptyStructValue()) 
        {
        }

        /// <summary>
        /// Reached only with a freshly created empty StructValue. The null check protects the
        /// readonly backing value.
        /// </summary>
        private Summary(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Returns the value of the {@link
         * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary#name}
         * instance field.
         *
         * @return The value of the {@link
         * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary#name}
         * instance field.
         * This method will not return null.
         * @see evteto.vapi.bindings.type.IdType
         */
        public string GetName() {
            // Returns the stored field as it is. Null is possible when SetName was never called or
            // was given null, whatever the doc comment above says.
            return name;
        }

        /**
         * Sets the value of the
         * {@link com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary#name}
         * instance field.
         *
         * @param name The new value of the
         * {@link com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary#name}
         * instance field.
         * This parameter cannot be null.
         * @see evteto.vapi.bindings.type.IdType
         */
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Schema for endorsement key summaries. It is also the element type of listOutput.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EndorsementKeysDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes name as an endorsement_keys IdType under "name" and returns the same backing
        /// instance on every call.
        /// </summary>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("name")));
            return __origStructValue;
        }

        /// <summary>
        /// Converts and then validates, so the check sees the current fields. It also overwrites
        /// the backing struct as a side effect.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue()); 
        }
        
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@link evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary}
         * instance builder class for convenience.
         */
        public sealed class Builder {
            /**
             * Identifier for an endorsement key.
             * 
             * This field is associated with the description
             * {@link evteto.vapi.bindings.type.IdType} of the serializable
             * type.
             */
            private string name;

            /**
             * Initialize {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary.Builder}
             * instance.
             * 
             * @param name Identifier for an endorsement key.
             * This parameter cannot be null.
             * @see evteto.vapi.bindings.type.IdType
             */
            public Builder(string name) {
                // Stores the name without any check. A null name only surfaces at conversion or
                // validation time.
                this.name = name;
            }

            /**
             * Builds an instance of {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary}
             * with attributes assigned by the invoker.
             * 
             * @return Mutable instance of {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary}
             * 
             * This method will not return null.
             */
            public global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary Build() {
                // Builds a new Summary with its own empty backing struct on each call.
                global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary result = new global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary();
                result.SetName(name);
                return result;
            }
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            global::evteto.vapi.data.StructValue result = new global::evteto.vapi.data.StructValue(EndorsementKeysDefinitions.summary.Value.Name);
            return result;
        }
    }

    /**
     * Defines serializable type used by {@link
     * com.evteto.esx.attestation.tpm2.EndorsementKeys#get} to represent
     * information about an endorsement key.
     * 
     * This serializable type is used by
     * com.evteto.esx.attestation.tpm2.EndorsementKeys#get.
     * 
     * $T{com.evteto.esx.attestation.tpm2.endorsement_keys} identifies types
     * with name field typed with the given type as instances of this data
     * type.
     * 
 * When methods return instances of this serializable type, the instances
 * typically only have attributes defined by this type field.
     */

    public sealed class Info : evteto.vapi.bindings.IStaticStructure{






        /**
         * PEM-Encoded Public Key.
         * 
         * This instance field is associated with the description
         * {@link evteto.vapi.bindings.type.StringType} of this serializable
         * type.
         */
        private string publicKey;

        /// <summary>
        /// Backing StructValue for Info, rewritten on every _GetDataValue call.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) 
        {
        }

        private Info(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Returns the value of the {@link
         * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info#publicKey}
         * instance field.
         *
         * @return The value of the {@link
         * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info#publicKey}
         * instance field.
         * This method will not return null.
         * @see evteto.vapi.bindings.type.StringType
         */
        public string GetPublicKey() {
            // Returns the stored key. It stays null until it is set.
            return publicKey;
        }

        /**
         * Sets the value of the
         * {@link com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info#publicKey}
         * instance field.
         *
         * @param publicKey The new value of the
         * {@link com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info#publicKey}
         * instance field.
         * This parameter cannot be null.
         * @see evteto.vapi.bindings.type.StringType
         */
        public void SetPublicKey(string publicKey) {
            this.publicKey = publicKey;
        }

        /// <summary>
        /// Schema for a single endorsement key. get_Output refers to it lazily.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EndorsementKeysDefinitions.info.Value;
        }

        /// <summary>
        /// The wire name is "public_key". The schema types it as a plain StringType, so a null key
        /// can fail validation, unlike the optional field of the same name in CreateSpec.
        /// </summary>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("public_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(publicKey, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("public_key")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue()); 
        }
        
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@link evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info}
         * instance builder class for convenience.
         */
        public sealed class Builder {
            /**
             * PEM-Encoded Public Key.
             * 
             * This field is associated with the description
             * {@link evteto.vapi.bindings.type.StringType} of the serializable
             * type.
             */
            private string publicKey;

            /**
             * Initialize {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info.Builder}
             * instance.
             * 
             * @param publicKey PEM-Encoded Public Key.
             * This parameter cannot be null.
             * @see evteto.vapi.bindings.type.StringType
             */
            public Builder(string publicKey) {
                this.publicKey = publicKey;
            }

            /**
             * Builds an instance of {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info} with
             * attributes assigned by the invoker.
             * 
             * @return Mutable instance of {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info}
             * 
             * This method will not return null.
             */
            public global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info Build() {
                // A new Info is created on each Build, with the key passed by the builder.
                global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info result = new global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info();
                result.SetPublicKey(publicKey);
                return result;
            }
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            global::evteto.vapi.data.StructValue result = new global::evteto.vapi.data.StructValue(EndorsementKeysDefinitions.info.Value.Name);
            return result;
        }
    }

    /**
     * Defines serializable type that describes an endorsement key to create.
     * 
     * This serializable type is used by
     * com.evteto.esx.attestation.tpm2.EndorsementKeys#create.
     * 
     * name field is optional because It is required for { @term method }
     * create. name field is required only for operation create.
     * $T{evteto.vapi.bindings.type.OptionalType} If None, a random name will be
     * generated.
     *
     * $T{com.evteto.esx.attestation.tpm2.endorsement_keys} identifies types
     * with name field typed with the given type as instances of this data
     * type.
     *
 * When methods accept instances of this serializable type, the method
 * invocation fails with
 * com.evteto.vapi.std.errors.InvalidArgument if any of the above
 * conditions are not satisfied.
     */

    public class CreateSpec : evteto.vapi.bindings.IStaticStructure{






        /**
         * Identifies the endorsement key to create.
         * 
         * This instance field is associated with the description
         * {@link evteto.vapi.bindings.type.IdType} of this serializable type.
         * 
         * The attribute is optional. name field is required for operation
         * EndorsementKeys::create and has no meaning for operation
         * EndorsementKeys::list. If None, a random name will be generated.
         */
        private string name;

        /**
         * PEM-Encoded Public Key.
         * 
         * This instance field is associated with the description
         * {@link evteto.vapi.bindings.type.OptionalType} of the description
         * {@link evteto.vapi.bindings.type.StringType} of this serializable
         * type.
         * 
         * The attribute is optional.
         */
        private string publicKey;

        /**
         * PEM-Encoded Endorsement key certificate.
         * 
         * This instance field is associated with the description
         * {@link evteto.vapi.bindings.type.OptionalType} of the description
         * {@link evteto.vapi.bindings.type.StringType} of this serializable
         * type.
         * 
         * The attribute is optional.
         */
        private string certificate;

        /// <summary>
        /// Backing StructValue for CreateSpec. All three fields are written into it on every
        /// conversion.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) 
        {
        }

        private CreateSpec(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Returns the value of the {@link
         * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#name}
         * instance field.
         *
         * @return The value of the {@link
         * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#name}
         * instance field.
         * This method will not return null.
         * @see evteto.vapi.bindings.type.IdType
         */
        public string GetName() {
            // Returns the stored name. Null is possible if the name was not set.
            return name;
        }

        /**
         * Sets the value of the
         * {@link com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#name}
         * instance field.
         *
         * @param name The new value of the
         * {@link com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#name}
         * instance field.
         * This parameter cannot be null.
         * @see evteto.vapi.bindings.type.IdType
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Returns the value of the {@link
         * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#publicKey}
         * instance field.
         *
         * @return The value of the {@link
         * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#publicKey}
         * instance field.
         * This method will not return null.
         * @see evteto.vapi.bindings.type.OptionalType
         * @see evteto.vapi.bindings.type.StringType
         */
        public string GetPublicKey() {
            // The schema marks this field optional, so null means it is absent.
            return publicKey;
        }

        /**
         * Sets the value of the
         * {@link com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#publicKey}
         * instance field.
         *
         * @param publicKey The new value of the
         * {@link com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#publicKey}
         * instance field.
         * This parameter cannot be null.
         * @see evteto.vapi.bindings.type.OptionalType
         * @see evteto.vapi.bindings.type.StringType
         */
        public void SetPublicKey(string publicKey) {
            this.publicKey = publicKey;
        }

        /**
         * Returns the value of the {@link
         * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#certificate}
         * instance field.
         *
         * @return The value of the {@link
         * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#certificate}
         * instance field.
         * This method will not return null.
         * @see evteto.vapi.bindings.type.OptionalType
         * @see evteto.vapi.bindings.type.StringType
         */
        public string GetCertificate() {
            // Optional on the wire, like publicKey, so null means no certificate is sent.
            return certificate;
        }

        /**
         * Sets the value of the
         * {@link com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#certificate}
         * instance field.
         *
         * @param certificate The new value of the
         * {@link com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#certificate}
         * instance field.
         * This parameter cannot be null.
         * @see evteto.vapi.bindings.type.OptionalType
         * @see evteto.vapi.bindings.type.StringType
         */
        public void SetCertificate(string certificate) {
            this.certificate = certificate;
        }

        /// <summary>
        /// Schema in which name is a plain IdType while public_key and certificate are wrapped in
        /// OptionalType.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EndorsementKeysDefinitions.createSpec.Value;
        }

        /// <summary>
        /// The three fields are written in schema order under their wire names. Null optional
        /// fields are converted through OptionalType, and a null name is checked against the plain
        /// IdType.
        /// </summary>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("name")));
            __origStructValue.SetField("public_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(publicKey, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("public_key")));
            __origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificate, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("certificate")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the freshly written value against the createSpec schema, including the rule
        /// that name is not optional.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue()); 
        }
        
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@link evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec}
         * instance builder class for convenience.
         */
        public sealed class Builder {
            /**
             * Identifies the endorsement key to create.
             * 
             * This field is associated with the description
             * {@link evteto.vapi.bindings.type.IdType} of the serializable
             * type.
             * 
             * The field is optional. name field is required for operation
             * EndorsementKeys::create and has no meaning for operation
             * EndorsementKeys::list. If None, a random name will be generated.
             */
            private string name;

            /**
             * PEM-Encoded Public Key.
             * 
             * This field is associated with the description
             * {@link evteto.vapi.bindings.type.OptionalType} of the description
             * {@link evteto.vapi.bindings.type.StringType} of the serializable
             * type.
             * 
             * The field is optional.
             */
            private string publicKey;

            /**
             * PEM-Encoded Endorsement key certificate.
             * 
             * This field is associated with the description
             * {@link evteto.vapi.bindings.type.OptionalType} of the description
             * {@link evteto.vapi.bindings.type.StringType} of the serializable
             * type.
             * 
             * The field is optional.
             */
            private string certificate;

            /**
             * Initialize {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec.Builder}
             * instance.
             * 
             * @param name Identifies the endorsement key to create.
             * This parameter cannot be null.
             * @see evteto.vapi.bindings.type.IdType
             */
            public Builder(string name) {
                // Only name is needed here. publicKey and certificate stay null unless their
                // setters are called.
                this.name = name;
            }

            /**
             * Set the value of {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#publicKey}.
             * 
             * This is an optional attribute. Its value will not be set if the
             * builder's set method is not called.
             *
             * @param publicKey PEM-Encoded Public Key.
             * This parameter cannot be null.
             * @return {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec.Builder}
             * 
             * This method will not return null.
             * @see evteto.vapi.bindings.type.OptionalType
             * @see evteto.vapi.bindings.type.StringType
             */
            public global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec.Builder SetPublicKey(string publicKey) {
                // Returns the same builder so it can be chained. A null key leaves the optional
                // field empty.
                this.publicKey = publicKey;
                return this;
            }

            /**
             * Set the value of {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec#certificate}.
             * 
             * This is an optional attribute. Its value will not be set if the
             * builder's set method is not called.
             *
             * @param certificate PEM-Encoded Endorsement key certificate.
             * This parameter cannot be null.
             * @return {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec.Builder}
             * 
             * This method will not return null.
             * @see evteto.vapi.bindings.type.OptionalType
             * @see evteto.vapi.bindings.type.StringType
             */
            public global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec.Builder SetCertificate(string certificate) {
                this.certificate = certificate;
                return this;
            }

            /**
             * Builds an instance of {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec}
             * with attributes assigned by the invoker.
             * 
             * @return Mutable instance of {@link
             * com.evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec}
             * 
             * This method will not return null.
             */
            public global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec Build() {
                // Build passes all three values through, nulls included. The setters on CreateSpec
                // do not reject null.
                global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec result = new global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec();
                result.SetName(name);
                result.SetPublicKey(publicKey);
                result.SetCertificate(certificate);
                return result;
            }
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            global::evteto.vapi.data.StructValue result = new global::evteto.vapi.data.StructValue(EndorsementKeysDefinitions.createSpec.Value.Name);
            return result;
        }
    }
}
}
