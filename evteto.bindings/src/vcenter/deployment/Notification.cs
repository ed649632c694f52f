using System;
using evteto.vapi.std;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// One message reported by the deployment service. Only the id and the message are required by
    /// the builder; time and resolution may stay null.
    /// </summary>
    public  sealed class Notification : evteto.vapi.bindings.IStaticStructure  {
        public Notification() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Get the ID of the notification
        /// </summary>
        /// <returns> Returns the string </returns> 
        public string GetId() {
            return this.id;
        }

        // string       
        private string id;

        /// <summary>
        /// Set the ID of the notification
        /// </summary>
        /// <param name="id"> The string to be set </param> 
        public void SetId(string id) {
            this.id = id;
        }


        /// <summary>
        /// Get the timestamp when the notification is created
        /// 
        /// If unset, the timestamp is unknown or not applicable.
        /// </summary>
        /// <returns> Returns the DateTimeOffset </returns> 
        public System.Nullable<System.DateTimeOffset> GetTime() {
            return this.time;
        }

        /// <summary>
        /// A null time means the timestamp is unknown or not applicable, not the default
        /// DateTimeOffset.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> time;

        /// <summary>
        /// Set the timestamp when the notification is created
        /// 
        /// If unset, the timestamp is unknown or not applicable.
        /// </summary>
        /// <param name="time"> The DateTimeOffset to be set </param> 
        public void SetTime(System.Nullable<System.DateTimeOffset> time) {
            this.time = time;
        }


        /// <summary>
        /// Get the notification message
        /// </summary>
        /// <returns> Returns the LocalizableMessage </returns> 
        public LocalizableMessage GetMessage() {
            return this.message;
        }

        // @struct       
        private LocalizableMessage message;

        /// <summary>
        /// Set the notification message
        /// </summary>
        /// <param name="message"> The LocalizableMessage to be set </param> 
        public void SetMessage(LocalizableMessage message) {
            this.message = message;
        }


        /// <summary>
        /// Get the resolution suggestion for this notification
        /// 
        /// If unset, no resolution is suggested.
        /// </summary>
        /// <returns> Returns the LocalizableMessage </returns> 
        public LocalizableMessage GetResolution() {
            return this.resolution;
        }

        // @struct       
        private LocalizableMessage resolution;

        /// <summary>
        /// Set the resolution suggestion for this notification
        /// 
        /// If unset, no resolution is suggested.
        /// </summary>
        /// <param name="resolution"> The LocalizableMessage to be set </param> 
        public void SetResolution(LocalizableMessage resolution) {
            this.resolution = resolution;
        }


        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A null backing value is rejected because every serialization and comparison method reads
        /// it.
        /// </summary>
        private Notification(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>Builder class for evteto.vcenter.deployment.notification</summary>
        public  sealed class Builder  {
            private string id;
            private System.Nullable<System.DateTimeOffset> time;
            private evteto.vapi.std.LocalizableMessage message;
            private evteto.vapi.std.LocalizableMessage resolution;

            /// <summary>
            /// Builder class for evteto.vcenter.deployment.notification class
            /// </summary>
            public Builder(
                string id,
                evteto.vapi.std.LocalizableMessage message) {
                this.id = id;
                this.message = message;
            }


            /// <summary>
            /// set the value for time
            /// 
            /// If unset, the timestamp is unknown or not applicable.
            /// </summary>
            public Builder SetTime(System.Nullable<System.DateTimeOffset> time) {
                this.time = time;
                return this;
            }

            /// <summary>
            /// set the value for resolution
            /// 
            /// If unset, no resolution is suggested.
            /// </summary>
            public Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }


            // @return Notification
            /// <summary>
            /// Generate method to invoke build()
            /// </summary>
            public Notification Build() {
                // Each Build call creates a new Notification that shares the builder's message
                // objects by reference.
                Notification notificationObj = new Notification();
                notificationObj.SetId(this.id);
                notificationObj.SetTime(this.time);
                notificationObj.SetMessage(this.message);
                notificationObj.SetResolution(this.resolution);
                return notificationObj;
            }
        }

        /// <summary>
        /// This type is defined in StructDefinitions rather than a per-service definitions class;
        /// _GetType already returns StructType, so no cast is needed below.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.notification.Value;
        }

        /// <summary>
        /// Writes the four fields into the shared backing StructValue and returns it; unset time or
        /// resolution overwrite earlier values with null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the freshly serialized value, so a null required field is caught only at this
        /// point, not when it was set.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.notification.Value.Name);
        }
    }
}
