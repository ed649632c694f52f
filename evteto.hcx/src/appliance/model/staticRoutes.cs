/*
 * Describes one static route as a network, a gateway and an optional MTU, and converts them into a
 * generic structure value for the bindings layer. The setters only store values. _GetDataValue
 * writes all three, typed by the struct definition's fields, into the single StructValue made with
 * the object and returns it. Validation, equality, hashing, type checks and conversion delegate to
 * BindingsUtil or the definition. The nested Builder offers chained setters and copies its values
 * into a fresh instance on each Build.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {
    /// <summary>
    ///  Static Routes
    /// </summary>
    public sealed class StaticRoutes : IStaticStructure {
        private String network;
        private String gateway;
        /// <summary>
        /// Nullable so that an unset MTU can be told apart from any number. It stays null unless
        /// SetMtu is given a value.
        /// </summary>
        private System.Nullable<long> mtu;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Construct a <see cref="evteto.hcx.appliance.model.StaticRoutes"/> class with empty
        /// structure value.
        /// </summary>
        public StaticRoutes() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">
        /// Any internal structure value, that is associated with the input
        /// value, and which is needed to add a field to the top-level structure.
        /// </param>
        private StaticRoutes(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetNetwork() {
            return this.network;
        }

        public void SetNetwork(String network) {
            this.network = network;
        }

        public String GetGateway() {
            return this.gateway;
        }

        public void SetGateway(String gateway) {
            this.gateway = gateway;
        }

        public System.Nullable<long> GetMtu() {
            return this.mtu;
        }

        public void SetMtu(System.Nullable<long> mtu) {
            this.mtu = mtu;
        }

        public StructType _GetType() {
            return StructDefinitions.staticRoutes.Value;
        }

        /// <summary>
        /// Rewrites all three fields on every call, so the stored structure follows the latest
        /// setter values instead of keeping older ones.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, this._GetType().GetField("network")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(this.gateway, this._GetType().GetField("gateway")));
            __origStructValue.SetField("mtu", BindingsUtil.ToDataValue(this.mtu, this._GetType().GetField("mtu")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        /// <summary>
        /// Formats the stored structure as it stands. Call _GetDataValue first if the text should
        /// show values set since the last refresh.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.staticRoutes.Value.Name);
        }


        /// <summary>
        /// Builder class for StaticRoutes
        /// </summary>
        public sealed class Builder {

            private String network;
            private String gateway;
            private System.Nullable<long> mtu;

            /// <summary>
            /// Initializes a new Builder instance.
            /// </summary>
            public Builder() {
            }
        
            public Builder SetNetwork(String network) {
                    this.network = network;
                return this;
            }
            public Builder SetGateway(String gateway) {
                    this.gateway = gateway;
                return this;
            }
            /// <summary>
            /// Passing null clears an MTU set earlier. For example,
            /// SetNetwork(n).SetGateway(g).SetMtu(1500) keeps 1500 here, and Build then hands it to
            /// the new route, whose GetMtu returns 1500.
            /// </summary>
            public Builder SetMtu(System.Nullable<long> mtu) {
                    this.mtu = mtu;
                return this;
            }

        
            /// <summary>
            /// Builds a <see cref="evteto.hcx.appliance.model.StaticRoutes"/> instance
            /// based on the attributes set on this class
            /// </summary>
            public StaticRoutes Build() {
                // Each setter only assigns, so the copy order has no effect. Strings are immutable
                // and the MTU is a value type, so reusing the builder after Build leaves the
                // earlier route unchanged.
                StaticRoutes newStructToReturn = new StaticRoutes();
                newStructToReturn.SetNetwork(network);
                newStructToReturn.SetGateway(gateway);
                newStructToReturn.SetMtu(mtu);
                return newStructToReturn;
            }
        }
    }
}
