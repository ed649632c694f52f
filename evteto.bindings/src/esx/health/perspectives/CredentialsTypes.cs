/*
 * Holds the connection spec sent by the credentials create operation: a host name or address, an
 * SSL thumbprint, a user name and a password kept as a char array. The nested Builder takes the
 * user name and password up front and the other two through chained setters, then copies all four
 * into a new spec. Field values stay in plain fields until _GetDataValue writes them under their
 * wire names into the StructValue made at construction. That StructValue is typed by
 * CredentialsDefinitions.nsxConnectionSpec.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.perspectives
{
    /// <summary>
    ///
    /// The <code>CredentialsTypes</code> class defines the data structures used to
    /// create management credentials for NSX-T registration. <para></para>
    ///
    /// </summary>
    ///
    public class CredentialsTypes
    {

    

        
         /// <summary>
        ///
        /// The <code>CredentialsTypes.NsxConnectionSpec</code> class defines the
        /// expected spec used for creating NSX-T connection information.
        ///
        /// </summary>
        ///
        public sealed class NsxConnectionSpec : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// Only username and password are constructor arguments; hostname and sslThumbprint
            /// stay null unless their setters are called.
            /// </summary>
            public sealed class Builder
            {
                private string hostname;
                private string sslThumbprint;
                private readonly string username;
                private readonly char[] password;


                /// <summary>
                /// Both values are stored as given, so the password array is the caller's own array
                /// and not a copy, and Build and SetPassword pass it on the same way.
                /// </summary>
                public Builder (
                    string username,
                    char[] password)
                {
                    this.username = username;
                    this.password = password;
                }

                /// <summary>
                /// Returns the same builder so the setters can be chained before Build.
                /// </summary>
                public NsxConnectionSpec.Builder SetHostname(string hostname) {
                    this.hostname = hostname;
                    return this;
                }

                public NsxConnectionSpec.Builder SetSslThumbprint(string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }


                /// <summary>
                /// Each call creates a new spec with its own StructValue, but specs built from one
                /// builder hold the same password array.
                /// </summary>
                public NsxConnectionSpec Build() {
                    NsxConnectionSpec newStruct = new NsxConnectionSpec();
                    newStruct.SetHostname(hostname);
                    newStruct.SetSslThumbprint(sslThumbprint);
                    newStruct.SetUsername(username);
                    newStruct.SetPassword(password);
                    return newStruct;
                }
            }

            private string hostname;
            ///
            /// <summary>NSX-T host ip address or FQDN</summary>
            ///
            public string GetHostname() {
                return hostname;
            }
            ///
            /// <summary>NSX-T host ip address or FQDN</summary>
            ///
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }

            private string sslThumbprint;
            ///
            /// <summary>NSX-T SSL thumbprint</summary>
            ///
            public string GetSslThumbprint() {
                return sslThumbprint;
            }
            ///
            /// <summary>NSX-T SSL thumbprint</summary>
            ///
            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }

            private string username;
            ///
            /// <summary>NSX-T management user</summary>
            ///
            public string GetUsername() {
                return username;
            }
            ///
            /// <summary>NSX-T management user</summary>
            ///
            public void SetUsername(string username) {
                this.username = username;
            }

            /// <summary>
            /// GetPassword hands out this array itself, so writing to it changes what the next
            /// _GetDataValue writes.
            /// </summary>
            private char[] password;
            ///
            /// <summary>NSX-T management user password</summary>
            ///
            public char[] GetPassword() {
                return password;
            }
            ///
            /// <summary>NSX-T management user password</summary>
            ///
            public void SetPassword(char[] password) {
                this.password = password;
            }

            /// <summary>
            /// Created once and reused; every _GetDataValue call overwrites its four fields in
            /// place and returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            public NsxConnectionSpec() : this(CreateEmptyStructValue()){
            }

            /// <summary>
            /// Rejects null with NullReferenceException, so later members can use __origStructValue
            /// without checks.
            /// </summary>
            private NsxConnectionSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public StructType _GetType() {
                return CredentialsDefinitions.nsxConnectionSpec.Value;
            }

            /// <summary>
            /// Each field is converted with the type registered under its wire name; for example,
            /// sslThumbprint goes out as "ssl_thumbprint". The password array is converted like any
            /// other field.
            /// </summary>
            public StructValue _GetDataValue() {

                // Adding fields to the origin StructValue
                __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));

                return __origStructValue;
            }

            /// <summary>
            /// Writes the current field values first, so the validators see the values as they
            /// stand now.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
        
            public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure
            {
                // Reads the type name fixed at construction, not the field values.
                return BindingsUtil.HasTypeNameOf<T> (__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T> (this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual (this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode (this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString (this, __origStructValue);
            }

            /// <summary>
            /// Takes the name from nsxConnectionSpec.Value, which builds the lazy definition on
            /// first use.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {

                return new StructValue(CredentialsDefinitions.nsxConnectionSpec.Value.Name);
            }
        }

    }
}
