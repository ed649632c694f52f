namespace evteto.vcenter.storage {
    using System.Collections.Generic;

    /**
     * <p>The {@link com.evteto.vcenter.StoragePolicy} resource type is a
     * server-side abstraction over a storage policy, providing information
     * for the user to select a storage policy. Instances of the
     * {@link com.evteto.vcenter.StoragePolicy} resource type are identified
     * by StoragePolicy identifiers:
     * {@link com.evteto.vcenter.storagepolicy_identifier}.</p>
     */

    public class PoliciesTypes {


    /// <summary>
    /// Resource type name for storage-policy identifiers. It must match the server's string
    /// exactly, so keep it unchanged.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.StoragePolicy";

    /// <summary>
    /// Filter for listing storage policies. A null policies set means no filtering by identifier is
    /// sent.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The caller's set is kept by reference, so changes made to it after SetPolicies are seen
        /// by the next _GetDataValue call.
        /// </summary>
        private System.Collections.Generic.HashSet<string> policies;

        /// <summary>
        /// Backing struct value named after the filterSpec type. Fields are written into it on
        /// every _GetDataValue call, and the same instance is returned each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public FilterSpec() : this(createEmptyStructValue()) {
        }
        /// <summary>
        /// Only the public constructor reaches this, and it always passes a freshly created value,
        /// so the null check guards only future callers.
        /// </summary>
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            };
            this.__origStructValue = origStructValue;
        }

        public System.Collections.Generic.HashSet<string> GetPolicies() {
            return this.policies;
        }

        /// <summary>
        /// No copy is made. Null is accepted and is encoded when the data value is built.
        /// </summary>
        public void SetPolicies(System.Collections.Generic.HashSet<string> policies) {
            this.policies = policies;
        }

        /// <summary>
        /// The type comes from the shared lazy definition, so the first call may build it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PoliciesDefinitions.filterSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire field name "policies" must match the name in the definition, or GetField
            // will not find the member type.
            this.__origStructValue.SetField("policies", evteto.vapi.bindings.BindingsUtil.ToDataValue(policies, _GetType().GetField("policies")));
            // The returned object is the shared backing value, not a copy. Later setter calls
            // followed by another _GetDataValue overwrite it.
            return this.__origStructValue;
        }


        /**
         * Validates the attribute values of this object against the constraints
         * specified in IDL.  If there any constraint violations in the attribute
         * values, the call will fail on the server when this object is used to
         * make a method invocation.  Unless a special server is constructed for
         * purpose of validation only, client should not call this method.  This
         * method is primarily for infrastructure use.
         */
        public void _Validate() {
            // This calls _GetDataValue first, so current field values are written into the backing
            // struct before validation.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the IDL representation of the structure has the name of the
         * given type
         *
         * @returns true if the structure value has the given type name, false otherwise
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             // This checks the backing struct's type name, not the CLR type of this instance.
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert the structure value to the a subclass that is annotated with
         * {@link evteto.vapi.metadata.trait.TypeNameTraitValue.class} with information about the
         * derived type.
         *
         * @return An instance of type T
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so they stay consistent with each
        /// other. Override both or neither.
        /// </summary>
        public override bool Equals(object obj) {
             return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return the string representation of this object. Depending on the actual value
         * being held, the result of this method can become considerably long. Before
         * printing to the console or writing to a log, check whether the result returned
         * by this method will be of manageable size.
         *
         * @return string representation of this object
         */
        public override string ToString() {
             // This reads the backing struct, which holds field values only as of the last
             // _GetDataValue call.
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct is created with only the type name and no fields set.
        /// </summary>
        private static evteto.vapi.data.StructValue createEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PoliciesDefinitions.filterSpec.Value.Name);
        }

        // NOTE: Do not add additional constructors, unless its absolutely
        // necessary. All constructors that is need to support the creation
        // of this type should be created by the binding library.

        /**
         * Builder class for {@link PoliciesTypes.FilterSpec}
         */
        public sealed class Builder  {
            /// <summary>
            /// The builder has no required arguments, so Build without SetPolicies yields a spec
            /// with null policies.
            /// </summary>
            private System.Collections.Generic.HashSet<string> policies;

            public Builder() {
            }

            public FilterSpec.Builder SetPolicies(System.Collections.Generic.HashSet<string> policies) {
                this.policies = policies;
                return this;
            }

            /**
             * Build the {@link PoliciesTypes.FilterSpec} instance
             */
            public FilterSpec Build() {
                // Each Build creates a new instance, but the policies set is shared by reference
                // with the builder and every instance built from it.
                FilterSpec _newInstance = new FilterSpec();
                _newInstance.SetPolicies(this.policies);
                return _newInstance;
            }
        }
    }

    /// <summary>
    /// Summary of one storage policy, holding its identifier, name and description, all as strings.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private string policy;
        private string name;
        private string description;

        /// <summary>
        /// Backing value named after the summary type. It is filled in by _GetDataValue and
        /// returned as the same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Summary() : this(createEmptyStructValue()) {
        }
        /// <summary>
        /// Only reachable through the public constructor, which never passes null.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            };
            this.__origStructValue = origStructValue;
        }

        /**
         * 
         *
         * @return <code>System.String</code>
         */
        public string GetPolicy() {
            return policy;
        }

        /**
         * 
         *
         * @param policy <code>System.String</code>
         */
        public void SetPolicy(string policy) {
            // No format check happens here. Invalid identifiers surface only in _Validate or on
            // the server.
            this.policy = policy;
        }

        /**
         * 
         *
         * @return <code>System.String</code>
         */
        public string GetName() {
            return name;
        }

        /**
         * 
         *
         * @param name <code>System.String</code>
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * 
         *
         * @return <code>System.String</code>
         */
        public string GetDescription() {
            return description;
        }

        /**
         * 
         *
         * @param description <code>System.String</code>
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return PoliciesDefinitions.summary.Value;
        }

        /// <summary>
        /// The wire names "policy", "name" and "description" must match the members of the summary
        /// definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // Returns the shared backing instance, so a caller who mutates it changes this
            // object's serialized state.
            return this.__origStructValue;
        }


        /**
         * Validates the attribute values of this object against the constraints
         * specified in IDL.  If there any constraint violations in the attribute
         * values, the call will fail on the server when this object is used to
         * make a method invocation.  Unless a special server is constructed for
         * purpose of validation only, client should not call this method.  This
         * method is primarily for infrastructure use.
         */
        public void _Validate() {
            // Field values are pushed into the backing struct before validating, so validation
            // sees the current setter state.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the IDL representation of the structure has the name of the
         * given type
         *
         * @returns true if the structure value has the given type name, false otherwise
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert the structure value to the a subclass that is annotated with
         * {@link evteto.vapi.metadata.trait.TypeNameTraitValue.class} with information about the
         * derived type.
         *
         * @return An instance of type T
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated together, and they must stay paired for hash-based
        /// collections.
        /// </summary>
        public override bool Equals(object obj) {
             return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return the string representation of this object. Depending on the actual value
         * being held, the result of this method can become considerably long. Before
         * printing to the console or writing to a log, check whether the result returned
         * by this method will be of manageable size.
         *
         * @return string representation of this object
         */
        public override string ToString() {
             // Output reflects the backing struct as last filled by _GetDataValue.
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue createEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PoliciesDefinitions.summary.Value.Name);
        }

        // NOTE: Do not add additional constructors, unless its absolutely
        // necessary. All constructors that is need to support the creation
        // of this type should be created by the binding library.

        /**
         * Builder class for {@link PoliciesTypes.Summary}
         */
        public sealed class Builder  {
            private string policy;
            private string name;
            private string description;

            /// <summary>
            /// All three fields are builder constructor arguments, so every summary built this way
            /// has each one set, though null is not rejected.
            /// </summary>
            public Builder(string policy, string name, string description) {
                this.policy = policy;
                this.name = name;
                this.description = description;
            }

            /**
             * Build the {@link PoliciesTypes.Summary} instance
             */
            public Summary Build() {
                // Field values are copied into a new instance on each Build. Strings are
                // immutable, so instances do not affect each other.
                Summary _newInstance = new Summary();
                _newInstance.SetPolicy(this.policy);
                _newInstance.SetName(this.name);
                _newInstance.SetDescription(this.description);
                return _newInstance;
            }
        }
    }

    /// <summary>
    /// Entry naming one datastore identifier that is compatible with a policy.
    /// </summary>
    public sealed class CompatibleDatastoreInfo : evteto.vapi.bindings.IStaticStructure {
        private string datastore;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CompatibleDatastoreInfo() : this(createEmptyStructValue()) {
        }
        /// <summary>
        /// The null check is reachable only from inside the class, and the public constructor
        /// always supplies a value.
        /// </summary>
        private CompatibleDatastoreInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            };
            this.__origStructValue = origStructValue;
        }

        public string GetDatastore() {
            return this.datastore;
        }

        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return PoliciesDefinitions.compatibleDatastoreInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire name "datastore" must match the definition's member name.
            this.__origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
            // The same backing instance is returned on every call.
            return this.__origStructValue;
        }


        /**
         * Validates the attribute values of this object against the constraints
         * specified in IDL.  If there any constraint violations in the attribute
         * values, the call will fail on the server when this object is used to
         * make a method invocation.  Unless a special server is constructed for
         * purpose of validation only, client should not call this method.  This
         * method is primarily for infrastructure use.
         */
        public void _Validate() {
            // This calls _GetDataValue first, so validation uses the current datastore value.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the IDL representation of the structure has the name of the
         * given type
         *
         * @returns true if the structure value has the given type name, false otherwise
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert the structure value to the a subclass that is annotated with
         * {@link evteto.vapi.metadata.trait.TypeNameTraitValue.class} with information about the
         * derived type.
         *
         * @return An instance of type T
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated together and must stay paired.
        /// </summary>
        public override bool Equals(object obj) {
             return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return the string representation of this object. Depending on the actual value
         * being held, the result of this method can become considerably long. Before
         * printing to the console or writing to a log, check whether the result returned
         * by this method will be of manageable size.
         *
         * @return string representation of this object
         */
        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue createEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PoliciesDefinitions.compatibleDatastoreInfo.Value.Name);
        }

        // NOTE: Do not add additional constructors, unless its absolutely
        // necessary. All constructors that is need to support the creation
        // of this type should be created by the binding library.

        /**
         * Builder class for {@link PoliciesTypes.CompatibleDatastoreInfo}
         */
        public sealed class Builder  {
            private string datastore;

            /// <summary>
            /// The datastore is a required builder argument, though null is not rejected here.
            /// </summary>
            public Builder(string datastore) {
                this.datastore = datastore;
            }

            /**
             * Build the {@link PoliciesTypes.CompatibleDatastoreInfo} instance
             */
            public CompatibleDatastoreInfo Build() {
                CompatibleDatastoreInfo _newInstance = new CompatibleDatastoreInfo();
                _newInstance.SetDatastore(this.datastore);
                return _newInstance;
            }
        }
    }

    /// <summary>
    /// Compatibility result holding the list of datastores that are compatible with a policy.
    /// </summary>
    public sealed class CompatibilityInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The list is held by reference. Elements added or removed later appear in the next
        /// serialization.
        /// </summary>
        private System.Collections.Generic.List<PoliciesTypes.CompatibleDatastoreInfo> compatibleDatastores;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CompatibilityInfo() : this(createEmptyStructValue()) {
        }
        private CompatibilityInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            };
            this.__origStructValue = origStructValue;
        }

        /**
         * 
         *
         * @return <code>System.Collections.Generic.List<PoliciesTypes.CompatibleDatastoreInfo></code>
         */
        public System.Collections.Generic.List<PoliciesTypes.CompatibleDatastoreInfo> GetCompatibleDatastores() {
            return compatibleDatastores;
        }

        /**
         * 
         *
         * @param compatibleDatastores <code>System.Collections.Generic.List<PoliciesTypes.CompatibleDatastoreInfo></code>
         */
        public void SetCompatibleDatastores(System.Collections.Generic.List<PoliciesTypes.CompatibleDatastoreInfo> compatibleDatastores) {
            // Null and empty lists are both accepted. An empty list encodes as no compatible
            // datastores, which is distinct from null.
            this.compatibleDatastores = compatibleDatastores;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return PoliciesDefinitions.compatibilityInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire name is "compatible_datastores" in snake case, while the property is camel
            // case. It must match the definition.
            this.__origStructValue.SetField("compatible_datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(compatibleDatastores, _GetType().GetField("compatible_datastores")));
            // The shared backing instance is returned, not a copy.
            return this.__origStructValue;
        }


        /**
         * Validates the attribute values of this object against the constraints
         * specified in IDL.  If there any constraint violations in the attribute
         * values, the call will fail on the server when this object is used to
         * make a method invocation.  Unless a special server is constructed for
         * purpose of validation only, client should not call this method.  This
         * method is primarily for infrastructure use.
         */
        public void _Validate() {
            // Each element is converted as part of _GetDataValue before the whole struct is
            // validated.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the IDL representation of the structure has the name of the
         * given type
         *
         * @returns true if the structure value has the given type name, false otherwise
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert the structure value to the a subclass that is annotated with
         * {@link evteto.vapi.metadata.trait.TypeNameTraitValue.class} with information about the
         * derived type.
         *
         * @return An instance of type T
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated together and must stay paired.
        /// </summary>
        public override bool Equals(object obj) {
             return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return the string representation of this object. Depending on the actual value
         * being held, the result of this method can become considerably long. Before
         * printing to the console or writing to a log, check whether the result returned
         * by this method will be of manageable size.
         *
         * @return string representation of this object
         */
        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue createEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PoliciesDefinitions.compatibilityInfo.Value.Name);
        }

        // NOTE: Do not add additional constructors, unless its absolutely
        // necessary. All constructors that is need to support the creation
        // of this type should be created by the binding library.

        /**
         * Builder class for {@link PoliciesTypes.CompatibilityInfo}
         */
        public sealed class Builder  {
            private System.Collections.Generic.List<PoliciesTypes.CompatibleDatastoreInfo> compatibleDatastores;

            /// <summary>
            /// The list passed in is shared by reference with every instance built from this
            /// builder.
            /// </summary>
            public Builder(System.Collections.Generic.List<PoliciesTypes.CompatibleDatastoreInfo> compatibleDatastores) {
                this.compatibleDatastores = compatibleDatastores;
            }

            /**
             * Build the {@link PoliciesTypes.CompatibilityInfo} instance
             */
            public CompatibilityInfo Build() {
                // Instances built from the same builder share one list object.
                CompatibilityInfo _newInstance = new CompatibilityInfo();
                _newInstance.SetCompatibleDatastores(this.compatibleDatastores);
                return _newInstance;
            }
        }
    }

    }

}
