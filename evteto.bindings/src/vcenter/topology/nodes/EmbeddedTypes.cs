/*
 * Holds the decommission request spec for an embedded node as a mutable class plus a builder.
 * Field values live in private fields and are written into a backing StructValue only when
 * _GetDataValue runs, which _Validate calls before checking against the decommissionSpec
 * definition. The Builder takes the SSO admin username and password up front, leaves the SSL
 * thumbprint and verify flag optional, and then copies all four into a new spec through its
 * setters.
 */
using System;

namespace evteto.vcenter.topology.nodes{
    public class EmbeddedTypes {
        public EmbeddedTypes() { }
        public sealed class DecommissionSpec : evteto.vapi.bindings.IStaticStructure {
            private string ssoAdminUsername;
            /// <summary>
            /// The password is kept as the caller's char array reference; neither the setter nor
            /// the builder makes a copy, so later edits to that array by the caller show through.
            /// </summary>
            private char[] ssoAdminPassword;
            private string sslThumbprint;
            /// <summary>
            /// Null means the flag was never set, which stays distinct from false.
            /// </summary>
            private System.Nullable<bool> sslVerify;
            /// <summary>
            /// Backing struct filled by _GetDataValue; the public constructor creates it empty but
            /// named after the decommissionSpec definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public DecommissionSpec()
                    : this(CreateEmptyStructValue()) {}
            private DecommissionSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing struct is rejected here, so every later method can use
                // __origStructValue without a null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetSsoAdminUsername() {
                return ssoAdminUsername;
            }

            public void SetSsoAdminUsername(string ssoAdminUsername) {
                this.ssoAdminUsername = ssoAdminUsername;
            }
            public char[] GetSsoAdminPassword() {
                return ssoAdminPassword;
            }
            public void SetSsoAdminPassword(char[] ssoAdminPassword) {
                this.ssoAdminPassword = ssoAdminPassword;
            }
            public string GetSslThumbprint() {
                return sslThumbprint;
            }

            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }
            public System.Nullable<bool> GetSslVerify() {
                return sslVerify;
            }

            public void SetSslVerify(System.Nullable<bool> sslVerify) {
                this.sslVerify = sslVerify;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.topology.nodes.EmbeddedDefinitions.decommissionSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites all four wire fields on the same backing struct and returns
                // that instance, so a value returned earlier changes if the spec is edited and
                // this runs again; each field is converted using its declared type from the
                // definition.
                __origStructValue.SetField(
                        "sso_admin_username", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                ssoAdminUsername, _GetType().GetField("sso_admin_username")));
                __origStructValue.SetField(
                        "sso_admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                ssoAdminPassword, _GetType().GetField("sso_admin_password")));
                __origStructValue.SetField(
                        "ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField(
                        "ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                sslVerify, _GetType().GetField("ssl_verify")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation sees the current field values because _GetDataValue copies them into
                // the backing struct first.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
                // Checks the type name on the backing struct, which for a spec made with the
                // public constructor is the decommissionSpec name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        evteto.vcenter.topology.nodes.EmbeddedDefinitions.decommissionSpec.Value.Name);
            }
            public sealed class Builder {
                private string ssoAdminUsername;
                private char[] ssoAdminPassword;
                private string sslThumbprint;
                private System.Nullable<bool> sslVerify;
                /// <summary>
                /// The two required values can be given only through this constructor, because the
                /// builder has no setters for them.
                /// </summary>
                public Builder(string ssoAdminUsername, char[] ssoAdminPassword) {
                    this.ssoAdminUsername = ssoAdminUsername;
                    this.ssoAdminPassword = ssoAdminPassword;
                }
                public EmbeddedTypes.DecommissionSpec.Builder SetSslThumbprint(string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }
                public EmbeddedTypes.DecommissionSpec.Builder SetSslVerify(System.Nullable<bool> sslVerify) {
                    this.sslVerify = sslVerify;
                    return this;
                }
                public EmbeddedTypes.DecommissionSpec Build() {
                    // Goes through the public constructor, so the built spec gets a fresh empty
                    // backing struct, and the optional fields stay null unless they were set.
                    EmbeddedTypes.DecommissionSpec v = new EmbeddedTypes.DecommissionSpec();
                    v.SetSsoAdminUsername(ssoAdminUsername);
                    v.SetSsoAdminPassword(ssoAdminPassword);
                    v.SetSslThumbprint(sslThumbprint);
                    v.SetSslVerify(sslVerify);
                    return v;
                }
            }
        }
    }
}
