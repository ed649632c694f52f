/*
 * Describes one transport entry, with an IP string, a name, two nullable tunnel counts and an
 * aggregated status, and maps it onto a dynamic struct value for the vapi bindings layer.
 * AppliancesStatusSummary keeps a list of these. Values come in through the setters or through the
 * nested Builder, whose Build copies all five fields into a new instance. _GetDataValue writes the
 * fields into the StructValue held since construction and returns that same object. _Validate then
 * checks it against the appliancesStatusSummaryTransportSummary definition.
 */
using System;

namespace evteto.hcx.interconnectappliance.model {
    public sealed class AppliancesStatusSummaryTransportSummary : evteto.vapi.bindings.IStaticStructure {
        public AppliancesStatusSummaryTransportSummary() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Throws NullReferenceException on null, so every constructed instance owns a non-null
        /// struct value.
        /// </summary>
        private AppliancesStatusSummaryTransportSummary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Kept as a string; this class neither parses nor checks any address format.
        /// </summary>
        private string transportIp;
        public string GetTransportIp() {
            return transportIp;
        }
        public void SetTransportIp(string transportIp) {
            this.transportIp = transportIp;
        }
        
        private string name;
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        
        /// <summary>
        /// Both counts are nullable and independent of each other. Null means unset, and no
        /// relation between the total and active counts is enforced here.
        /// </summary>
        private long? totalTunnelCount;
        public long? GetTotalTunnelCount() {
            return totalTunnelCount;
        }
        public void SetTotalTunnelCount(long? totalTunnelCount) {
            this.totalTunnelCount = totalTunnelCount;
        }
        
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
        
        /// <summary>
        /// Fluent builder with no required arguments; each setter returns this builder so calls can
        /// chain.
        /// </summary>
        public sealed class Builder {
            
            private string transportIp;
            
            private string name;
            
            private long? totalTunnelCount;
            
            private long? totalActiveTunnelCount;
            
            private string aggregatedTunnelStatus;
            
            public Builder() {
            }
            
            public AppliancesStatusSummaryTransportSummary.Builder SetTransportIp(string transportIp) {
                this.transportIp = transportIp;
                return this;
            }
            
            public AppliancesStatusSummaryTransportSummary.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            
            public AppliancesStatusSummaryTransportSummary.Builder SetTotalTunnelCount(long? totalTunnelCount) {
                this.totalTunnelCount = totalTunnelCount;
                return this;
            }
            
            public AppliancesStatusSummaryTransportSummary.Builder SetTotalActiveTunnelCount(long? totalActiveTunnelCount) {
                this.totalActiveTunnelCount = totalActiveTunnelCount;
                return this;
            }
            
            public AppliancesStatusSummaryTransportSummary.Builder SetAggregatedTunnelStatus(string aggregatedTunnelStatus) {
                this.aggregatedTunnelStatus = aggregatedTunnelStatus;
                return this;
            }
            
            /// <summary>
            /// For example,
            /// SetName("t1").SetTotalTunnelCount(4).SetTotalActiveTunnelCount(3).Build() gives an
            /// object with counts 4 and 3 whose IP and status are null. Calling Build again gives a
            /// separate object with equal field values.
            /// </summary>
            public AppliancesStatusSummaryTransportSummary Build() {
                AppliancesStatusSummaryTransportSummary converter__ = new AppliancesStatusSummaryTransportSummary();
                converter__.SetTransportIp(transportIp);
                converter__.SetName(name);
                converter__.SetTotalTunnelCount(totalTunnelCount);
                converter__.SetTotalActiveTunnelCount(totalActiveTunnelCount);
                converter__.SetAggregatedTunnelStatus(aggregatedTunnelStatus);
                return converter__;
            }
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesStatusSummaryTransportSummary.Value;
        }
        
        /// <summary>
        /// Overwrites all five fields of the held StructValue each time and returns the same
        /// object, so a value taken from an earlier call also shows later changes. Each string
        /// literal is used for both SetField and GetField, so it must match the definition's field
        /// name.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("transportIp", evteto.vapi.bindings.BindingsUtil.ToDataValue(transportIp, _GetType().GetField("transportIp")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("totalTunnelCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(totalTunnelCount, _GetType().GetField("totalTunnelCount")));
            __origStructValue.SetField("totalActiveTunnelCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(totalActiveTunnelCount, _GetType().GetField("totalActiveTunnelCount")));
            __origStructValue.SetField("aggregatedTunnelStatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(aggregatedTunnelStatus, _GetType().GetField("aggregatedTunnelStatus")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Running validation refreshes the held struct value first, because it validates what
        /// _GetDataValue returns.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Checks the held StructValue, whose name is set at construction and is not changed by any
        /// setter.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesStatusSummaryTransportSummary.Value.Name);
        }
        
        /// <summary>
        /// Equality and the hash code are both delegated to BindingsUtil; this class compares no
        /// fields itself.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Readonly reference set once in the constructor; its contents still change on each
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
    
}
