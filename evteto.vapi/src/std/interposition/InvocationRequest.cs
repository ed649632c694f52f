namespace evteto.vapi.std.interposition {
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
    /// Represents arguments for a method to intercept the call of.
    /// </summary>
    /// 
    ///  @param serviceId The service identifier. This is the identifier a {@link
    /// com.evteto.vapi.provider.ApiProvider} uses to register the service.
    /// @param operationId The operation identifier. This is the identifier a
    /// {@link com.evteto.vapi.provider.ApiProvider} uses to register the
    /// operation.
    /// @param operationInput Value of type
    /// {@link com.evteto.vapi.metadata.metamodel.StructType} where the names of
    /// the elements correspond to the names of the input parameters of the
    /// operation.
    /// @param user The identity of the principal on whose behalf the operation
    /// requests will be processed.
    /// @param groups The list of identities of additional principals on whose
    /// behalf the operation requests will be processed.
    /// 
    public sealed class InvocationRequest : IStaticStructure {
        private string serviceId;
        private string operationId;
        /// <summary>
        /// Declared opaque in the type definition, so any data value fits here and it is not
        /// converted to a bound type.
        /// </summary>
        private IDataValue operationInput;
        /// <summary>
        /// The only optional field in the type definition; null means no user.
        /// </summary>
        private SecurityPrincipal user;
        /// <summary>
        /// Declared as a list, not optional, in the type definition. The list is kept by reference,
        /// so later changes by the caller show up in the next _GetDataValue.
        /// </summary>
        private List<SecurityPrincipal> groups;
        /// <summary>
        /// Backing value filled by _GetDataValue. It is set once by the private constructor and is
        /// never null.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <param name="serviceId">
        ///    The service identifier. This is the identifier a {@link 
        /// com.evteto.vapi.provider.ApiProvider} uses to register the service.
        ///  </param>
        ///  <param name="operationId">
        ///    The operation identifier. This is the identifier a
        /// {@link com.evteto.vapi.provider.ApiProvider} uses to register the
        /// operation.
        ///  </param>
        ///  <param name="operationInput">
        ///    Value of type
        /// {@link com.evteto.vapi.metadata.metamodel.StructType} where the names of
        /// the elements correspond to the names of the input parameters of the
        /// operation.
        ///  </param>
        ///  <param name="user">
        ///    The identity of the principal on whose behalf the operation
        /// requests will be processed.
        ///  </param>
        ///  <param name="groups">
        ///    The list of identities of additional principals on whose
        /// behalf the operation requests will be processed. This attribute was
        /// added in vAPI 2.32.0.
        ///  </param>
        public InvocationRequest(string serviceId,
                string operationId,
                IDataValue operationInput,
                SecurityPrincipal user,
                List<SecurityPrincipal> groups)
                : this() {
            // Chained through the default constructor, so the backing value exists before any
            // field is assigned.
            this.serviceId = serviceId;
            this.operationId = operationId;
            this.operationInput = operationInput;
            this.user = user;
            this.groups = groups;
        }
        /// <summary>
        /// Creates a default instance of the structure.
        /// </summary>
        public InvocationRequest() : this(CreateEmptyStructValue()) {}

        private InvocationRequest(evteto.vapi.data.StructValue origStructValue) {
            // Null is rejected here so the other members can use the backing value without checks.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <parce>
        /// The service identifier. This is the identifier a {@link 
        /// com.evteto.vapi.provider.ApiProvider} uses to register the service.
        /// </parce>
        public string GetServiceId() {
            return serviceId;
        }
        
        /// <parce>
        /// The service identifier. This is the identifier a {@link 
        /// com.evteto.vapi.provider.ApiProvider} uses to register the service.
        /// </parce>
        public void SetServiceId(string serviceId) {
            this.serviceId = serviceId;
        }

        /// <parce>
        /// The operation identifier. This is the identifier a {@link 
        /// com.evteto.vapi.provider.ApiProvider} uses to register the operation.
        /// </parce>
        public string GetOperationId() {
            return operationId;
        }
        
        /// <parce>
        /// The operation identifier. This is the identifier a {@link 
        /// com.evteto.vapi.provider.ApiProvider} uses to register the operation.
        /// </parce>
        public void SetOperationId(string operationId) {
            this.operationId = operationId;
        }

        /// <parce>
        /// Value of type {@link com.evteto.vapi.metadata.metamodel.StructType}
        /// where the names of the elements correspond to the names of the input
        /// parameters of the operation.
        /// </parce>
        public IDataValue GetOperationInput() {
            return operationInput;
        }
        
        /// <parce>
        /// Value of type {@link com.evteto.vapi.metadata.metamodel.StructType}
        /// where the names of the elements correspond to the names of the input
        /// parameters of the operation.
        /// </parce>
        public void SetOperationInput(IDataValue operationInput) {
            this.operationInput = operationInput;
        }

        /// <parce>
        /// The identity of the principal on whose behalf the operation requests
        /// will be processed.
        /// </parce>
        public SecurityPrincipal GetUser() {
            return user;
        }
        
        /// <parce>
        /// The identity of the principal on whose behalf the operation requests
        /// will be processed.
        /// </parce>
        public void SetUser(SecurityPrincipal user) {
            this.user = user;
        }

        /// <parce>
        /// The list of identities of additional principals on whose behalf the
        /// operation requests will be processed. This attribute was added in vAPI
        /// 2.32.0.
        /// </parce>
        public List<SecurityPrincipal> GetGroups() {
            // Returns the stored list itself, not a copy.
            return groups;
        }
        
        /// <parce>
        /// The list of identities of additional principals on whose behalf the
        /// operation requests will be processed. This attribute was added in vAPI
        /// 2.32.0.
        /// </parce>
        public void SetGroups(List<SecurityPrincipal> groups) {
            this.groups = groups;
        }

        // IStructure
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.invocationRequest.Value;
        }

        // IStructure
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key must match a field name in StructDefinitions.invocationRequest, since
            // GetField supplies the type each value is converted against. The same backing value
            // is updated and returned on every call.
            __origStructValue.SetField(
                "service_id", BindingsUtil.ToDataValue(serviceId, _GetType().GetField("service_id")));
            __origStructValue.SetField(
                "operation_id", BindingsUtil.ToDataValue(operationId, _GetType().GetField("operation_id")));
            __origStructValue.SetField(
                "operation_input", BindingsUtil.ToDataValue(operationInput, _GetType().GetField("operation_input")));
            __origStructValue.SetField(
                "user", BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
            __origStructValue.SetField(
                "groups", BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
            return __origStructValue;
        }

        //  IStructure
        public void _Validate() {
            // Validation always runs on freshly converted fields, so setter calls made after an
            // earlier conversion are included.
            _GetType().Validate(_GetDataValue());
        }

        // IStructure
        public bool _HasTypeNameOf<T>() where T: IStructure {
            // Checks the type name fixed when the backing value was made; the fields are not
            // consulted.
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
        /// Paired with Equals through BindingsUtil; keep both so that equal requests hash alike.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries only the type name; its fields come from _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.invocationRequest.Value.Name);
        }


        
        /// <summary>
        /// Builder class for <see cref="InvocationRequest"/> instances. This builder can be used
        /// to construct <see cref="InvocationRequest"/> instance step by step and create an immutable
        /// instance as an end result.
        /// </summary>
        public sealed class Builder {
            private string serviceId;
            private string operationId;
            private IDataValue operationInput;
            private SecurityPrincipal user;
            private List<SecurityPrincipal> groups;
            /// <summary>
            /// Takes every field except user, which is the one optional field; user stays null
            /// unless SetUser is called.
            /// </summary>
            public Builder(string serviceId,
                    string operationId,
                    IDataValue operationInput,
                    List<SecurityPrincipal> groups)
            {
                this.serviceId = serviceId;
                this.operationId = operationId;
                this.operationInput = operationInput;
                this.groups = groups;
            }
            /// <summary>
            /// Set the <c>InvocationRequest.user</c>.
            /// This attribute is optional, and it's default value will be null.
            /// </summary>
            /// <param name="user">The user.</param>
            /// <return>This Builder instance.</return>
            public InvocationRequest.Builder SetUser(SecurityPrincipal user) {
                this.user = user;
                return this;
            }
            /// <summary>
            /// Builds an instance of <see cref="InvocationRequest"/> as configured
            /// by this builder.
            /// </summary>
            /// <returns>
            /// A <see cref="InvocationRequest"/> instance configured by this builder.
            /// </returns>
            public InvocationRequest Build() {
                // Fields are copied by reference, so requests built from the same builder share
                // its input value and its groups list.
                InvocationRequest result = new InvocationRequest();
                result.SetServiceId(serviceId);
                result.SetOperationId(operationId);
                result.SetOperationInput(operationInput);
                result.SetUser(user);
                result.SetGroups(groups);
                return result;
            }
        }
    }
} // namespace evteto.vapi.std.interposition
