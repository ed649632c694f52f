/*
 * Represents one notification: a notification string, an optional timestamp, a localizable message
 * and an optional localizable resolution. Values sit in typed fields and reach the instance's
 * StructValue, named after StructDefinitions.notification, only through _GetDataValue. The Builder
 * requires the notification string and the message. Time and resolution are set through chained
 * setters. Notifications holds lists of this type.
 */
using System;
using evteto.appliance.vcenter.settings.v1.config.components.applmgmt;
using evteto.appliance.vcenter.settings.v1.config.components.authmanagement;
using evteto.appliance.vcenter.settings.v1.config.components.inventory;

namespace evteto.appliance.vcenter.settings.v1 
{
    public sealed class Notification : evteto.vapi.bindings.IStaticStructure 
    {
        private string notification;
        /// <summary>
        /// Nullable, so an unset time is null rather than a default timestamp, and SetTime(null)
        /// clears it.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> time;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.LocalizableMessage resolution;

        /// <summary>
        /// Assigned once at construction and rewritten in place by each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Notification() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Throws NullReferenceException on a null StructValue before storing it.
        /// </summary>
        private Notification(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetNotification() {
            return notification;
        }

        public void SetNotification( string notification) {
            this.notification = notification;
        }

        public System.Nullable<System.DateTimeOffset> GetTime() {
            return time;
        }

        public void SetTime( System.Nullable<System.DateTimeOffset> time) {
            this.time = time;
        }

        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        public void SetMessage( evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return resolution;
        }

        public void SetResolution( evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.notification.Value;
        }

        /// <summary>
        /// Writes all four fields under notification, time, message and resolution. time is passed
        /// as a Nullable, so a missing timestamp is handed to ToDataValue as null rather than being
        /// skipped here.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("notification", evteto.vapi.bindings.BindingsUtil.ToDataValue(notification, _GetType().GetField("notification")));
            __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes before validating, so the check uses the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name given at construction, without serializing.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);   
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil, keeping them consistent.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.notification.Value.Name);
        }

        public sealed class Builder 
        {
            private string notification;
            private System.Nullable<System.DateTimeOffset> time;
            private evteto.vapi.std.LocalizableMessage message;
            private evteto.vapi.std.LocalizableMessage resolution;

            /// <summary>
            /// notification and message are required; time and resolution stay null until their
            /// setters run.
            /// </summary>
            public Builder( string notification,  evteto.vapi.std.LocalizableMessage message) {
                this.notification = notification;
                this.message = message;
            }

            public Builder SetTime( System.Nullable<System.DateTimeOffset> time) {
                this.time = time;
                return this;
            }

            public Builder SetResolution( evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }

            /// <summary>
            /// Each call yields a new Notification; the LocalizableMessage references are shared
            /// with the builder.
            /// </summary>
            public Notification Build() {
                Notification v = new Notification();
                v.SetNotification(notification);
                v.SetTime(time);
                v.SetMessage(message);
                v.SetResolution(resolution);
                return v;
            }
        }
    }
}
