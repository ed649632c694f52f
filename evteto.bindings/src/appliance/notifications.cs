/*
 * Describes appliance notices: a single notification with an id, an optional timestamp, a message
 * and a suggested resolution, and a container that sorts notifications into info, warnings and
 * errors lists. Both types keep their values in private fields and write them into a backing
 * StructValue, named after its StructDefinitions entry, only when _GetDataValue is called;
 * _Validate checks that refreshed value. Their builders copy gathered values into a new instance
 * through the public setters, and LocalizableMessage comes from the imported evteto.vapi.std
 * namespace.
 */
namespace evteto.appliance {


    using evteto.vapi.std;


    /// <summary>
    /// Id and message are the values its Builder requires; time and resolution may stay null.
    /// </summary>
    public sealed class Notification : evteto.vapi.bindings.IStaticStructure {
        private string id;
        /// <summary>
        /// Nullable, so a notification can exist with no timestamp; it stays null until SetTime
        /// runs.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> time;
        private LocalizableMessage message;
        private LocalizableMessage resolution;
        /// <summary>
        /// Backing value created at construction and reused: every _GetDataValue call overwrites
        /// its four fields and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Notification() : this(CreateEmptyStructValue())
        {
        }

        private Notification(evteto.vapi.data.StructValue origStructValue)
        {
            // Guards the backing value so _GetDataValue can write into it without checking; a null
            // throws NullReferenceException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public string GetId()
        {
            return id;
        }


        public void SetId(string id)
        {
            this.id = id;
        }

        public System.Nullable<System.DateTimeOffset> GetTime()
        {
            return time;
        }


        public void SetTime(System.Nullable<System.DateTimeOffset> time)
        {
            this.time = time;
        }

        public LocalizableMessage GetMessage()
        {
            return message;
        }


        public void SetMessage(LocalizableMessage message)
        {
            this.message = message;
        }

        public LocalizableMessage GetResolution()
        {
            return resolution;
        }


        public void SetResolution(LocalizableMessage resolution)
        {
            this.resolution = resolution;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.notification.Value;
        }

        /// <summary>
        /// The keys id, time, message and resolution must match the notification definition, since
        /// each is used both to fetch the field type and to store the converted value. The returned
        /// object is shared, so its contents change on the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));

            return __origStructValue;
        }

        public void _Validate()
        {
            // Refreshes the backing value before checking it, so validation sees the current field
            // values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.notification.Value.Name);
        }

        public sealed class Builder {
            private string id;
            private System.Nullable<System.DateTimeOffset> time;
            private LocalizableMessage message;
            private LocalizableMessage resolution;

            /// <summary>
            /// Id and message are required up front; time and resolution are optional chained
            /// setters that return the builder, as in new Builder(id, msg).SetTime(t).Build().
            /// </summary>
            public Builder(string id, LocalizableMessage message)
            {
                this.id = id;
                this.message = message;
            }
    
            public Notification.Builder SetTime(System.Nullable<System.DateTimeOffset> time)
            {
                this.time = time;
                return this;
            }
    
            public Notification.Builder SetResolution(LocalizableMessage resolution)
            {
                this.resolution = resolution;
                return this;
            }

            /// <summary>
            /// Each call makes a new Notification, but the message and resolution objects are
            /// passed by reference, so several built notifications can share them.
            /// </summary>
            public evteto.appliance.Notification Build()
            {
                var tempStruct = new evteto.appliance.Notification();
                tempStruct.SetId(id);
                tempStruct.SetTime(time);
                tempStruct.SetMessage(message);
                tempStruct.SetResolution(resolution);
                return tempStruct;
            }
        }
    }

    /// <summary>
    /// Groups notifications into three lists. Each list is stored by reference, so adding to a list
    /// after passing it to SetInfo, SetWarnings or SetErrors changes this container, and a list
    /// that is never set stays null.
    /// </summary>
    public sealed class Notifications : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.List<Notification> info;
        private System.Collections.Generic.List<Notification> warnings;
        private System.Collections.Generic.List<Notification> errors;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Notifications() : this(CreateEmptyStructValue())
        {
        }

        private Notifications(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<Notification> GetInfo()
        {
            return info;
        }


        public void SetInfo(System.Collections.Generic.List<Notification> info)
        {
            this.info = info;
        }

        public System.Collections.Generic.List<Notification> GetWarnings()
        {
            return warnings;
        }


        public void SetWarnings(System.Collections.Generic.List<Notification> warnings)
        {
            this.warnings = warnings;
        }

        public System.Collections.Generic.List<Notification> GetErrors()
        {
            return errors;
        }


        public void SetErrors(System.Collections.Generic.List<Notification> errors)
        {
            this.errors = errors;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.notifications.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Each list is converted as a whole under the keys info, warnings and errors, which
            // must match the notifications definition.
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));

            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.notifications.Value.Name);
        }

        /// <summary>
        /// Nothing is required; each setter returns the builder for chaining, and any list not set
        /// is null in the built Notifications.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<Notification> info;
            private System.Collections.Generic.List<Notification> warnings;
            private System.Collections.Generic.List<Notification> errors;

            public Builder()
            {
            }
    
            public Notifications.Builder SetInfo(System.Collections.Generic.List<Notification> info)
            {
                this.info = info;
                return this;
            }
    
            public Notifications.Builder SetWarnings(System.Collections.Generic.List<Notification> warnings)
            {
                this.warnings = warnings;
                return this;
            }
    
            public Notifications.Builder SetErrors(System.Collections.Generic.List<Notification> errors)
            {
                this.errors = errors;
                return this;
            }

            public evteto.appliance.Notifications Build()
            {
                // Each Build gives a new container, but the list objects themselves are handed
                // over as they are, so two containers built from one builder share the same lists.
                var tempStruct = new evteto.appliance.Notifications();
                tempStruct.SetInfo(info);
                tempStruct.SetWarnings(warnings);
                tempStruct.SetErrors(errors);
                return tempStruct;
            }
        }
    }


} // evteto.appliance
