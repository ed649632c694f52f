/*
 * Typed form of a service description: its routing info and a map of OperationInfo values keyed by
 * string. Fields live as C# references until _GetDataValue copies both into the one backing
 * StructValue made at construction, which _Validate then checks against
 * StructDefinitions.serviceInfo. PackageInfo holds these values in its services map.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vapi.metadata.routing {

    /// <summary>
    /// Has the same layout and methods as PackageInfo; only the second field differs.
    /// </summary>
    public sealed class ServiceInfo :
    	evteto.vapi.bindings.IStaticStructure	{


        private RoutingInfo routingInfo;
        private Dictionary<string, OperationInfo> operations;
        /// <summary>
        /// Never null and never replaced; _GetDataValue updates it in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct named after the ServiceInfo struct type.
        /// </summary>
        public ServiceInfo() : this(CreateEmptyStructValue()) {}
        private ServiceInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public RoutingInfo GetRoutingInfo() {
            return routingInfo;
        }
        public void SetRoutingInfo(RoutingInfo routingInfo) {
            this.routingInfo = routingInfo;
        }
        public Dictionary<string, OperationInfo> GetOperations() {
            return operations;
        }
        public void SetOperations(Dictionary<string, OperationInfo> operations) {
            this.operations = operations;
        }

        /// <summary>
        /// Return ServiceInfo type.
        /// </summary>

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceInfo.Value;
        }

        /// <summary>
        /// Return ServiceInfo data value.
        /// </summary>

        public evteto.vapi.data.StructValue _GetDataValue() {

            // Overwrites routing_info on each call; a nested RoutingInfo is converted through
            // BindingsUtil using the declared field type.
            __origStructValue.SetField("routing_info", 
                    BindingsUtil.ToDataValue(routingInfo,
                            _GetType().GetField("routing_info")));

            // The operations map is converted the same way; later changes to the dictionary are
            // not reflected in the struct until the next call.
            __origStructValue.SetField("operations", 
                    BindingsUtil.ToDataValue(operations,
                            _GetType().GetField("operations")));

            // Returns the same instance on every call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates ServiceInfo using metamodel information.
        /// </summary>

        public void _Validate() {
            // Syncs first, so validation sees the current values and the backing struct ends up
            // updated.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the data value is an instance of the class.
        /// </summary>
        public bool _HasTypeNameOf<T>()  where T: evteto.vapi.bindings.IStructure {

            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Constructs an instance of the class.
        /// </summary>
        public T _ConvertTo<T>()  where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The first construction forces StructDefinitions.serviceInfo to be built.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    StructDefinitions.serviceInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link ServiceInfo}
        /// </summary>

        public sealed class Builder {

            private RoutingInfo routingInfo;
            private Dictionary<string, OperationInfo> operations;
            public Builder(RoutingInfo routingInfo, Dictionary<string, OperationInfo> operations) {
                this.routingInfo = routingInfo;
                this.operations = operations;
            }

            /// <summary>
            /// Builds a {@link ServiceInfo} instance.
            /// </summary>

            public ServiceInfo Build() {
                // Builds a new instance on each call, sharing the builder's routing info and
                // operations dictionary.
                ServiceInfo newInstance = new ServiceInfo();
                newInstance.SetRoutingInfo(routingInfo);
                newInstance.SetOperations(operations);
                return newInstance;
            }
        }

    }
}
