/*
 * Holds two lists of VCData, one under "standardPgs" and one under "dvpgs", bound to the
 * VCNetworks struct type from StructDefinitions. The lists are kept as C# fields, set
 * independently, and copied together into the single stored StructValue by _GetDataValue.
 * _Validate checks that result against the struct type. The Builder collects both lists and hands
 * them to the setters in Build.
 */
using System;
using System.Collections.Generic;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// The {@code VCNetworks} is the model used to get VC Networks.
    /// </summary>
    public sealed class VCNetworks : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Uses the same VCData element type as dvpgs and as VCDVS.dvs. It is null until set.
        /// </summary>
        private System.Collections.Generic.List<VCData> standardPgs;

        /// <summary>
        /// Independent of standardPgs. Setting one list leaves the other list as it was.
        /// </summary>
        private System.Collections.Generic.List<VCData> dvpgs;

        /// <summary>
        /// Named VCNetworks at construction and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VCNetworks() : this(CreateEmptyStructValue()) {
        }

        private VCNetworks(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // A null backing value is refused before it is stored.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<VCData> GetStandardPgs() {
            return this.standardPgs;
        }

        public void SetStandardPgs(System.Collections.Generic.List<VCData> standardPgs) {
            this.standardPgs = standardPgs;
        }

        public System.Collections.Generic.List<VCData> GetDvpgs() {
            return this.dvpgs;
        }

        public void SetDvpgs(System.Collections.Generic.List<VCData> dvpgs) {
            this.dvpgs = dvpgs;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCNetworks.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both lists are rewritten on every call. A list that was set to null after an earlier
            // sync is passed to ToDataValue as null the next time, not kept from before.
            this.__origStructValue.SetField("standardPgs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.standardPgs, (this)._GetType().GetField("standardPgs")));
            this.__origStructValue.SetField("dvpgs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dvpgs, (this)._GetType().GetField("dvpgs")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// The sync through _GetDataValue comes first, so the check covers both lists as they are
        /// now.
        /// </summary>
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
            return new evteto.vapi.data.StructValue(StructDefinitions.VCNetworks.Value.Name);
        }

        public sealed class Builder {
            private System.Collections.Generic.List<VCData> standardPgs;
            private System.Collections.Generic.List<VCData> dvpgs;

            public Builder() {
            }

            public VCNetworks.Builder SetStandardPgs(System.Collections.Generic.List<VCData> standardPgs) {
                this.standardPgs = standardPgs;
                return this;
            }

            public VCNetworks.Builder SetDvpgs(System.Collections.Generic.List<VCData> dvpgs) {
                this.dvpgs = dvpgs;
                return this;
            }

            public VCNetworks Build() {
                // Both lists are set by reference, so the builder and the new instance share them.
                // Build can be called again and gives a new instance with the same lists.
                var v = new evteto.hcx.inventory.model.VCNetworks();
                v.SetStandardPgs(this.standardPgs);
                v.SetDvpgs(this.dvpgs);
                return v;
            }
        }
    }
}
