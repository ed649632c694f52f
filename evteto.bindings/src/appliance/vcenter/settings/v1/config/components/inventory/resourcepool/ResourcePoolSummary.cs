using evteto.vapi.bindings;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool {


    /// <summary>
    /// Typed binding that pairs the CPU allocation with the memory allocation. Both use the same
    /// ResourceAllocationInfo layout.
    /// </summary>
    public sealed class ResourcePoolSummary : evteto.vapi.bindings.IStaticStructure {

        private ResourceAllocationInfo cpuAllocation;
        private ResourceAllocationInfo memoryAllocation;
        /// <summary>
        /// Backing dynamic value. It only holds current data once _GetDataValue has been called.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor.
        /// <summary>
        /// no description available
        /// </summary>
        public ResourcePoolSummary() : this(CreateEmptyStructValue()) {
            // Default constructor declaration
        }

        // Constructor to used to convert StructValue to a bindings object.
        private ResourcePoolSummary(evteto.vapi.data.StructValue origStructValue) {
            // The same null guard as in the sibling bindings: a missing backing value fails here
            // instead of failing later.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// getter for cpuAllocation
        /// </summary>
        /// <return>
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo} property.
        /// </return>
        public ResourceAllocationInfo GetCpuAllocation() {
            return this.cpuAllocation;
        }

        /// <summary>
        /// setter for cpuAllocation
        /// </summary>
        /// <param name="cpuAllocation">
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo} property.
        /// value
        /// </param>
        public void SetCpuAllocation(ResourceAllocationInfo cpuAllocation) {
            this.cpuAllocation = cpuAllocation;
        }

        /// <summary>
        /// getter for memoryAllocation
        /// </summary>
        /// <return>
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo} property.
        /// </return>
        public ResourceAllocationInfo GetMemoryAllocation() {
            return this.memoryAllocation;
        }

        /// <summary>
        /// setter for memoryAllocation
        /// </summary>
        /// <param name="memoryAllocation">
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo} property.
        /// value
        /// </param>
        public void SetMemoryAllocation(ResourceAllocationInfo memoryAllocation) {
            this.memoryAllocation = memoryAllocation;
        }

        /// <summary>
        /// Return the VMODL type of this structure
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.bindings.type.StructType}.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.resourcePoolSummary.Value;
        }

        /// <summary>
        /// Return the underlying dynamically typed representation of the struct.
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.data.StructValue}.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both allocations are required references in the schema, so leaving either one null
            // will fail validation.
            __origStructValue.SetField("cpu_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuAllocation, _GetType().GetField("cpu_allocation")));
            __origStructValue.SetField("memory_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryAllocation, _GetType().GetField("memory_allocation")));
            // The method returns the same instance it keeps internally. A caller that changes the
            // returned value is changing the internal state of this object.
            return __origStructValue;
        }
        public void _Validate() {
            // Exports first and then validates, so that the check sees the current CPU and memory
            // values, including the nested shares inside them.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Determines whether current object is what is being asked for.
        /// structure.
        /// </summary>
        /// <typeparam name="T">
        /// type being asked for. It should derive from
        /// com.evteto.vapi.bindings.Structure.
        /// </typeparam>
        /// <return>
        /// true, if specified type and structures own type is same, otherwise
        /// false.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts current instance of a structure to a specified structure.
        /// The conversion will succeed only if current instance of the structure
        /// has type being asked for.
        /// </summary>
        /// <typeparam name="T">
        /// type to convert to. It should derive from
        /// com.evteto.vapi.bindings.Structure.
        /// </typeparam>
        /// <return>
        /// converted structure.
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Ovrride <c>System.Object#equals</c> method.
        /// </summary>
        /// <param name="obj">
        /// Object to be compared.
        /// </param>
        /// <return>
        /// true if this object is the same as the obj argument; false
        /// otherwise.
        /// </return>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Override <c>System.Object.hashCode()</c> method.
        /// </summary>
        /// <return>
        /// An integer value that is be the hash code for this object.
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Override <c>System.Object.toString()</c> method.
        /// </summary>
        /// <return>
        /// An string representation of this object.
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The value carries the registered name of the summary type and no fields until the first
        /// export.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.resourcePoolSummary.Value.Name);
        }

        /// <summary>
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary}
        /// builder. Sets all the required fields, the optional fields that are
        /// left unset will be set to reasonable defaults.
        /// </summary>
        public sealed class Builder {

            private ResourceAllocationInfo cpuAllocation;
            private ResourceAllocationInfo memoryAllocation;

            /// <summary>
            /// @{inheritDoc}
            /// </summary>
            public Builder(ResourceAllocationInfo cpuAllocation, ResourceAllocationInfo memoryAllocation) {
                // The builder requires both allocations up front because neither one is optional
                // in the schema.
                this.cpuAllocation = cpuAllocation;
                this.memoryAllocation = memoryAllocation;
            }

            /// <summary>
            /// Constructs ResourcePoolSummary object with a specified defaults
            /// and optional parameter that.
            /// </summary>
            /// <return>
            /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary} instance.
            /// </return>
            public ResourcePoolSummary Build() {
                // The allocations are stored by reference, so two built summaries can point to the
                // same allocation objects.
                var vmodlObj = new evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary();

                vmodlObj.SetCpuAllocation(cpuAllocation);
                vmodlObj.SetMemoryAllocation(memoryAllocation);

                return vmodlObj;
            }

        } /* Builder class */
    } /* Structure class ResourcePoolSummary */
} /* Namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool */
