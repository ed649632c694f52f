/*
 * Holds two text values, label and summary, for a device entry that target network entries carry,
 * as plain fields behind Get/Set pairs. _GetDataValue copies both into a StructValue made once at
 * construction, and _Validate checks that copy against the shared definition. The nested Builder
 * collects the two strings, and Build passes them to a new instance.
 */
using System;

namespace evteto.hcx.dr.model {
    /// <summary>
    /// <para>Essential data which describe about the distributed virtual port.</para>
    /// </summary>
    public sealed class ReplicationProtectRequestNetworksDeviceInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <para>uniqueid assened to switch.</para>
        /// </summary>
        private string label;
        /// <summary>
        /// <para>descriptiom</para>
        /// </summary>
        private string summary;
        /// <summary>
        /// Made once per instance and changed only by _GetDataValue. Setter calls leave it
        /// unchanged until then.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// <para>Initialize a {@link ReplicationProtectRequestNetworksDeviceInfo}</para>
        /// </summary>
        public ReplicationProtectRequestNetworksDeviceInfo() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Called only with a fresh value from CreateEmptyStructValue. The null check guards the
        /// later SetField calls.
        /// </summary>
        private ReplicationProtectRequestNetworksDeviceInfo(vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetLabel() {
            return this.label;
        }

        /// <summary>
        /// Any string, empty or null included, is stored unchanged. No check runs before _Validate.
        /// </summary>
        public void SetLabel(string label) {
            this.label = label;
        }

        public string GetSummary() {
            return this.summary;
        }

        public void SetSummary(string summary) {
            this.summary = summary;
        }

        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationProtectRequestNetworksDeviceInfo.Value;
        }

        /// <summary>
        /// Writes label, then summary, into the same wrapped value and returns it. Every call
        /// returns one shared instance that holds the latest strings.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "label",
                vapi.bindings.BindingsUtil.ToDataValue(this.label,
                    _GetType().GetField("label")));
            this.__origStructValue.SetField(
                "summary",
                vapi.bindings.BindingsUtil.ToDataValue(this.summary,
                    _GetType().GetField("summary")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Refreshes the wrapped value before checking it, so the check sees the current strings.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// Uses the wrapped value as last refreshed, which can lag behind recent setter calls.
        /// </summary>
        public override String ToString(){
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, 
                this.__origStructValue);
        }
        
        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(StructDefinitions.replicationProtectRequestNetworksDeviceInfo.Value.Name);
        }
        
        /// <summary>
        /// <para>Builder class for {@link ReplicationProtectRequestNetworksDeviceInfo}.</para>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// <para>uniqueid assened to switch.</para>
            /// </summary>
            private string label;
            /// <summary>
            /// <para>descriptiom</para>
            /// </summary>
            private string summary;

      
            /// <summary>
            /// <para>Initialize an instance of {@link ReplicationProtectRequestNetworksDeviceInfo.Builder}. recommended
            /// to set required properties to non-null values before building the structure.</para>
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            /// Returns the builder for chaining. A second call replaces the first value.
            /// </summary>
            public Builder SetLabel(string label) {
                this.label = label;
                return this;
            }
            
            public Builder SetSummary(string summary) {
                this.summary = summary;
                return this;
            }

      
            /// <summary>
            /// <para>Builds a new {@link ReplicationProtectRequestNetworksDeviceInfo} instance.</para>
            /// </summary>
            
            public ReplicationProtectRequestNetworksDeviceInfo Build() {
                // A new instance per call. Strings never set are passed on as null.
                ReplicationProtectRequestNetworksDeviceInfo newStructValue = new ReplicationProtectRequestNetworksDeviceInfo();
                newStructValue.SetLabel(this.label);
                newStructValue.SetSummary(this.summary);
                return newStructValue;
            }
        }
    }
}
