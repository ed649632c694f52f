/*
 * Wraps a list of VCData entries that describe datastores. The list is set directly or through the
 * Builder, and _GetDataValue converts it into the single datastores field of a struct value kept
 * since construction, which validation, type-name checks and string output then use.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;

namespace evteto.hcx.inventory.model{

    public sealed class VCDatastore : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Build hands the list reference to a new VCDatastore; an unset list stays null.
        /// </summary>
        public sealed class Builder {
        
            private List<VCData> datastores ;
        
            public Builder() {
            }
        
            public Builder SetDatastores(List<VCData> datastores) {
                this.datastores = datastores;
                return this;
            }
        
            public VCDatastore Build() {
                VCDatastore _newObj = new VCDatastore();
                _newObj.SetDatastores(datastores);
                return _newObj;
            }
        }
        
        private List<VCData> datastores;
        /// <summary>
        /// Created empty with the VCDatastore type name and reused by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public VCDatastore()
            : this(CreateEmptyStructValue()) {
        }
        
        private VCDatastore(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public List<VCData> GetDatastores() {
            return this.datastores;
        }
        
        /// <summary>
        /// No copy is made, so edits to the caller's list after this call change what _GetDataValue
        /// will convert.
        /// </summary>
        public void SetDatastores(List<VCData> datastores) {
            this.datastores = datastores;
        }
        
        public StructType _GetType() {
            return StructDefinitions.VCDatastore.Value;
        }
        
        /// <summary>
        /// Rewrites the datastores field each time before returning the shared struct value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("datastores", BindingsUtil.ToDataValue(datastores, this._GetType().GetField("datastores")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Converts first, so a list changed since the last conversion is validated in its current
        /// state.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// <summary>
        /// Hands the whole object to BindingsUtil for conversion into another structure type T.
        /// </summary>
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
            return new StructValue(StructDefinitions.VCDatastore.Value.Name);
        }
    }
}
