namespace evteto.vapi.std.interposition {
    using System;
    using evteto.vapi;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>
    /// Class representing a security principal.
    /// </summary>
    /// 
    ///  @param name The identifier of the principal.
    /// @param domain The optional domain of the principal
    /// 
    public sealed class SecurityPrincipal : IStaticStructure {
        /// <summary>
        /// Declared as a required string in the type definition.
        /// </summary>
        private string name;
        /// <summary>
        /// Declared optional in the type definition; null means no domain.
        /// </summary>
        private string domain;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <param name="name">
        ///    The identifier of the principal.
        ///  </param>
        ///  <param name="domain">
        ///    The optional domain of the principal
        ///  </param>
        public SecurityPrincipal(string name,
                string domain)
                : this() {
            // Chained through the default constructor, so the backing value exists before the
            // fields are assigned.
            this.name = name;
            this.domain = domain;
        }
        /// <summary>
        /// Creates a default instance of the structure.
        /// </summary>
        public SecurityPrincipal() : this(CreateEmptyStructValue()) {}

        private SecurityPrincipal(evteto.vapi.data.StructValue origStructValue) {
            // Null is rejected so the other members can use the backing value without checks.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <parce>
        /// The identifier of the principal.
        /// </parce>
        public string GetName() {
            return name;
        }
        
        /// <parce>
        /// The identifier of the principal.
        /// </parce>
        public void SetName(string name) {
            this.name = name;
        }

        /// <parce>
        /// The optional domain of the principal
        /// </parce>
        public string GetDomain() {
            return domain;
        }
        
        /// <parce>
        /// The optional domain of the principal
        /// </parce>
        public void SetDomain(string domain) {
            this.domain = domain;
        }

        // IStructure
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.securityPrincipal.Value;
        }

        // IStructure
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys must match field names in StructDefinitions.securityPrincipal. The same backing
            // value is updated and returned on each call.
            __origStructValue.SetField(
                "name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField(
                "domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            return __origStructValue;
        }

        //  IStructure
        public void _Validate() {
            // Converts first, so setter calls made after an earlier conversion are included in
            // what is validated.
            _GetType().Validate(_GetDataValue());
        }

        // IStructure
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // IStructure
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Paired with Equals through BindingsUtil so that equal principals hash alike.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The value starts with only the type name; its fields come from _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.securityPrincipal.Value.Name);
        }


        
        /// <summary>
        /// Builder class for <see cref="SecurityPrincipal"/> instances. This builder can be used
        /// to construct <see cref="SecurityPrincipal"/> instance step by step and create an immutable
        /// instance as an end result.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string domain;
            /// <summary>
            /// The name is required, so it is taken up front; domain stays null unless SetDomain is
            /// called.
            /// </summary>
            public Builder(string name)
            {
                this.name = name;
            }
            /// <summary>
            /// Set the <c>SecurityPrincipal.domain</c>.
            /// This attribute is optional, and it's default value will be null.
            /// </summary>
            /// <param name="domain">The optional domain of the principal</param>
            /// <return>This Builder instance.</return>
            public SecurityPrincipal.Builder SetDomain(string domain) {
                this.domain = domain;
                return this;
            }
            /// <summary>
            /// Builds an instance of <see cref="SecurityPrincipal"/> as configured
            /// by this builder.
            /// </summary>
            /// <returns>
            /// A <see cref="SecurityPrincipal"/> instance configured by this builder.
            /// </returns>
            public SecurityPrincipal Build() {
                // Each Build gives a new instance, so the builder can be reused.
                SecurityPrincipal result = new SecurityPrincipal();
                result.SetName(name);
                result.SetDomain(domain);
                return result;
            }
        }
    }
} // namespace evteto.vapi.std.interposition
