namespace evteto.esx.kms.providers
{

    /// <summary>
    /// Holds the client-certificate structures exchanged with the key provider calls; each nested
    /// type mirrors one remote struct and keeps its fields in plain members until serialization.
    /// </summary>
    public class ClientCertificateTypes
    {
        /// <summary>
        /// Carries a certificate and an optional private key. The key is a char array so a caller
        /// can clear its contents after use, which a string would not allow.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// Field Name  : certificate
            /// Type        : System.String
            /// </summary>
            private string certificate;
            /// <summary>
            /// Field Name  : privateKey
            /// Type        : System.Char[]
            /// </summary>
            private char[] privateKey;
            /// <summary>
            /// Backing value reused by every call to _GetDataValue, so repeated calls overwrite the
            /// same fields rather than building a new struct.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // This constructor is opaque. Do not use.
            public Info() : this(CreateEmptyStructValue())
            {
            }

            // This constructor is opaque. Do not use.
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                // The public constructor always passes a fresh value, so this guard only matters
                // if the private constructor is reached with null.
                if (origStructValue == null)
                {
                    // A NullReferenceException is thrown here instead of ArgumentNullException;
                    // callers that catch by type must expect this one.
                    throw new System.NullReferenceException();
                }
                // Ownership of the struct value passes to this instance, and later field writes
                // change it in place.
                this.__origStructValue = origStructValue;
            }

            /// <summary>Gets the value of the certificate field.</summary>
            public string GetCertificate()
            {
                return certificate;
            }

            /// <summary>Sets the value of the certificate field.</summary>
            public void SetCertificate(string certificate)
            {
                this.certificate = certificate;
            }

            /// <summary>Gets the value of the privateKey field.</summary>
            public char[] GetPrivateKey()
            {
                // Returns the stored array itself, so clearing or editing it changes the value
                // this object will serialize.
                return privateKey;
            }

            /// <summary>Sets the value of the privateKey field.</summary>
            public void SetPrivateKey(char[] privateKey)
            {
                // Keeps the caller's array without copying; wiping it before _GetDataValue runs
                // sends the wiped contents.
                this.privateKey = privateKey;
            }

            /// <summary>
            /// Returns the vAPI struct type of this struct
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                // The type comes from a lazily built shared definition, so every instance reports
                // the same StructType object.
                return evteto.esx.kms.providers.ClientCertificateDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the vAPI data value representing this struct
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Fields are written on each call, so a setter used after an earlier serialization
                // is still picked up. The wire name "certificate" must match the definition's
                // field name.
                __origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificate, _GetType().GetField("certificate")));
                // The wire name is "private_key" in snake case, unlike the member name; GetField
                // fails if the two names drift apart.
                __origStructValue.SetField("private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.privateKey, _GetType().GetField("private_key")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validate this struct using the underlying data value
            /// </summary>
            public void _Validate()
            {
                // Validation runs on the serialized form, so it also rewrites the backing struct
                // as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if this struct actually represents a different
            /// struct type. This is helpful when this class
            /// represents a struct, extending another struct.
            ///
            /// Eg:
            /// Consider struct A, and
            /// struct B extends A
            ///
            /// Using this method, an instance of B can also be
            /// represented as an instance of A.
            ///
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Checks the name recorded in the backing struct, not this CLR type, which lets a
                // base view recognize an extending struct.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Get an instance of the extending struct. This is only
            /// valid when this instance actually is an instance of
            /// the extending struct. This is helpful when this class
            /// represents a struct, extending another struct.
            ///
            /// Eg:
            /// Consider struct A, and
            /// struct B extends A
            ///
            /// Using this method, an instance of struct A can be converted
            /// to struct B.
            ///
            /// </summary>
            ///
            /// <exception cref="InvalidCastException">
            ///     If this class does not represent the underlying struct type
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Conversion is based on this instance's data, so it fails with
                // InvalidCastException when the data is not of type T.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks that the specified object is equal to this
            /// class based on value.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared against
            /// </param>
            public override bool Equals(System.Object obj)
            {
                // Equality is by value through the bindings helper, so two distinct instances with
                // the same fields compare equal.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns hash calculated based on the value of
            /// this class
            /// </summary>
            public override int GetHashCode()
            {
                // The hash follows the same value semantics as Equals, which keeps the two
                // consistent for use in hashed collections.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this class
            /// </summary>
            public override string ToString()
            {
                // The string form is built from the backing struct, so fields set after the last
                // serialization may not show until _GetDataValue runs again.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty evteto.vapi.data.StructValue
            /// named after this struct type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The struct is named after the registered type so that HasTypeNameOf and
                // validation can identify it.
                return new evteto.vapi.data.StructValue(evteto.esx.kms.providers.ClientCertificateDefinitions.info.Value.Name);
            }

            /// <summary>
            /// This builder class is the recommended way to build an
            /// object of Info
            /// class.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Field Name  : certificate
                /// Type        : System.String
                /// </summary>
                private string certificate;
                /// <summary>
                /// Field Name  : privateKey
                /// Type        : System.Char[]
                /// </summary>
                private char[] privateKey;
                /// <summary>
                /// This builder is used to create an instance of
                /// Info
                /// class
                /// </summary>
                public Builder(System.String certificate)
                {
                    // The certificate is the only constructor argument because it is the required
                    // field; the private key stays optional.
                    this.certificate = certificate;
                }

                /// <summary>
                /// Set the value for privateKey
                /// </summary>
                public ClientCertificateTypes.Info.Builder SetPrivateKey(System.Char[] privateKey)
                {
                    this.privateKey = privateKey;
                    // Returns the same builder so calls can be chained.
                    return this;
                }

                /// <summary>
                /// Build an Info instance
                /// with the values set on this Builder
                /// </summary>
                public ClientCertificateTypes.Info Build()
                {
                    // Each Build creates a new instance, but an array given to SetPrivateKey is
                    // shared by every instance built from this builder.
                    ClientCertificateTypes.Info instance = new ClientCertificateTypes.Info();
                    instance.SetCertificate(this.certificate);
                    instance.SetPrivateKey(this.privateKey);
                    return instance;
                }

            }
        }



        /// <summary>
        /// The <code>ClientCertificateTypes.GetSpec</code> class specifies which optional
        /// outputs should be included in the get operation.
        /// </summary>
        public sealed class GetSpec : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// Field Name  : includePrivateKey
            /// Type        : System.Boolean
            /// </summary>
            private System.Boolean? includePrivateKey;
            /// <summary>
            /// Backing value for the get options, rewritten in place on each serialization.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // This constructor is opaque. Do not use.
            public GetSpec() : this(CreateEmptyStructValue())
            {
            }

            // This constructor is opaque. Do not use.
            private GetSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    // As in Info, a null struct value is reported as a NullReferenceException.
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>Gets the value of the <code>ClientCertificateTypes.GetSpec.includePrivateKey</code> field.</summary>
            public System.Boolean? GetIncludePrivateKey()
            {
                // Null means the caller left the option unset, which is distinct from false on the
                // wire.
                return includePrivateKey;
            }

            /// <summary>Sets the value of the <code>ClientCertificateTypes.GetSpec.includePrivateKey</code> field.</summary>
            public void SetIncludePrivateKey(System.Boolean? includePrivateKey)
            {
                this.includePrivateKey = includePrivateKey;
            }

            /// <summary>
            /// Returns the vAPI struct type of this struct
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.kms.providers.ClientCertificateDefinitions.getSpec.Value;
            }

            /// <summary>
            /// Returns the vAPI data value representing this struct
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The nullable is serialized as is, so an unset value goes out as an absent
                // optional rather than as false.
                __origStructValue.SetField("include_private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.includePrivateKey, _GetType().GetField("include_private_key")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validate this struct using the underlying data value
            /// </summary>
            public void _Validate()
            {
                // Validating serializes first, so the backing struct reflects the current field
                // values afterwards.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if this struct actually represents a different
            /// struct type. This is helpful when this class
            /// represents a struct, extending another struct.
            ///
            /// Eg:
            /// Consider struct A, and
            /// struct B extends A
            ///
            /// Using this method, an instance of B can also be
            /// represented as an instance of A.
            ///
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Get an instance of the extending struct. This is only
            /// valid when this instance actually is an instance of
            /// the extending struct. This is helpful when this class
            /// represents a struct, extending another struct.
            ///
            /// Eg:
            /// Consider struct A, and
            /// struct B extends A
            ///
            /// Using this method, an instance of struct A can be converted
            /// to struct B.
            ///
            /// </summary>
            ///
            /// <exception cref="InvalidCastException">
            ///     If this class does not represent the underlying struct type
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks that the specified object is equal to this
            /// class based on value.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared against
            /// </param>
            public override bool Equals(System.Object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns hash calculated based on the value of
            /// this class
            /// </summary>
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this class
            /// </summary>
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty evteto.vapi.data.StructValue
            /// named after this struct type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(evteto.esx.kms.providers.ClientCertificateDefinitions.getSpec.Value.Name);
            }

            /// <summary>
            /// This builder class is the recommended way to build an
            /// object of GetSpec
            /// class.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Field Name  : includePrivateKey
                /// Type        : System.Boolean
                /// </summary>
                private System.Boolean? includePrivateKey;
                /// <summary>
                /// This builder is used to create an instance of
                /// ClientCertificateTypes.GetSpec
                /// class
                /// </summary>
                public Builder()
                {
                }

                /// <summary>
                /// Set the value for <code>ClientCertificateTypes.GetSpec.includePrivateKey</code> attribute
                ///
                /// <return>
                ///     The updated <code>Builder</code>
                /// </return>
                /// <para>@param includePrivateKey Value for the attribute</para>
                /// <para>@return The updated Builder object.</para>
                /// </summary>
                public ClientCertificateTypes.GetSpec.Builder SetIncludePrivateKey(System.Boolean? includePrivateKey)
                {
                    // Null is accepted and clears an earlier choice.
                    this.includePrivateKey = includePrivateKey;
                    return this;
                }

                /// <summary>
                /// Build an ClientCertificateTypes.GetSpec instance
                /// with the values set on this Builder
                /// </summary>
                public ClientCertificateTypes.GetSpec Build()
                {
                    // The builder state is copied into a new instance, so later builder changes do
                    // not affect objects already built.
                    ClientCertificateTypes.GetSpec instance = new ClientCertificateTypes.GetSpec();
                    instance.SetIncludePrivateKey(this.includePrivateKey);
                    return instance;
                }

            }
        }



        /// <summary>
        /// A <code>ClientCertificateTypes.SetSpec</code> contains an optional private key
        /// and certificate. It is used to set the client certificate for key
        /// provider backed by a KMIP KMS.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// Field Name  : certificate
            /// Type        : System.String
            /// </summary>
            private string certificate;
            /// <summary>
            /// Field Name  : privateKey
            /// Type        : System.Char[]
            /// </summary>
            private char[] privateKey;
            /// <summary>
            /// Backing value for the set request; it is shared across serializations of this
            /// instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // This constructor is opaque. Do not use.
            public SetSpec() : this(CreateEmptyStructValue())
            {
            }

            // This constructor is opaque. Do not use.
            private SetSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    // Null is rejected with a NullReferenceException rather than an argument
                    // exception.
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>Gets the value of the certificate field.</summary>
            public string GetCertificate()
            {
                return certificate;
            }

            /// <summary>Sets the value of the certificate field.</summary>
            public void SetCertificate(string certificate)
            {
                this.certificate = certificate;
            }

            /// <summary>Gets the value of the privateKey field.</summary>
            public char[] GetPrivateKey()
            {
                return privateKey;
            }

            /// <summary>Sets the value of the privateKey field.</summary>
            public void SetPrivateKey(char[] privateKey)
            {
                // Stores the reference only, so the caller keeps control of the array's contents
                // and its lifetime.
                this.privateKey = privateKey;
            }

            /// <summary>
            /// Returns the vAPI struct type of this struct
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.kms.providers.ClientCertificateDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Returns the vAPI data value representing this struct
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The field name must match the set-spec definition exactly, or GetField finds no
                // type for it.
                __origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificate, _GetType().GetField("certificate")));
                // The key travels in the same struct as the certificate; a null array serializes
                // as an unset optional field.
                __origStructValue.SetField("private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.privateKey, _GetType().GetField("private_key")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validate this struct using the underlying data value
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if this struct actually represents a different
            /// struct type. This is helpful when this class
            /// represents a struct, extending another struct.
            ///
            /// Eg:
            /// Consider struct A, and
            /// struct B extends A
            ///
            /// Using this method, an instance of B can also be
            /// represented as an instance of A.
            ///
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Get an instance of the extending struct. This is only
            /// valid when this instance actually is an instance of
            /// the extending struct. This is helpful when this class
            /// represents a struct, extending another struct.
            ///
            /// Eg:
            /// Consider struct A, and
            /// struct B extends A
            ///
            /// Using this method, an instance of struct A can be converted
            /// to struct B.
            ///
            /// </summary>
            ///
            /// <exception cref="InvalidCastException">
            ///     If this class does not represent the underlying struct type
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks that the specified object is equal to this
            /// class based on value.
            /// </summary>
            /// <param name="obj">
            /// Object to be compared against
            /// </param>
            public override bool Equals(System.Object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns hash calculated based on the value of
            /// this class
            /// </summary>
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this class
            /// </summary>
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty evteto.vapi.data.StructValue
            /// named after this struct type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(evteto.esx.kms.providers.ClientCertificateDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// This builder class is the recommended way to build an
            /// object of SetSpec
            /// class.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Field Name  : certificate
                /// Type        : System.String
                /// </summary>
                private string certificate;
                /// <summary>
                /// Field Name  : privateKey
                /// Type        : System.Char[]
                /// </summary>
                private char[] privateKey;
                /// <summary>
                /// This builder is used to create an instance of
                /// SetSpec
                /// class
                /// </summary>
                public Builder(System.String certificate)
                {
                    // The certificate is required at construction, while the key can be added
                    // later with SetPrivateKey.
                    this.certificate = certificate;
                }

                /// <summary>
                /// Set the value for privateKey
                /// </summary>
                public ClientCertificateTypes.SetSpec.Builder SetPrivateKey(System.Char[] privateKey)
                {
                    this.privateKey = privateKey;
                    return this;
                }

                /// <summary>
                /// Build an SetSpec instance
                /// with the values set on this Builder
                /// </summary>
                public ClientCertificateTypes.SetSpec Build()
                {
                    // Each call yields a new SetSpec that shares the builder's key array
                    // reference.
                    ClientCertificateTypes.SetSpec instance = new ClientCertificateTypes.SetSpec();
                    instance.SetCertificate(this.certificate);
                    instance.SetPrivateKey(this.privateKey);
                    return instance;
                }

            }
        }

    }
}
