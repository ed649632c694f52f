using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.hcl {
    /// <summary>
    /// Container for the structures that belong to the compatibility data interface.
    /// </summary>
    public class CompatibilityDataTypes {

        /// <summary>
        /// Holds the result of Get: the time of the last update and the notices grouped by
        /// severity.
        /// </summary>
        public sealed class Status : IStaticStructure {
            /// <summary>
            /// The backing struct value is kept and overwritten field by field whenever the data
            /// value is requested.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// DateTimeOffset is a value type, so a freshly constructed Status reports its default
            /// value until a real time is set.
            /// </summary>
            private System.DateTimeOffset updatedAt;

            private Notifications notifications;

            /// <summary>
            /// Default constructor of Status </summary>
            public Status() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor of Status </summary>
            /// <param name="origStructValue">Existing struct value</param>
            private Status(StructValue origStructValue) {
                // A backing value is always required, because every conversion method writes into
                // it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for updatedAt </summary>
            /// <returns>updatedAt</returns>
            public System.DateTimeOffset GetUpdatedAt() {
                return updatedAt;
            }

            /// <summary>
            /// Setter for updatedAt </summary>
            /// <param name="updatedAt">updatedAt</param>
            public void SetUpdatedAt(System.DateTimeOffset updatedAt) {
                this.updatedAt = updatedAt;
            }

            /// <summary>
            /// Getter for notifications </summary>
            /// <returns>notifications</returns>
            public Notifications GetNotifications() {
                return notifications;
            }

            /// <summary>
            /// Setter for notifications </summary>
            /// <param name="notifications">notifications</param>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            /// <summary>
            /// Return binding type corresponding to this structure </summary>
            /// <returns>Binding class type</returns>
            public StructType _GetType() {
                return evteto.esx.hcl.CompatibilityDataDefinitions.status.Value;
            }

            /// <summary>
            /// Return dynamic value corresponding to this structure </summary>
            /// <returns>Corresponding dynamic value</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The current field values are copied into the backing struct on every call.
                // Changes made through the setters only reach the data value at this point.
                __origStructValue.SetField("updated_at", BindingsUtil.ToDataValue(updatedAt, this._GetType().GetField("updated_at")));
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, this._GetType().GetField("notifications")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure </summary>
            public void _Validate() {
                // Validation runs against a freshly synced data value, so it reflects the latest
                // setter calls.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether this dynamic structure is of given type or not </summary>
            /// <param name="T">Structure parameter</param>
            /// <returns>true if this structure if of the given type, false if not</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This checks the type name of the backing struct value and does not look at the
                // typed fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this dynamic structure to specified structure </summary>
            /// <param name="T">Structure parameter</param>
            /// <returns>Specified structure</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks if two structures are equal in all respects </summary>
            /// <param name="obj">Object to compare against.</param>
            /// <returns>true if object is equal to this object, false if not</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns hashcode for this structure. 
            /// </summary>
            /// <returns>Hashcode for this structure</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Return string representation of this structure </summary>
            /// <returns>String representation of this structure</returns>
            public override string ToString() {
                // The backing struct is passed as-is, so fields changed since the last data-value
                // sync may not show in the output.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create empty structure value.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the struct type name. Its fields are filled in
                // later by the data-value method.
                return new StructValue(CompatibilityDataDefinitions.status.Value.Name);
            }

            /// <summary>
            /// Both fields are required, so the builder takes them in its constructor and has no
            /// setters.
            /// </summary>
            public sealed class Builder {
                private System.DateTimeOffset updatedAt;

                private Notifications notifications;
                /// <summary>
                /// Builder to build com.evteto.esx.hcl.compatibility_data_types.status </summary>
                public Builder(System.DateTimeOffset updatedAt, Notifications notifications) {
                    this.updatedAt = updatedAt;
                    this.notifications = notifications;
                }

                /// <summary>
                /// Builds com.evteto.esx.hcl.compatibility_data_types._status structure. </summary>
                public Status Build() {
                    // A new Status is created on each Build call, so one builder can produce
                    // several independent instances.
                    Status newStructure = new Status();
                    newStructure.SetUpdatedAt(this.updatedAt);
                    newStructure.SetNotifications(this.notifications);
                    return newStructure;
                }
            }
        }
    }
}
