using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using VapiStruct = evteto.vapi.data.StructValue;
using evteto.vapi.data;
namespace evteto.content.library {
    /// <summary>
    /// Record of how a subscribed library reaches its publisher; it round-trips through a generic
    /// structure value that is kept for the whole life of the instance, so fields this class does
    /// not model survive conversion.
    /// </summary>
    public sealed class SubscriptionInfo : IStaticStructure, IStructure {

        /// <summary>
        /// Authentication method used when connecting to the subscription source.
        /// </summary>
        public sealed class AuthenticationMethod : ApiEnumeration<AuthenticationMethod> {

            /// <summary>
            /// Describes allowed values of this enumerated type
            /// </summary>
            public enum Values {
                /// <summary>
                /// Represents the unknown value of the enumerated type
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Basic authentication.
                /// </summary>
                BASIC, 

                /// <summary>
                /// No authentication.
                /// </summary>
                NONE
            };

            /// <summary>
            /// Get array of all defined values of this enumerated type.
            /// </summary>
            /// <returns>
            /// Array of all defined values.
            /// </returns>
            public static AuthenticationMethod[] GetValues() {
                // A copy is returned so callers cannot reorder or overwrite the shared table that
                // the name lookup was built from.
                return VALUES.Clone() as AuthenticationMethod[];
            }

            /// <summary>
            /// Basic authentication.
            /// </summary>
            public static readonly AuthenticationMethod BASIC = new AuthenticationMethod("BASIC", Values.BASIC);

            /// <summary>
            /// No authentication.
            /// </summary>
            public static readonly AuthenticationMethod NONE = new AuthenticationMethod("NONE", Values.NONE);
            /// <summary>
            /// VALUES must be declared after BASIC and NONE, because static fields are set in text
            /// order; moved above them, it would hold nulls.
            /// </summary>
            private static readonly AuthenticationMethod[] VALUES = new AuthenticationMethod[] {  BASIC, NONE };
            /// <summary>
            /// Built from VALUES, so it must come after it for the same reason; a value missing
            /// from VALUES cannot be found by name.
            /// </summary>
            private static readonly Dictionary<string, AuthenticationMethod> NAME_TO_VALUE_MAP =
                BuildNameMap<AuthenticationMethod>(VALUES);

            private readonly Values enumValue;

            private AuthenticationMethod(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Get the Value instance for a given name.
            /// If there is no Value instance with this name, an
            /// Value instance with the unknown enum Value is returned.
            /// </summary>
            /// <returns>
            /// Value instance for given name.
            /// </returns>
            /// 
            public static AuthenticationMethod ValueOf(String name) {
                if (name == null) {
                    // A null name is refused outright instead of being turned into an unknown
                    // value.
                    throw new System.NullReferenceException();
                };
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unknown name makes a new instance each time that keeps the name but carries
                // _UNKNOWN, so a value the server sends that this enumeration does not list is
                // kept rather than lost. For example, ValueOf("OAUTH") gives IsUnknown() == true
                // and Name "OAUTH".
                return new AuthenticationMethod(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks whether the Value instance denotes the unknown enum Value of this enumerated type.
            /// </summary>
            /// <returns>
            /// true if this instance denotes the unknown enum Value, false otherwise.
            /// </returns>
            public bool IsUnknown() {
                // The test looks at the enum value rather than the name, so an unknown instance is
                // reported even when it keeps its original name.
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Gets the enum value for this instance.
            /// </summary>
            /// <returns>
            /// enum value represented by this instance.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                // Maps a restored instance back through the name lookup, so the shared instances
                // stay the only ones for known names.
                return ValueOf(Name);

            }
        }


        /// <summary>
        /// Gets the authenticationMethod.
        /// </summary>
        public SubscriptionInfo.AuthenticationMethod GetAuthenticationMethod() {
            return authenticationMethod;
        }

        /// <summary>
        /// Sets the authenticationMethod.
        /// </summary>
        public void SetAuthenticationMethod(SubscriptionInfo.AuthenticationMethod authenticationMethod)  {
            this.authenticationMethod = authenticationMethod;
        }
        private SubscriptionInfo.AuthenticationMethod authenticationMethod;

        /// <summary>
        /// Gets the automaticSyncEnabled.
        /// </summary>
        public bool? GetAutomaticSyncEnabled() {
            return automaticSyncEnabled;
        }

        /// <summary>
        /// Sets the automaticSyncEnabled.
        /// </summary>
        public void SetAutomaticSyncEnabled(bool? automaticSyncEnabled)  {
            this.automaticSyncEnabled = automaticSyncEnabled;
        }
        private bool? automaticSyncEnabled;

        /// <summary>
        /// Gets the onDemand.
        /// </summary>
        public bool? GetOnDemand() {
            return onDemand;
        }

        /// <summary>
        /// Sets the onDemand.
        /// </summary>
        public void SetOnDemand(bool? onDemand)  {
            this.onDemand = onDemand;
        }
        private bool? onDemand;

        /// <summary>
        /// Gets the password.
        /// </summary>
        public char[] GetPassword() {
            // The array itself is returned, not a copy, so a caller that clears it also clears the
            // value this object will send.
            return password;
        }

        /// <summary>
        /// Sets the password.
        /// </summary>
        public void SetPassword(char[] password)  {
            // The caller's array is kept as is; later changes to it show up in the next
            // conversion.
            this.password = password;
        }
        private char[] password;

        /// <summary>
        /// Gets the sslThumbprint.
        /// </summary>
        public string GetSslThumbprint() {
            return sslThumbprint;
        }

        /// <summary>
        /// Sets the sslThumbprint.
        /// </summary>
        public void SetSslThumbprint(string sslThumbprint)  {
            this.sslThumbprint = sslThumbprint;
        }
        private string sslThumbprint;

        /// <summary>
        /// Gets the subscriptionUrl.
        /// </summary>
        public System.Uri GetSubscriptionUrl() {
            return subscriptionUrl;
        }

        /// <summary>
        /// Sets the subscriptionUrl.
        /// </summary>
        public void SetSubscriptionUrl(System.Uri subscriptionUrl)  {
            this.subscriptionUrl = subscriptionUrl;
        }
        private System.Uri subscriptionUrl;

        /// <summary>
        /// Gets the userName.
        /// </summary>
        public string GetUserName() {
            return userName;
        }

        /// <summary>
        /// Sets the userName.
        /// </summary>
        public void SetUserName(string userName)  {
            this.userName = userName;
        }
        private string userName;

        /// <summary>
        /// Gets the sourceInfo.
        /// </summary>
        public evteto.content.library.SourceInfo GetSourceInfo() {
            return sourceInfo;
        }

        /// <summary>
        /// Sets the sourceInfo.
        /// </summary>
        public void SetSourceInfo(evteto.content.library.SourceInfo sourceInfo)  {
            this.sourceInfo = sourceInfo;
        }
        private evteto.content.library.SourceInfo sourceInfo;

        /// <summary>
        /// Reused by every conversion, so _GetDataValue writes into this same object rather than a
        /// copy; any structure value handed out earlier sees later changes.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Create an instance of SubscriptionInfo with all fields set to their default values.
        /// </summary>
        public SubscriptionInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only this constructor takes an existing structure value, and a null one is refused at
        /// once so later conversions can rely on it being present.
        /// </summary>
        private SubscriptionInfo(VapiStruct origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.subscriptionInfo.Value;
        }

        public VapiStruct _GetDataValue() {
            // Each field is written back from the typed members on every call, so a setter change
            // only reaches the structure value when this method runs again; a null member is still
            // passed on for the field's type to handle.
            __origStructValue.SetField("authentication_method", BindingsUtil.ToDataValue(authenticationMethod, _GetType().GetField("authentication_method")));
            __origStructValue.SetField("automatic_sync_enabled", BindingsUtil.ToDataValue(automaticSyncEnabled, _GetType().GetField("automatic_sync_enabled")));
            __origStructValue.SetField("on_demand", BindingsUtil.ToDataValue(onDemand, _GetType().GetField("on_demand")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("subscription_url", BindingsUtil.ToDataValue(subscriptionUrl, _GetType().GetField("subscription_url")));
            __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            __origStructValue.SetField("source_info", BindingsUtil.ToDataValue(sourceInfo, _GetType().GetField("source_info")));
            return __origStructValue;
        }

        public void _Validate() {
             // Validation checks the freshly written structure value, so unset required fields are
             // caught here rather than when they are set.
             _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Looks at the type name stored in the structure value, not at this class, so an
            // instance built from another structure's value can answer true for that type.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert to instance of generated bindings class <typeparamref name="T"></typeparamref>
        /// </summary>
        /// <typeparam name="T">
        /// Type of object to convert to.
        /// </typeparam>
        /// <returns>
        /// Converted object of type <typeparamref name="T"></typeparamref>
        /// </returns>
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // The kept structure value is passed as well, so the text can include fields that are
            // not in the typed members.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The value starts with only the structure's type name; its fields are filled in by the
        /// first call to _GetDataValue.
        /// </summary>
        private static VapiStruct CreateEmptyStructValue() {
            return new VapiStruct(StructDefinitions.subscriptionInfo.Value.Name);
        }


        /// <summary>
        /// Builder for SubscriptionInfo
        /// </summary>

        public sealed class Builder
        {
            private SubscriptionInfo.AuthenticationMethod authenticationMethod;
            private bool? automaticSyncEnabled;
            private bool? onDemand;
            private char[] password;
            private string sslThumbprint;
            private System.Uri subscriptionUrl;
            private string userName;
            private evteto.content.library.SourceInfo sourceInfo;

            public Builder() {
            }

            public SubscriptionInfo.Builder SetAuthenticationMethod(SubscriptionInfo.AuthenticationMethod authenticationMethod) {
                this.authenticationMethod = authenticationMethod;
                return this;
            }
            
            
            public SubscriptionInfo.Builder SetAutomaticSyncEnabled(bool? automaticSyncEnabled) {
                this.automaticSyncEnabled = automaticSyncEnabled;
                return this;
            }
            
            
            public SubscriptionInfo.Builder SetOnDemand(bool? onDemand) {
                this.onDemand = onDemand;
                return this;
            }
            
            
            /// <summary>
            /// The array is kept by reference and passed on to every structure this builder builds.
            /// </summary>
            public SubscriptionInfo.Builder SetPassword(char[] password) {
                this.password = password;
                return this;
            }
            
            
            public SubscriptionInfo.Builder SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }
            
            
            public SubscriptionInfo.Builder SetSubscriptionUrl(System.Uri subscriptionUrl) {
                this.subscriptionUrl = subscriptionUrl;
                return this;
            }
            
            
            public SubscriptionInfo.Builder SetUserName(string userName) {
                this.userName = userName;
                return this;
            }
            
            
            public SubscriptionInfo.Builder SetSourceInfo(evteto.content.library.SourceInfo sourceInfo) {
                this.sourceInfo = sourceInfo;
                return this;
            }
            
            /// <summary>
            /// Build a structure from the supplied field values.
            /// </summary>

            public SubscriptionInfo Build() {
                // Each Build starts from a new empty structure value, so structures built from one
                // builder do not share it; only reference fields such as the password array are
                // shared between them.
                SubscriptionInfo __result = new SubscriptionInfo();
                __result.SetAuthenticationMethod(authenticationMethod);
                __result.SetAutomaticSyncEnabled(automaticSyncEnabled);
                __result.SetOnDemand(onDemand);
                __result.SetPassword(password);
                __result.SetSslThumbprint(sslThumbprint);
                __result.SetSubscriptionUrl(subscriptionUrl);
                __result.SetUserName(userName);
                __result.SetSourceInfo(sourceInfo);
                return __result;
            }
        }
    }

}
