/*
 * Binds one download-session record between typed C# fields and the generic StructValue described
 * by StructDefinitions.downloadSessionModel. Callers fill a model through its setters or through
 * the nested Builder, whose Build copies each builder field into a fresh model. Every model owns
 * one StructValue; _GetDataValue writes all seven fields into it on each call, and _Validate
 * checks that result against the struct type. The nested State class is an open enumeration: names
 * it does not know are kept as new instances marked unknown instead of being rejected.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item
{

    /// <summary>
    /// Fields start as null and nothing checks them until _Validate runs.
    /// </summary>
    public sealed class DownloadSessionModel : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        private string id;
        private string libraryItemId;
        private string libraryItemContentVersion;
        private evteto.vapi.std.LocalizableMessage errorMessage;
        private long? clientProgress;
        private evteto.content.library.item.DownloadSessionModel.State state;
        private DateTimeOffset? expirationTime;

        /// <summary>
        /// Known states are the three shared static instances. Any other name reaching ValueOf
        /// becomes a separate State whose enum value is _UNKNOWN.
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State>
        {
            public static readonly State ACTIVE = new State("ACTIVE", Values.ACTIVE);
            public static readonly State CANCELED = new State("CANCELED", Values.CANCELED);
            public static readonly State ERROR = new State("ERROR", Values.ERROR);

            private readonly Values enumValue;

            /// <summary>
            /// C# runs static initializers in textual order, so ACTIVE, CANCELED and ERROR must
            /// stay declared above this array; otherwise it would capture nulls.
            /// </summary>
            private static readonly State[] VALUES = new State[] {ACTIVE, CANCELED, ERROR};
            /// <summary>
            /// Lookup map built from VALUES, so it holds exactly the three known names.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

            public enum Values
            {
                /// <summary>
                /// As the first member, _UNKNOWN has the value 0, so default(Values) counts as
                /// unknown.
                /// </summary>
                _UNKNOWN,
                ACTIVE,
                CANCELED,
                ERROR,
            }

            private State(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }


            public static State[] GetValues()
            {
                // Returns a copy, so a caller writing into the result cannot change VALUES.
                return (State[]) VALUES.Clone();
            }

            public static State ValueOf(string name)
            {
                // A null name is rejected with an exception, never treated as unknown.
                if (name == null)
                    throw new System.NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // For example, ValueOf("PAUSED") returns a new State whose IsUnknown() is true.
                // Calling it twice yields two distinct objects, not one shared instance.
                return new State(name, Values._UNKNOWN);
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Maps this instance back through ValueOf, so a known name resolves to its shared
            /// static instance.
            /// </summary>
            private System.Object ReadResolve()
            {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Collects values in its own fields and applies them only when Build runs. Each Build
        /// produces a new model, so one builder can produce several independent models.
        /// </summary>
        public sealed class Builder
        {
            private string id;
            private string libraryItemId;
            private string libraryItemContentVersion;
            private evteto.vapi.std.LocalizableMessage errorMessage;
            private long? clientProgress;
            private evteto.content.library.item.DownloadSessionModel.State state;
            private DateTimeOffset? expirationTime;

            public Builder()
            {
            }

            public evteto.content.library.item.DownloadSessionModel.Builder SetId(string id)
            {
                this.id = id;
                return this;
            }

            public evteto.content.library.item.DownloadSessionModel.Builder SetLibraryItemId(string libraryItemId)
            {
                this.libraryItemId = libraryItemId;
                return this;
            }

            public evteto.content.library.item.DownloadSessionModel.Builder SetLibraryItemContentVersion(string libraryItemContentVersion)
            {
                this.libraryItemContentVersion = libraryItemContentVersion;
                return this;
            }

            public evteto.content.library.item.DownloadSessionModel.Builder SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage)
            {
                this.errorMessage = errorMessage;
                return this;
            }

            public evteto.content.library.item.DownloadSessionModel.Builder SetClientProgress(long ? clientProgress)
            {
                this.clientProgress = clientProgress;
                return this;
            }

            public evteto.content.library.item.DownloadSessionModel.Builder SetState(evteto.content.library.item.DownloadSessionModel.State state)
            {
                this.state = state;
                return this;
            }

            public evteto.content.library.item.DownloadSessionModel.Builder SetExpirationTime(DateTimeOffset? expirationTime)
            {
                this.expirationTime = expirationTime;
                return this;
            }


            /// <summary>
            /// The new model starts with an empty StructValue. Fields never set on the builder are
            /// copied as null.
            /// </summary>
            public evteto.content.library.item.DownloadSessionModel Build()
            {
                var downloadSessionModel = new evteto.content.library.item.DownloadSessionModel();
                downloadSessionModel.SetId(id);
                downloadSessionModel.SetLibraryItemId(libraryItemId);
                downloadSessionModel.SetLibraryItemContentVersion(libraryItemContentVersion);
                downloadSessionModel.SetErrorMessage(errorMessage);
                downloadSessionModel.SetClientProgress(clientProgress);
                downloadSessionModel.SetState(state);
                downloadSessionModel.SetExpirationTime(expirationTime);
                return downloadSessionModel;
            }
        }

        /// <summary>
        /// The struct value this model writes into and returns. It is created once per instance and
        /// shared by every _GetDataValue result.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The public constructor always supplies a fresh empty struct value named after the model
        /// struct type.
        /// </summary>
        public DownloadSessionModel() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// A null struct value throws immediately, so __origStructValue is never null afterwards.
        /// </summary>
        private DownloadSessionModel(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary> Getter for the id </summary>
        public string GetId()
        {
            return id;
        }

        /// <summary> Setter for the id </summary>
        public void SetId(string id)
        {
            this.id = id;
        }

        /// <summary> Getter for the libraryItemId </summary>
        public string GetLibraryItemId()
        {
            return libraryItemId;
        }

        /// <summary> Setter for the libraryItemId </summary>
        public void SetLibraryItemId(string libraryItemId)
        {
            this.libraryItemId = libraryItemId;
        }

        /// <summary> Getter for the libraryItemContentVersion </summary>
        public string GetLibraryItemContentVersion()
        {
            return libraryItemContentVersion;
        }

        /// <summary> Setter for the libraryItemContentVersion </summary>
        public void SetLibraryItemContentVersion(string libraryItemContentVersion)
        {
            this.libraryItemContentVersion = libraryItemContentVersion;
        }

        /// <summary> Getter for the errorMessage </summary>
        public evteto.vapi.std.LocalizableMessage GetErrorMessage()
        {
            return errorMessage;
        }

        /// <summary> Setter for the errorMessage </summary>
        public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage)
        {
            this.errorMessage = errorMessage;
        }

        /// <summary> Getter for the clientProgress </summary>
        public long? GetClientProgress()
        {
            return clientProgress;
        }

        /// <summary> Setter for the clientProgress </summary>
        public void SetClientProgress(long? clientProgress)
        {
            this.clientProgress = clientProgress;
        }

        /// <summary> Getter for the state </summary>
        public evteto.content.library.item.DownloadSessionModel.State GetState()
        {
            return state;
        }

        /// <summary> Setter for the state </summary>
        public void SetState(evteto.content.library.item.DownloadSessionModel.State state)
        {
            this.state = state;
        }

        /// <summary> Getter for the expirationTime </summary>
        public DateTimeOffset ? GetExpirationTime()
        {
            return expirationTime;
        }

        /// <summary> Setter for the expirationTime </summary>
        public void SetExpirationTime(DateTimeOffset ? expirationTime)
        {
            this.expirationTime = expirationTime;
        }

        /// <summary>
        /// Reading the type here builds StructDefinitions.downloadSessionModel on first use.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.downloadSessionModel.Value;
        }

        /// <summary>
        /// The stored StructValue is updated in place and the same instance is returned each time.
        /// A value obtained earlier therefore changes when a later call writes new field values
        /// into it.
        /// </summary>
        public StructValue _GetDataValue()
        {
            // Each C# value is converted using the declared type of its wire field, looked up by
            // name from _GetType(). The C# field names map to snake_case wire names, e.g.
            // libraryItemId to "library_item_id".
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("library_item_id", BindingsUtil.ToDataValue(libraryItemId, _GetType().GetField("library_item_id")));
            __origStructValue.SetField("library_item_content_version", BindingsUtil.ToDataValue(libraryItemContentVersion, _GetType().GetField("library_item_content_version")));
            __origStructValue.SetField("error_message", BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
            __origStructValue.SetField("client_progress", BindingsUtil.ToDataValue(clientProgress, _GetType().GetField("client_progress")));
            __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("expiration_time", BindingsUtil.ToDataValue(expirationTime, _GetType().GetField("expiration_time")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on freshly written field data, because _GetDataValue is called first.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks __origStructValue as it stands, without refreshing its fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil, so the two stay consistent with
        /// each other.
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
            // Passes the stored struct value without calling _GetDataValue, so field changes not
            // yet written by that method may not appear.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Only the struct name is taken from the type definition; the returned value has no fields
        /// until _GetDataValue sets them.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.downloadSessionModel.Value.Name);
        }
    }
}
