/*
 * Holds the criteria for a cluster query: a compute type, a list of compute ids and an instance
 * id, set directly or through the nested Builder. _GetDataValue converts the three typed fields
 * into the struct value held since construction, and _Validate runs the type's checks on that
 * fresh conversion. Equality, hashing and ToString go through BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;

namespace evteto.hcx.inventory.model{

    public sealed class VCCLusterFilterFilter : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Build passes whatever the builder holds into a new object through its setters, including
        /// nulls for fields that were never set.
        /// </summary>
        public sealed class Builder {
        
            private string computeType ;
            /// <summary>
            /// Only the list reference is kept, so the caller's list is shared with the built
            /// object and later changes to it show up there.
            /// </summary>
            private List<string> computeIds ;
            private string vcenterInstanceId ;
        
            public Builder() {
            }
        
            public Builder SetComputeType(string computeType) {
                this.computeType = computeType;
                return this;
            }
            
            public Builder SetComputeIds(List<string> computeIds) {
                this.computeIds = computeIds;
                return this;
            }
            
            public Builder SetVcenterInstanceId(string vcenterInstanceId) {
                this.vcenterInstanceId = vcenterInstanceId;
                return this;
            }
        
            public VCCLusterFilterFilter Build() {
                VCCLusterFilterFilter _newObj = new VCCLusterFilterFilter();
                _newObj.SetComputeType(computeType);
                _newObj.SetComputeIds(computeIds);
                _newObj.SetVcenterInstanceId(vcenterInstanceId);
                return _newObj;
            }
        }
        
        private string computeType;
        private List<string> computeIds;
        private string vcenterInstanceId;
        /// <summary>
        /// Type-named struct value created once; _GetDataValue fills it in place rather than
        /// rebuilding it.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public VCCLusterFilterFilter()
            : this(CreateEmptyStructValue()) {
        }
        
        private VCCLusterFilterFilter(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public string GetComputeType() {
            return this.computeType;
        }
        
        public void SetComputeType(string computeType) {
            this.computeType = computeType;
        }
        
        public List<string> GetComputeIds() {
            return this.computeIds;
        }
        
        /// <summary>
        /// Stores the given reference as is, null included, with no copy.
        /// </summary>
        public void SetComputeIds(List<string> computeIds) {
            this.computeIds = computeIds;
        }
        
        public string GetVcenterInstanceId() {
            return this.vcenterInstanceId;
        }
        
        public void SetVcenterInstanceId(string vcenterInstanceId) {
            this.vcenterInstanceId = vcenterInstanceId;
        }
        
        public StructType _GetType() {
            return StructDefinitions.VCCLusterFilterFilter.Value;
        }
        
        /// <summary>
        /// Each call writes all three fields, so the result reflects the current setters; a result
        /// held from an earlier call is not updated by a later setter until this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("computeType", BindingsUtil.ToDataValue(computeType, this._GetType().GetField("computeType")));
            __origStructValue.SetField("computeIds", BindingsUtil.ToDataValue(computeIds, this._GetType().GetField("computeIds")));
            // The data key is vcenter_instanceId while the C# member is vcenterInstanceId; the key
            // passed to SetField and GetField must be the same string.
            __origStructValue.SetField("vcenter_instanceId", BindingsUtil.ToDataValue(vcenterInstanceId, this._GetType().GetField("vcenter_instanceId")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Passes the stored struct value without refreshing it from the fields first.
        /// </summary>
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
            return new StructValue(StructDefinitions.VCCLusterFilterFilter.Value.Name);
        }
    }
}
