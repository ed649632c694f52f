/*
 * Wraps a single nested filter object as a bindings structure: callers set it directly or through
 * the nested Builder, and _GetDataValue copies it into a StructValue kept for the object's whole
 * lifetime. Validation, equality, hashing and string output all go through that struct value or
 * BindingsUtil, so the typed field and the struct value agree only after _GetDataValue has run.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model{
    public sealed class VCCLusterFilter : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Holds the filter until Build; each Build call yields a new VCCLusterFilter, and a filter
        /// that was never set stays null.
        /// </summary>
        public sealed class Builder {
        
            private VCCLusterFilterFilter filter ;
        
            public Builder() {
            }
        
            public Builder SetFilter(VCCLusterFilterFilter filter) {
                this.filter = filter;
                return this;
            }
        
            public VCCLusterFilter Build() {
                VCCLusterFilter _newObj = new VCCLusterFilter();
                _newObj.SetFilter(filter);
                return _newObj;
            }
        }
        
        private VCCLusterFilterFilter filter;
        /// <summary>
        /// Created once with the struct's type name and reused; every _GetDataValue call overwrites
        /// its fields and returns this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public VCCLusterFilter()
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Only reached from the public constructor, which passes a fresh empty struct value.
        /// </summary>
        private VCCLusterFilter(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public VCCLusterFilterFilter GetFilter() {
            return this.filter;
        }
        
        public void SetFilter(VCCLusterFilterFilter filter) {
            this.filter = filter;
        }
        
        public StructType _GetType() {
            return StructDefinitions.VCCLusterFilter.Value;
        }
        
        public StructValue _GetDataValue() {
            // The field name string must match the one passed to GetField, since it keys both the
            // type lookup and the stored value.
            __origStructValue.SetField("filter", BindingsUtil.ToDataValue(filter, this._GetType().GetField("filter")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.VCCLusterFilter.Value.Name);
        }
    }
}
