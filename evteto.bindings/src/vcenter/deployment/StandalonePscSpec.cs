/*
 * Carries an SSO site name, an SSO administrator password and an SSO domain name as three string
 * fields with get/set pairs. It is backed by a StructValue made once per instance from the
 * standalonePscSpec definition. _GetDataValue writes the three fields into that StructValue under
 * their snake_case names and returns the same object, and _Validate checks that result against the
 * struct type. ToString passes both the instance and the backing StructValue to BindingsUtil. The
 * nested Builder takes the password in its constructor and the other two values through chained
 * setters, and Build copies all three into a new instance.
 */
using System;

namespace evteto.vcenter.deployment
{
    public sealed class StandalonePscSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
	{
        private string ssoSiteName;
        private string ssoAdminPassword;
        private string ssoDomainName;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public StandalonePscSpec() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// The public constructor calls this with a new empty StructValue. The null check keeps
        /// __origStructValue non-null for every other member.
        /// </summary>
        private StandalonePscSpec(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetSsoSiteName()
        {
            return ssoSiteName;
        }

        public void SetSsoSiteName(string ssoSiteName)
        {
            this.ssoSiteName = ssoSiteName;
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
            return StructDefinitions.standalonePscSpec.Value;
        }

        /// <summary>
        /// Overwrites the three wire fields on each call and returns the shared backing
        /// StructValue, not a copy. Each name must match a field of the standalonePscSpec struct
        /// type, or GetField cannot supply the type used for conversion.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            var structType = _GetType();
            __origStructValue.SetField("sso_site_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoSiteName, structType.GetField("sso_site_name")));
            __origStructValue.SetField("sso_admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminPassword, structType.GetField("sso_admin_password")));
            __origStructValue.SetField("sso_domain_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoDomainName, structType.GetField("sso_domain_name")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation runs on the current field values and not on a
        /// stale StructValue.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Depends only on the type name set in the backing StructValue at construction.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.standalonePscSpec.Value.Name);
        }

        public sealed class Builder
        {
            private string ssoSiteName;
            private string ssoAdminPassword;
            private string ssoDomainName;

            /// <summary>
            /// Only the password is a constructor argument; site name and domain name stay null
            /// unless their setters run. For example, new Builder(pw).SetSsoDomainName(d).Build()
            /// yields a spec whose ssoSiteName is null.
            /// </summary>
            public Builder(string ssoAdminPassword)
            {
                this.ssoAdminPassword = ssoAdminPassword;
            }

            public StandalonePscSpec.Builder SetSsoSiteName(string ssoSiteName)
            {
                this.ssoSiteName = ssoSiteName;
                return this;
            }

            public StandalonePscSpec.Builder SetSsoDomainName(string ssoDomainName)
            {
                this.ssoDomainName = ssoDomainName;
                return this;
            }

            /// <summary>
            /// Makes a fresh instance on every call, so one builder can produce several independent
            /// specs. Setter calls made after Build do not reach specs already built.
            /// </summary>
            public StandalonePscSpec Build()
            {
                StandalonePscSpec result = new StandalonePscSpec();
                result.SetSsoSiteName(ssoSiteName);
                result.SetSsoAdminPassword(ssoAdminPassword);
                result.SetSsoDomainName(ssoDomainName);
                return result;
            }
        }
	}
}
