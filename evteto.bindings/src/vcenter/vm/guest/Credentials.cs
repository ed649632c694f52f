/*
 * Holds a guest credential record for the vAPI binding layer. A nested string-backed enumeration
 * names the credential kind. A Builder takes the session flag and kind up front, collects an
 * optional user name, password and SAML token, and Build copies them all into a Credentials
 * through its setters. The object keeps plain fields and writes them into its wrapped StructValue
 * only when _GetDataValue runs, and _Validate goes through that method. Equality, hashing, string
 * form and conversion are handed to BindingsUtil.
 */
namespace evteto.vcenter.vm.guest {

public sealed class Credentials : evteto.vapi.bindings.IStaticStructure {
    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN is declared first, so it is the enum's zero value and default(Values) reads
            /// as unknown; it marks names that match no constant here.
            /// </summary>
            _UNKNOWN, USERNAME_PASSWORD, SAML_BEARER_TOKEN
        }
        private readonly Type.Values enumValue;

        private Type(string name, Type.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static Type[] GetValues() {
            // Clones the array so callers cannot replace or reorder entries in the shared VALUES;
            // the Type objects inside are still the shared constants.
            return (Type[])VALUES.Clone();
        }

        /// <summary>
        /// A known name returns the shared constant, so ValueOf("USERNAME_PASSWORD") is the
        /// USERNAME_PASSWORD field itself. Any other non-null name, say "OTHER", gets a new
        /// instance on every call that keeps the name and reports IsUnknown true. A null name
        /// throws NullReferenceException.
        /// </summary>
        public static Type ValueOf(string name) {
            if (name == null) throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) return NAME_TO_VALUE_MAP[name];
            return new Type(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Type.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Maps an instance back by name: the shared constant when the name is known, otherwise a
        /// new unknown-valued instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Static initializers run in textual order, so these constants must stay above VALUES;
        /// placed below it, the array would capture nulls and the name map would be built from
        /// them.
        /// </summary>
        public static readonly Type USERNAME_PASSWORD = new Type("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
        public static readonly Type SAML_BEARER_TOKEN = new Type("SAML_BEARER_TOKEN", Values.SAML_BEARER_TOKEN);

        private static readonly Type[] VALUES = new Type[] {
            USERNAME_PASSWORD,
            SAML_BEARER_TOKEN
        };

        /// <summary>
        /// Built once from VALUES during type initialization; ValueOf looks names up here, so a
        /// constant left out of VALUES would resolve as unknown.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);
    }
    /// <summary>
    /// Requires the two values every Credentials is given at construction; user name, password and
    /// token stay null unless their setters are called, and each setter returns the builder for
    /// chaining.
    /// </summary>
    public sealed class Builder {
        private bool interactiveSession;
        private Type type;
        private string userName;
        private char[] password;
        private char[] samlToken;

        public Builder(bool interactiveSession, Type type) {
            this.interactiveSession = interactiveSession;
            this.type = type;
        }

        public Credentials.Builder SetUserName(string userName) {
            this.userName = userName;
            return this;
        }

        public Credentials.Builder SetPassword(char[] password) {
            this.password = password;
            return this;
        }

        public Credentials.Builder SetSamlToken(char[] samlToken) {
            this.samlToken = samlToken;
            return this;
        }

        /// <summary>
        /// The char arrays are passed by reference, so later edits to an array handed to the
        /// builder also show in the built object.
        /// </summary>
        public Credentials Build() {
            Credentials __result = new Credentials();
            __result.SetInteractiveSession(this.interactiveSession);
            __result.SetType(this.type);
            __result.SetUserName(this.userName);
            __result.SetPassword(this.password);
            __result.SetSamlToken(this.samlToken);
            return __result;
        }
    }

    private bool interactiveSession;
    private Type type;
    private string userName;
    private char[] password;
    private char[] samlToken;

    /// <summary>
    /// Created once per instance and never replaced; _GetDataValue overwrites its fields in place,
    /// so each call returns this same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Reading StructDefinitions.credentials.Value here makes the lazy definition build on the
    /// first construction.
    /// </summary>
    public Credentials() : this(CreateEmptyStructValue()) {
    }

    private Credentials(evteto.vapi.data.StructValue origStructValue) {
        // Guards the readonly struct value, which the data, type-name and string methods all
        // dereference.
        if (origStructValue == null) throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    public bool GetInteractiveSession() {
        return this.interactiveSession;
    }

    public void SetInteractiveSession(bool interactiveSession) {
        this.interactiveSession = interactiveSession;
    }

    public Type Get_Type() {
        return this.type;
    }

    public void SetType(Type type) {
        this.type = type;
    }

    public string GetUserName() {
        return this.userName;
    }

    public void SetUserName(string userName) {
        this.userName = userName;
    }

    public char[] GetPassword() {
        return this.password;
    }

    public void SetPassword(char[] password) {
        this.password = password;
    }

    public char[] GetSamlToken() {
        return this.samlToken;
    }

    public void SetSamlToken(char[] samlToken) {
        this.samlToken = samlToken;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.credentials.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Copies all five fields into the wrapped StructValue under their wire names, converting
        // each with the field type taken from the definition; the names given to SetField and
        // GetField must match that definition's keys.
        this.__origStructValue.SetField("interactive_session", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.interactiveSession, this._GetType().GetField("interactive_session")));
        this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
        this.__origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userName, this._GetType().GetField("user_name")));
        this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, this._GetType().GetField("password")));
        this.__origStructValue.SetField("saml_token", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.samlToken, this._GetType().GetField("saml_token")));
        return this.__origStructValue;
    }

    public void _Validate() {
        // Refreshes the data value from the current fields first, so validation sees every setter
        // change made since the last call.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Checks the wrapped StructValue as it stands, without first refreshing it from the
        // fields.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.credentials.Value.Name);
    }
}
}
