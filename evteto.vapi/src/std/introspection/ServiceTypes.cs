namespace evteto.vapi.std.introspection {
    using System;
    using System.Collections.Generic;
    using evteto.vapi;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>
    /// The <c>com.evteto.vapi.std.introspection.service_types_struct</c> represents a supported <c>vAPI
    /// service</c> and its <c>vAPI operations</c> that can be used for <c>type introspection</c> .
    /// </summary>
    /// 
    ///  @param operations Operations supported by the service type. operations is a
    /// set of identifiers of operations, exactly as returned by {@link
    /// com.evteto.vapi.std_provider.Operation#list}. This attribute was added in vAPI 2.32.0. Clients
    /// should not assume that this set contains all of the operations supported by the service.
    /// 
    public class ServiceTypes {

        /// <summary>
        /// Only a container for the nested Info type; instances carry no state of their own.
        /// </summary>
        public ServiceTypes() {}

        /// <summary>
        /// The <c>com.evteto.vapi.std.introspection.service_types.info</c> class describes the registration
        /// information of service types.
        /// </summary>
        ///  @param operations Operations supported by the service type. operations
        /// is a set of identifiers of operations, exactly as returned by {@link
        /// com.evteto.vapi.std_provider.Operation#list}. This attribute was added
        /// in vAPI 2.32.0. Clients should not assume that this set contains all
        /// of the operations supported by the service.
        /// 
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Stored by reference and never copied, so later changes the caller makes to the set
            /// show up here and in the next _GetDataValue. Every constructor and setter accepts
            /// null.
            /// </summary>
            private HashSet<string> operations;
            /// <summary>
            /// Backing value that _GetDataValue fills and returns. It is never null, because every
            /// constructor path passes a freshly made one through the private constructor.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <param name="operations">
            ///    Operations supported by the service type. operations is a
            /// set of identifiers of operations, exactly as returned by {@link
            /// com.evteto.vapi.std_provider.Operation#list}. This attribute was added
            /// in vAPI 2.32.0. Clients should not assume that this set contains all
            /// of the operations supported by the service.
            ///  </param>
            public Info(HashSet<string> operations)
                : this() {
                // The default constructor runs first, so the backing value exists before the field
                // is assigned.
                this.operations = operations;
            }
            /// <summary>
            /// Creates a default instance of the structure.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Rejecting null here lets every other member use the backing value without
                // checks.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <parce>
            /// Operations supported by the service type. operations is a set of
            /// identifiers of operations, exactly as returned by {@link 
            /// com.evteto.vapi.std_provider.Operation#list}. This attribute was added
            /// in vAPI 2.32.0. Clients should not assume that this set contains all
            /// of the operations supported by the service.
            /// </parce>
            public HashSet<string> GetOperations() {
                return operations;
            }
            
            /// <parce>
            /// Operations supported by the service type. operations is a set of
            /// identifiers of operations, exactly as returned by {@link 
            /// com.evteto.vapi.std_provider.Operation#list}. This attribute was added
            /// in vAPI 2.32.0. Clients should not assume that this set contains all
            /// of the operations supported by the service.
            /// </parce>
            public void SetOperations(HashSet<string> operations) {
                this.operations = operations;
            }

            // IStructure
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServiceDefinitions.info.Value;
            }

            // IStructure
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes into the same backing value on each call and returns it. A value obtained
                // earlier therefore changes if this is called again after SetOperations.
                __origStructValue.SetField(
                    "operations", BindingsUtil.ToDataValue(operations, _GetType().GetField("operations")));
                return __origStructValue;
            }

            //  IStructure
            public void _Validate() {
                // Converts first, so validation sees the current field and not what the backing
                // value held before.
                _GetType().Validate(_GetDataValue());
            }

            // IStructure
            public bool _HasTypeNameOf<T>() where T: IStructure {
                // Reads the backing value's type name, which is fixed at creation, so no
                // conversion is needed first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // IStructure
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil. Keep them paired so that equal
            /// instances hash alike.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Starts with only the type name; its fields are added by _GetDataValue.
                return new evteto.vapi.data.StructValue(ServiceDefinitions.info.Value.Name);
            }


            
            /// <summary>
            /// Builder class for <see cref="Info"/> instances. This builder can be used
            /// to construct <see cref="Info"/> instance step by step and create an immutable
            /// instance as an end result.
            /// </summary>
            public sealed class Builder {
                private HashSet<string> operations;
                /// <summary>
                /// The set is the only field and is taken up front, so the builder has no optional
                /// setters.
                /// </summary>
                public Builder(HashSet<string> operations)
                {
                    this.operations = operations;
                }
                /// <summary>
                /// Builds an instance of <see cref="Info"/> as configured
                /// by this builder.
                /// </summary>
                /// <returns>
                /// A <see cref="Info"/> instance configured by this builder.
                /// </returns>
                public ServiceTypes.Info Build() {
                    // Gives the same result as the one-argument constructor. Each Build returns a
                    // new Info that shares the builder's set.
                    ServiceTypes.Info result = new ServiceTypes.Info();
                    result.SetOperations(operations);
                    return result;
                }
            }
        }
    }
} // namespace evteto.vapi.std.introspection
