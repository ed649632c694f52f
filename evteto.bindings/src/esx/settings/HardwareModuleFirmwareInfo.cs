/*
 * Holds one firmware version string for a hardware module and mirrors it into a binding struct
 * value for the data layer. The plain field is the working copy. The struct value made at
 * construction is brought up to date only when _GetDataValue runs, and validation builds on that
 * refreshed value. The nested Builder takes the version up front and hands it to a fresh instance
 * in Build.
 */
using System;

namespace evteto.esx.settings {
    /**
     <summary>The {@code HardwareModuleFirmwareInfo} class Contains detailed information
     about a particular firmware update on the hardware module.</summary>
    */
    public sealed class HardwareModuleFirmwareInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Working copy of the version; it stays null until SetVersion or the Builder assigns it.
        /// </summary>
        private string version;
        /// <summary>
        /// Backing struct value named after the struct definition; the same instance is refilled
        /// and returned by each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /**
         <summary>Constructs the model object with empty default values.</summary>
        */
        public HardwareModuleFirmwareInfo() : this(CreateEmptyStructValue()) {
        }
        private HardwareModuleFirmwareInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         <summary>Get the value of the <code>HardwareModuleFirmwareInfo</code>
         property.</summary>
        */
        public string GetVersion() {
            return this.version;
        }
        /**
         <summary>Set the value for the <code>HardwareModuleFirmwareInfo</code>
         property.</summary>
         
         <param name="version">Version of the firmware.</param>
        */
        public void SetVersion(string version) {
            this.version = version;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareModuleFirmwareInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Rewrites the "version" field on every call, converting by the type declared for that
            // field, so a later SetVersion shows up only after the next call; for example
            // SetVersion("2.0") followed by this call leaves "version" holding the converted
            // "2.0".
            this.__origStructValue.SetField("version",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validates the struct value just refreshed by _GetDataValue, so the check runs
            // against the current field rather than a stale copy.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareModuleFirmwareInfo.Value.Name);
        }
        /**
         <summary>Builder class for
         <code>com.evteto.esx.settings_client.HardwareModuleFirmwareInfo</code>
         class.</summary>
        */
        public sealed class Builder  {
            private string version;
            /**
             <summary>Builder class constructor.</summary>
            */
            public Builder(string version) {
                this.version = version;
            }
            public HardwareModuleFirmwareInfo Build() {
                HardwareModuleFirmwareInfo newStructValue = new HardwareModuleFirmwareInfo();
                newStructValue.SetVersion(this.version);
                return newStructValue;
            }
        }
    }
}
