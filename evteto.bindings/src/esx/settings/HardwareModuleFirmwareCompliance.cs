using System;

namespace evteto.esx.settings {
    /**
     <summary>The {@code HardwareModuleFirmware.Compliance} class Describes how much a
     firmware on the hardware module deviates in form, function or quality from the
     specifications in the hardware support package (such as method, content, format or time)
     at the time of the <term>compliance check</term>.</summary>
    */
    public sealed class HardwareModuleFirmwareCompliance : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The five fields below are plain copies; they reach the wire form only when _GetDataValue
        /// writes them into the backing struct value.
        /// </summary>
        private ComplianceStatus status;
        private HardwareModuleDetails details;
        private HardwareModuleFirmwareInfo current;
        private HardwareModuleFirmwareInfo target;
        private Notifications notifications;
        /// <summary>
        /// Backing struct value, fixed for the life of the object; each call to _GetDataValue
        /// overwrites its fields in place, so every call returns this same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /**
         <summary>Constructs the model object with empty default values.</summary>
        */
        public HardwareModuleFirmwareCompliance() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Refuses a null backing value at construction, so every later method can use
        /// __origStructValue without a null check.
        /// </summary>
        private HardwareModuleFirmwareCompliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         <summary>Get the value of the <code>HardwareModuleFirmware.Compliance</code>
         property.</summary>
        */
        public ComplianceStatus GetStatus() {
            return this.status;
        }
        /**
         <summary>Set the value for the <code>HardwareModuleFirmware.Compliance</code>
         property.</summary>
         
         <param name="status">Compliance status for the 
         <code>HardwareModuleFirmware</code>.
         @see ComplianceStatus#UNKNOWN
         @see ComplianceStatus#COMPLIANT
         @see ComplianceStatus#NOT_COMPLIANT
         @see ComplianceStatus#NOT_APPLICABLE
         @see ComplianceStatus#INCOMPATIBLE</param>
        */
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }
        /**
         <summary>Get the value of the <code>HardwareModuleFirmware.Compliance</code>
         property.</summary>
        */
        public HardwareModuleDetails GetDetails() {
            return this.details;
        }
        /**
         <summary>Set the value for the <code>HardwareModuleFirmware.Compliance</code>
         property.</summary>
         
         <param name="details">Contains details about the hardware module with which
         firmware is associated. </param>
        */
        public void SetDetails(HardwareModuleDetails details) {
            this.details = details;
        }
        /**
         <summary>Get the value of the <code>HardwareModuleFirmware.Compliance</code>
         property.</summary>
        */
        public HardwareModuleFirmwareInfo GetCurrent() {
            return this.current;
        }
        /**
         <summary>Set the value for the <code>HardwareModuleFirmware.Compliance</code>
         property.</summary>
         
         <param name="current">Current information about the firmware on the 
         <code>HardwareModule</code>.</param>
        */
        public void SetCurrent(HardwareModuleFirmwareInfo current) {
            this.current = current;
        }
        /**
         <summary>Get the value of the <code>HardwareModuleFirmware.Compliance</code>
         property.</summary>
        */
        public HardwareModuleFirmwareInfo GetTarget() {
            return this.target;
        }
        /**
         <summary>Set the value for the <code>HardwareModuleFirmware.Compliance</code>
         property.</summary>
         
         <param name="target">Target information about the firmware that is required for
         the compliance check. </param>
        */
        public void SetTarget(HardwareModuleFirmwareInfo target) {
            this.target = target;
        }
        /**
         <summary>Get the value of the <code>HardwareModuleFirmware.Compliance</code>
         property.</summary>
        */
        public Notifications GetNotifications() {
            return this.notifications;
        }
        /**
         <summary>Set the value for the <code>HardwareModuleFirmware.Compliance</code>
         property.</summary>
         
         <param name="notifications">Notifications generated during the compliance check
         of the firmware update on the hardware module.</param>
        */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        /// <summary>
        /// The struct definition is looked up lazily through Value, so each call hands back the one
        /// shared type description rather than building a new one.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareModuleFirmwareCompliance.Value;
        }
        /// <summary>
        /// Writes all five fields into the backing struct value and returns it; the result is that
        /// shared instance, so a caller that keeps it sees later changes after the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("details",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
            this.__origStructValue.SetField("current",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.current, _GetType().GetField("current")));
            this.__origStructValue.SetField("target",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
            this.__origStructValue.SetField("notifications",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation runs against a freshly written data value, so it checks the current field
        /// contents, including unset references that stay null.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// The answer comes from the type name stored in the backing struct value, not from the
        /// fields set on this object.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and the hash code are both delegated to the same bindings utility, which keeps
        /// the two consistent with each other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareModuleFirmwareCompliance.Value.Name);
        }
        /**
         <summary>Builder class for
         <code>com.evteto.esx.settings_client.HardwareModuleFirmware.Compliance</code>
         class.</summary>
        */
        public sealed class Builder  {
            private ComplianceStatus status;
            private HardwareModuleDetails details;
            private HardwareModuleFirmwareInfo current;
            private HardwareModuleFirmwareInfo target;
            private Notifications notifications;
            /**
             <summary>Builder class constructor.</summary>
            */
            public Builder(ComplianceStatus status, Notifications notifications) {
                this.status = status;
                this.notifications = notifications;
            }
            /**
             <summary>Details about the hardware module under check.</summary>
            */
            public HardwareModuleFirmwareCompliance.Builder SetDetails(HardwareModuleDetails details) {
                this.details = details;
                return this;
            }
            /**
             <summary>Current firmware version.</summary>
            */
            public HardwareModuleFirmwareCompliance.Builder SetCurrent(HardwareModuleFirmwareInfo current) {
                this.current = current;
                return this;
            }
            /**
             <summary>Target firmware version.</summary>
            */
            public HardwareModuleFirmwareCompliance.Builder SetTarget(HardwareModuleFirmwareInfo target) {
                this.target = target;
                return this;
            }
            /// <summary>
            /// Each call makes a new object from the builder's current values, so one builder can
            /// produce several instances; collections and nested objects are shared by reference,
            /// not copied.
            /// </summary>
            public HardwareModuleFirmwareCompliance Build() {
                HardwareModuleFirmwareCompliance newStructValue = new HardwareModuleFirmwareCompliance();
                newStructValue.SetStatus(this.status);
                newStructValue.SetDetails(this.details);
                newStructValue.SetCurrent(this.current);
                newStructValue.SetTarget(this.target);
                newStructValue.SetNotifications(this.notifications);
                return newStructValue;
            }
        }
    }
}
