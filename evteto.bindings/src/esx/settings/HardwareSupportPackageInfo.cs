/*
 * Records the name and version of one hardware support package on the host and mirrors both into a
 * binding struct value. The two strings live in plain fields until _GetDataValue copies them, pkg
 * first and then version, into the struct value made at construction. Validation works from that
 * refreshed value. The Builder requires both strings up front and fills a fresh instance in Build.
 */
using System;

namespace evteto.esx.settings {
    /**
     <summary>The {@code HardwareSupportPackageInfo} class Contains detailed information
     about a particular hardware support package on the host.</summary>
    */
    public sealed class HardwareSupportPackageInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Package name; null until SetPkg or the Builder assigns it.
        /// </summary>
        private string pkg;
        /// <summary>
        /// Package version; stored as given, with no parsing or checks here.
        /// </summary>
        private string version;
        /// <summary>
        /// Readonly reference, so the fields are refreshed in place rather than the value being
        /// replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /**
         <summary>Constructs the model object with empty default values.</summary>
        */
        public HardwareSupportPackageInfo() : this(CreateEmptyStructValue()) {
        }
        private HardwareSupportPackageInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         <summary>Get the value of the <code>HardwareSupportPackageInfo</code>
         property.</summary>
        */
        public string GetPkg() {
            return this.pkg;
        }
        /**
         <summary>Set the value for the <code>HardwareSupportPackageInfo</code>
         property.</summary>
         
         <param name="pkg">The name of the package.</param>
        */
        public void SetPkg(string pkg) {
            this.pkg = pkg;
        }
        /**
         <summary>Get the value of the <code>HardwareSupportPackageInfo</code>
         property.</summary>
        */
        public string GetVersion() {
            return this.version;
        }
        /**
         <summary>Set the value for the <code>HardwareSupportPackageInfo</code>
         property.</summary>
         
         <param name="version">Version of the package.</param>
        */
        public void SetVersion(string version) {
            this.version = version;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each wire name here serves both to look up the field's declared type in the struct
            // definition and as the key the converted value is stored under.
            this.__origStructValue.SetField("pkg",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pkg, _GetType().GetField("pkg")));
            this.__origStructValue.SetField("version",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Refreshes before validating, so a value set after an earlier _GetDataValue call is
            // still checked.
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
            // Hands over both the object and the backing value, and does not refresh the backing
            // value first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct definition's name labels the new empty value, which ties the backing
            // value to this type.
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportPackageInfo.Value.Name);
        }
        /**
         <summary>Builder class for
         <code>com.evteto.esx.settings_client.HardwareSupportPackageInfo</code>
         class.</summary>
        */
        public sealed class Builder  {
            private string pkg;
            private string version;
            /**
             <summary>Builder class constructor.</summary>
            */
            public Builder(string pkg, string version) {
                // Both values are required by this constructor and the builder has no setters, so
                // a built object carries exactly the pair given here, null included.
                this.pkg = pkg;
                this.version = version;
            }
            public HardwareSupportPackageInfo Build() {
                HardwareSupportPackageInfo newStructValue = new HardwareSupportPackageInfo();
                newStructValue.SetPkg(this.pkg);
                newStructValue.SetVersion(this.version);
                return newStructValue;
            }
        }
    }
}
