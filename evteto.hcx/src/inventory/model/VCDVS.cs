/*
 * Holds a list of VCData entries under the single struct field "dvs" and binds it to the VCDVS
 * struct type from StructDefinitions. SetDvs only changes the C# field. _GetDataValue writes that
 * field into the instance's one StructValue, and _Validate then checks the result against the
 * struct type. The nested Builder fills the same field and applies it through SetDvs when Build
 * runs.
 */
using System;
using System.Collections.Generic;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// The {@code VCDVS} is the model used to get DVS details.
    /// </summary>
    public sealed class VCDVS : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Kept apart from __origStructValue until _GetDataValue copies it in. It stays null if it
        /// is never set.
        /// </summary>
        private System.Collections.Generic.List<VCData> dvs;

        /// <summary>
        /// Created once per instance with the VCDVS type name. Every _GetDataValue call reuses it
        /// and overwrites its "dvs" field in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VCDVS() : this(CreateEmptyStructValue()) {
        }

        private VCDVS(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // An instance cannot exist without a backing StructValue, so a null one is
                // rejected before anything is stored.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<VCData> GetDvs() {
            return this.dvs;
        }

        public void SetDvs(System.Collections.Generic.List<VCData> dvs) {
            this.dvs = dvs;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCDVS.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field type declared for "dvs" in the struct definition drives the conversion.
            // The same StructValue object is returned on every call, so a caller holding an
            // earlier result sees later changes.
            this.__origStructValue.SetField("dvs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dvs, (this)._GetType().GetField("dvs")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            (this)._GetType().Validate((this)._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.VCDVS.Value.Name);
        }

        public sealed class Builder {
            private System.Collections.Generic.List<VCData> dvs;

            public Builder() {
            }

            public VCDVS.Builder SetDvs(System.Collections.Generic.List<VCData> dvs) {
                this.dvs = dvs;
                return this;
            }

            public VCDVS Build() {
                // Each Build call makes a fresh VCDVS and hands it the list reference the builder
                // holds, not a copy of the list.
                var v = new evteto.hcx.inventory.model.VCDVS();
                v.SetDvs(this.dvs);
                return v;
            }
        }
    }
}
