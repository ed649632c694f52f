/*
 * Describes the hardware support packages on a host as a dictionary keyed by string, each entry a
 * package info, and mirrors that dictionary into a binding struct value. Setters and the Builder
 * store the dictionary reference they receive, so the caller, the builder and the built object can
 * share and change one collection. Serialization happens in _GetDataValue, which validation runs
 * first.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings {
    /**
     <summary>The {@code HardwareSupportInfo} class Contains detailed information about a
     particular hardware support package on the host.</summary>
    */
    public sealed class HardwareSupportInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null until set; no copy is made, so later changes to the caller's dictionary are visible
        /// here.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,HardwareSupportPackageInfo> packages;
        /// <summary>
        /// Created once by the public constructor through CreateEmptyStructValue and reused for the
        /// object's lifetime.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /**
         <summary>Constructs the model object with empty default values.</summary>
        */
        public HardwareSupportInfo() : this(CreateEmptyStructValue()) {
        }
        private HardwareSupportInfo(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a missing backing value before it is stored, so the readonly field is set
            // for the methods below.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         <summary>Get the value of the <code>HardwareSupportInfo</code> property.</summary>
        */
        public System.Collections.Generic.Dictionary<string,HardwareSupportPackageInfo> GetPackages() {
            return this.packages;
        }
        /**
         <summary>Set the value for the <code>HardwareSupportInfo</code> property.</summary>
         
         <param name="packages">List of installed hardware support packages.</param>
        */
        public void SetPackages(System.Collections.Generic.Dictionary<string,HardwareSupportPackageInfo> packages) {
            this.packages = packages;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Converts the whole dictionary under the wire name "packages" using the field type
            // from the struct definition; each call overwrites what the previous call stored.
            this.__origStructValue.SetField("packages",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.packages, _GetType().GetField("packages")));
            return this.__origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Passes the backing value as it stands, without refreshing its fields through
            // _GetDataValue first.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportInfo.Value.Name);
        }
        /**
         <summary>Builder class for
         <code>com.evteto.esx.settings_client.HardwareSupportInfo</code> class.</summary>
        */
        public sealed class Builder  {
            private System.Collections.Generic.Dictionary<string,HardwareSupportPackageInfo> packages;
            /**
             <summary>Builder class constructor.</summary>
            */
            public Builder(System.Collections.Generic.Dictionary<string,HardwareSupportPackageInfo> packages) {
                // The builder keeps the same dictionary reference and Build passes it on, so the
                // builder and every object it builds share one collection.
                this.packages = packages;
            }
            public HardwareSupportInfo Build() {
                HardwareSupportInfo newStructValue = new HardwareSupportInfo();
                newStructValue.SetPackages(this.packages);
                return newStructValue;
            }
        }
    }
}
