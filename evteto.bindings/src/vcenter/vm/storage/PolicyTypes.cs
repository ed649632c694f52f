namespace evteto.vcenter.vm.storage {
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// The <code>PolicyTypes</code> class holds the data types used to describe the
    /// storage policy assigned to a virtual machine and its virtual hard disks.
    /// </summary>
    public class PolicyTypes {
        public PolicyTypes() {
        }

        public sealed class VmHomePolicySpec : evteto.vapi.bindings.IStaticStructure,
                                                     evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Type of the storage policy explicitly to be assigned
            /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>
            /// or removed
            /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>
            /// for the virtual machine home
            /// </summary>
            private PolicyTypes.VmHomePolicySpec.PolicyType type;

            /// <summary>
            /// Identifier of the storage policy explicitly to be assigned for the virtual
            /// machine home if <c><code>type</code></c> 
            /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>
            /// This attribute has no meaning if <c><code>type</code></c>
            /// is equal to <c><code> PolicyTypes.VmHomePolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>
            /// </summary>
            private System.String policy;

            /// <summary>
            /// Holds the wire struct. _GetDataValue writes the typed fields into this same instance
            /// and returns it, so fields not modelled here stay in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an empty instance
            /// </summary>
            public VmHomePolicySpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance needs a backing struct; a null one fails here, not later when the
            /// fields are written.
            /// </summary>
            private VmHomePolicySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue==null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Type of the storage policy explicitly to be assigned
            /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>
            /// or removed
            /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>
            /// for the virtual machine home
            /// </summary>
            public PolicyTypes.VmHomePolicySpec.PolicyType Get_Type() {
                return this.type;
            }

            /// <summary>
            /// Type of the storage policy explicitly to be assigned
            /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>
            /// or removed
            /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>
            /// for the virtual machine home
            /// </summary>
            public void SetType(PolicyTypes.VmHomePolicySpec.PolicyType type) {
                this.type = type;
            }
            /// <summary>
            /// Identifier of the storage policy explicitly to be assigned for the virtual
            /// machine home if <c><code>type</code></c> 
            /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>
            /// This attribute has no meaning if <c><code>type</code></c>
            /// is equal to <c><code> PolicyTypes.VmHomePolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>
            /// </summary>
            public System.String GetPolicy() {
                return this.policy;
            }

            /// <summary>
            /// Identifier of the storage policy explicitly to be assigned for the virtual
            /// machine home if <c><code>type</code></c> 
            /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>
            /// This attribute has no meaning if <c><code>type</code></c>
            /// is equal to <c><code> PolicyTypes.VmHomePolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>
            /// </summary>
            public void SetPolicy(System.String policy) {
                this.policy = policy;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return PolicyDefinitions.vmHomePolicySpec.Value;
            }

            /// <summary>
            /// Mutates and returns the shared backing struct, not a copy, so later setter calls
            /// followed by another call change a value already handed out.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks the current field values against the schema; setters and Build do no checks
            /// themselves.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// The check uses the type name stored in the backing struct, not the CLR type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing are delegated together so that equal instances hash alike.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The struct is named after the schema type, which _HasTypeNameOf later compares
            /// against.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PolicyDefinitions.vmHomePolicySpec.Value.Name);
            }

            /// <summary>
            /// The class defines valid types of storage policy explicitly assigned to an
            /// object.
            /// </summary>
            ///
            public sealed class PolicyType : evteto.vapi.bindings.ApiEnumeration<PolicyTypes.VmHomePolicySpec.PolicyType> {
                ///
                /// Explicitly assigns a specified storage policy.
                /// 
                public static readonly PolicyTypes.VmHomePolicySpec.PolicyType USE_SPECIFIED_POLICY = new PolicyTypes.VmHomePolicySpec.PolicyType("USE_SPECIFIED_POLICY", PolicyTypes.VmHomePolicySpec.PolicyType.Values.USE_SPECIFIED_POLICY);

                ///
                /// Explicitly removes an assigned storage policy. As a result the default storage
                /// policy will be used.
                /// 
                public static readonly PolicyTypes.VmHomePolicySpec.PolicyType USE_DEFAULT_POLICY = new PolicyTypes.VmHomePolicySpec.PolicyType("USE_DEFAULT_POLICY", PolicyTypes.VmHomePolicySpec.PolicyType.Values.USE_DEFAULT_POLICY);
                /// <summary>
                /// Static initializers run in textual order, so this array must stay below the two
                /// constants; moved above them it would hold nulls.
                /// </summary>
                private static readonly PolicyTypes.VmHomePolicySpec.PolicyType[] VALUES = new PolicyTypes.VmHomePolicySpec.PolicyType[]{USE_SPECIFIED_POLICY, USE_DEFAULT_POLICY};
                /// <summary>
                /// The name map is built from VALUES and so depends on VALUES already being filled.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, PolicyTypes.VmHomePolicySpec.PolicyType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<PolicyTypes.VmHomePolicySpec.PolicyType>.BuildNameMap<PolicyTypes.VmHomePolicySpec.PolicyType>(VALUES);
                private readonly Values enumValue;
                private PolicyType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns an array containing the constants of this enum type, in
                /// the order they are declared. This method may be used to iterate
                /// over the constants.
                /// </summary>
                /// <returns> an array containing the constants of this enum type, in the
                /// order they are declared
                /// </returns>
                public static PolicyTypes.VmHomePolicySpec.PolicyType[] GetValues() {
                    // A clone is returned so callers cannot reorder or replace entries of the
                    // shared array.
                    return (PolicyTypes.VmHomePolicySpec.PolicyType[]) VALUES.Clone();
                }

                /// <summary>
                /// Returns the enum constant of this type with the specified name. The
                /// string must match exactly an identifier used to declare an enum constant
                /// in this type. 
                /// </summary>
                ///     <param name="name"> name of the constant to return.</param>
                /// <returns> the enum constant with the specified name</returns>
                public static PolicyTypes.VmHomePolicySpec.PolicyType ValueOf(string name) {
                    // A null name is rejected before the dictionary lookup.
                    if (name==null) {
                        throw new System.NullReferenceException();
                    }
                    // Known names return the shared constant.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } 
                    // An unknown name yields a new instance with value _UNKNOWN that keeps the
                    // name, so a value newer than this enum can still be carried and sent back.
                    // Each call creates a separate instance.
                    return new PolicyTypes.VmHomePolicySpec.PolicyType(name, PolicyTypes.VmHomePolicySpec.PolicyType.Values._UNKNOWN);       
                }

                /// <summary>
                /// Check if current instance is of type
                /// com.evteto.vcenter.vm.storage.policy_types.vm_home_policy_spec#policy_type#_UNKNOWN
                /// </summary>
                /// <returns>Whether current instance is of the type
                /// com.evteto.vcenter.vm.storage.policy_types.vm_home_policy_spec#policy_type#_UNKNOWN
                /// </returns>
                public bool IsUnknown() {
                    // True only for instances built by ValueOf from a name that is not declared.
                    return this.enumValue == PolicyTypes.VmHomePolicySpec.PolicyType.Values._UNKNOWN;      
                }

                /// <summary>
                /// Return the enum value of this constant
                /// </summary>
                /// <returns>Enum value of this instance</returns>
                public Values GetEnumValue() {
                    return this.enumValue;
                }

                /// <summary>
                /// Maps a deserialized instance back to the shared constant by name, or to an
                /// unknown instance.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(base.Name);
                }
            
                public enum Values {
                    /// <summary>
                    /// Zero is the default of the enum, so an unset Values reads as _UNKNOWN.
                    /// </summary>
                    _UNKNOWN = 0, // Do not use
                    /// <summary>
                    /// Explicitly assigns a specified storage policy.
                    /// </summary>
                    ///
                    USE_SPECIFIED_POLICY = 1,
                    /// <summary>
                    /// Explicitly removes an assigned storage policy. As a result the default storage
                    /// policy will be used.
                    /// </summary>
                    ///
                    USE_DEFAULT_POLICY = 2,
                }
            }

            /// <summary>
            /// Builder class for VmHomePolicySpec class and set the values for attributes
            /// 
            /// using optional setters
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder does not check type for null; Build passes it on unchanged.
                /// </summary>
                private PolicyTypes.VmHomePolicySpec.PolicyType type;
                private System.String policy;
                /// <summary>
                /// Set the value for type attribute
                /// </summary>
                /// <param name="type">Type of the storage policy explicitly to be assigned
                /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>
                /// or removed
                /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>
                /// for the virtual machine home</param>
                public Builder(PolicyTypes.VmHomePolicySpec.PolicyType type) {
                    this.type = type;
                }


                /// <summary>
                /// Set the value for policy attribute
                /// 
                /// This attribute is optional only if
                /// <c><code>VmHomePolicySpec#type</code></c> is
                /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>.
                /// This attribute is required if
                /// <c><code>VmHomePolicySpec#type</code></c> is
                /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>.
                /// </summary>
                /// <param name="policy">Identifier of the storage policy explicitly to be assigned
                /// for the virtual machine home if <c><code>type</code></c>
                /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>
                /// This attribute has no meaning if <c><code>type</code></c>
                /// is equal to <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c></param>
                public PolicyTypes.VmHomePolicySpec.Builder SetPolicy(System.String policy) {
                    this.policy = policy;
                    return this;
                }

                /// <summary>
                /// Build the VmHomePolicySpec class instance using the values set in the
                /// builder class.
                /// </summary>
                /// <returns>VmHomePolicySpec instance</returns>
                ///     
                public PolicyTypes.VmHomePolicySpec Build() {
                    PolicyTypes.VmHomePolicySpec newStructValue = new PolicyTypes.VmHomePolicySpec();
                    newStructValue.SetType(this.type);
                    newStructValue.SetPolicy(this.policy);
                    return newStructValue;
                }
            }
        }

        public sealed class DiskPolicySpec : evteto.vapi.bindings.IStaticStructure,
                                                   evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Type of the storage policy explicitly to be assigned
            /// <c><code> PolicyTypes.DiskPolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>
            /// or removed
            /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>
            /// for the virtual hard disk.
            /// </summary>
            private PolicyTypes.DiskPolicySpec.PolicyType type;

            /// <summary>
            /// Identifier of the storage policy explicitly to be assigned for the virtual
            /// hard disk if <c><code>type</code></c> is
            /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>.
            /// This attribute has no meaning if <c><code>type</code></c> is
            /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>.
            /// </summary>
            private System.String policy;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an empty instance
            /// </summary>
            public DiskPolicySpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance needs a backing struct; a null one fails here.
            /// </summary>
            private DiskPolicySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue==null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Type of the storage policy explicitly to be assigned
            /// <c><code> PolicyTypes.DiskPolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>
            /// or removed
            /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>
            /// for the virtual hard disk.
            /// </summary>
            public PolicyTypes.DiskPolicySpec.PolicyType Get_Type() {
                return this.type;
            }

            /// <summary>
            /// Type of the storage policy explicitly to be assigned
            /// <c><code> PolicyTypes.DiskPolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>
            /// or removed
            /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>
            /// for the virtual hard disk.
            /// </summary>
            public void SetType(PolicyTypes.DiskPolicySpec.PolicyType type) {
                this.type = type;
            }
            /// <summary>
            /// Identifier of the storage policy explicitly to be assigned for the virtual
            /// hard disk if <c><code>type</code></c> is
            /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>.
            /// This attribute has no meaning if <c><code>type</code></c> is
            /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>.
            /// </summary>
            public System.String GetPolicy() {
                return this.policy;
            }

            /// <summary>
            /// Identifier of the storage policy explicitly to be assigned for the virtual
            /// hard disk if <c><code>type</code></c> is
            /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>.
            /// This attribute has no meaning if <c><code>type</code></c> is
            /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>.
            /// </summary>
            public void SetPolicy(System.String policy) {
                this.policy = policy;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return PolicyDefinitions.diskPolicySpec.Value;
            }

            /// <summary>
            /// Mutates and returns the shared backing struct, not a copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
                return __origStructValue;
            }

            /// <summary>
            /// Schema checks happen only here; setters and Build accept any value.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PolicyDefinitions.diskPolicySpec.Value.Name);
            }

            /// <summary>
            /// The class defines valid types of storage policy explicitly assigned to an
            /// object.
            /// </summary>
            ///
            public sealed class PolicyType : evteto.vapi.bindings.ApiEnumeration<PolicyTypes.DiskPolicySpec.PolicyType> {
                ///
                /// Explicitly assigns a specified storage policy.
                /// 
                public static readonly PolicyTypes.DiskPolicySpec.PolicyType USE_SPECIFIED_POLICY = new PolicyTypes.DiskPolicySpec.PolicyType("USE_SPECIFIED_POLICY", PolicyTypes.DiskPolicySpec.PolicyType.Values.USE_SPECIFIED_POLICY);

                ///
                /// Explicitly removes an assigned storage policy. As a result the default storage
                /// policy will be used.
                /// 
                public static readonly PolicyTypes.DiskPolicySpec.PolicyType USE_DEFAULT_POLICY = new PolicyTypes.DiskPolicySpec.PolicyType("USE_DEFAULT_POLICY", PolicyTypes.DiskPolicySpec.PolicyType.Values.USE_DEFAULT_POLICY);
                /// <summary>
                /// Must stay below the constants, since static initializers run in textual order.
                /// </summary>
                private static readonly PolicyTypes.DiskPolicySpec.PolicyType[] VALUES = new PolicyTypes.DiskPolicySpec.PolicyType[]{USE_SPECIFIED_POLICY, USE_DEFAULT_POLICY};
                private static readonly System.Collections.Generic.Dictionary<string, PolicyTypes.DiskPolicySpec.PolicyType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<PolicyTypes.DiskPolicySpec.PolicyType>.BuildNameMap<PolicyTypes.DiskPolicySpec.PolicyType>(VALUES);
                private readonly Values enumValue;
                private PolicyType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns an array containing the constants of this enum type, in
                /// the order they are declared. This method may be used to iterate
                /// over the constants.
                /// </summary>
                /// <returns> an array containing the constants of this enum type, in the
                /// order they are declared
                /// </returns>
                public static PolicyTypes.DiskPolicySpec.PolicyType[] GetValues() {
                    // A clone is returned so the shared array cannot be changed by callers.
                    return (PolicyTypes.DiskPolicySpec.PolicyType[]) VALUES.Clone();
                }

                /// <summary>
                /// Returns the enum constant of this type with the specified name. The
                /// string must match exactly an identifier used to declare an enum constant
                /// in this type. 
                /// </summary>
                ///     <param name="name"> name of the constant to return.</param>
                /// <returns> the enum constant with the specified name</returns>
                public static PolicyTypes.DiskPolicySpec.PolicyType ValueOf(string name) {
                    if (name==null) {
                        throw new System.NullReferenceException();
                    }
                    // Known names return the shared constant.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } 
                    // An unknown name yields a new _UNKNOWN instance that keeps the name, so it
                    // can be sent back.
                    return new PolicyTypes.DiskPolicySpec.PolicyType(name, PolicyTypes.DiskPolicySpec.PolicyType.Values._UNKNOWN);       
                }

                /// <summary>
                /// Check if current instance is of type
                /// com.evteto.vcenter.vm.storage.policy_types.disk_policy_spec#policy_type#_UNKNOWN
                /// </summary>
                /// <returns>Whether current instance is of the type
                /// com.evteto.vcenter.vm.storage.policy_types.disk_policy_spec#policy_type#_UNKNOWN
                /// </returns>
                public bool IsUnknown() {
                    return this.enumValue == PolicyTypes.DiskPolicySpec.PolicyType.Values._UNKNOWN;      
                }

                /// <summary>
                /// Return the enum value of this constant
                /// </summary>
                /// <returns>Enum value of this instance</returns>
                public Values GetEnumValue() {
                    return this.enumValue;
                }

                /// <summary>
                /// Maps a deserialized instance back to the shared constant by name.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(base.Name);
                }
            
                public enum Values {
                    /// <summary>
                    /// Zero is the enum default, so an unset Values reads as _UNKNOWN.
                    /// </summary>
                    _UNKNOWN = 0, // Do not use
                    /// <summary>
                    /// Explicitly assigns a specified storage policy.
                    /// </summary>
                    ///
                    USE_SPECIFIED_POLICY = 1,
                    /// <summary>
                    /// Explicitly removes an assigned storage policy. As a result the default storage
                    /// policy will be used.
                    /// </summary>
                    ///
                    USE_DEFAULT_POLICY = 2,
                }
            }

            /// <summary>
            /// Builder class for DiskPolicySpec class and set the values for attributes
            /// 
            /// using optional setters
            /// </summary>
            public sealed class Builder {
                private PolicyTypes.DiskPolicySpec.PolicyType type;
                private System.String policy;
                /// <summary>
                /// Set the value for type attribute
                /// </summary>
                /// <param name="type">Type of the storage policy explicitly to be assigned
                /// <c><code> PolicyTypes.DiskPolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>
                /// or removed
                /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>
                /// for the virtual hard disk.</param>
                public Builder(PolicyTypes.DiskPolicySpec.PolicyType type) {
                    this.type = type;
                }


                /// <summary>
                /// Set the value for policy attribute
                /// 
                /// This attribute is optional only if
                /// <c><code>DiskPolicySpec#type</code></c> is
                /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>.
                /// This attribute is required if
                /// <c><code>DiskPolicySpec#type</code></c> is
                /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>.
                /// </summary>
                /// <param name="policy">Identifier of the storage policy explicitly to be assigned for
                /// the virtual hard disk if <c><code>type</code></c> is
                /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c>.
                /// This attribute has no meaning if <c><code>type</code></c> is
                /// <c><code>PolicyTypes.DiskPolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>.</param>
                public PolicyTypes.DiskPolicySpec.Builder SetPolicy(System.String policy) {
                    this.policy = policy;
                    return this;
                }

                /// <summary>
                /// Build the DiskPolicySpec class instance using the values set in the builder
                /// class.
                /// </summary>
                /// <returns>DiskPolicySpec instance</returns>
                ///     
                public PolicyTypes.DiskPolicySpec Build() {
                    PolicyTypes.DiskPolicySpec newStructValue = new PolicyTypes.DiskPolicySpec();
                    newStructValue.SetType(this.type);
                    newStructValue.SetPolicy(this.policy);
                    return newStructValue;
                }
            }
        }

        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure,
                                               evteto.vapi.bindings.IStructure {
            private PolicyTypes.VmHomePolicySpec vmHome;
            /// <summary>
            /// Keys are disk identifiers; a Dictionary cannot hold a duplicate key, so each disk
            /// gets one spec at most.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, PolicyTypes.DiskPolicySpec> disks;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an empty instance
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance needs a backing struct; a null one fails here.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue==null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Storage policy specification for the virtual machine home folder.
            /// </summary>
            public PolicyTypes.VmHomePolicySpec GetVmHome() {
                return this.vmHome;
            }

            /// <summary>
            /// Storage policy specification for the virtual machine home folder.
            /// </summary>
            public void SetVmHome(PolicyTypes.VmHomePolicySpec vmHome) {
                this.vmHome = vmHome;
            }
            /// <summary>
            /// Storage policy specifications for virtual hard disks, keyed by virtual hard
            /// disk identifier.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, PolicyTypes.DiskPolicySpec> GetDisks() {
                return this.disks;
            }

            /// <summary>
            /// Storage policy specifications for virtual hard disks, keyed by virtual hard
            /// disk identifier.
            /// </summary>
            public void SetDisks(System.Collections.Generic.Dictionary<string, PolicyTypes.DiskPolicySpec> disks) {
                // The dictionary is stored by reference, so later changes by the caller show up in
                // this spec.
                this.disks = disks;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return PolicyDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Nested specs are converted together with this struct into the same shared backing
            /// value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vm_home", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmHome, _GetType().GetField("vm_home")));
                __origStructValue.SetField("disks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.disks, _GetType().GetField("disks")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation covers the nested home and disk specs through the schema.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PolicyDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for UpdateSpec class and set the values for attributes
            /// 
            /// using optional setters
            /// </summary>
            public sealed class Builder {
                private PolicyTypes.VmHomePolicySpec vmHome;
                /// <summary>
                /// Both fields start null; Build passes nulls through unchanged.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, PolicyTypes.DiskPolicySpec> disks;
                /// <summary>
                /// Initialize the builder
                /// </summary>
                public Builder() {
                }


                /// <summary>
                /// Set the value for vmHome attribute
                /// 
                /// Optional. If None,
                /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>
                /// is assumed.</summary>
                /// <param name="vmHome">Updates the policy of the virtual machine home folder.
                /// If <c><code>vmHome.type</code></c> is set to
                /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_SPECIFIED_POLICY</code></c> then
                /// the identifier specified
                /// in the <c><code>UpdateSpec.vmHome.policy</code></c> field is used as the explicitly
                /// assigned storage policy.
                /// If <c><code>vmHome.type</code></c> is
                /// <c><code>PolicyTypes.VmHomePolicySpec.PolicyType.USE_DEFAULT_POLICY</code></c>, the
                /// explicitly assigned storage policy, if any, is removed.
                /// </param>
                public PolicyTypes.UpdateSpec.Builder SetVmHome(PolicyTypes.VmHomePolicySpec vmHome) {
                    this.vmHome = vmHome;
                    return this;
                }


                /// <summary>
                /// Set the value for disks attribute
                /// 
                /// Each element of the map is an entry specifying the new policy for the
                /// corresponding virtual hard disk identified by the map key.
                /// 
                /// If not specified, the current policy of all virtual hard disks remains
                /// unchanged.</summary>
                /// <param name="disks">Specifies (explicitly assigns or removes) storage policy for virtual
                /// hard disks attached to a virtual machine keyed by virtual hard disk
                /// identifier.</param>
                public PolicyTypes.UpdateSpec.Builder SetDisks(System.Collections.Generic.Dictionary<string, PolicyTypes.DiskPolicySpec> disks) {
                    this.disks = disks;
                    return this;
                }

                /// <summary>
                /// Build the UpdateSpec class instance using the values set in the builder
                /// class.
                /// </summary>
                /// <returns>UpdateSpec instance</returns>
                ///     
                public PolicyTypes.UpdateSpec Build() {
                    PolicyTypes.UpdateSpec newStructValue = new PolicyTypes.UpdateSpec();
                    newStructValue.SetVmHome(this.vmHome);
                    newStructValue.SetDisks(this.disks);
                    return newStructValue;
                }
            }
        }

        public sealed class Info : evteto.vapi.bindings.IStaticStructure,
                                         evteto.vapi.bindings.IStructure {
            private string vmHome;
            /// <summary>
            /// Maps disk identifier to a policy string.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> disks;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an empty instance
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance needs a backing struct; a null one fails here.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue==null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Policy specification of the virtual machine home. If not specified, storage policy
            /// is not explicitly assigned for the virtual machine home
            /// </summary>
            public System.String GetVmHome() {
                return this.vmHome;
            }

            /// <summary>
            /// Policy specification of the virtual machine home. If not specified, storage policy
            /// is not explicitly assigned for the virtual machine home
            /// </summary>
            public void SetVmHome(System.String vmHome) {
                this.vmHome = vmHome;
            }
            /// <summary>
            /// Each element of the map is an entry specifying the policy specification of the
            /// corresponding virtual hard disk identified by the map key.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> GetDisks() {
                return this.disks;
            }

            /// <summary>
            /// Each element of the map is an entry specifying the policy specification of the
            /// corresponding virtual hard disk identified by the map key.
            /// </summary>
            public void SetDisks(System.Collections.Generic.Dictionary<string, string> disks) {
                this.disks = disks;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return PolicyDefinitions.info.Value;
            }

            /// <summary>
            /// Mutates and returns the shared backing struct, not a copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vm_home", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmHome, _GetType().GetField("vm_home")));
                __origStructValue.SetField("disks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.disks, _GetType().GetField("disks")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PolicyDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for Info class and set the values for attributes
            /// 
            /// using optional setters
            /// </summary>
            public sealed class Builder {
                private string vmHome;
                private System.Collections.Generic.Dictionary<string, string> disks;
                /// <summary>
                /// Initialize the builder
                /// </summary>
                /// <param name="disks">Each element of the map is an entry specifying the policy specification of the
                /// corresponding virtual hard disk identified by the map key.</param>
                public Builder(System.Collections.Generic.Dictionary<string, string> disks) {
                    this.disks = disks;
                }


                /// <summary>
                /// Set the value for vmHome attribute
                /// 
                /// This attribute is optional</summary>
                /// <param name="vmHome">Policy specification of the virtual machine home. If not specified, storage policy
                /// is not explicitly assigned for the virtual machine home</param>
                public PolicyTypes.Info.Builder SetVmHome(System.String vmHome) {
                    this.vmHome = vmHome;
                    return this;
                }

                /// <summary>
                /// Build the Info class instance using the values set in the builder
                /// class.
                /// </summary>
                /// <returns>Info instance</returns>
                ///     
                public PolicyTypes.Info Build() {
                    PolicyTypes.Info newStructValue = new PolicyTypes.Info();
                    newStructValue.SetVmHome(this.vmHome);
                    newStructValue.SetDisks(this.disks);
                    return newStructValue;
                }
            }
        }

    }
}
