using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;

namespace evteto.vapi.metadata.routing{
    using evteto.vapi.metadata.routing;

    /// <summary>
    /// Binding for operation_info, which wraps a single RoutingInfo.
    /// </summary>
    public sealed class OperationInfo : IStaticStructure {

        public sealed class Builder
        {
            private RoutingInfo routingInfo;
                
            /// <summary>
            /// The routing info is given to the constructor and passed to the setter unchanged by
            /// Build.
            /// </summary>
            public Builder(RoutingInfo routingInfo)
            {
                this.routingInfo = routingInfo;
            }

            
            /// <summary>
            /// A null routing info stays null on the result; only _Validate would catch it.
            /// </summary>
            public OperationInfo Build() {
                OperationInfo resOperationInfo = new OperationInfo();
                               
                resOperationInfo.SetRoutingInfo(routingInfo);

                return resOperationInfo;
            }
        }

        #region Fields declaration

        /// <summary>Package routing information.</summary>
        private RoutingInfo routingInfo;

        /// <summary>
        /// Wrapped wire value; it is mutated by _GetDataValue, never replaced.
        /// </summary>
        private readonly StructValue __origStructValue;
        #endregion
        #region Constructors

        

        /// <summary>Creates new empty <c>OperationInfo</c> instance.</summary>
        public OperationInfo() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>A constructor for the {@structure OperationInfo}.</summary>
        /// <param name="origStructValue"></param>
        private OperationInfo(StructValue origStructValue)
        {
            // Only reachable through the public constructor, which always supplies a fresh value.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        #endregion
        #region Getters and Setters

        /// <summary>Returns package routing information.</summary>
        /// <returns>Package routing information.</returns>
        public RoutingInfo GetRoutingInfo() {
            return routingInfo;
        }

        /// <summary>Transforms: <c>const String routingInfo = "routing_info"</c>.</summary>
        /// <param name="routingInfo">Package routing information.</param>
        public void SetRoutingInfo(RoutingInfo routingInfo) {
            this.routingInfo = routingInfo;
        }
        #endregion
        #region Structure interface methods

        /// <summary>Returns the {@link StructType} that represents this structure on the vAPI infrastructure.</summary>
        /// <return>The {@link StructType} that represents this structure.</return>
        public StructType _GetType() {
            return StructDefinitions.operationInfo.Value;
        }

        /// <summary>Returns the <code>DataValue</code> representation of this instance. Callers should not
        /// ascertain the type of the returned {@link DataValue} object by means of the "instanceof" operator, as this
        /// method is package private and the actual type of the object returned might change. vAPI stubs
        /// invoke this method and expect the actual return type to be a {@link StructValue}.</summary>
        /// <return>DataValue object.</return>
        public StructValue _GetDataValue() {
            // The nested routing info is converted through the routing_info field type of the
            // schema.
            __origStructValue.SetField("routing_info", BindingsUtil.ToDataValue(routingInfo, _GetType().GetField("routing_info")));
            return __origStructValue;
        }

        /// <summary>Validates that the <see cref="evteto.vapi.metadata.routing.OperationInfo"/> class is well
        /// formed. Checks all
        /// constraints such as minimum, maximum, minimum size, maximum size, regex and others.</summary>
        public void _Validate() {
            // Syncs the field and then validates, so the check sees the current state.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the underlying data value carries the type name of the structure <c>T</c>.</summary>
        /// <return><c>true</c> if the type names match, <c>false</c> otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Looks only at the stored type name of the wrapped value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this structure to the structure type <c>T</c>.</summary>
        /// <return>The converted structure.</return>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        #endregion
        #region Comparison and HashCode methods

        /// <summary>
        /// Return <c>true</c> if the <c>obj</c> provided as a parameter is equal to <c>this</c>.
        /// </summary>
        /// <param name="obj">the reference object with which to compare.</param>
        /// <returns><c>true</c> if the <c>obj</c> provided as a parameter is equal to <c>this</c>, <c>false</c>
        /// otherwise.</returns>
        public override bool Equals(Object obj)
        {
            // Equality and hashing go through BindingsUtil, so they stay consistent with each
            // other.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Generates the hash code for this object.
        /// </summary>
        /// <returns>the calculated hashcode value for this object.</returns>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }
        #endregion
        #region ToString method

        /// <summary>Returns a string representation of this {@link OperationInfo} object.</summary>
        /// <return>A string representation of this {@link OperationInfo} object.</return>
        public override string ToString()
        {
            // Uses the wrapped value, which is current only as of the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        #endregion

        private static StructValue CreateEmptyStructValue()
        {
            // The empty value is named after the operation_info schema.
            return new StructValue(StructDefinitions.operationInfo.Value.Name);
        }
        
    }
}
