/*
 * Defines Info, a route record holding a network, a prefix length, a gateway address and a
 * nullable interface index, together with a Builder that creates one. An Info wraps a StructValue,
 * and its setters change only the C# fields. _GetDataValue copies those fields into the wrapped
 * StructValue under their wire names and then returns it, and _Validate depends on that step.
 * Equality, hashing, type conversion and string output are delegated to BindingsUtil.
 */
using System;
using System.Reflection;


using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.vm.guest.networking {
    public class RoutesTypes {

        public sealed class Info : IStaticStructure {
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null struct value with NullReferenceException, so __origStructValue is
            /// never null in the methods below.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            private string network;
            /// <summary>
            /// This is a plain long, so an Info made by the public constructor reports 0 until
            /// SetPrefixLength runs. interfaceIndex is nullable and starts as null instead.
            /// </summary>
            private long prefixLength;
            private string gatewayAddress;
            private System.Nullable<long> interfaceIndex;

            public System.String GetNetwork() {
                return this.network;
            }

            public void SetNetwork(System.String network) {
                this.network = network;
            }

            public System.Int64 GetPrefixLength() {
                return this.prefixLength;
            }

            public void SetPrefixLength(System.Int64 prefixLength) {
                this.prefixLength = prefixLength;
            }

            public System.String GetGatewayAddress() {
                return this.gatewayAddress;
            }

            public void SetGatewayAddress(System.String gatewayAddress) {
                this.gatewayAddress = gatewayAddress;
            }

            public System.Nullable<long> GetInterfaceIndex() {
                return this.interfaceIndex;
            }

            public void SetInterfaceIndex(System.Nullable<long> interfaceIndex) {
                this.interfaceIndex = interfaceIndex;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.guest.networking.RoutesDefinitions.info.Value;
            }

            /// <summary>
            /// Mutates and returns the same StructValue on each call, so a reference obtained
            /// earlier also shows later setter changes once this method runs again. Each field is
            /// converted with the descriptor of its snake_case wire field; for example,
            /// prefixLength is written as prefix_length.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, this._GetType().GetField("network")));
                this.__origStructValue.SetField("prefix_length", BindingsUtil.ToDataValue(this.prefixLength, this._GetType().GetField("prefix_length")));
                this.__origStructValue.SetField("gateway_address", BindingsUtil.ToDataValue(this.gatewayAddress, this._GetType().GetField("gateway_address")));
                this.__origStructValue.SetField("interface_index", BindingsUtil.ToDataValue(this.interfaceIndex, this._GetType().GetField("interface_index")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Serializes first, so validation sees the current field values rather than the
                // wrapped struct as it was before the setters ran.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name on the wrapped StructValue, not anything in the C# fields.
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

            /// <summary>
            /// Builds an empty struct that carries only the info type's name, used when an Info is
            /// created from scratch.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm.guest.networking.RoutesDefinitions.info.Value.Name);
            }

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Fluent builder: network and prefixLength are required by the constructor, and the
            /// other two fields are set through chained setters that return the same Builder.
            /// </summary>
            public sealed class Builder {
                private string network;
                private long prefixLength;
                private string gatewayAddress;
                private System.Nullable<long> interfaceIndex;

                public Builder(System.String network, System.Int64 prefixLength) {
                    this.network = network;
                    this.prefixLength = prefixLength;
                }
                public evteto.vcenter.vm.guest.networking.RoutesTypes.Info.Builder SetGatewayAddress(System.String gatewayAddress) {
                    this.gatewayAddress = gatewayAddress;
                    return this;
                }

                public evteto.vcenter.vm.guest.networking.RoutesTypes.Info.Builder SetInterfaceIndex(System.Nullable<long> interfaceIndex) {
                    this.interfaceIndex = interfaceIndex;
                    return this;
                }

                public evteto.vcenter.vm.guest.networking.RoutesTypes.Info Build() {
                    Info _newInstance = new Info();
                    _newInstance.SetNetwork(this.network);
                    _newInstance.SetPrefixLength(this.prefixLength);
                    _newInstance.SetGatewayAddress(this.gatewayAddress);
                    _newInstance.SetInterfaceIndex(this.interfaceIndex);
                    return _newInstance;
                }
            }
        }
    }
}
