using System;
using System.Collections.Generic;

namespace evteto.esx.settings {
    /**
     <summary>The {@code Host.Compliance} class Describes how much a host deviates in form,
     function or quality from the specifications in the software specification (such as
     method, content, format or time) at the time of the <term>compliance check</term>.
     </summary>
    */
    public sealed class HostCompliance : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The ten fields below reach the backing struct value only when _GetDataValue runs.
        /// </summary>
        private ComplianceImpact impact;
        private ComplianceStatus status;
        private Notifications notifications;
        /// <summary>
        /// DateTimeOffset is a value type, so an unset scan time is default(DateTimeOffset), never
        /// null.
        /// </summary>
        private System.DateTimeOffset scanTime;
        private string commit;
        private BaseImageCompliance baseImage;
        private AddOnCompliance addOn;
        /// <summary>
        /// Keyed map of package compliance, each entry holding its own nested map of module
        /// firmware compliance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,HardwareSupportPackageCompliance> hardwareSupport;
        private System.Collections.Generic.Dictionary<string,ComponentCompliance> components;
        private System.Collections.Generic.Dictionary<string,SolutionCompliance> solutions;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /**
         <summary>Constructs the model object with empty default values.</summary>
        */
        public HostCompliance() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Refuses a null backing value at construction, so later methods can use __origStructValue
        /// freely.
        /// </summary>
        private HostCompliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         <summary>Get the value of the <code>Host.Compliance</code> property.</summary>
        */
        public ComplianceImpact GetImpact() {
            return this.impact;
        }
        /**
         <summary>Set the value for the <code>Host.Compliance</code> property.</summary>
         
         <param name="impact">The impact on the host of applying the desired state.
         @see ComplianceImpact#QUIESE_REQUIRED
         @see ComplianceImpact#HOST_MAINTENANCE_MODE_REQUIRED
         @see ComplianceImpact#NO_IMPACT
         @see ComplianceImpact#QUIESE_ONLY_NOTIFY</param>
        */
        public void SetImpact(ComplianceImpact impact) {
            this.impact = impact;
        }
        /**
         <summary>Get the value of the <code>Host.Compliance</code> property.</summary>
        */
        public ComplianceStatus GetStatus() {
            return this.status;
        }
        /**
         <summary>Set the value for the <code>Host.Compliance</code> property.</summary>
         
         <param name="status">Compliance status for the host.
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
         <summary>Get the value of the <code>Host.Compliance</code> property.</summary>
        */
        public Notifications GetNotifications() {
            return this.notifications;
        }
        /**
         <summary>Set the value for the <code>Host.Compliance</code> property.</summary>
         
         <param name="notifications">Notifications generated during the compliance
         check.</param>
        */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        /**
         <summary>Get the value of the <code>Host.Compliance</code> property.</summary>
        */
        public System.DateTimeOffset GetScanTime() {
            return this.scanTime;
        }
        /**
         <summary>Set the value for the <code>Host.Compliance</code> property.</summary>
         
         <param name="scanTime">Time of the compliance check.</param>
        */
        public void SetScanTime(System.DateTimeOffset scanTime) {
            this.scanTime = scanTime;
        }
        /**
         <summary>Get the value of the <code>Host.Compliance</code> property.</summary>
        */
        public string GetCommit() {
            return this.commit;
        }
        /**
         <summary>Set the value for the <code>Host.Compliance</code> property.</summary>
         
         <param name="commit">Commit of the desired state spec for which this
         compliance report is generated.</param>
        */
        public void SetCommit(string commit) {
            this.commit = commit;
        }
        /**
         <summary>Get the value of the <code>Host.Compliance</code> property.</summary>
        */
        public BaseImageCompliance GetBaseImage() {
            return this.baseImage;
        }
        /**
         <summary>Set the value for the <code>Host.Compliance</code> property.</summary>
         
         <param name="baseImage">Describes the deviation of the base image from the
         base image specification included in the software specification for the
         host.</param>
        */
        public void SetBaseImage(BaseImageCompliance baseImage) {
            this.baseImage = baseImage;
        }
        /**
         <summary>Get the value of the <code>Host.Compliance</code> property.</summary>
        */
        public AddOnCompliance GetAddOn() {
            return this.addOn;
        }
        /**
         <summary>Set the value for the <code>Host.Compliance</code> property.</summary>
         
         <param name="addOn">Describes the deviation of the add-on from add-on
         specification for the host.</param>
        */
        public void SetAddOn(AddOnCompliance addOn) {
            this.addOn = addOn;
        }
        /**
         <summary>Get the value of the <code>Host.Compliance</code> property.</summary>
        */
        public System.Collections.Generic.Dictionary<string,HardwareSupportPackageCompliance> GetHardwareSupport() {
            return this.hardwareSupport;
        }
        /**
         <summary>Set the value for the <code>Host.Compliance</code> property.</summary>
         
         <param name="hardwareSupport">Describes the deviation of the hardware support
         package from the hardware support specification described in the software
         specification for the host.</param>
        */
        public void SetHardwareSupport(System.Collections.Generic.Dictionary<string,HardwareSupportPackageCompliance> hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }
        /**
         <summary>Get the value of the <code>Host.Compliance</code> property.</summary>
        */
        public System.Collections.Generic.Dictionary<string,ComponentCompliance> GetComponents() {
            return this.components;
        }
        /**
         <summary>Set the value for the <code>Host.Compliance</code> property.</summary>
         
         <param name="components">Describes the deviation of the components from
         component specifications included in the software specification for the
         host.</param>
        */
        public void SetComponents(System.Collections.Generic.Dictionary<string,ComponentCompliance> components) {
            this.components = components;
        }
        /**
         <summary>Get the value of the <code>Host.Compliance</code> property.</summary>
        */
        public System.Collections.Generic.Dictionary<string,SolutionCompliance> GetSolutions() {
            return this.solutions;
        }
        /**
         <summary>Set the value for the <code>Host.Compliance</code> property.</summary>
         
         <param name="solutions">Describes the deviation of each solution from its
         specification included in the software specification for the host.</param>
        */
        public void SetSolutions(System.Collections.Generic.Dictionary<string,SolutionCompliance> solutions) {
            this.solutions = solutions;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hostCompliance.Value;
        }
        /// <summary>
        /// Writes all ten fields in a fixed order under their wire names, such as scanTime as
        /// "scan_time", and returns the one shared backing instance each time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("impact",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.impact, _GetType().GetField("impact")));
            this.__origStructValue.SetField("status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("notifications",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            this.__origStructValue.SetField("scan_time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.scanTime, _GetType().GetField("scan_time")));
            this.__origStructValue.SetField("commit",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
            this.__origStructValue.SetField("base_image",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.baseImage, _GetType().GetField("base_image")));
            this.__origStructValue.SetField("add_on",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addOn, _GetType().GetField("add_on")));
            this.__origStructValue.SetField("hardware_support",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hardwareSupport, _GetType().GetField("hardware_support")));
            this.__origStructValue.SetField("components",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
            this.__origStructValue.SetField("solutions",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validates the whole tree as just written, so nested base image, add-on, component,
        /// solution and hardware support entries are checked too.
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
            // The text form is built from the backing struct value together with this object.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hostCompliance.Value.Name);
        }
        /**
         <summary>Builder class for <code>com.evteto.esx.settings.Host.Compliance</code>
         class.</summary>
        */
        public sealed class Builder  {
            private ComplianceImpact impact;
            private ComplianceStatus status;
            private Notifications notifications;
            private System.DateTimeOffset scanTime;
            private string commit;
            private BaseImageCompliance baseImage;
            private AddOnCompliance addOn;
            private System.Collections.Generic.Dictionary<string,HardwareSupportPackageCompliance> hardwareSupport;
            private System.Collections.Generic.Dictionary<string,ComponentCompliance> components;
            private System.Collections.Generic.Dictionary<string,SolutionCompliance> solutions;
            /**
             <summary>Builder class constructor.</summary>
            */
            public Builder(ComplianceImpact impact, ComplianceStatus status, Notifications notifications, System.DateTimeOffset scanTime, BaseImageCompliance baseImage, AddOnCompliance addOn, System.Collections.Generic.Dictionary<string,ComponentCompliance> components, System.Collections.Generic.Dictionary<string,SolutionCompliance> solutions) {
                this.impact = impact;
                this.status = status;
                this.notifications = notifications;
                this.scanTime = scanTime;
                this.baseImage = baseImage;
                this.addOn = addOn;
                this.components = components;
                this.solutions = solutions;
            }
            /**
             <summary>Commit of the desired state spec for which this compliance
             report is generated.</summary>
            */
            public HostCompliance.Builder SetCommit(string commit) {
                this.commit = commit;
                return this;
            }
            /**
             <summary>Describes the deviation of the hardware support package from the
             hardware support specification described in the software specification for
             the host.</summary>
            */
            public HostCompliance.Builder SetHardwareSupport(System.Collections.Generic.Dictionary<string,HardwareSupportPackageCompliance> hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }
            /// <summary>
            /// Makes a new object on each call; the dictionaries and nested objects are shared with
            /// the builder, not copied, and nothing is validated here.
            /// </summary>
            public HostCompliance Build() {
                HostCompliance newStructValue = new HostCompliance();
                newStructValue.SetImpact(this.impact);
                newStructValue.SetStatus(this.status);
                newStructValue.SetNotifications(this.notifications);
                newStructValue.SetScanTime(this.scanTime);
                newStructValue.SetCommit(this.commit);
                newStructValue.SetBaseImage(this.baseImage);
                newStructValue.SetAddOn(this.addOn);
                newStructValue.SetHardwareSupport(this.hardwareSupport);
                newStructValue.SetComponents(this.components);
                newStructValue.SetSolutions(this.solutions);
                return newStructValue;
            }
        }
    }
}
