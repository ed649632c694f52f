/*
 * Holds a domain, username and password as strings and copies them into its own StructValue only
 * when _GetDataValue is called. _Validate checks that refreshed value against
 * StructDefinitions.activeDirectorySpec. The Builder requires all three values, so it has no
 * setters, and each Build yields an independent instance with a fresh backing value.
 */
namespace evteto.vcenter.deployment.migrate {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    #region ActiveDirectory Structures for CSharp Binding
    public sealed class ActiveDirectorySpec : IStaticStructure, IStructure {
        private string domain;
        private string username;
        private string password;
        /// <summary>
        /// Created once per instance and named after the activeDirectorySpec type; because it is
        /// readonly, repeated _GetDataValue calls overwrite the three entries in this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ActiveDirectorySpec() : this(CreateEmptyStructValue()) {
        }
        
        private ActiveDirectorySpec(StructValue origStructValue) {
            // Null can only reach this check through the private constructor, since the public one
            // always passes a new empty value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDomain() {
            return domain;
        }
        public void SetDomain(string domain) {
            this.domain = domain;
        }
        public string GetUsername() {
            return username;
        }
        public void SetUsername(string username) {
            this.username = username;
        }
        public string GetPassword() {
            return password;
        }
        public void SetPassword(string password) {
            this.password = password;
        }
        public StructType _GetType() {
            return StructDefinitions.activeDirectorySpec.Value;
        }
        public StructValue _GetDataValue() {
            // Keys are looked up by string in the struct definition, so each must match a field
            // name defined there; null strings are passed to ToDataValue unchanged.
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.activeDirectorySpec.Value.Name);
        }
        public sealed class Builder {
            private string domain;
            private string username;
            private string password;

            /// <summary>
            /// Values are not checked here or in Build; the definition's checks run only when
            /// _Validate is called on the result.
            /// </summary>
            public Builder(string domain, string username, string password) {
                this.domain = domain;
                this.username = username;
                this.password = password;
            }
            public ActiveDirectorySpec Build() {
                ActiveDirectorySpec result = new ActiveDirectorySpec();
                result.SetDomain(domain);
                result.SetUsername(username);
                result.SetPassword(password);
                return result;
            }
        }
    }

    #endregion
}
