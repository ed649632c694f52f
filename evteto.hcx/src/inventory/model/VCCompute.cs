/*
 * Groups the compute inventory into three lists of VCData entries, for clusters, resource pools
 * and hosts. Values arrive through setters or the nested Builder, and _GetDataValue converts each
 * list with BindingsUtil into a field of a struct value the object keeps from construction.
 * _Validate, equality and hashing rely on that conversion or on BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;

namespace evteto.hcx.inventory.model{

    public sealed class VCCompute : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Each Build makes a fresh VCCompute; the three list references are handed over unchanged,
        /// so two objects built from one builder share the same lists.
        /// </summary>
        public sealed class Builder {
        
            private List<VCData> clusters ;
            private List<VCData> resourcePools ;
            private List<VCData> hosts ;
        
            public Builder() {
            }
        
            public Builder SetClusters(List<VCData> clusters) {
                this.clusters = clusters;
                return this;
            }
            
            public Builder SetResourcePools(List<VCData> resourcePools) {
                this.resourcePools = resourcePools;
                return this;
            }
            
            public Builder SetHosts(List<VCData> hosts) {
                this.hosts = hosts;
                return this;
            }
        
            public VCCompute Build() {
                VCCompute _newObj = new VCCompute();
                _newObj.SetClusters(clusters);
                _newObj.SetResourcePools(resourcePools);
                _newObj.SetHosts(hosts);
                return _newObj;
            }
        }
        
        private List<VCData> clusters;
        private List<VCData> resourcePools;
        private List<VCData> hosts;
        /// <summary>
        /// Never null: the only constructor path supplies a new struct value named after the
        /// VCCompute definition.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public VCCompute()
            : this(CreateEmptyStructValue()) {
        }
        
        private VCCompute(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public List<VCData> GetClusters() {
            return this.clusters;
        }
        
        /// <summary>
        /// Any of the three lists may be null; the setter stores whatever it gets.
        /// </summary>
        public void SetClusters(List<VCData> clusters) {
            this.clusters = clusters;
        }
        
        public List<VCData> GetResourcePools() {
            return this.resourcePools;
        }
        
        public void SetResourcePools(List<VCData> resourcePools) {
            this.resourcePools = resourcePools;
        }
        
        public List<VCData> GetHosts() {
            return this.hosts;
        }
        
        public void SetHosts(List<VCData> hosts) {
            this.hosts = hosts;
        }
        
        public StructType _GetType() {
            return StructDefinitions.VCCompute.Value;
        }
        
        /// <summary>
        /// Converts the lists in a fixed order, clusters, resource pools, then hosts, each keyed by
        /// its field name, and returns the same struct value instance on every call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters, this._GetType().GetField("clusters")));
            __origStructValue.SetField("resourcePools", BindingsUtil.ToDataValue(resourcePools, this._GetType().GetField("resourcePools")));
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, this._GetType().GetField("hosts")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            // Calls _GetDataValue first so validation sees the current lists rather than whatever
            // was last written.
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the kept struct value directly, without copying in the current lists.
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
            // Passes both the object and its kept struct value; the latter may hold older field
            // values if _GetDataValue has not run since the last set.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.VCCompute.Value.Name);
        }
    }
}
