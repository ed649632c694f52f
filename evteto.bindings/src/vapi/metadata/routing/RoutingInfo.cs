/*
 * Holds how an operation is routed: a path, a strategy name, a list of operation hints and a map
 * from id field name to id type, all as strings. The setters only store references, and
 * _GetDataValue copies all four values into one backing StructValue described by
 * StructDefinitions.routingInfo. The Builder takes all four values at once and sets them on a new
 * instance.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vapi.metadata.routing {

    /// <summary>
    /// Used as the routing_info field of both PackageInfo and ServiceInfo in this namespace.
    /// </summary>
    public sealed class RoutingInfo :
    	evteto.vapi.bindings.IStaticStructure	{


        private string routingPath;
        private string routingStrategy;
        private List<string> operationHints;
        private Dictionary<string, string> idTypes;
        /// <summary>
        /// Created at construction and never replaced; every _GetDataValue call writes into this
        /// same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct named after the RoutingInfo struct type; all four C# fields
        /// start out null.
        /// </summary>
        public RoutingInfo() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// A null struct throws NullReferenceException, keeping the backing value non-null for the
        /// methods below.
        /// </summary>
        private RoutingInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Routing path
        /// </summary>
        public String GetRoutingPath() {
            return routingPath;
        }
        /// <summary>
        /// Routing path
        /// </summary>
        public void SetRoutingPath(String routingPath) {
            this.routingPath = routingPath;
        }
        /// <summary>
        /// Routing strategy
        /// </summary>
        public String GetRoutingStrategy() {
            return routingStrategy;
        }
        /// <summary>
        /// Routing strategy
        /// </summary>
        public void SetRoutingStrategy(String routingStrategy) {
            this.routingStrategy = routingStrategy;
        }
        /// <summary>
        /// Operation hints
        /// </summary>
        public List<System.String> GetOperationHints() {
            return operationHints;
        }
        /// <summary>
        /// Operation hints
        /// </summary>
        public void SetOperationHints(List<System.String> operationHints) {
            this.operationHints = operationHints;
        }
        /// <summary>
        /// Names of id fields and their types
        /// </summary>
        public Dictionary<string, string> GetIdTypes() {
            // Returns the stored dictionary itself, so edits made through it change this object.
            return idTypes;
        }
        /// <summary>
        /// Names of id fields and their types
        /// </summary>
        public void SetIdTypes(Dictionary<string, string> idTypes) {
            this.idTypes = idTypes;
        }

        /// <summary>
        /// Return RoutingInfo type.
        /// </summary>

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.routingInfo.Value;
        }

        /// <summary>
        /// Return RoutingInfo data value.
        /// </summary>

        public evteto.vapi.data.StructValue _GetDataValue() {

            // Copies the fields in the order path, strategy, hints, id types. Each name is used
            // twice, once to set the field and once to look up its declared type, so both uses
            // must stay identical.
            __origStructValue.SetField("routing_path", 
                    BindingsUtil.ToDataValue(routingPath,
                            _GetType().GetField("routing_path")));

            __origStructValue.SetField("routing_strategy", 
                    BindingsUtil.ToDataValue(routingStrategy,
                            _GetType().GetField("routing_strategy")));

            __origStructValue.SetField("operation_hints", 
                    BindingsUtil.ToDataValue(operationHints,
                            _GetType().GetField("operation_hints")));

            __origStructValue.SetField("id_types", 
                    BindingsUtil.ToDataValue(idTypes,
                            _GetType().GetField("id_types")));

            // Returns the shared backing struct, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates RoutingInfo using metamodel information.
        /// </summary>

        public void _Validate() {
            // Syncs before validating, so the check covers the current field values.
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
        /// The first construction forces StructDefinitions.routingInfo to be built.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    StructDefinitions.routingInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link RoutingInfo}
        /// </summary>

        public sealed class Builder {

            private string routingPath;
            private string routingStrategy;
            private List<string> operationHints;
            private Dictionary<string, string> idTypes;
            public Builder(string routingPath, string routingStrategy, List<string> operationHints, Dictionary<string, string> idTypes) {
                this.routingPath = routingPath;
                this.routingStrategy = routingStrategy;
                this.operationHints = operationHints;
                this.idTypes = idTypes;
            }

            /// <summary>
            /// Builds a {@link RoutingInfo} instance.
            /// </summary>

            public RoutingInfo Build() {
                // Builds a new instance on each call, sharing the builder's list and dictionary
                // references.
                RoutingInfo newInstance = new RoutingInfo();
                newInstance.SetRoutingPath(routingPath);
                newInstance.SetRoutingStrategy(routingStrategy);
                newInstance.SetOperationHints(operationHints);
                newInstance.SetIdTypes(idTypes);
                return newInstance;
            }
        }

    }
}
