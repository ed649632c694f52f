/*
 * Specifies the hardware support packages wanted on a host as a dictionary from string keys to
 * package specs, and mirrors it into a binding struct value. The dictionary reference passes
 * unchanged from the Builder constructor through Build and SetPackages into the field. Each time
 * _GetDataValue runs, it converts the whole map under one wire field.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings {
    /**
     <summary>The {@code HardwareSupport.Spec} class Contains the specification data for
     hardware support packages on the host.</summary>
    */
    public sealed class HardwareSupportSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Shared, not copied: edits made through GetPackages or by the original owner change what
        /// the next _GetDataValue converts.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,HardwareSupportPackageSpec> packages;
        /// <summary>
        /// Backing value labelled with the struct definition's name; it is refilled, never
        /// replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /**
         <summary>Constructs the model object with empty default values.</summary>
        */
        public HardwareSupportSpec() : this(CreateEmptyStructValue()) {
        }
        private HardwareSupportSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here, so the readonly field is set for every later
            // call.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         <summary>Get the value of the <code>HardwareSupport.Spec</code> property.</summary>
        */
        public System.Collections.Generic.Dictionary<string,HardwareSupportPackageSpec> GetPackages() {
            return this.packages;
        }
        /**
         <summary>Set the value for the <code>HardwareSupport.Spec</code> property.</summary>
         
         <param name="packages">List of hardware support packages.</param>
        */
        public void SetPackages(System.Collections.Generic.Dictionary<string,HardwareSupportPackageSpec> packages) {
            this.packages = packages;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportSpec.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole dictionary is converted in one step using the type the definition declares
            // for "packages"; a null dictionary is passed to the conversion as is.
            this.__origStructValue.SetField("packages",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.packages, _GetType().GetField("packages")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validates the freshly converted map rather than whatever an earlier call left
            // behind.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality and the hash code below are both computed by the binding utility from this
            // object.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportSpec.Value.Name);
        }
        /**
         <summary>Builder class for
         <code>com.evteto.esx.settings_client.HardwareSupport.Spec</code> class.</summary>
        */
        public sealed class Builder  {
            private System.Collections.Generic.Dictionary<string,HardwareSupportPackageSpec> packages;
            /**
             <summary>Builder class constructor.</summary>
            */
            public Builder(System.Collections.Generic.Dictionary<string,HardwareSupportPackageSpec> packages) {
                // The builder requires the map up front and offers no setters, so Build carries
                // exactly this reference.
                this.packages = packages;
            }
            public HardwareSupportSpec Build() {
                HardwareSupportSpec newStructValue = new HardwareSupportSpec();
                newStructValue.SetPackages(this.packages);
                return newStructValue;
            }
        }
    }
}
