using System;



namespace evteto.appliance.update {
    /**
     * A service name together with its localizable description.
     */
    public sealed class ServiceInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Starts from an empty struct value named after the service info type, so service and
    /// description are null until set.
    /// </summary>
    public ServiceInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// The given struct value is kept for the life of the object and rewritten by _GetDataValue, so
    /// it must not be null.
    /// </summary>
    private ServiceInfo(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) { throw new NullReferenceException(); } else {
            __origStructValue = origStructValue;
    }
                }

        /**
         * Returns the vAPI service name.
         *
         * @return string The vAPI service name.
         */
        public string GetService() {
            return service;
            }

        /**
         * Sets the vAPI service name.
         *
         * @param service The vAPI service name.
         */
        public void SetService(string service) {
            this.service = service;
            }

        /**
         * Returns the human-readable, localizable description of this service.
         *
         * @return LocalizableMessage The human-readable, localizable description
         * of this service.
         */
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return description;
            }

        /**
         * Sets the human-readable, localizable description of this service.
         *
         * @param description The human-readable, localizable description of
         * this service.
         */
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
            }

        /**
             * Returns the {@link StructType} representing this structure.
             *
             * @return {@link StructType} representing this structure
             */
        public evteto.vapi.bindings.type.StructType _GetType() { return StructDefinitions.serviceInfo.Value; }

        /**
             * Returns the dynamic {@link StructValue} representing this
             * structure.
             *
             * @return {@link StructValue} representing this structure
             */
        public evteto.vapi.data.StructValue _GetDataValue() {
        // Overwrites both fields of the retained struct value and returns that same object, so an
        // earlier result changes with later calls.
        __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));

        __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));


                    return __origStructValue;
                }

            /**
             * Validates this structure's invariants.
             */
        public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

            /**
             * Returns true if dynamic data corresponds to this type.
             *
             * @param T structure type to compare.
             * @return true if the dynamic data value has type name T, false
             * otherwise.
             */
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

            /**
             * Construct an instance of type corresponding to this dynamic data
             * value.
             *
             * @param T type to use while constructing the instance.
             * @return instance of type.
             */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

        public override bool Equals(object obj) {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }

        public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }

        public override string ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    return new evteto.vapi.data.StructValue(StructDefinitions.serviceInfo.Value.Name);
                }

        public sealed class Builder {
                private string service;
                private evteto.vapi.std.LocalizableMessage description;
                /// <summary>
                /// Both values are required; the builder makes a new ServiceInfo on each Build
                /// call.
                /// </summary>
                public Builder(string service, evteto.vapi.std.LocalizableMessage description) {
                    this.service = service;
                    this.description = description;
                }
                public ServiceInfo Build() {
                    ServiceInfo obj = new ServiceInfo();
                    obj.SetService(service);
                    obj.SetDescription(description);
                    return obj;
                }
            }
        private string service;
    private evteto.vapi.std.LocalizableMessage description;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    }
}
