/*
 * Holds an aggregated status string and two nullable tunnel counts that summarize encryption
 * tunnels, and maps them onto a dynamic struct value for the vapi bindings layer.
 * AppliancesStatusSummary stores one of these by reference. The nested Builder copies its three
 * fields into a fresh instance on each Build. _GetDataValue copies the current fields into the
 * StructValue held since construction.
 */
using System;

namespace evteto.hcx.interconnectappliance.model {
    public sealed class AppliancesStatusSummaryEncryptionTunnelSummary : evteto.vapi.bindings.IStaticStructure {
        public AppliancesStatusSummaryEncryptionTunnelSummary() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// A null StructValue throws NullReferenceException; otherwise it is kept in the readonly
        /// field for the life of the instance.
        /// </summary>
        private AppliancesStatusSummaryEncryptionTunnelSummary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// No check relates the active count to the total count: setting 5 active and 3 total
        /// stores both values as given.
        /// </summary>
        private long? totalActiveTunnelCount;
        public long? GetTotalActiveTunnelCount() {
            return totalActiveTunnelCount;
        }
        public void SetTotalActiveTunnelCount(long? totalActiveTunnelCount) {
            this.totalActiveTunnelCount = totalActiveTunnelCount;
        }
        
        private string aggregatedTunnelStatus;
        public string GetAggregatedTunnelStatus() {
            return aggregatedTunnelStatus;
        }
        public void SetAggregatedTunnelStatus(string aggregatedTunnelStatus) {
            this.aggregatedTunnelStatus = aggregatedTunnelStatus;
        }
        
        private long? totalTunnelCount;
        public long? GetTotalTunnelCount() {
            return totalTunnelCount;
        }
        public void SetTotalTunnelCount(long? totalTunnelCount) {
            this.totalTunnelCount = totalTunnelCount;
        }
        
        /// <summary>
        /// Fluent builder with no required fields. For example,
        /// SetTotalTunnelCount(3).SetTotalActiveTunnelCount(2).Build() leaves the aggregated status
        /// null.
        /// </summary>
        public sealed class Builder {
            
            private long? totalActiveTunnelCount;
            
            private string aggregatedTunnelStatus;
            
            private long? totalTunnelCount;
            
            public Builder() {
            }
            
            public AppliancesStatusSummaryEncryptionTunnelSummary.Builder SetTotalActiveTunnelCount(long? totalActiveTunnelCount) {
                this.totalActiveTunnelCount = totalActiveTunnelCount;
                return this;
            }
            
            public AppliancesStatusSummaryEncryptionTunnelSummary.Builder SetAggregatedTunnelStatus(string aggregatedTunnelStatus) {
                this.aggregatedTunnelStatus = aggregatedTunnelStatus;
                return this;
            }
            
            public AppliancesStatusSummaryEncryptionTunnelSummary.Builder SetTotalTunnelCount(long? totalTunnelCount) {
                this.totalTunnelCount = totalTunnelCount;
                return this;
            }
            
            /// <summary>
            /// Creates a new instance through the public constructor each time, so one builder can
            /// produce several independent objects.
            /// </summary>
            public AppliancesStatusSummaryEncryptionTunnelSummary Build() {
                AppliancesStatusSummaryEncryptionTunnelSummary converter__ = new AppliancesStatusSummaryEncryptionTunnelSummary();
                converter__.SetTotalActiveTunnelCount(totalActiveTunnelCount);
                converter__.SetAggregatedTunnelStatus(aggregatedTunnelStatus);
                converter__.SetTotalTunnelCount(totalTunnelCount);
                return converter__;
            }
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesStatusSummaryEncryptionTunnelSummary.Value;
        }
        
        /// <summary>
        /// Fills the three fields of the held StructValue in order and returns it. Each literal
        /// name is used for both SetField and GetField, so it must match the field name in the
        /// definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("totalActiveTunnelCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(totalActiveTunnelCount, _GetType().GetField("totalActiveTunnelCount")));
            __origStructValue.SetField("aggregatedTunnelStatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(aggregatedTunnelStatus, _GetType().GetField("aggregatedTunnelStatus")));
            __origStructValue.SetField("totalTunnelCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(totalTunnelCount, _GetType().GetField("totalTunnelCount")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Refreshes the held StructValue as a side effect, because validation runs on the result
        /// of _GetDataValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Names the empty struct from the appliancesStatusSummaryEncryptionTunnelSummary
        /// definition, which _GetType also returns.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesStatusSummaryEncryptionTunnelSummary.Value.Name);
        }
        
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Hands both this object and the held StructValue to BindingsUtil. The held value contains
        /// field values only as of the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
    
}
