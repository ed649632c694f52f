using System;
using System.Collections.Generic;

namespace evteto.esx.settings {
    /**
     <summary>The {@code HardwareSupportPackage.Compliance} class Describes how much a
     hardware support package deviates in form, function or quality from the specifications
     in the software specification (such as method, content, format or time) at the time of
     the <term>compliance check</term>.</summary>
    */
    public sealed class HardwareSupportPackageCompliance : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The five fields below are converted into the backing struct value only when
        /// _GetDataValue runs.
        /// </summary>
        private ComplianceStatus status;
        private HardwareSupportPackageInfo current;
        private HardwareSupportPackageInfo target;
        /// <summary>
        /// Keyed map of firmware compliance per hardware module; each value is a
        /// HardwareModuleFirmwareCompliance that holds its own status and notifications.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,HardwareModuleFirmwareCompliance> hardwareModules;
        private Notifications notifications;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /**
         <summary>Constructs the model object with empty default values.</summary>
        */
        public HardwareSupportPackageCompliance() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Refuses a null backing value at construction, so later methods can use __origStructValue
        /// freely.
        /// </summary>
        private HardwareSupportPackageCompliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         <summary>Get the value of the <code>HardwareSupportPackage.Compliance</code>
         property.</summary>
        */
        public ComplianceStatus GetStatus() {
            return this.status;
        }
        /**
         <summary>Set the value for the <code>HardwareSupportPackage.Compliance</code>
         property.</summary>
         
         <param name="status">Compliance status for the hardware support package that is
         installed on the host.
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
         <summary>Get the value of the <code>HardwareSupportPackage.Compliance</code>
         property.</summary>
        */
        public HardwareSupportPackageInfo GetCurrent() {
            return this.current;
        }
        /**
         <summary>Set the value for the <code>HardwareSupportPackage.Compliance</code>
         property.</summary>
         
         <param name="current">Current hardware support package.</param>
        */
        public void SetCurrent(HardwareSupportPackageInfo current) {
            this.current = current;
        }
        /**
         <summary>Get the value of the <code>HardwareSupportPackage.Compliance</code>
         property.</summary>
        */
        public HardwareSupportPackageInfo GetTarget() {
            return this.target;
        }
        /**
         <summary>Set the value for the <code>HardwareSupportPackage.Compliance</code>
         property.</summary>
         
         <param name="target">Target hardware support package.</param>
        */
        public void SetTarget(HardwareSupportPackageInfo target) {
            this.target = target;
        }
        /**
         <summary>Get the value of the <code>HardwareSupportPackage.Compliance</code>
         property.</summary>
        */
        public System.Collections.Generic.Dictionary<string,HardwareModuleFirmwareCompliance> GetHardwareModules() {
            return this.hardwareModules;
        }
        /**
         <summary>Set the value for the <code>HardwareSupportPackage.Compliance</code>
         property.</summary>
         
         <param name="hardwareModules">This contains a series of mappings of hardware
         module to <code>HardwareModuleFirmware.Compliance</code>.</param>
        */
        public void SetHardwareModules(System.Collections.Generic.Dictionary<string,HardwareModuleFirmwareCompliance> hardwareModules) {
            this.hardwareModules = hardwareModules;
        }
        /**
         <summary>Get the value of the <code>HardwareSupportPackage.Compliance</code>
         property.</summary>
        */
        public Notifications GetNotifications() {
            return this.notifications;
        }
        /**
         <summary>Set the value for the <code>HardwareSupportPackage.Compliance</code>
         property.</summary>
         
         <param name="notifications">Notifications generated during the compliance check
         for the hardware support package.</param>
        */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageCompliance.Value;
        }
        /// <summary>
        /// Field names here are the wire names, so hardwareModules is written as
        /// "hardware_modules"; each name must match the struct definition for GetField to find it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("current",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.current, _GetType().GetField("current")));
            this.__origStructValue.SetField("target",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
            this.__origStructValue.SetField("hardware_modules",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hardwareModules, _GetType().GetField("hardware_modules")));
            this.__origStructValue.SetField("notifications",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation uses freshly written data, so nested module compliance entries are checked
        /// along with the top-level fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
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
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportPackageCompliance.Value.Name);
        }
        /**
         <summary>Builder class for
         <code>com.evteto.esx.settings_client.HardwareSupportPackage.Compliance</code>
         class.</summary>
        */
        public sealed class Builder  {
            private ComplianceStatus status;
            private HardwareSupportPackageInfo current;
            private HardwareSupportPackageInfo target;
            private System.Collections.Generic.Dictionary<string,HardwareModuleFirmwareCompliance> hardwareModules;
            private Notifications notifications;
            /**
             <summary>Builder class constructor.</summary>
            */
            public Builder(ComplianceStatus status, System.Collections.Generic.Dictionary<string,HardwareModuleFirmwareCompliance> hardwareModules, Notifications notifications) {
                this.status = status;
                this.hardwareModules = hardwareModules;
                this.notifications = notifications;
            }
            /**
             <summary>Current hardware support package.</summary>
            */
            public HardwareSupportPackageCompliance.Builder SetCurrent(HardwareSupportPackageInfo current) {
                this.current = current;
                return this;
            }
            /**
             <summary>Target hardware support package.</summary>
            */
            public HardwareSupportPackageCompliance.Builder SetTarget(HardwareSupportPackageInfo target) {
                this.target = target;
                return this;
            }
            /// <summary>
            /// Makes a new object each call; the module map and nested objects are shared with the
            /// builder, not copied.
            /// </summary>
            public HardwareSupportPackageCompliance Build() {
                HardwareSupportPackageCompliance newStructValue = new HardwareSupportPackageCompliance();
                newStructValue.SetStatus(this.status);
                newStructValue.SetCurrent(this.current);
                newStructValue.SetTarget(this.target);
                newStructValue.SetHardwareModules(this.hardwareModules);
                newStructValue.SetNotifications(this.notifications);
                return newStructValue;
            }
        }
    }
}
