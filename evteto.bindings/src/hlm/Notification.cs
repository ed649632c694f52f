using System;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.hlm {
    /// <summary>The ``Notification`` class ties an external error/alarm id to a full text error
    /// message.</summary>
            public sealed class Notification : IStaticStructure {
        /// <summary>An id that identifies a specific error/alarm.</summary>
        private string id;
        /// <summary>Time (in UTC) of when the error/alarm occurred.</summary>
        private System.Nullable<DateTimeOffset> time;
        /// <summary>A full error/alarm message.</summary>
        private LocalizableMessage message;
        /// <summary>Resolution for this notification.</summary>
        private LocalizableMessage resolution;

        /// <summary>
        /// The setters only change C# fields; they reach this struct value through _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Default constructor. Creates an empty object.</summary>
                public Notification() : this(CreateEmptyStructValue()) {
                }

        /// <summary>
        /// A null struct value is rejected at once with a NullReferenceException so later reads and
        /// writes never meet a null.
        /// </summary>
        private Notification(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>Return the value for field 'id'.</summary>
        /// <returns>The value for field 'id'.</returns>
        public string GetId() {
            return this.id;
        }
        /// <summary>Set the value for field 'id'.</summary>
        /// <param name="id">The new value for field 'id'.</param>
        public void SetId(string id) {
            this.id = id;
        }
        /// <summary>Return the value for field 'time'.</summary>
        /// <returns>The value for field 'time'.</returns>
        public System.Nullable<DateTimeOffset> GetTime() {
            return this.time;
        }
        /// <summary>Set the value for field 'time'.</summary>
        /// <param name="time">The new value for field 'time'.</param>
        public void SetTime(System.Nullable<DateTimeOffset> time) {
            // The type definition makes time optional, so null is a valid value and is sent as an
            // empty optional.
            this.time = time;
        }
        /// <summary>Return the value for field 'message'.</summary>
        /// <returns>The value for field 'message'.</returns>
        public LocalizableMessage GetMessage() {
            return this.message;
        }
        /// <summary>Set the value for field 'message'.</summary>
        /// <param name="message">The new value for field 'message'.</param>
        public void SetMessage(LocalizableMessage message) {
            this.message = message;
        }
        /// <summary>Return the value for field 'resolution'.</summary>
        /// <returns>The value for field 'resolution'.</returns>
        public LocalizableMessage GetResolution() {
            return this.resolution;
        }
        /// <summary>Set the value for field 'resolution'.</summary>
        /// <param name="resolution">The new value for field 'resolution'.</param>
        public void SetResolution(LocalizableMessage resolution) {
            // Resolution is optional in the type definition, while message is not.
            this.resolution = resolution;
        }

        /// <summary>Return the IDL type associated with this structure.</summary>
        #pragma warning disable 108
        #pragma warning disable 109
        public new evteto.vapi.bindings.type.StructType _GetType() {
            // The definition comes from StructDefinitions, shared and built lazily on first use.
            return StructDefinitions.notification.Value;
        }

        #pragma warning restore 108
        #pragma warning restore 109
        /// <summary>Return the data value of this structure.</summary>
        public StructValue _GetDataValue() {
            // Every field is written again on each call, so the struct value matches the fields
            // only right after this runs, and the same object is returned each time.
            __origStructValue.SetField("id",
                BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("time",
                BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            __origStructValue.SetField("message",
                BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("resolution",
                BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            return __origStructValue;
        }

        /// <summary>Validates that the structure is consistent with the type definition.</summary>
        public void _Validate() {
            // Validation also writes the current fields into the struct value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether this structure or some top-level parent structure has a
        /// specific type name.</summary>
        /// <typeparam name="T">Notification structure type</typeparam>
        /// <returns>True if this structure or some top-level parent structure matches the
        /// specified type, False otherwise</returns>
        public new bool _HasTypeNameOf<T>() where T : IStructure {
            // The check uses the struct value as last written.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this structure to the specified base type of this structure or a
        /// top-level parent structure</summary>
        /// <typeparam name="T">Base type of this structure or a top-level parent structure</typeparam>
        /// <returns>Converted object of the specified type</returns>
        /// <exception cref="System.InvalidCastException">If this structure or some top-level
        /// parent structure does not match the specified type</exception>
        public new T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing follow the contents, so notifications with the same fields compare
        /// equal.
        /// </summary>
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
            // A new notification starts with only the type name and no field values.
            return new StructValue(StructDefinitions.notification.Value.Name);
        }

               /// <summary>Builder class to facilitate validation and construction of structures of
        /// type <see cref="Notification"/>
        /// </summary>
        public sealed class Builder {
            /// <summary>An id that identifies a specific error/alarm.</summary>
            private string id;
            /// <summary>Time (in UTC) of when the error/alarm occurred.</summary>
            private System.Nullable<DateTimeOffset> time = null;
            /// <summary>A full error/alarm message.</summary>
            private LocalizableMessage message;
            /// <summary>Resolution for this notification.</summary>
            private LocalizableMessage resolution = null;

            /// <summary>Initialize a new builder for class type <see cref="Notification"/>.
            /// </summary>
            /// <param name="id">An id that identifies a specific error/alarm.</param>
            /// <param name="message">A full error/alarm message.</param>
            public Builder(string id , LocalizableMessage message ) {
                // Id and message are the values the type definition does not mark as optional, so
                // the builder takes them up front; nothing here checks them for null.
                this.id = id;
                this.message = message;
            }

            /// <summary>Set the value for <see cref="Notification.time"/> attribute.
            /// </summary>
            /// <param name="time">Time (in UTC) of when the error/alarm occurred.</param>
            /// <returns>Builder instance for method chaining.</returns>
            public Builder SetTime(System.Nullable<DateTimeOffset> time) {
                this.time = time;
                return this;
            }

            /// <summary>Set the value for <see cref="Notification.resolution"/> attribute.
            /// </summary>
            /// <param name="resolution">Resolution for this notification.</param>
            /// <returns>Builder instance for method chaining.</returns>
            public Builder SetResolution(LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }


            /// <summary>Builds a new <see cref="Notification"/> instance.</summary>
            /// <returns>The <see cref="Notification"/> instance.</returns>
            public Notification Build() {
                // Each Build gives a new Notification, but it shares the message and resolution
                // objects with the builder.
                Notification newStruct = new Notification();
                newStruct.SetId(this.id);
                newStruct.SetTime(this.time);
                newStruct.SetMessage(this.message);
                newStruct.SetResolution(this.resolution);
                return newStruct;
            }
        }
    }
}
