using evteto.vapi.bindings;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool {


    /// <summary>
    /// Typed binding for a resource pool. Name and config are required, while parent path, child
    /// pools and permissions are optional in the schema.
    /// </summary>
    public sealed class ResourcePool : evteto.vapi.bindings.IStaticStructure {

        private string name;
        private string parentPath;
        private System.Collections.Generic.List<string> childResourcePools;
        private ResourcePoolSummary config;
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions;
        /// <summary>
        /// This backing value is written to only by _GetDataValue. ToString and the type check read
        /// it as it stood after the last export.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor.
        /// <summary>
        /// no description available
        /// </summary>
        public ResourcePool() : this(CreateEmptyStructValue()) {
            // Default constructor declaration
        }

        // Constructor to used to convert StructValue to a bindings object.
        private ResourcePool(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected here so that every other member can use the backing
            // value without checking it first.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// getter for name
        /// </summary>
        /// <return>
        /// The {@link System.String} property.
        /// </return>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// setter for name
        /// </summary>
        /// <param name="name">
        /// The {@link System.String} property.
        /// value
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// getter for parentPath
        /// </summary>
        /// <return>
        /// The {@link System.String} property.
        /// </return>
        public string GetParentPath() {
            return this.parentPath;
        }

        /// <summary>
        /// setter for parentPath
        /// </summary>
        /// <param name="parentPath">
        /// The {@link System.String} property.
        /// value
        /// </param>
        public void SetParentPath(string parentPath) {
            this.parentPath = parentPath;
        }

        /// <summary>
        /// getter for childResourcePools
        /// </summary>
        /// <return>
        /// The {@link System.Collections.Generic.List<T>} property.
        /// </return>
        public System.Collections.Generic.List<string> GetChildResourcePools() {
            // Returns the stored list itself and not a copy. Any change made through the returned
            // list changes this object too.
            return this.childResourcePools;
        }

        /// <summary>
        /// setter for childResourcePools
        /// </summary>
        /// <param name="childResourcePools">
        /// The {@link System.Collections.Generic.List<T>} property.
        /// value
        /// </param>
        public void SetChildResourcePools(System.Collections.Generic.List<string> childResourcePools) {
            // Stores the caller's list by reference. Later changes the caller makes to that list
            // will show up in the next export.
            this.childResourcePools = childResourcePools;
        }

        /// <summary>
        /// getter for config
        /// </summary>
        /// <return>
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary} property.
        /// </return>
        public evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary GetConfig() {
            return this.config;
        }

        /// <summary>
        /// setter for config
        /// </summary>
        /// <param name="config">
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary} property.
        /// value
        /// </param>
        public void SetConfig(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary config) {
            this.config = config;
        }

        /// <summary>
        /// getter for permissions
        /// </summary>
        /// <return>
        /// The {@link System.Collections.Generic.List<T>} property.
        /// </return>
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> GetPermissions() {
            return this.permissions;
        }

        /// <summary>
        /// setter for permissions
        /// </summary>
        /// <param name="permissions">
        /// The {@link System.Collections.Generic.List<T>} property.
        /// value
        /// </param>
        public void SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions) {
            this.permissions = permissions;
        }

        /// <summary>
        /// Return the VMODL type of this structure
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.bindings.type.StructType}.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.resourcePool.Value;
        }

        /// <summary>
        /// Return the underlying dynamically typed representation of the struct.
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.data.StructValue}.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field order here follows the schema. Each key has to match a name registered in
            // StructDefinitions.resourcePool, or GetField finds nothing for that key.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(parentPath, _GetType().GetField("parent_path")));
            // The schema marks child pools as optional, so a null list is an allowed value and
            // means the field is unset.
            __origStructValue.SetField("child_resource_pools", evteto.vapi.bindings.BindingsUtil.ToDataValue(childResourcePools, _GetType().GetField("child_resource_pools")));
            // Config is a required reference to the ResourcePoolSummary type, and it is exported
            // through that struct's own converter.
            __origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            __origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the fields contained in this object and its
        /// substructures are consistent with their corresponding VMODL types and
        /// validators.
        /// </summary>
        public void _Validate() {
            // The check covers nested structures as well, because the exported value contains the
            // summary and the permission entries.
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
        /// Creates a value that is named but has no fields, so that the object has a valid type
        /// identity from the moment it is built.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.resourcePool.Value.Name);
        }

        /// <summary>
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool}
        /// builder. Sets all the required fields, the optional fields that are
        /// left unset will be set to reasonable defaults.
        /// </summary>
        public sealed class Builder {

            private string name;
            private string parentPath;
            private System.Collections.Generic.List<string> childResourcePools;
            private ResourcePoolSummary config;
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions;

            /// <summary>
            /// @{inheritDoc}
            /// </summary>
            public Builder(string name, evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary config) {
                // Name and config are the two fields the schema requires, which is why the builder
                // constructor demands them up front. The optional fields keep their default of
                // null unless a setter is called.
                this.name = name;
                this.config = config;
            }

            /// <summary>
            /// Sets value for parentPath field.
            /// A value can be <c>null</c>.
            /// </summary>
            /// <param name="parentPath">
            /// value of the structure property.
            /// <c>value</c> is an absolute path from the Folder of root type to the
            /// Folder of child type.
            /// </param>
            /// <return>
            /// this The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool} instance.
            /// </return>
            public ResourcePool.Builder SetParentPath(string parentPath) {
                // The setter returns the builder itself so that calls can be chained. The path is
                // meant to run from the root folder down to the containing folder.
                this.parentPath = parentPath;
                return this;
            }

            /// <summary>
            /// Sets value for childResourcePools field.
            /// A value can be <c>null</c>.
            /// </summary>
            /// <param name="childResourcePools">
            /// value of the structure property.
            /// </param>
            /// <return>
            /// this The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool} instance.
            /// </return>
            public ResourcePool.Builder SetChildResourcePools(System.Collections.Generic.List<string> childResourcePools) {
                this.childResourcePools = childResourcePools;
                return this;
            }

            /// <summary>
            /// Sets value for permissions field.
            /// A value can be <c>null</c>.
            /// </summary>
            /// <param name="permissions">
            /// value of the structure property.
            /// </param>
            /// <return>
            /// this The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool} instance.
            /// </return>
            public ResourcePool.Builder SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions) {
                this.permissions = permissions;
                return this;
            }

            /// <summary>
            /// Constructs ResourcePool object with a specified defaults and
            /// optional parameter that.
            /// </summary>
            /// <return>
            /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool} instance.
            /// </return>
            public ResourcePool Build() {
                // Each call to Build makes a new object but passes along the same list references
                // that the builder holds.
                var vmodlObj = new evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool();

                vmodlObj.SetName(name);
                vmodlObj.SetParentPath(parentPath);
                vmodlObj.SetChildResourcePools(childResourcePools);
                vmodlObj.SetConfig(config);
                vmodlObj.SetPermissions(permissions);

                return vmodlObj;
            }

        } /* Builder class */
    } /* Structure class ResourcePool */
} /* Namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool */
