/*
 * Defines the value types passed to and returned from the host software Get call: credentials for
 * one host, a connection spec that says how to authenticate and which host to reach, and a result
 * that pairs notifications with software details. Each struct keeps typed fields plus one
 * StructValue, made at construction from its SoftwareDefinitions type. _GetDataValue writes the
 * fields into that value under wire names and returns it, and _Validate runs the struct type's
 * check on the refreshed value. A ConnectionSpec carries a HostCredentials object, which
 * BindingsUtil.ToDataValue converts with the host_credential field type. The authentication kind
 * is an open enumeration that keeps unknown names instead of failing, and each struct has a
 * Builder whose constructor takes the values it requires.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.hosts
{
    /// <summary>
    /// Only a container for the nested types. The public constructor builds an instance with no
    /// state.
    /// </summary>
    public class SoftwareTypes
    {
        public SoftwareTypes()
        {
        }

        /// <summary>
        /// Credentials for one host: a name, a user, a password held as a char array, an optional
        /// port and an SSL thumbprint. Getters and setters store and return references as given, so
        /// the password array handed in is the same array that _GetDataValue later reads.
        /// </summary>
        public sealed class HostCredentials : IStaticStructure
        {
            private String hostName;
            private String userName;
            private char[] password;
            /// <summary>
            /// Nullable so that an unset port stays distinct from port 0. A null is passed to
            /// ToDataValue as it is.
            /// </summary>
            private long? port;
            private String sslThumbPrint;
            /// <summary>
            /// Generic form of the credentials. It is made once in the constructor and refreshed in
            /// place on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            public HostCredentials() : this(CreateEmptyStructValue())
            {
            }

            private HostCredentials(StructValue origStructValue) : base()
            {
                // Refuses a null struct value with NullReferenceException, so every later member
                // can use __origStructValue without a check.
                if (origStructValue == null) throw new NullReferenceException();
                __origStructValue = origStructValue;
            }

            public String GetHostName()
            {
                return this.hostName;
            }

            public void SetHostName(String hostName)
            {
                this.hostName = hostName;
            }

            public String GetUserName()
            {
                return this.userName;
            }

            public void SetUserName(String userName)
            {
                this.userName = userName;
            }

            public char[] GetPassword()
            {
                return this.password;
            }

            public void SetPassword(char[] password)
            {
                this.password = password;
            }

            public long? GetPort()
            {
                return this.port;
            }

            public void SetPort(long? port)
            {
                this.port = port;
            }

            public String GetSslThumbPrint()
            {
                return this.sslThumbPrint;
            }

            public void SetSslThumbPrint(String sslThumbPrint)
            {
                this.sslThumbPrint = sslThumbPrint;
            }

            public StructType _GetType()
            {
                return SoftwareDefinitions.hostCredentials.Value;
            }

            /// <summary>
            /// Writes all five fields into the stored struct value under their wire names,
            /// including the password array and a port that may be null. Each field is converted
            /// with the type the credentials definition gives for that name, and the same stored
            /// instance is returned.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("host_name", BindingsUtil.ToDataValue(hostName, _GetType().GetField("host_name")));
                __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
                __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("ssl_thumb_print", BindingsUtil.ToDataValue(sslThumbPrint, _GetType().GetField("ssl_thumb_print")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on freshly written data, so a setter called just before is taken
            /// into account.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored struct value without refreshing it from the fields first.
            /// </summary>
            public bool _HasTypeNameOf<T1>() where T1 : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
            }

            public T1 _ConvertTo<T1>() where T1 : IStructure
            {
                return BindingsUtil.ConvertTo<T1>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil on this object. Changing one
            /// without the other would break use of these objects as dictionary keys.
            /// </summary>
            public override bool Equals(Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Named after the hostCredentials struct type, so the generic value carries the right
            /// type name from the start.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(SoftwareDefinitions.hostCredentials.Value.Name);
            }

            /// <summary>
            /// The constructor takes the host name, user name and password, which every built
            /// credential gets from the start. Port and thumbprint are optional and set through
            /// chained calls.
            /// </summary>
            public sealed class Builder
            {
                private String hostName;
                private String userName;
                private char[] password;
                private long? port;
                private String sslThumbPrint;

                public Builder(String hostName, String userName, char[] password)
                {
                    this.hostName = hostName;
                    this.userName = userName;
                    this.password = password;
                }

                public Builder SetPort(long? port)
                {
                    this.port = port;
                    return this;
                }

                public Builder SetSslThumbPrint(String sslThumbPrint)
                {
                    this.sslThumbPrint = sslThumbPrint;
                    return this;
                }

                /// <summary>
                /// Makes a new HostCredentials on each call and copies all five values, including a
                /// null port when SetPort was never called. The password array is shared with the
                /// built object, not copied.
                /// </summary>
                public HostCredentials Build()
                {
                    var result = new HostCredentials();
                    result.SetHostName(hostName);
                    result.SetUserName(userName);
                    result.SetPassword(password);
                    result.SetPort(port);
                    result.SetSslThumbPrint(sslThumbPrint);
                    return result;
                }
            }
        }

        /// <summary>
        /// Tells the service how to authenticate and where: the authentication kind, a credentials
        /// object and a host string. The builder asks only for the authentication kind and leaves
        /// credentials and host to chained setters.
        /// </summary>
        public sealed class ConnectionSpec : IStaticStructure
        {
            private AuthenticationType authType;
            private HostCredentials hostCredential;
            private String host;
            /// <summary>
            /// Refreshed in place by _GetDataValue, which also turns the nested HostCredentials
            /// into data through BindingsUtil.ToDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ConnectionSpec() : this(CreateEmptyStructValue())
            {
            }

            private ConnectionSpec(StructValue origStructValue) : base()
            {
                if (origStructValue == null) throw new NullReferenceException();
                __origStructValue = origStructValue;
            }

            public AuthenticationType GetAuthType()
            {
                return this.authType;
            }

            public void SetAuthType(AuthenticationType authType)
            {
                this.authType = authType;
            }

            public HostCredentials GetHostCredential()
            {
                return this.hostCredential;
            }

            public void SetHostCredential(HostCredentials hostCredential)
            {
                this.hostCredential = hostCredential;
            }

            public String GetHost()
            {
                return this.host;
            }

            public void SetHost(String host)
            {
                this.host = host;
            }

            public StructType _GetType()
            {
                return SoftwareDefinitions.connectionSpec.Value;
            }

            /// <summary>
            /// Writes the three fields under auth_type, host_credential and host. For example, a
            /// spec built with EXISTING and no credentials writes EXISTING and a null credential,
            /// and whether that passes is decided by _Validate against the struct definition.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("auth_type", BindingsUtil.ToDataValue(authType, _GetType().GetField("auth_type")));
                __origStructValue.SetField("host_credential", BindingsUtil.ToDataValue(hostCredential, _GetType().GetField("host_credential")));
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T1>() where T1 : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
            }

            public T1 _ConvertTo<T1>() where T1 : IStructure
            {
                return BindingsUtil.ConvertTo<T1>(this);
            }

            public override bool Equals(Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(SoftwareDefinitions.connectionSpec.Value.Name);
            }

            /// <summary>
            /// The AuthenticationType enumerated type defines the type of authentication
            /// mechanism.
            /// </summary>
            public sealed class AuthenticationType : ApiEnumeration<AuthenticationType>
            {
                /// <summary>
                /// Holds the declared constant this instance stands for, or _UNKNOWN for a name
                /// that ValueOf could not match.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so the only instances are the two declared constants and the unknown
                /// ones that ValueOf creates.
                /// </summary>
                private AuthenticationType(String name, Values enumValue) : base(name)
                {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns array containing the constants of this enumerated
                /// type, in the order they are declared.
                /// </summary>
                /// <returns>array containing the constants of this enumerated type, in the order they are declared</returns>
                public static AuthenticationType[] GetValues()
                {
                    // Returns a copy, so callers who change the array cannot alter VALUES, from
                    // which NAME_TO_VALUE_MAP was built.
                    return (AuthenticationType[])VALUES.Clone();
                }

                /// <summary>
                /// Returns the enum constant of this type with the specified
                /// name, or a new unknown constant if no declared constant
                /// has that name.
                /// </summary>
                /// <param name="name">the name of the enum constant to be returned.</param>
                /// <returns>the enum constant with the specified name</returns>
                public static AuthenticationType ValueOf(String name)
                {
                    // A null name throws NullReferenceException rather than yielding an unknown
                    // constant.
                    if (name == null) throw new NullReferenceException();

                    // A declared name returns the shared constant, so ValueOf("EXISTING") gives
                    // the same object as EXISTING.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) return NAME_TO_VALUE_MAP[name];

                    // Any other name gets a new instance on each call, marked _UNKNOWN but keeping
                    // its name. For example, ValueOf("TOKEN") returns an object whose IsUnknown is
                    // true and whose name stays TOKEN, so the value can still be carried along.
                    return new AuthenticationType(name, Values._UNKNOWN);
                }

                /// <returns>true for an unknown enum value</returns>
                public bool IsUnknown()
                {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue()
                {
                    return enumValue;
                }

                /// <summary>
                /// Lets callers switch on the kind. Unknown instances report _UNKNOWN rather than a
                /// declared member.
                /// </summary>
                public enum Values
                {
                    /// <summary>
                    /// This is the first member, so default(Values) is _UNKNOWN.
                    /// </summary>
                    _UNKNOWN,
                    /// <summary>
                    /// It implies authentication via username and password.
                    /// </summary>
                    USERNAME_PASSWORD,
                    /// <summary>
                    /// It implies authentication via existing user session.
                    /// </summary>
                    EXISTING
                }

                /// <summary>
                /// It implies authentication via username and password.
                /// </summary>
                public static readonly AuthenticationType USERNAME_PASSWORD = new AuthenticationType("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
                /// <summary>
                /// It implies authentication via existing user session.
                /// </summary>
                public static readonly AuthenticationType EXISTING = new AuthenticationType("EXISTING", Values.EXISTING);
                /// <summary>
                /// Static fields are initialized in textual order, so the two constants must be
                /// declared above this array. If they were moved below it, the array would hold
                /// nulls.
                /// </summary>
                private static readonly AuthenticationType[] VALUES = new AuthenticationType[] { USERNAME_PASSWORD, EXISTING };
                /// <summary>
                /// Built from VALUES, so it holds only the declared constants, and a name outside
                /// them always falls through to the unknown case in ValueOf.
                /// </summary>
                private static readonly Dictionary<String, AuthenticationType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

                private Object ReadResolve()
                {
                    return ValueOf(Name);
                }
            }

            /// <summary>
            /// Builder for ConnectionSpec. The authentication kind is required up front, and each
            /// setter returns the builder so calls can be chained.
            /// </summary>
            public sealed class Builder
            {
                private AuthenticationType authType;
                private HostCredentials hostCredential;
                private String host;

                public Builder(AuthenticationType authType)
                {
                    this.authType = authType;
                }

                public Builder SetHostCredential(HostCredentials hostCredential)
                {
                    this.hostCredential = hostCredential;
                    return this;
                }

                public Builder SetHost(String host)
                {
                    this.host = host;
                    return this;
                }

                /// <summary>
                /// Creates a new ConnectionSpec on each call. Unset credentials or host are copied
                /// as null, and the HostCredentials object is shared with the builder, not copied.
                /// </summary>
                public ConnectionSpec Build()
                {
                    var result = new ConnectionSpec();
                    result.SetAuthType(authType);
                    result.SetHostCredential(hostCredential);
                    result.SetHost(host);
                    return result;
                }
            }
        }

        /// <summary>
        /// The result of the Get call: notifications together with software details, both of which
        /// its builder asks for.
        /// </summary>
        public sealed class Info : IStaticStructure
        {
            private Notifications notifications;
            private SoftwareInfo softwareInfo;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Rejects a null struct value, so the stored one can be used without checks.
            /// </summary>
            private Info(StructValue origStructValue) : base()
            {
                if (origStructValue == null) throw new NullReferenceException();
                __origStructValue = origStructValue;
            }

            public Notifications GetNotifications()
            {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications)
            {
                this.notifications = notifications;
            }

            public SoftwareInfo GetSoftwareInfo()
            {
                return this.softwareInfo;
            }

            public void SetSoftwareInfo(SoftwareInfo softwareInfo)
            {
                this.softwareInfo = softwareInfo;
            }

            public StructType _GetType()
            {
                return SoftwareDefinitions.info.Value;
            }

            /// <summary>
            /// Writes both fields under notifications and software_info and returns the stored
            /// struct value, the same instance each time.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                __origStructValue.SetField("software_info", BindingsUtil.ToDataValue(softwareInfo, _GetType().GetField("software_info")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T1>() where T1 : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
            }

            public T1 _ConvertTo<T1>() where T1 : IStructure
            {
                return BindingsUtil.ConvertTo<T1>(this);
            }

            public override bool Equals(Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Uses the info struct type's name, so the generic value is typed as the result
            /// struct.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(SoftwareDefinitions.info.Value.Name);
            }

            public sealed class Builder
            {
                private Notifications notifications;
                private SoftwareInfo softwareInfo;

                /// <summary>
                /// Both parts are required at construction, and this builder has no optional
                /// setters.
                /// </summary>
                public Builder(Notifications notifications, SoftwareInfo softwareInfo)
                {
                    this.notifications = notifications;
                    this.softwareInfo = softwareInfo;
                }

                /// <summary>
                /// Makes a new Info on each call, holding the same Notifications and SoftwareInfo
                /// objects the builder received.
                /// </summary>
                public Info Build()
                {
                    var result = new Info();
                    result.SetNotifications(notifications);
                    result.SetSoftwareInfo(softwareInfo);
                    return result;
                }
            }
        }
    }
}
