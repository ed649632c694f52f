/*
 * Defines mutable binding classes for the two change records, Summary and Info, each with a
 * Builder and each tied to its descriptor in ChangesDefinitions. Values live in private fields
 * changed through setters. Each instance also keeps a StructValue created from the descriptor's
 * name, and _GetDataValue copies the current fields into that same StructValue on each call.
 * Validation, equality, hashing, string output and conversion to other structure types are
 * delegated to BindingsUtil, and _Validate syncs the fields before it checks them. Each Builder
 * takes the non-optional fields in its constructor and the optional ones through chained setters,
 * and Build copies them all into a new instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item {
    public class ChangesTypes {
        /// <summary>
        /// This is the same id string used by the version IdType fields in ChangesDefinitions.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.content.library.item.Version";
        public sealed class Summary :  IStaticStructure {
            private string version;
            /// <summary>
            /// DateTimeOffset is a value type, so an unset time is default(DateTimeOffset), which
            /// is MinValue. The unset string fields are null.
            /// </summary>
            private DateTimeOffset time;
            private string user;
            private string shortMessage;
            /// <summary>
            /// This StructValue is readonly and is updated in place by _GetDataValue. A StructValue
            /// returned earlier therefore reflects every later sync as well.
            /// </summary>
            private readonly  StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after the summary descriptor, with all fields
            /// unset until a setter or the Builder fills them.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null StructValue is rejected up front with NullReferenceException, so later
            /// SetField calls always have an object to write into.
            /// </summary>
            private Summary(  StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public DateTimeOffset GetTime() {
                return this.time;
            }
            public void SetTime(DateTimeOffset time) {
                this.time = time;
            }
            public string GetUser() {
                return this.user;
            }
            public void SetUser(string user) {
                this.user = user;
            }
            public string GetShortMessage() {
                return this.shortMessage;
            }
            public void SetShortMessage(string shortMessage) {
                this.shortMessage = shortMessage;
            }
            public   StructType _GetType() {
                return ChangesDefinitions.summary.Value;
            }
            public   StructValue _GetDataValue() {
                // Each field is converted according to its declared type in the descriptor, so
                // user and short_message pass through their OptionalType. The keys must match
                // ChangesDefinitions exactly. Every call rewrites all four fields and returns the
                // same stored object.
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, this._GetType().GetField("time")));
                this.__origStructValue.SetField("user", BindingsUtil.ToDataValue(this.user, this._GetType().GetField("user")));
                this.__origStructValue.SetField("short_message", BindingsUtil.ToDataValue(this.shortMessage, this._GetType().GetField("short_message")));
                return this.__origStructValue;
            }
            public   void _Validate() {
                // Syncs first, so validation sees the values from the latest setter calls rather
                // than a stale StructValue.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>()  where T:IStructure {
                // Works on the stored StructValue without syncing the fields first.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>()  where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Compares the specified Object with this Object for equality.
            /// </summary>
            /// <param name="obj">The Object to be compared with this Object.</param>
            /// <returns>True if the specified Object is equal to this Object else false.</returns>
            public override bool Equals(object obj) {
                // Equality and GetHashCode are both delegated to BindingsUtil. A change to one
                // should be matched in the other so that hashed collections keep working.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // Passes the stored StructValue without calling _GetDataValue first, so fields set
                // since the last sync may not appear in it.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The StructValue carries the descriptor's name, which here is the summary id
                // string declared in ChangesDefinitions.
                return new StructValue(ChangesDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// Holds values until Build is called. version and time are required in the
            /// constructor, and user and shortMessage stay null unless set.
            /// </summary>
            public sealed class Builder {
                private string version;
                private DateTimeOffset time;
                private string user;
                private string shortMessage;
                /// <summary>
                /// Initialize the Builder with all the required values in
                /// the <see cref="evteto.content.library.item.ChangesTypes.Summary"/> class.
                /// </summary>
                /// <param name="version"></param>
                /// <param name="time"></param>
                public Builder(string version, DateTimeOffset time) {
                    this.version = version;
                    this.time = time;
                }
                /// <summary>
                /// Set optional value user
                /// </summary>
                /// <param name="user"></param>
                public Summary.Builder SetUser(string user) {
                    this.user = user;
                    return this;
                }
                /// <summary>
                /// Set optional value shortMessage
                /// </summary>
                /// <param name="shortMessage"></param>
                public Summary.Builder SetShortMessage(string shortMessage) {
                    this.shortMessage = shortMessage;
                    return this;
                }
                /// <summary>
                /// Builds a new <see cref="evteto.content.library.item.ChangesTypes.Summary"/>
                /// instance
                /// </summary>
                public ChangesTypes.Summary Build() {
                    // Each Build call creates a fresh Summary and copies every field in, so one
                    // Builder can produce several independent instances. Later setter calls on the
                    // Builder do not change instances already built.
                    ChangesTypes.Summary structRes = new ChangesTypes.Summary();
                    structRes.SetVersion(this.version);
                    structRes.SetTime(this.time);
                    structRes.SetUser(this.user);
                    structRes.SetShortMessage(this.shortMessage);
                    return structRes;
                }
            }
        }
        /// <summary>
        /// Mirrors Summary without version, and with message in place of short_message, following
        /// the info descriptor.
        /// </summary>
        public sealed class Info :  IStaticStructure {
            private DateTimeOffset time;
            private string user;
            private string message;
            private readonly  StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after the info descriptor.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(  StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public DateTimeOffset GetTime() {
                return this.time;
            }
            public void SetTime(DateTimeOffset time) {
                this.time = time;
            }
            public string GetUser() {
                return this.user;
            }
            public void SetUser(string user) {
                this.user = user;
            }
            public string GetMessage() {
                return this.message;
            }
            public void SetMessage(string message) {
                this.message = message;
            }
            public   StructType _GetType() {
                return ChangesDefinitions.info.Value;
            }
            public   StructValue _GetDataValue() {
                // The keys time, user and message must match the info descriptor. All three are
                // written on each call into the same stored object.
                this.__origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, this._GetType().GetField("time")));
                this.__origStructValue.SetField("user", BindingsUtil.ToDataValue(this.user, this._GetType().GetField("user")));
                this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
                return this.__origStructValue;
            }
            public   void _Validate() {
                // Validates the freshly synced StructValue against the info descriptor.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>()  where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>()  where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Compares the specified Object with this Object for equality.
            /// </summary>
            /// <param name="obj">The Object to be compared with this Object.</param>
            /// <returns>True if the specified Object is equal to this Object else false.</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // Like Summary, this uses the stored StructValue without syncing it first.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The StructValue name comes from the info descriptor, so it differs from
                // Summary's even though both classes share the time and user fields.
                return new StructValue(ChangesDefinitions.info.Value.Name);
            }
            public sealed class Builder {
                private DateTimeOffset time;
                private string user;
                private string message;
                /// <summary>
                /// Initialize the Builder with all the required values in the
                /// <see cref="evteto.content.library.item.ChangesTypes.Info"/>
                /// class.
                /// </summary>
                /// <param name="time"></param>
                public Builder(DateTimeOffset time) {
                    // Only time is required. user and message stay null unless their setters are
                    // called.
                    this.time = time;
                }
                /// <summary>
                /// Set optional value user
                /// </summary>
                /// <param name="user"></param>
                public ChangesTypes.Info.Builder SetUser(string user) {
                    this.user = user;
                    return this;
                }
                /// <summary>
                /// Set optional value message
                /// </summary>
                /// <param name="message"></param>
                public ChangesTypes.Info.Builder SetMessage(string message) {
                    this.message = message;
                    return this;
                }
                /// <summary>
                /// Builds a new <see cref="ChangesTypes.Info"/> instance
                /// </summary>
                public ChangesTypes.Info Build() {
                    // Creates a new Info on each call and copies all three Builder fields into it.
                    ChangesTypes.Info structRes = new ChangesTypes.Info();
                    structRes.SetTime(this.time);
                    structRes.SetUser(this.user);
                    structRes.SetMessage(this.message);
                    return structRes;
                }
            }
        }
    }
}
