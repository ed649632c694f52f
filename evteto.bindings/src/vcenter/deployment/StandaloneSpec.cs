/*
 * Holds an SSO administrator password and an SSO domain name in two string fields, plus a
 * StructValue made once per instance from the standaloneSpec definition. The fields are the
 * working copy: _GetDataValue pushes both into the StructValue under their wire names and returns
 * that same object. _Validate calls it before checking the result against the type. The nested
 * Builder needs the password up front, accepts the domain name through a chained setter and copies
 * both into a new instance on Build.
 */
using System;

namespace evteto.vcenter.deployment
{
    public sealed class StandaloneSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
	{
        private string ssoAdminPassword;
        private string ssoDomainName;
        /// <summary>
        /// Fixed for the object's life; each _GetDataValue call changes it in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public StandaloneSpec() : this(CreateEmptyStructValue())
        {
        }

        private StandaloneSpec(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetSsoAdminPassword()
        {
            return ssoAdminPassword;
        }

        public void SetSsoAdminPassword(string ssoAdminPassword)
        {
            this.ssoAdminPassword = ssoAdminPassword;
        }

        public string GetSsoDomainName()
        {
            return ssoDomainName;
        }

        public void SetSsoDomainName(string ssoDomainName)
        {
            this.ssoDomainName = ssoDomainName;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.standaloneSpec.Value;
        }

        /// <summary>
        /// Returns the backing StructValue itself. A caller holding an earlier result sees it
        /// change when this runs again after a setter call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            var structType = _GetType();
            __origStructValue.SetField("sso_admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminPassword, structType.GetField("sso_admin_password")));
            __origStructValue.SetField("sso_domain_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoDomainName, structType.GetField("sso_domain_name")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Syncs both fields into the StructValue before the type checks it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the type name fixed at construction, so field values do not affect the answer.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.standaloneSpec.Value.Name);
        }

        public sealed class Builder
        {
            private string ssoAdminPassword;
            private string ssoDomainName;

            /// <summary>
            /// The domain name stays null unless SetSsoDomainName is called before Build.
            /// </summary>
            public Builder(string ssoAdminPassword)
            {
                this.ssoAdminPassword = ssoAdminPassword;
            }

            public StandaloneSpec.Builder SetSsoDomainName(string ssoDomainName)
            {
                this.ssoDomainName = ssoDomainName;
                return this;
            }

            /// <summary>
            /// Every call returns a separate instance carrying the builder's current two values.
            /// </summary>
            public StandaloneSpec Build()
            {
                StandaloneSpec result = new StandaloneSpec();
                result.SetSsoAdminPassword(ssoAdminPassword);
                result.SetSsoDomainName(ssoDomainName);
                return result;
            }
        }
	}
}
