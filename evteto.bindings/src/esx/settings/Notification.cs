/*
 * Models one notification: a severity type, id, timestamp, message, optional resolution,
 * originator and retriable flag. It converts to the data-layer StructValue defined by
 * StructDefinitions.notification. Setters store values in plain fields, and _GetDataValue copies
 * all seven into the retained StructValue, which _Validate then checks against the struct type.
 * The nested Type is an open enumeration: three known singletons, plus instances marked _UNKNOWN
 * for any other name. The Builder collects three required values through its constructor and the
 * rest through chained setters, then Build copies them into a fresh Notification.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings {
    public sealed class Notification : IStaticStructure, IStructure {
        private Notification.Type type;
        private string id;
        /// <summary>
        /// A struct, so a Notification made with the parameterless constructor holds
        /// default(DateTimeOffset) until SetTime is called.
        /// </summary>
        private DateTimeOffset time;
        private LocalizableMessage message;
        private LocalizableMessage resolution;
        private string originator;
        /// <summary>
        /// Null when never set; the nullable value is passed to ToDataValue unchanged.
        /// </summary>
        private bool? retriable;
        private readonly StructValue __origStructValue;

        public Notification() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null StructValue; in this file only the public constructor calls it, and it
        /// always passes a fresh empty struct.
        /// </summary>
        private Notification(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Notification.Type Get_Type() {
            return type;
        }

        public void SetType(Notification.Type type) {
            this.type = type;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public DateTimeOffset GetTime() {
            return time;
        }

        public void SetTime(DateTimeOffset time) {
            this.time = time;
        }

        public LocalizableMessage GetMessage() {
            return message;
        }

        public void SetMessage(LocalizableMessage message) {
            this.message = message;
        }

        public LocalizableMessage GetResolution() {
            return resolution;
        }

        public void SetResolution(LocalizableMessage resolution) {
            this.resolution = resolution;
        }

        public string GetOriginator() {
            return originator;
        }

        public void SetOriginator(string originator) {
            this.originator = originator;
        }

        public bool? GetRetriable() {
            return retriable;
        }

        public void SetRetriable(bool? retriable) {
            this.retriable = retriable;
        }

        public StructType _GetType() {
            return StructDefinitions.notification.Value;
        }

        /// <summary>
        /// Writes every field, nulls included, into the same StructValue on each call and returns
        /// that instance. ToString and _HasTypeNameOf read __origStructValue without calling this
        /// first, so they see only what the last call wrote.
        /// </summary>
        public StructValue _GetDataValue() {
            StructType structType = _GetType();
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, structType.GetField("type")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, structType.GetField("id")));
            __origStructValue.SetField("time", BindingsUtil.ToDataValue(time, structType.GetField("time")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, structType.GetField("message")));
            __origStructValue.SetField("resolution", BindingsUtil.ToDataValue(resolution, structType.GetField("resolution")));
            __origStructValue.SetField("originator", BindingsUtil.ToDataValue(originator, structType.GetField("originator")));
            __origStructValue.SetField("retriable", BindingsUtil.ToDataValue(retriable, structType.GetField("retriable")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.notification.Value.Name);
        }

        /// <summary>
        /// Open enumeration of notification severities: a name outside INFO, WARNING and ERROR is
        /// kept rather than rejected, and is marked with Values._UNKNOWN.
        /// </summary>
        public sealed class Type : ApiEnumeration<Notification.Type> {
            private readonly Notification.Type.Values enumValue;

            private Type(string name, Notification.Type.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so callers cannot reorder or replace entries in the shared VALUES
            /// array.
            /// </summary>
            public static Notification.Type[] GetValues() {
                return (Notification.Type[])VALUES.Clone();
            }

            /// <summary>
            /// A known name returns the shared singleton; for example, ValueOf("WARNING") yields
            /// WARNING with enum value 2. Any other name, say "DEBUG", yields a new instance whose
            /// IsUnknown is true, so two such calls give two distinct objects.
            /// </summary>
            public static Notification.Type ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Notification.Type(name, Notification.Type.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Notification.Type.Values._UNKNOWN;
            }

            public Notification.Type.Values GetEnumValue() {
                return enumValue;
            }

            public static readonly Notification.Type INFO = new Notification.Type("INFO", Notification.Type.Values.INFO);
            public static readonly Notification.Type WARNING = new Notification.Type("WARNING", Notification.Type.Values.WARNING);
            public static readonly Notification.Type ERROR = new Notification.Type("ERROR", Notification.Type.Values.ERROR);

            /// <summary>
            /// Static initializers run in textual order, so these must stay after INFO, WARNING and
            /// ERROR. Placed earlier, the array would hold nulls and the name map would be built
            /// from them.
            /// </summary>
            private static readonly Notification.Type[] VALUES = new Notification.Type[] { INFO, WARNING, ERROR };
            private static readonly Dictionary<string, Notification.Type> NAME_TO_VALUE_MAP = BuildNameMap<Notification.Type>(VALUES);

            /// <summary>
            /// _UNKNOWN is 0, the enum default, so an uninitialized Values reads as unknown.
            /// </summary>
            public enum Values {
                _UNKNOWN = 0,
                INFO = 1,
                WARNING = 2,
                ERROR = 3,
            }
        }

        /// <summary>
        /// Type, resolution, originator and retriable stay null unless their setters are called;
        /// each setter returns the builder so calls can be chained.
        /// </summary>
        public sealed class Builder {
            private Notification.Type type;
            private string id;
            private DateTimeOffset time;
            private LocalizableMessage message;
            private LocalizableMessage resolution;
            private string originator;
            private bool? retriable;

            public Builder(string id, DateTimeOffset time, LocalizableMessage message) {
                this.id = id;
                this.time = time;
                this.message = message;
            }

            public Notification.Builder SetType(Notification.Type type) {
                this.type = type;
                return this;
            }

            public Notification.Builder SetResolution(LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }

            public Notification.Builder SetOriginator(string originator) {
                this.originator = originator;
                return this;
            }

            public Notification.Builder SetRetriable(bool? retriable) {
                this.retriable = retriable;
                return this;
            }

            /// <summary>
            /// Each call makes a new Notification, but reference values such as the messages are
            /// handed over as they are, so results of repeated Build calls share them.
            /// </summary>
            public Notification Build() {
                Notification result = new Notification();
                result.SetType(type);
                result.SetId(id);
                result.SetTime(time);
                result.SetMessage(message);
                result.SetResolution(resolution);
                result.SetOriginator(originator);
                result.SetRetriable(retriable);
                return result;
            }
        }
    }
}
