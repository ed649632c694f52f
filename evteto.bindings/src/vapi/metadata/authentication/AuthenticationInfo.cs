/*
 * Holds one authentication scheme's details as typed fields and copies them into a StructValue
 * when asked. The constructor creates that StructValue once and names it from
 * StructDefinitions.authenticationInfo. Setters change only the typed fields. _GetDataValue copies
 * all three fields into the StructValue, so any method that reads the StructValue directly sees
 * the values from the last _GetDataValue or _Validate call. SchemeType maps wire names to shared
 * constants and keeps names it does not recognise. Builder fills a new instance through the
 * setters.
 */
using System;
namespace evteto.vapi.metadata.authentication {
public sealed class AuthenticationInfo : evteto.vapi.bindings.IStaticStructure {
    private SchemeType schemeType;
    private String sessionManager;
    private String scheme;
    /// <summary>
    /// Stays the same object for the life of this instance; _GetDataValue writes into it and
    /// returns it rather than building a new one.
    /// </summary>
    private readonly global::evteto.vapi.data.StructValue __origStructValue;
    public AuthenticationInfo() : this(CreateEmptyStructValue()) {
    }
    private AuthenticationInfo(global::evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // A null struct value is rejected with NullReferenceException. The public constructor
            // always passes a newly created value, so only direct calls to this constructor can
            // hit this.
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public SchemeType GetSchemeType() {
        return this.schemeType;
    }
    public void SetSchemeType(SchemeType schemeType) {
        this.schemeType = schemeType;
    }
    public String GetSessionManager() {
        return this.sessionManager;
    }
    public void SetSessionManager(String sessionManager) {
        this.sessionManager = sessionManager;
    }
    public String GetScheme() {
        return this.scheme;
    }
    public void SetScheme(String scheme) {
        this.scheme = scheme;
    }
    public global::evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.authenticationInfo.Value;
    }
    public new global::evteto.vapi.data.StructValue _GetDataValue() {
        // Each field is converted using its declared type from _GetType and overwrites the entry
        // already stored under that name, so repeated calls leave the same content.
        this.__origStructValue.SetField("scheme_type", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.schemeType, this._GetType().GetField("scheme_type")));
        this.__origStructValue.SetField("session_manager", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sessionManager, this._GetType().GetField("session_manager")));
        this.__origStructValue.SetField("scheme", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.scheme, this._GetType().GetField("scheme")));
        return this.__origStructValue;
    }
    public void _Validate() {
        // _GetDataValue runs first, so validation checks the current setter values and also
        // refreshes the held StructValue.
        this._GetType().Validate(this._GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T: global::evteto.vapi.bindings.IStructure {
        // Reads the held StructValue as it is, without first copying the typed fields into it.
        return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    public T _ConvertTo<T>() where T: global::evteto.vapi.bindings.IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new global::evteto.vapi.data.StructValue(StructDefinitions.authenticationInfo.Value.Name);
    }
    public sealed class SchemeType : global::evteto.vapi.bindings.ApiEnumeration<SchemeType> {
        private readonly Values enumValue;
        private SchemeType(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static SchemeType[] GetValues() {
            // Returns a copy, so a caller that changes the array cannot alter VALUES; the elements
            // are still the shared constants.
            return (SchemeType[])VALUES.Clone();
        }
        public static SchemeType ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Example: ValueOf("SESSIONLESS") returns the shared SESSIONLESS instance.
            // ValueOf("OTHER") falls through and builds a new instance named "OTHER" with
            // Values._UNKNOWN, so IsUnknown is true and the name is kept.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown instances are not cached, so two calls with the same unknown name give two
            // separate objects.
            return new SchemeType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return (this.enumValue == Values._UNKNOWN);
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
        public enum Values {
            /// <summary>
            /// Marks names that are not in VALUES; no static constant carries this value.
            /// </summary>
            _UNKNOWN,
            SESSIONLESS,
            SESSION_AWARE
        }
        public static readonly SchemeType SESSIONLESS = new SchemeType("SESSIONLESS", Values.SESSIONLESS);
        public static readonly SchemeType SESSION_AWARE = new SchemeType("SESSION_AWARE", Values.SESSION_AWARE);
        /// <summary>
        /// Static initializers run in text order. VALUES must follow the two constants, and
        /// NAME_TO_VALUE_MAP must follow VALUES, or they would capture nulls.
        /// </summary>
        private static readonly SchemeType[] VALUES = {SESSIONLESS, SESSION_AWARE};
        private static readonly System.Collections.Generic.Dictionary<String, SchemeType> NAME_TO_VALUE_MAP = BuildNameMap<SchemeType>(VALUES);
    }
    public sealed class Builder {
        private SchemeType schemeType;
        private String sessionManager;
        private String scheme;
        /// <summary>
        /// schemeType and scheme are required here; the session manager stays null unless
        /// SetSessionManager is called.
        /// </summary>
        public Builder(SchemeType schemeType, String scheme) {
            this.schemeType = schemeType;
            this.scheme = scheme;
        }
        public Builder SetSessionManager(String sessionManager) {
            this.sessionManager = sessionManager;
            return this;
        }
        public AuthenticationInfo Build() {
            // Each Build call creates a fresh instance, so one builder can produce several
            // independent objects from the same values.
            var v = new AuthenticationInfo();
            v.SetSchemeType(schemeType);
            v.SetSessionManager(sessionManager);
            v.SetScheme(scheme);
            return v;
        }
    }
}
}
