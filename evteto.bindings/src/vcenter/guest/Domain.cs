using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.guest {




    /// <summary>
    /// The <code>Domain</code> class denotes a domain to which a virtual machine will
    /// be added.
    /// </summary>
    public sealed class Domain : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Selects between workgroup and domain membership. The other fields are all optional here,
        /// and whether they are required is left to the structure definition's validation.
        /// </summary>
        private Domain.Type type;
        private String workgroup;
        private String domain;
        private String domainUsername;
        /// <summary>
        /// Kept as a char array rather than a string. The getter, setter and builder pass the same
        /// array reference along without copying it.
        /// </summary>
        private char[] domainPassword;
        private StructValue _origStructValue;
        /// <summary>
        /// Starts from an empty structure named after the domain definition.
        /// </summary>
        public Domain() : this(CreateEmptyStructValue()) {
        }
        private Domain(StructValue origStructValue) {
            // A backing structure is required, because conversion writes into it directly.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            _origStructValue = origStructValue;
        }
        /// <return>
        /// Getter for the <code>type</code> field.
        /// </return>
        public Domain.Type Get_Type() {
            return this.type;
        }
        /// <param name="type">
        /// Setter for the <code>type</code> field.
        /// </param>
        public void SetType(Domain.Type type) {
            this.type = type;
        }
        /// <return>
        /// Getter for the <code>workgroup</code> field.
        /// </return>
        public String GetWorkgroup() {
            return this.workgroup;
        }
        /// <param name="workgroup">
        /// Setter for the <code>workgroup</code> field.
        /// </param>
        public void SetWorkgroup(String workgroup) {
            this.workgroup = workgroup;
        }
        /// <return>
        /// Getter for the <code>domain</code> field.
        /// </return>
        public String GetDomain() {
            return this.domain;
        }
        /// <param name="domain">
        /// Setter for the <code>domain</code> field.
        /// </param>
        public void SetDomain(String domain) {
            this.domain = domain;
        }
        /// <return>
        /// Getter for the <code>domainUsername</code> field.
        /// </return>
        public String GetDomainUsername() {
            return this.domainUsername;
        }
        /// <param name="domainUsername">
        /// Setter for the <code>domainUsername</code> field.
        /// </param>
        public void SetDomainUsername(String domainUsername) {
            this.domainUsername = domainUsername;
        }
        /// <returns>
        /// Getter for the <code>domainPassword</code> field.
        /// </returns>
        public char[] GetDomainPassword() {
            // Returns the stored array itself, so clearing it through this reference also clears
            // the copy this object holds.
            return this.domainPassword;
        }
        /// <param name="domainPassword">
        /// Setter for the <code>domainPassword</code> field.
        /// </param>
        public void SetDomainPassword(char[] domainPassword) {
            this.domainPassword = domainPassword;
        }
        /// <returns>
        /// The type of the structure.
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.domain.Value;
        }
        /// <returns>
        /// The data value of the structure.
        /// </returns>
        public StructValue _GetDataValue() {
            // All five fields are written even when they are null, and the wire names use
            // underscores, as in "domain_username". Validation decides which combinations are
            // acceptable.
            this._origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            this._origStructValue.SetField("workgroup", BindingsUtil.ToDataValue(this.workgroup, this._GetType().GetField("workgroup")));
            this._origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, this._GetType().GetField("domain")));
            this._origStructValue.SetField("domain_username", BindingsUtil.ToDataValue(this.domainUsername, this._GetType().GetField("domain_username")));
            // The password is converted from the same array the caller supplied. Clearing that
            // array before this call sends the cleared contents.
            this._origStructValue.SetField("domain_password", BindingsUtil.ToDataValue(this.domainPassword, this._GetType().GetField("domain_password")));
            return this._origStructValue;
        }
        /// <exception cref="evteto.vapi.bindings.error.ValidationError">
        /// If validation of the structure fails.
        /// </exception>
        public void _Validate() {
            // Syncs and then validates the type and field combination against the domain
            // definition.
            this._GetType().Validate(this._GetDataValue());
        }
        /// <returns>
        /// True if the structure has a type name of the type given input type parameter.
        /// </returns>
        /// <typeparam name="T">The structure class corresponding to the type.</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type name is read from the backing structure.
            return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
        }
        /// <returns>
        /// The converted structure type corresponding to the input type parameter.
        /// </returns>
        /// <exception cref="System.ArgumentException">
        /// If the binding type of the structure does not match the input type parameter.
        /// </exception>
        /// <typeparam name="T">
        /// The structure class corresponding to the type into which ot be converted.
        /// </typeparam> 
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <returns>
        /// True if the given object is equal to this object.
        /// </returns>
        /// <param name="obj">The object to be compared to.</param>
        public override bool Equals(Object obj) {
            // Equality and hashing are delegated to the bindings and stay consistent with each
            // other.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <returns>
        /// Computes and return the hash code of the object.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <returns>
        /// Returns the String representation of this object.
        /// </returns>
        public override String ToString() {
            // Uses the backing structure as of the last sync.
            return BindingsUtil.ConvertToString(this, this._origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.domain.Value.Name);
        }
        /// <summary>
        /// The <code>Domain.Type</code> class defines the type of domain membership.
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            private readonly Values enumValue;
            private Type(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static Type[] GetValues() {
                return (Type[]) VALUES.Clone();
            }
            /// <summary>
            /// An unrecognized membership name gives an unknown instance instead of an error.
            /// Matching is case sensitive, and a null name throws.
            /// </summary>
            public static Type ValueOf(String name) {
                if (name == null) { 
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Creates a fresh object each time, so compare unknown values by name or
                    // through Equals, not by reference.
                    return new Type(name, Values._UNKNOWN);
                }
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Deserialization resolves through ValueOf, so known names map to the shared WORKGROUP
            /// and DOMAIN members.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// _UNKNOWN is the default, so an unset value reads as unknown.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                WORKGROUP,
                DOMAIN,
            };
            /// <summary>
            /// <code>Domain.Type#WORKGROUP</code> denotes a workgroup member.
            /// </summary>
            public static readonly Type WORKGROUP = new Type("WORKGROUP", Values.WORKGROUP);
            /// <summary>
            /// <code>Domain.Type#DOMAIN</code> denotes a domain member.
            /// </summary>
            public static readonly Type DOMAIN = new Type("DOMAIN", Values.DOMAIN);
            /// <summary>
            /// Must come after WORKGROUP and DOMAIN, because static fields initialize in text order
            /// and an earlier position would store nulls.
            /// </summary>
            private static readonly Type[] VALUES = new Type[] {
                WORKGROUP,
                DOMAIN,
            };
            /// <summary>
            /// Must follow VALUES. Only the names listed there resolve to known members.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);
        }
        /// <summary>
        /// Builder class for <code>Domain</code> class.
        /// </summary>
        public sealed class Builder {
            private Domain.Type type;
            private String workgroup;
            private String domain;
            private String domainUsername;
            private char[] domainPassword;
            /// <summary>
            /// Builder constructor.
            /// </summary>
            /// <param name="type">
            /// Domain type.
            /// </param>
            public Builder(Domain.Type type) {
                // Only the membership type is required by the constructor. The workgroup, domain
                // and credential fields are set through chained setters as the type needs them.
                this.type = type;
            }
            /// <param name="workgroup">
            /// Name of the workgroup to join.
            /// </param>
            public Domain.Builder SetWorkgroup(String workgroup) {
                this.workgroup = workgroup;
                return this;
            }
            /// <param name="domain">
            /// Name of the domain to join.
            /// </param>
            public Domain.Builder SetDomain(String domain) {
                this.domain = domain;
                return this;
            }
            /// <param name="domainUsername">
            /// User name with adequate privileges to join a domain.
            /// </param>
            public Domain.Builder SetDomainUsername(String domainUsername) {
                this.domainUsername = domainUsername;
                return this;
            }
            /// <param name="domainPassword">
            /// Password for the user to join a domain.
            /// </param>
            public Domain.Builder SetDomainPassword(char[] domainPassword) {
                // Stores the caller's array by reference. Clearing it later also clears the value
                // that Build passes on.
                this.domainPassword = domainPassword;
                return this;
            }
            /// <return>
            /// A <code>Domain</code> build using attributes set on this
            /// builder.
            /// </return>
            public Domain Build() {
                // Builds the record with every field copied as is. Fields that were never set stay
                // null.
                Domain value = new Domain();
                value.SetType(this.type);
                value.SetWorkgroup(this.workgroup);
                value.SetDomain(this.domain);
                value.SetDomainUsername(this.domainUsername);
                value.SetDomainPassword(this.domainPassword);
                return value;
            }
        }
    }
}
