/*
 * Holds the settings for PSC replication with a partner: partner host name, optional HTTPS port,
 * SSO administrator password, and optional SSL thumbprint and verify flag. It follows the same
 * pattern as ReplicatedPscSpec, minus the SSO site name. The fields stay plain values until
 * _GetDataValue copies them into the single StructValue built from the replicatedSpec definition,
 * which validation and ToString then use. The Builder takes the two required values and lets the
 * optional ones be chained before Build.
 */
using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.vcenter.deployment {
using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.data;

//<summary>
/**
 * The {@code ReplicatedSpec} class defines the specification for
 * configuring PSC replication. <p class="desc">Use this specification when you
 * need to configure PSC replication.</p>
 */
//

public sealed class ReplicatedSpec : IStaticStructure {
    private string partnerHostname;
    /// <summary>
    /// Nullable port, null when not set rather than silently 0.
    /// </summary>
    private long? httpsPort;
    private string ssoAdminPassword;
    private string sslThumbprint;
    private bool? sslVerify;
    /// <summary>
    /// Created once per instance from the definition name and reused, so every _GetDataValue call
    /// mutates this same value.
    /// </summary>
    private readonly StructValue __origStructValue;

    public ReplicatedSpec()
          : this( CreateEmptyStructValue()) {
    }    private ReplicatedSpec(
          StructValue origStructValue) {
          // Guards the private constructor; the public constructor always supplies a new
          // StructValue.
          if (origStructValue == null) {
              throw new System.NullReferenceException();
          }
          __origStructValue = origStructValue;
    }

    public string GetPartnerHostname() {
          return partnerHostname;
    }
    public void SetPartnerHostname(
          string partnerHostname ) {
          this.partnerHostname = partnerHostname;
    }
    public long? GetHttpsPort() {
          return httpsPort;
    }
    public void SetHttpsPort(
          long? httpsPort ) {
          this.httpsPort = httpsPort;
    }

    public string GetSsoAdminPassword() {
          return ssoAdminPassword;
    }
    public void SetSsoAdminPassword(
          string ssoAdminPassword ) {
          this.ssoAdminPassword = ssoAdminPassword;
    }

    public string GetSslThumbprint() {
          return sslThumbprint;
    }
    public void SetSslThumbprint(
          string sslThumbprint ) {
          this.sslThumbprint = sslThumbprint;
    }

    public bool? GetSslVerify() {
          return sslVerify;
    }
    public void SetSslVerify(
          bool? sslVerify ) {
          this.sslVerify = sslVerify;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
          return StructDefinitions.replicatedSpec.Value;
    }
    /// <summary>
    /// Sets "partner_hostname", "https_port", "sso_admin_password", "ssl_thumbprint" and
    /// "ssl_verify" on the stored StructValue, converting each with its declared field type. It
    /// returns that same object rather than a copy.
    /// </summary>
    public StructValue _GetDataValue() {
          __origStructValue.SetField(
               "partner_hostname", BindingsUtil.ToDataValue(partnerHostname, _GetType().GetField("partner_hostname")));
          __origStructValue.SetField(
               "https_port", BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
          __origStructValue.SetField(
               "sso_admin_password", BindingsUtil.ToDataValue(ssoAdminPassword, _GetType().GetField("sso_admin_password")));
          __origStructValue.SetField(
               "ssl_thumbprint", BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
          __origStructValue.SetField(
               "ssl_verify", BindingsUtil.ToDataValue(sslVerify, _GetType().GetField("ssl_verify")));
          return __origStructValue;
    }
    /// <summary>
    /// Serializes first, so validation checks the current fields and the stored StructValue is left
    /// updated.
    /// </summary>
    public void _Validate() {
          _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Uses the type name on the stored StructValue, fixed when it was created from the definition.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T:IStructure {
       return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equals and GetHashCode both delegate to BindingsUtil, so they must be changed together to
    /// keep hashed collections working.
    /// </summary>
    public override bool Equals(Object obj) {
          return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
          return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
          return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
          return new StructValue(StructDefinitions.replicatedSpec.Value.Name);
    }

    //<summary>
    /**
     * The {@code ReplicatedSpec.Builder} class implements the Builder design
     * pattern and is used to construct instances of the enclosing class
     * involving large number of parameters.
     *

     * <p>This class provides methods to set individual parameters which are
     * later used to instantiate the enclosing class.</p>
     */
    //

    public sealed class Builder {

        private string partnerHostname;
        /// <summary>
        /// Optional fields begin as null, and a Build without their setters leaves them null in the
        /// result.
        /// </summary>
        private long? httpsPort = null;
        private string ssoAdminPassword;
        private string sslThumbprint = null;
        private bool? sslVerify = null;

        //<summary>
        /**
         * Gets an instance of this builder.

         *

         * @param partnerHostname Domain name of PSC.
         * @param ssoAdminPassword SSO Administrator password.
         */
        //

        public Builder(
                string partnerHostname,
                string ssoAdminPassword) {
            this.partnerHostname = partnerHostname;
            this.ssoAdminPassword = ssoAdminPassword;
        }

        /// <summary>
        /// Returns the builder for chaining. Example: new Builder("partner1",
        /// "pw").SetHttpsPort(443).SetSslVerify(true).Build() gives port 443, verify true and
        /// thumbprint null.
        /// </summary>
        public Builder SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
            return this;
        }

        public Builder SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
            return this;
        }

        public Builder SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
            return this;
        }

        //<summary>
        /**
         * Builds a new {@link ReplicatedSpec} instance.
         

         *
         * @return ReplicatedSpec instance.
         */
        //

        public ReplicatedSpec Build() {
            // The public constructor gives each built instance its own fresh StructValue, so one
            // builder can produce several independent specs.
            ReplicatedSpec temp = new ReplicatedSpec();
            temp.SetPartnerHostname(partnerHostname);
            temp.SetHttpsPort(httpsPort);
            temp.SetSsoAdminPassword(ssoAdminPassword);
            temp.SetSslThumbprint(sslThumbprint);
            temp.SetSslVerify(sslVerify);
            return temp;
        }
    }
}
}
