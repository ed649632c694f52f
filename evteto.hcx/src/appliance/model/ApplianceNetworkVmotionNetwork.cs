/*
 * Holds three strings (network, name, ip) for the applianceNetworkVmotionNetwork struct type and
 * hands them to the binding layer as a StructValue. Setters change only the plain fields. Within
 * this class, those fields are copied into the StructValue made at construction only by
 * _GetDataValue, which _Validate also calls, so that value reflects the fields as of the last such
 * call. Builder gathers the same three values, and Build passes them through the setters of a new
 * instance. Equality, hash code, string form and conversion are delegated to BindingsUtil.
 */
#pragma warning disable 1591

using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {
    public sealed class ApplianceNetworkVmotionNetwork : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string network;
        private string name;
        private string ip;
        /// <summary>
        /// Created once per instance and reused. _GetDataValue writes into and returns this same
        /// object each time, so a caller holding an earlier result also sees later writes.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// creates a new instance of {@link ApplianceNetworkVmotionNetwork} with no fields set.
        /// </summary>
        public ApplianceNetworkVmotionNetwork() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Here only the public constructor calls this, passing a freshly made empty StructValue. A
        /// null argument throws NullReferenceException.
        /// </summary>
        private ApplianceNetworkVmotionNetwork(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetNetwork() {
            return network;
        }

        public void SetNetwork(string network) {
            this.network = network;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetIp() {
            return ip;
        }

        public void SetIp(string ip) {
            this.ip = ip;
        }

        public StructType _GetType() {
            // The type descriptor from StructDefinitions supplies the field entries used for
            // conversion in _GetDataValue and for the check in _Validate.
            return StructDefinitions.applianceNetworkVmotionNetwork.Value;
        }

        public StructValue _GetDataValue() {
            // Each field is converted by BindingsUtil against its declared field type. A null
            // string is passed through as is, and BindingsUtil decides how it is stored.
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("ip", BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
            return __origStructValue;
        }

        public void _Validate() {
            // Copies the current fields into the StructValue first, so validation sees the latest
            // setter values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the StructValue as it stands, without first refreshing it from the fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether ApplianceNetworkVmotionNetwork has equal binding values.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the bindings values for ApplianceNetworkVmotionNetwork.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a string representation of ApplianceNetworkVmotionNetwork.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new value is created from the struct type's name. Its fields are filled in later
            // by _GetDataValue.
            return new StructValue(StructDefinitions.applianceNetworkVmotionNetwork.Value.Name);
        }

        /// <summary>
        /// A builder used to construct an instance of ApplianceNetworkVmotionNetwork.
        /// </summary>
        public sealed class Builder {

            private string network;
            private string name;
            private string ip;

            /// <summary>
            /// Builder constructor.
            /// </summary>
            public Builder(){}

            /// <summary>
            /// Sets <see cref="ApplianceNetworkVmotionNetwork.network"/>
            /// </summary>
            public ApplianceNetworkVmotionNetwork.Builder SetNetwork(string network) {
                this.network = network;
                return this;
            }

            /// <summary>
            /// Sets <see cref="ApplianceNetworkVmotionNetwork.name"/>
            /// </summary>
            public ApplianceNetworkVmotionNetwork.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Sets <see cref="ApplianceNetworkVmotionNetwork.ip"/>
            /// </summary>
            public ApplianceNetworkVmotionNetwork.Builder SetIp(string ip) {
                this.ip = ip;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="ApplianceNetworkVmotionNetwork"/> 
            /// instance.
            /// </summary>
            public ApplianceNetworkVmotionNetwork Build() {
                // Build copies the builder's current values, so each call yields a separate
                // instance and the builder can be reused. Values never set stay null.
                var result = new ApplianceNetworkVmotionNetwork();
                result.SetNetwork(network);
                result.SetName(name);
                result.SetIp(ip);
                return result;
            }

        }

    }
}
