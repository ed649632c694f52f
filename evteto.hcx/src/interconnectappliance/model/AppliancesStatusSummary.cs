/*
 * Collects status strings for a set of appliances, together with a list of per-transport summaries
 * and one encryption-tunnel summary, and maps them onto a dynamic struct value for the vapi
 * bindings layer. Values reach an instance through its setters or through the nested Builder,
 * whose Build creates a new object and copies all seven fields across. The nested objects are held
 * by reference, so the list and the tunnel summary stay shared with whoever passed them in.
 * _GetDataValue writes all seven fields into the StructValue created at construction and returns
 * it. _Validate checks that result against the appliancesStatusSummary definition, and Equals,
 * GetHashCode and ToString go through BindingsUtil.
 */
using System.Collections.Generic;

using System;

namespace evteto.hcx.interconnectappliance.model {
    public sealed class AppliancesStatusSummary : evteto.vapi.bindings.IStaticStructure {
        public AppliancesStatusSummary() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Only the public constructor calls this, passing a fresh empty StructValue; a null
        /// argument throws NullReferenceException.
        /// </summary>
        private AppliancesStatusSummary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// The status fields are plain strings; this class holds whatever text is set and checks it
        /// against no list of allowed values.
        /// </summary>
        private string overallStatus;
        public string GetOverallStatus() {
            return overallStatus;
        }
        public void SetOverallStatus(string overallStatus) {
            this.overallStatus = overallStatus;
        }
        
        private string overallTransportStatus;
        public string GetOverallTransportStatus() {
            return overallTransportStatus;
        }
        public void SetOverallTransportStatus(string overallTransportStatus) {
            this.overallTransportStatus = overallTransportStatus;
        }
        
        private string servicePipelineStatus;
        public string GetServicePipelineStatus() {
            return servicePipelineStatus;
        }
        public void SetServicePipelineStatus(string servicePipelineStatus) {
            this.servicePipelineStatus = servicePipelineStatus;
        }
        
        private string overallEncryptionTunnelStatus;
        public string GetOverallEncryptionTunnelStatus() {
            return overallEncryptionTunnelStatus;
        }
        public void SetOverallEncryptionTunnelStatus(string overallEncryptionTunnelStatus) {
            this.overallEncryptionTunnelStatus = overallEncryptionTunnelStatus;
        }
        
        /// <summary>
        /// The getter returns the stored list itself, so adding or removing items through it
        /// changes this object's data. Both null and an empty list are accepted.
        /// </summary>
        private System.Collections.Generic.List<evteto.hcx.interconnectappliance.model.AppliancesStatusSummaryTransportSummary> transportSummary;
        public System.Collections.Generic.List<evteto.hcx.interconnectappliance.model.AppliancesStatusSummaryTransportSummary> GetTransportSummary() {
            return transportSummary;
        }
        public void SetTransportSummary(System.Collections.Generic.List<evteto.hcx.interconnectappliance.model.AppliancesStatusSummaryTransportSummary> transportSummary) {
            this.transportSummary = transportSummary;
        }
        
        /// <summary>
        /// Stores the AppliancesStatusSummaryEncryptionTunnelSummary object by reference, so later
        /// setter calls made on that object are visible here.
        /// </summary>
        private evteto.hcx.interconnectappliance.model.AppliancesStatusSummaryEncryptionTunnelSummary encryptionTunnelSummary;
        public evteto.hcx.interconnectappliance.model.AppliancesStatusSummaryEncryptionTunnelSummary GetEncryptionTunnelSummary() {
            return encryptionTunnelSummary;
        }
        public void SetEncryptionTunnelSummary(evteto.hcx.interconnectappliance.model.AppliancesStatusSummaryEncryptionTunnelSummary encryptionTunnelSummary) {
            this.encryptionTunnelSummary = encryptionTunnelSummary;
        }
        
        private string wanOptStatus;
        public string GetWanOptStatus() {
            return wanOptStatus;
        }
        public void SetWanOptStatus(string wanOptStatus) {
            this.wanOptStatus = wanOptStatus;
        }
        
        /// <summary>
        /// Mutable fluent builder in which every setter returns the builder and no field is
        /// required, so calling Build on a fresh builder yields an instance with all seven fields
        /// null.
        /// </summary>
        public sealed class Builder {
            
            private string overallStatus;
            
            private string overallTransportStatus;
            
            private string servicePipelineStatus;
            
            private string overallEncryptionTunnelStatus;
            
            private System.Collections.Generic.List<evteto.hcx.interconnectappliance.model.AppliancesStatusSummaryTransportSummary> transportSummary;
            
            private evteto.hcx.interconnectappliance.model.AppliancesStatusSummaryEncryptionTunnelSummary encryptionTunnelSummary;
            
            private string wanOptStatus;
            
            public Builder() {
            }
            
            public AppliancesStatusSummary.Builder SetOverallStatus(string overallStatus) {
                this.overallStatus = overallStatus;
                return this;
            }
            
            public AppliancesStatusSummary.Builder SetOverallTransportStatus(string overallTransportStatus) {
                this.overallTransportStatus = overallTransportStatus;
                return this;
            }
            
            public AppliancesStatusSummary.Builder SetServicePipelineStatus(string servicePipelineStatus) {
                this.servicePipelineStatus = servicePipelineStatus;
                return this;
            }
            
            public AppliancesStatusSummary.Builder SetOverallEncryptionTunnelStatus(string overallEncryptionTunnelStatus) {
                this.overallEncryptionTunnelStatus = overallEncryptionTunnelStatus;
                return this;
            }
            
            /// <summary>
            /// Stores the caller's list reference without copying it, so the built object later
            /// receives that same list.
            /// </summary>
            public AppliancesStatusSummary.Builder SetTransportSummary(System.Collections.Generic.List<evteto.hcx.interconnectappliance.model.AppliancesStatusSummaryTransportSummary> transportSummary) {
                this.transportSummary = transportSummary;
                return this;
            }
            
            public AppliancesStatusSummary.Builder SetEncryptionTunnelSummary(evteto.hcx.interconnectappliance.model.AppliancesStatusSummaryEncryptionTunnelSummary encryptionTunnelSummary) {
                this.encryptionTunnelSummary = encryptionTunnelSummary;
                return this;
            }
            
            public AppliancesStatusSummary.Builder SetWanOptStatus(string wanOptStatus) {
                this.wanOptStatus = wanOptStatus;
                return this;
            }
            
            /// <summary>
            /// Copies the fields in declaration order into a new instance on each call. The
            /// transport list and the tunnel summary end up shared by the builder and every object
            /// it has built.
            /// </summary>
            public AppliancesStatusSummary Build() {
                AppliancesStatusSummary converter__ = new AppliancesStatusSummary();
                converter__.SetOverallStatus(overallStatus);
                converter__.SetOverallTransportStatus(overallTransportStatus);
                converter__.SetServicePipelineStatus(servicePipelineStatus);
                converter__.SetOverallEncryptionTunnelStatus(overallEncryptionTunnelStatus);
                converter__.SetTransportSummary(transportSummary);
                converter__.SetEncryptionTunnelSummary(encryptionTunnelSummary);
                converter__.SetWanOptStatus(wanOptStatus);
                return converter__;
            }
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesStatusSummary.Value;
        }
        
        /// <summary>
        /// Each call overwrites all seven fields of the held StructValue, passing the list and the
        /// summary object through ToDataValue as well, and returns that same instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("overallStatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(overallStatus, _GetType().GetField("overallStatus")));
            __origStructValue.SetField("overallTransportStatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(overallTransportStatus, _GetType().GetField("overallTransportStatus")));
            __origStructValue.SetField("servicePipelineStatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(servicePipelineStatus, _GetType().GetField("servicePipelineStatus")));
            __origStructValue.SetField("overallEncryptionTunnelStatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(overallEncryptionTunnelStatus, _GetType().GetField("overallEncryptionTunnelStatus")));
            __origStructValue.SetField("transportSummary", evteto.vapi.bindings.BindingsUtil.ToDataValue(transportSummary, _GetType().GetField("transportSummary")));
            __origStructValue.SetField("encryptionTunnelSummary", evteto.vapi.bindings.BindingsUtil.ToDataValue(encryptionTunnelSummary, _GetType().GetField("encryptionTunnelSummary")));
            __origStructValue.SetField("wanOptStatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(wanOptStatus, _GetType().GetField("wanOptStatus")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validation sees the current fields, because _GetDataValue refreshes the held struct
        /// value before the type checks it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Asks about the held StructValue, which was created with the appliancesStatusSummary
        /// definition's name.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Names the empty struct after the appliancesStatusSummary definition, the same definition
        /// that _GetType returns.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesStatusSummary.Value.Name);
        }
        
        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil with this instance; no field
        /// comparison happens in this class.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Passes both this object and the held StructValue to BindingsUtil for formatting.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Created once in the constructor and never replaced, though its contents change on every
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
    
}
