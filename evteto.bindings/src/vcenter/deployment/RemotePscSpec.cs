/*
 * Holds the settings for connecting to an external PSC: host name, optional HTTPS port, SSO
 * administrator password, and optional SSL thumbprint and verify flag. Values sit in plain fields
 * until _GetDataValue writes them into the single StructValue made from the remotePscSpec
 * definition. _Validate, ToString and type-name checks then use that value. The Builder requires
 * the host name and password, lets the other three be chained in, and Build copies everything
 * through the setters.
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
 * The {@code RemotePscSpec} class defines the specification for configuring
 * PSC replication while using external PSC for vCenter Server.
 */
//

public sealed class RemotePscSpec : IStaticStructure {
    private string pscHostname;
    /// <summary>
    /// Nullable, so an unset port stays null instead of defaulting to 0.
    /// </summary>
    private long? httpsPort;
    private string ssoAdminPassword;
    private string sslThumbprint;
    private bool? sslVerify;
    /// <summary>
    /// Created once from the definition name and refilled in place by each _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;

    public RemotePscSpec()
          : this( CreateEmptyStructValue()) {
    }    private RemotePscSpec(
          StructValue origStructValue) {
          // Reachable only through the public constructor, which always supplies a fresh value.
          if (origStructValue == null) {
              throw new System.NullReferenceException();
          }
          __origStructValue = origStructValue;
    }

    public string GetPscHostname() {
          return pscHostname;
    }
    public void SetPscHostname(
          string pscHostname ) {
          this.pscHostname = pscHostname;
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
          return StructDefinitions.remotePscSpec.Value;
    }
    /// <summary>
    /// Copies the five fields into the stored StructValue under names such as "psc_hostname" and
    /// "ssl_verify", each converted with its field type from _GetType, and returns that same
    /// object.
    /// </summary>
    public StructValue _GetDataValue() {
          __origStructValue.SetField(
               "psc_hostname", BindingsUtil.ToDataValue(pscHostname, _GetType().GetField("psc_hostname")));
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
    /// Refreshes the StructValue from the fields before validating, so validation sees the current
    /// values.
    /// </summary>
    public void _Validate() {
          _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Reads the type name recorded on the stored StructValue when it was created.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T:IStructure {
       return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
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
          return new StructValue(StructDefinitions.remotePscSpec.Value.Name);
    }

    /// <summary>
    /// Example: new Builder("psc1", "pw").SetHttpsPort(443).Build() gives pscHostname "psc1" and
    /// httpsPort 443, with sslThumbprint and sslVerify still null.
    /// </summary>
    public sealed class Builder {

        private string pscHostname;
        /// <summary>
        /// Optional fields start as null and stay null unless their setter is called.
        /// </summary>
        private long? httpsPort = null;
        private string ssoAdminPassword;
        private string sslThumbprint = null;
        private bool? sslVerify = null;

        public Builder(
                string pscHostname,
                string ssoAdminPassword) {
            this.pscHostname = pscHostname;
            this.ssoAdminPassword = ssoAdminPassword;
        }

        /// <summary>
        /// Each optional setter returns the builder itself, so calls can be chained before Build.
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

        /// <summary>
        /// Each call creates a new RemotePscSpec with its own StructValue, so one builder can
        /// produce several independent instances.
        /// </summary>
        public RemotePscSpec Build() {
            RemotePscSpec temp = new RemotePscSpec();
            temp.SetPscHostname(pscHostname);
            temp.SetHttpsPort(httpsPort);
            temp.SetSsoAdminPassword(ssoAdminPassword);
            temp.SetSslThumbprint(sslThumbprint);
            temp.SetSslVerify(sslVerify);
            return temp;
        }
    }
}
}
