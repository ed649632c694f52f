using System;
using System.Collections.Generic;

namespace evteto.vcenter.deployment {

    /// <summary>
    /// Groups notifications by severity into three separate lists; any of them may be null when not
    /// set.
    /// </summary>
    public  sealed class Notifications : evteto.vapi.bindings.IStaticStructure  {
        public Notifications() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Get the information notifications
        /// </summary>
        /// <returns> Returns the List<Notification> </returns> 
        public List<Notification> GetInfo() {
            return this.info;
        }

        // @struct       
        private List<Notification> info;

        /// <summary>
        /// Set the information notifications
        /// </summary>
        /// <param name="info"> The List<Notification> to be set </param> 
        public void SetInfo(List<Notification> info) {
            this.info = info;
        }


        /// <summary>
        /// Get the warning notifications
        /// </summary>
        /// <returns> Returns the List<Notification> </returns> 
        public List<Notification> GetWarnings() {
            return this.warnings;
        }

        // @struct       
        private List<Notification> warnings;

        /// <summary>
        /// Set the warning notifications
        /// </summary>
        /// <param name="warnings"> The List<Notification> to be set </param> 
        public void SetWarnings(List<Notification> warnings) {
            this.warnings = warnings;
        }


        /// <summary>
        /// Get the error notifications
        /// </summary>
        /// <returns> Returns the List<Notification> </returns> 
        public List<Notification> GetErrors() {
            return this.errors;
        }

        // @struct       
        private List<Notification> errors;

        /// <summary>
        /// Set the error notifications
        /// </summary>
        /// <param name="errors"> The List<Notification> to be set </param> 
        public void SetErrors(List<Notification> errors) {
            this.errors = errors;
        }


        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A null backing value is rejected so the list fields can always be written.
        /// </summary>
        private Notifications(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>Builder class for evteto.vcenter.deployment.notifications</summary>
        public  sealed class Builder  {
            private List<Notification> info;
            private List<Notification> warnings;
            private List<Notification> errors;

            /// <summary>
            /// Builder class for evteto.vcenter.deployment.notifications class
            /// </summary>
            public Builder() {
            }


            /// <summary>
            /// set the value for info
            /// 
            /// </summary>
            public Builder SetInfo(List<Notification> info) {
                this.info = info;
                return this;
            }

            /// <summary>
            /// set the value for warnings
            /// 
            /// </summary>
            public Builder SetWarnings(List<Notification> warnings) {
                this.warnings = warnings;
                return this;
            }

            /// <summary>
            /// set the value for errors
            /// 
            /// </summary>
            public Builder SetErrors(List<Notification> errors) {
                this.errors = errors;
                return this;
            }


            // @return Notifications
            /// <summary>
            /// Generate method to invoke build()
            /// </summary>
            public Notifications Build() {
                // Each Build call makes a new holder, but the lists are shared with the builder
                // and with other holders built from it.
                Notifications notificationsObj = new Notifications();
                notificationsObj.SetInfo(this.info);
                notificationsObj.SetWarnings(this.warnings);
                notificationsObj.SetErrors(this.errors);
                return notificationsObj;
            }
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.notifications.Value;
        }

        /// <summary>
        /// Each list is converted whole on every call; a null list overwrites an earlier value with
        /// an unset field.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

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
            return new evteto.vapi.data.StructValue(StructDefinitions.notifications.Value.Name);
        }
    }
}
