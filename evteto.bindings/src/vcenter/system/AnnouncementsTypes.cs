/*
 * Data types exchanged by the announcements operations: an open enumeration of severities and two
 * structures, Info and Spec, each holding a message, a severity and an expiry time. Info and Spec
 * keep their values in plain members and wrap a StructValue. _GetDataValue copies the members into
 * that StructValue, while equality, hashing, conversion and printing are delegated to
 * BindingsUtil. Severity keeps three shared instances and turns any other name into a fresh
 * unknown instance instead of throwing.
 */
namespace evteto.vcenter.system {
    public class AnnouncementsTypes {
        public AnnouncementsTypes() {
        }

        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.system.announcement";


        /// <summary>
        /// Open enumeration: besides the three shared constants, ValueOf can produce instances
        /// whose enum value is _UNKNOWN, so comparing against the constants alone does not cover
        /// every instance.
        /// </summary>
        public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<evteto.vcenter.system.AnnouncementsTypes.Severity> {

            
            /// <summary>
            /// Static initializers run in textual order, so these three constants must stay above
            /// VALUES and NAME_TO_VALUE_MAP. Moved below, the array would capture nulls.
            /// </summary>
            public static readonly evteto.vcenter.system.AnnouncementsTypes.Severity CRITICAL = new evteto.vcenter.system.AnnouncementsTypes.Severity("CRITICAL", evteto.vcenter.system.AnnouncementsTypes.Severity.Values.CRITICAL);
            
            public static readonly evteto.vcenter.system.AnnouncementsTypes.Severity WARNING = new evteto.vcenter.system.AnnouncementsTypes.Severity("WARNING", evteto.vcenter.system.AnnouncementsTypes.Severity.Values.WARNING);
            
            public static readonly evteto.vcenter.system.AnnouncementsTypes.Severity INFO = new evteto.vcenter.system.AnnouncementsTypes.Severity("INFO", evteto.vcenter.system.AnnouncementsTypes.Severity.Values.INFO);
            /// <summary>
            /// The order here is the order GetValues returns: CRITICAL, WARNING, INFO.
            /// </summary>
            private static readonly evteto.vcenter.system.AnnouncementsTypes.Severity[] VALUES = new evteto.vcenter.system.AnnouncementsTypes.Severity[] {CRITICAL, WARNING, INFO};
            /// <summary>
            /// Built once from VALUES and read only by ValueOf, so it holds exactly the three known
            /// names.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Severity> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<evteto.vcenter.system.AnnouncementsTypes.Severity>.BuildNameMap<evteto.vcenter.system.AnnouncementsTypes.Severity>(VALUES);

            
            /// <summary>
            /// _UNKNOWN comes first, so it has numeric value 0 and is what default(Values) gives.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                CRITICAL,
                WARNING,
                INFO
            }
            private readonly evteto.vcenter.system.AnnouncementsTypes.Severity.Values enumValue;
            /// <summary>
            /// Private, so new instances come only from the static constants and from ValueOf's
            /// fallback.
            /// </summary>
            private Severity(string name, evteto.vcenter.system.AnnouncementsTypes.Severity.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a fresh copy each call, so a caller writing into the returned array cannot
            /// alter VALUES.
            /// </summary>
            public static evteto.vcenter.system.AnnouncementsTypes.Severity[] GetValues() {
                evteto.vcenter.system.AnnouncementsTypes.Severity[] valuesCopy = new evteto.vcenter.system.AnnouncementsTypes.Severity[VALUES.Length];
                System.Array.Copy(VALUES, 0, valuesCopy, 0, VALUES.Length);
                return valuesCopy;
            }

            /// <summary>
            /// For example, ValueOf("WARNING") returns the shared WARNING instance.
            /// ValueOf("DEBUG") builds a new Severity named "DEBUG" with _UNKNOWN, a different
            /// object on every call, and it is never added to the map. A null name throws
            /// NullReferenceException.
            /// </summary>
            public static evteto.vcenter.system.AnnouncementsTypes.Severity ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                evteto.vcenter.system.AnnouncementsTypes.Severity enumValue;
                if (NAME_TO_VALUE_MAP.TryGetValue(name, out enumValue)) {
                    return enumValue;
                }
                return new evteto.vcenter.system.AnnouncementsTypes.Severity(name, evteto.vcenter.system.AnnouncementsTypes.Severity.Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances made by ValueOf's fallback, since all three constants carry
            /// known values.
            /// </summary>
            public bool IsUnknown() {
                return enumValue==evteto.vcenter.system.AnnouncementsTypes.Severity.Values._UNKNOWN;
            }

            public evteto.vcenter.system.AnnouncementsTypes.Severity.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Looks the instance up again by Name, giving back the shared constant for a known
            /// name and a new unknown instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Structure returned by Get and List. Its values live in the three members and reach the
        /// wrapped StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The reference never changes after construction, but its field contents are overwritten
        /// by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

            private evteto.vapi.std.LocalizableMessage message;
            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return message;
            }
            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }

            private evteto.vcenter.system.AnnouncementsTypes.Severity severity;
            public evteto.vcenter.system.AnnouncementsTypes.Severity GetSeverity() {
                return severity;
            }
            public void SetSeverity( evteto.vcenter.system.AnnouncementsTypes.Severity severity) {
                this.severity = severity;
            }

            /// <summary>
            /// A value type, so until SetExpiresAt is called it holds default(DateTimeOffset)
            /// rather than null.
            /// </summary>
            private System.DateTimeOffset expiresAt;
            public System.DateTimeOffset GetExpiresAt() {
                return expiresAt;
            }
            public void SetExpiresAt(System.DateTimeOffset expiresAt) {
                this.expiresAt = expiresAt;
            }

            /// <summary>
            /// Starts from an empty StructValue named after the info definition; all three members
            /// begin as their defaults.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null struct with NullReferenceException, so __origStructValue is never
            /// null afterwards.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.system.AnnouncementsDefinitions.info.Value;
            }

            /// <summary>
            /// Converts each member using the matching field type from the info definition and
            /// writes it under its wire name; the expiry is stored as "expires_at". The same
            /// StructValue object is returned each time, so later calls overwrite earlier values in
            /// any copy a caller kept.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("expires_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiresAt, _GetType().GetField("expires_at")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation checks the current member values rather
            /// than stale struct contents.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the wrapped struct directly, without copying the members into it first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            /// <summary>
            /// Passes the wrapped struct as it stands; member values reach it only through
            /// _GetDataValue.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.system.AnnouncementsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Its only constructor demands all three values, so an Info built through it has every
            /// member set explicitly.
            /// </summary>
            public sealed class Builder {
                private evteto.vcenter.system.AnnouncementsTypes.Severity severity;
                private System.DateTimeOffset expiresAt;
                private evteto.vapi.std.LocalizableMessage message;
                public Builder(evteto.vapi.std.LocalizableMessage message, evteto.vcenter.system.AnnouncementsTypes.Severity severity, System.DateTimeOffset expiresAt) {
                    this.message = message;
                    this.severity = severity;
                    this.expiresAt = expiresAt;
                }

                /// <summary>
                /// Each call creates a new Info, so one builder can produce several independent
                /// objects with the same values.
                /// </summary>
                public Info Build() {
                    Info result = new Info();
                    result.SetMessage(message);
                    result.SetSeverity(severity);
                    result.SetExpiresAt(expiresAt);
                    return result;
                }
            }
        }

        /// <summary>
        /// Input structure for Create and Set. It has the same members and mechanics as Info but is
        /// bound to the spec definition.
        /// </summary>
        public sealed class Spec : evteto.vapi.bindings.IStaticStructure {
        private readonly evteto.vapi.data.StructValue __origStructValue;

            private evteto.vapi.std.LocalizableMessage message;
            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return message;
            }
            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }

            private evteto.vcenter.system.AnnouncementsTypes.Severity severity;
            public evteto.vcenter.system.AnnouncementsTypes.Severity GetSeverity() {
                return severity;
            }
            public void SetSeverity( evteto.vcenter.system.AnnouncementsTypes.Severity severity) {
                this.severity = severity;
            }

            private System.DateTimeOffset expiresAt;
            public System.DateTimeOffset GetExpiresAt() {
                return expiresAt;
            }
            public void SetExpiresAt(System.DateTimeOffset expiresAt) {
                this.expiresAt = expiresAt;
            }

            public Spec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Like Info, a null struct throws NullReferenceException, keeping __origStructValue
            /// non-null.
            /// </summary>
            private Spec(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.system.AnnouncementsDefinitions.spec.Value;
            }

            /// <summary>
            /// Same copy-into-struct step as Info, with field types taken from the spec definition.
            /// It is likewise called by _Validate and returns the shared StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("expires_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiresAt, _GetType().GetField("expires_at")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Names the empty struct after the spec definition, which is what tells Spec and Info
            /// data apart.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.system.AnnouncementsDefinitions.spec.Value.Name);
            }

            public sealed class Builder {
                private evteto.vcenter.system.AnnouncementsTypes.Severity severity;
                private System.DateTimeOffset expiresAt;
                private evteto.vapi.std.LocalizableMessage message;
                public Builder(evteto.vapi.std.LocalizableMessage message, evteto.vcenter.system.AnnouncementsTypes.Severity severity, System.DateTimeOffset expiresAt) {
                    this.message = message;
                    this.severity = severity;
                    this.expiresAt = expiresAt;
                }

                /// <summary>
                /// Returns a fresh Spec on every call; the builder's own fields are left untouched.
                /// </summary>
                public Spec Build() {
                    Spec result = new Spec();
                    result.SetMessage(message);
                    result.SetSeverity(severity);
                    result.SetExpiresAt(expiresAt);
                    return result;
                }
            }
        }
    }
}
