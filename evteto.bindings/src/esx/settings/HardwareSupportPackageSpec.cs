/*
 * Holds the desired name and version of one hardware support package in a specification and
 * mirrors them into a binding struct value. It has the same two fields and the same serialization
 * path as the package info type, but it binds to its own struct definition. Its Builder takes
 * nothing up front. pkg and version are set through chained calls, and any left unset stay null in
 * the built object.
 */
using System;

namespace evteto.esx.settings {
    /**
     <summary>The {@code HardwareSupportPackage.Spec
     class} Contains the specification data for a particular hardware support package on the
     host.</summary>
    */
    public sealed class HardwareSupportPackageSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Name of the desired package; null until set.
        /// </summary>
        private string pkg;
        /// <summary>
        /// Desired version string, stored unchanged.
        /// </summary>
        private string version;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /**
         <summary>Constructs the model object with empty default values.</summary>
        */
        public HardwareSupportPackageSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Private, so every instance starts from an empty backing value made by
        /// CreateEmptyStructValue.
        /// </summary>
        private HardwareSupportPackageSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         <summary>Get the value of the <code>HardwareSupportPackage.Spec</code>
         property.</summary>
        */
        public string GetPkg() {
            return this.pkg;
        }
        /**
         <summary>Set the value for the <code>HardwareSupportPackage.Spec</code>
         property.</summary>
         
         <param name="pkg">The name of the hardware support package.</param>
        */
        public void SetPkg(string pkg) {
            this.pkg = pkg;
        }
        /**
         <summary>Get the value of the <code>HardwareSupportPackage.Spec</code>
         property.</summary>
        */
        public string GetVersion() {
            return this.version;
        }
        /**
         <summary>Set the value for the <code>HardwareSupportPackage.Spec</code>
         property.</summary>
         
         <param name="version">The version of the desired package</param>
        */
        public void SetVersion(string version) {
            this.version = version;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageSpec.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes pkg and then version into the backing value, replacing what an earlier call
            // wrote; after SetPkg("a") with no SetVersion, "version" receives whatever the
            // conversion yields for null.
            this.__origStructValue.SetField("pkg",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pkg, _GetType().GetField("pkg")));
            this.__origStructValue.SetField("version",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validation sees the freshly written fields, because _GetDataValue runs inside this
            // call.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportPackageSpec.Value.Name);
        }
        /**
         <summary>Builder class for
         <code>com.evteto.esx.settings_client.HardwareSupportPackage.Spec</code>
         class.</summary>
        */
        public sealed class Builder  {
            /// <summary>
            /// Builder state starts null for both fields, since the constructor assigns nothing.
            /// </summary>
            private string pkg;
            private string version;
            /**
             <summary>Builder class constructor.</summary>
            */
            public Builder() {
            }
            /**
             <summary>The name of the hardware support package.</summary>
            */
            public HardwareSupportPackageSpec.Builder SetPkg(string pkg) {
                this.pkg = pkg;
                // Returns the same builder so calls can be chained; calling a setter twice keeps
                // only the last value.
                return this;
            }
            public HardwareSupportPackageSpec.Builder SetVersion(string version) {
                // Works like SetPkg: it overwrites the stored version and returns this builder.
                this.version = version;
                return this;
            }
            public HardwareSupportPackageSpec Build() {
                // Copies whatever the builder holds at this moment, so one builder can produce
                // several separate objects, each with the values current at its Build.
                HardwareSupportPackageSpec newStructValue = new HardwareSupportPackageSpec();
                newStructValue.SetPkg(this.pkg);
                newStructValue.SetVersion(this.version);
                return newStructValue;
            }
        }
    }
}
