using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.hlm {
    /// <summary>The ``Notifications`` Class holds lists of info, warnings or errors related
    /// that occurred during a deployment or upgrade.</summary>
            public sealed class Notifications : IStaticStructure {
        /// <summary>Holds the info notification</summary>
        private List<Notification> info = null;
        /// <summary>Holds the warning notifications</summary>
        private List<Notification> warnings = null;
        /// <summary>Holds the error notifications</summary>
        private List<Notification> errors = null;

        /// <summary>
        /// Each of the three lists is optional on the wire; they are written into this struct value
        /// by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Default constructor. Creates an empty object.</summary>
                public Notifications() : this(CreateEmptyStructValue()) {
                }

        /// <summary>
        /// A null struct value is rejected so later calls that use it never meet a null.
        /// </summary>
        private Notifications(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>Return the value for field 'info'.</summary>
        /// <returns>The value for field 'info'.</returns>
        public List<Notification> GetInfo() {
            // A null list means not set, which differs from an empty list; the type definition
            // accepts both.
            return this.info;
        }
        /// <summary>Set the value for field 'info'.</summary>
        /// <param name="info">The new value for field 'info'.</param>
        public void SetInfo(List<Notification> info) {
            this.info = info;
        }
        /// <summary>Return the value for field 'warnings'.</summary>
        /// <returns>The value for field 'warnings'.</returns>
        public List<Notification> GetWarnings() {
            return this.warnings;
        }
        /// <summary>Set the value for field 'warnings'.</summary>
        /// <param name="warnings">The new value for field 'warnings'.</param>
        public void SetWarnings(List<Notification> warnings) {
            this.warnings = warnings;
        }
        /// <summary>Return the value for field 'errors'.</summary>
        /// <returns>The value for field 'errors'.</returns>
        public List<Notification> GetErrors() {
            return this.errors;
        }
        /// <summary>Set the value for field 'errors'.</summary>
        /// <param name="errors">The new value for field 'errors'.</param>
        public void SetErrors(List<Notification> errors) {
            this.errors = errors;
        }

        /// <summary>Return the IDL type associated with this structure.</summary>
        #pragma warning disable 108
        #pragma warning disable 109
        public new evteto.vapi.bindings.type.StructType _GetType() {
            // The definition is the shared lazy one in StructDefinitions.
            return StructDefinitions.notifications.Value;
        }

        #pragma warning restore 108
        #pragma warning restore 109
        /// <summary>Return the data value of this structure.</summary>
        public StructValue _GetDataValue() {
            // Each list is turned into data element by element through the notification type, and
            // the same struct value is returned on each call.
            __origStructValue.SetField("info",
                BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            __origStructValue.SetField("warnings",
                BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors",
                BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        /// <summary>Validates that the structure is consistent with the type definition.</summary>
        public void _Validate() {
            // Validation also writes the current lists into the struct value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether this structure or some top-level parent structure has a
        /// specific type name.</summary>
        /// <typeparam name="T">Notifications structure type</typeparam>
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
        /// Lists are compared by contents, so equal lists of equal notifications give equal
        /// objects.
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
            // A new instance starts empty apart from the type name.
            return new StructValue(StructDefinitions.notifications.Value.Name);
        }

               /// <summary>Builder class to facilitate validation and construction of structures of
        /// type <see cref="Notifications"/>
        /// </summary>
        public sealed class Builder {
            /// <summary>Holds the info notification</summary>
            private List<Notification> info = null;
            /// <summary>Holds the warning notifications</summary>
            private List<Notification> warnings = null;
            /// <summary>Holds the error notifications</summary>
            private List<Notification> errors = null;

            /// <summary>Initialize a new builder for class type <see cref="Notifications"/>.
            /// </summary>
            public Builder() {
            }

            /// <summary>Set the value for <see cref="Notifications.info"/> attribute.
            /// </summary>
            /// <param name="info">Holds the info notification</param>
            /// <returns>Builder instance for method chaining.</returns>
            public Builder SetInfo(List<Notification> info) {
                // The list is kept by reference; it is shared with every instance built from this
                // builder.
                this.info = info;
                return this;
            }

            /// <summary>Set the value for <see cref="Notifications.warnings"/> attribute.
            /// </summary>
            /// <param name="warnings">Holds the warning notifications</param>
            /// <returns>Builder instance for method chaining.</returns>
            public Builder SetWarnings(List<Notification> warnings) {
                this.warnings = warnings;
                return this;
            }

            /// <summary>Set the value for <see cref="Notifications.errors"/> attribute.
            /// </summary>
            /// <param name="errors">Holds the error notifications</param>
            /// <returns>Builder instance for method chaining.</returns>
            public Builder SetErrors(List<Notification> errors) {
                this.errors = errors;
                return this;
            }


            /// <summary>Builds a new <see cref="Notifications"/> instance.</summary>
            /// <returns>The <see cref="Notifications"/> instance.</returns>
            public Notifications Build() {
                // Build creates a new Notifications each time but passes the same list references
                // into it.
                Notifications newStruct = new Notifications();
                newStruct.SetInfo(this.info);
                newStruct.SetWarnings(this.warnings);
                newStruct.SetErrors(this.errors);
                return newStruct;
            }
        }
    }
}
