/*
 * Holds the settings for joining PSC replication with an external PSC: SSO site name, partner host
 * name, optional HTTPS port, SSO administrator password, and optional SSL thumbprint and verify
 * flag. Field values stay in plain fields and are copied into a single StructValue, built from the
 * replicatedPscSpec definition, whenever _GetDataValue runs. _Validate, ToString and type-name
 * checks go through that value. The Builder requires the partner host name and password, and
 * leaves the site name, port, thumbprint and verify flag null unless chained setters fill them.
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
 * The {@code ReplicatedPscSpec} class defines the specification for
 * configuring PSC replication while using external PSC for vCenter Server.
 * Use this specification when you need to configure PSC replication while
 * using external PSC.
 */
//

public sealed class ReplicatedPscSpec : IStaticStructure {
    /// <summary>
    /// Optional in the Builder, unlike the partner host name, and null unless SetSsoSiteName is
    /// called.
    /// </summary>
    private string ssoSiteName;
    private string partnerHostname;
    /// <summary>
    /// Nullable, so an unset port stays null rather than becoming 0.
    /// </summary>
    private long? httpsPort;
    private string ssoAdminPassword;
    private string sslThumbprint;
    private bool? sslVerify;
    /// <summary>
    /// One StructValue per instance, overwritten in place on every _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;

    public ReplicatedPscSpec()
          : this( CreateEmptyStructValue()) {
    }    private ReplicatedPscSpec(
          StructValue origStructValue) {
          // Guards the private constructor; the public constructor always hands in a new value.
          if (origStructValue == null) {
              throw new System.NullReferenceException();
          }
          __origStructValue = origStructValue;
    }

    public string GetSsoSiteName() {
          return ssoSiteName;
    }
    public void SetSsoSiteName(
          string ssoSiteName ) {
          this.ssoSiteName = ssoSiteName;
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
          return StructDefinitions.replicatedPscSpec.Value;
    }
    /// <summary>
    /// Writes all six fields into the stored StructValue under wire names such as "sso_site_name"
    /// and "partner_hostname", each converted with the field type looked up in _GetType. It returns
    /// that same object, so a caller keeping it sees later updates.
    /// </summary>
    public StructValue _GetDataValue() {
          __origStructValue.SetField(
               "sso_site_name", BindingsUtil.ToDataValue(ssoSiteName, _GetType().GetField("sso_site_name")));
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
    /// Serializes before validating, so the check runs on the current field values; this also
    /// updates the stored StructValue.
    /// </summary>
    public void _Validate() {
          _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T:IStructure {
       return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equality and hashing are both computed by BindingsUtil, so changing only one of them would
    /// break use in hashed collections.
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
          return new StructValue(StructDefinitions.replicatedPscSpec.Value.Name);
    }

    public sealed class Builder {

        /// <summary>
        /// Starts null, as do the port, thumbprint and verify flag; only the two constructor
        /// arguments are set without a chained call.
        /// </summary>
        private string ssoSiteName = null;
        private string partnerHostname;
        private long? httpsPort = null;
        private string ssoAdminPassword;
        private string sslThumbprint = null;
        private bool? sslVerify = null;

        public Builder(
                string partnerHostname,
                string ssoAdminPassword) {
            this.partnerHostname = partnerHostname;
            this.ssoAdminPassword = ssoAdminPassword;
        }

        /// <summary>
        /// Setters return the builder for chaining, for example new Builder("partner1",
        /// "pw").SetSsoSiteName("site1").SetSslVerify(false).Build().
        /// </summary>
        public Builder SetSsoSiteName(string ssoSiteName) {
            this.ssoSiteName = ssoSiteName;
            return this;
        }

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

        /// <summary>
        /// Copies all six values through the setters into a new instance, so repeated calls yield
        /// independent objects, each with its own StructValue.
        /// </summary>
        public ReplicatedPscSpec Build() {
            ReplicatedPscSpec temp = new ReplicatedPscSpec();
            temp.SetSsoSiteName(ssoSiteName);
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
