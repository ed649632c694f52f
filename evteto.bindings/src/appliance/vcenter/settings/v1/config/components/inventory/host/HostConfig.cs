using evteto.vapi.bindings;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.host {


    /// <summary>
    /// Typed binding for a host. Only the name is required, while permissions and parent path are
    /// optional.
    /// </summary>
    public sealed class HostConfig : evteto.vapi.bindings.IStaticStructure {

        private string name;
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions;
        private string parentPath;
        /// <summary>
        /// The backing value is filled in only when _GetDataValue is called.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor.
        /// <summary>
        /// no description available
        /// </summary>
        public HostConfig() : this(CreateEmptyStructValue()) {
            // Default constructor declaration
        }

        // Constructor to used to convert StructValue to a bindings object.
        private HostConfig(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is refused so that the members which read the backing value can
            // depend on it being there.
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
        /// Return the VMODL type of this structure
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.bindings.type.StructType}.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.inventory.host.StructDefinitions.hostConfig.Value;
        }

        /// <summary>
        /// Return the underlying dynamically typed representation of the struct.
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.data.StructValue}.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys are written in the order name, permissions, parent_path. Each key has to
            // match the host schema.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            // The parent path may be null here, which leaves the field unset.
            __origStructValue.SetField("parent_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(parentPath, _GetType().GetField("parent_path")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the fields contained in this object and its
        /// substructures are consistent with their corresponding VMODL types and
        /// validators.
        /// </summary>
        public void _Validate() {
            // The host is exported before the check so that validation sees the values set so far.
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
        /// Creates a value that carries the host type name and is empty until the first export.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.inventory.host.StructDefinitions.hostConfig.Value.Name);
        }

        /// <summary>
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig}
        /// builder. Sets all the required fields, the optional fields that are
        /// left unset will be set to reasonable defaults.
        /// </summary>
        public sealed class Builder {

            private string name;
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions;
            private string parentPath;

            /// <summary>
            /// @{inheritDoc}
            /// </summary>
            public Builder(string name) {
                // The name is the only field the constructor requires. Permissions and parent path
                // stay null unless their setters are called.
                this.name = name;
            }

            /// <summary>
            /// Sets value for permissions field.
            /// A value can be <c>null</c>.
            /// </summary>
            /// <param name="permissions">
            /// value of the structure property.
            /// </param>
            /// <return>
            /// this The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig} instance.
            /// </return>
            public HostConfig.Builder SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions) {
                this.permissions = permissions;
                return this;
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
            /// this The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig} instance.
            /// </return>
            public HostConfig.Builder SetParentPath(string parentPath) {
                // The setter returns the builder itself so that calls can be chained. The path is
                // meant to run from the root folder down to the containing folder.
                this.parentPath = parentPath;
                return this;
            }

            /// <summary>
            /// Constructs HostConfig object with a specified defaults and
            /// optional parameter that.
            /// </summary>
            /// <return>
            /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig} instance.
            /// </return>
            public HostConfig Build() {
                // Each call builds a new host that shares the builder's permission list reference.
                var vmodlObj = new evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig();

                vmodlObj.SetName(name);
                vmodlObj.SetPermissions(permissions);
                vmodlObj.SetParentPath(parentPath);

                return vmodlObj;
            }

        } /* Builder class */
    } /* Structure class HostConfig */
} /* Namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.host */
