using evteto.vapi.bindings.type;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.network {


    /// <summary>
    /// Typed binding for a network. Name and parent path are required, and permissions are
    /// optional.
    /// </summary>
    public sealed class Network : evteto.vapi.bindings.IStaticStructure {

        private string name;
        private string parentPath;
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions;
        /// <summary>
        /// The backing value is written to only when _GetDataValue is called.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor.
        /// <summary>
        /// no description available
        /// </summary>
        public Network() : this(CreateEmptyStructValue()) {
            // Default constructor declaration
        }

        // Constructor to used to convert StructValue to a bindings object.
        private Network(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected here so that later calls that use it can trust it is
            // present.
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
            return evteto.appliance.vcenter.settings.v1.config.components.inventory.network.StructDefinitions.network.Value;
        }

        /// <summary>
        /// Return the underlying dynamically typed representation of the struct.
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.data.StructValue}.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The name is exported as an identifier of the network resource type and not as a free
            // string, as the schema defines it.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // Unlike ResourcePool and HostConfig, the parent path is required here, so a null
            // value fails validation.
            __origStructValue.SetField("parent_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(parentPath, _GetType().GetField("parent_path")));
            // Permissions are optional, so a null list means the field is unset.
            __origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the fields contained in this object and its
        /// substructures are consistent with their corresponding VMODL types and
        /// validators.
        /// </summary>
        public void _Validate() {
            // The object is exported before the check so that validation covers the current field
            // values.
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
        /// Creates a value that carries the network type name and has no fields yet.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.inventory.network.StructDefinitions.network.Value.Name);
        }

        /// <summary>
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network}
        /// builder. Sets all the required fields, the optional fields that are
        /// left unset will be set to reasonable defaults.
        /// </summary>
        public sealed class Builder {

            private string name;
            private string parentPath;
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions;

            /// <summary>
            /// @{inheritDoc}
            /// </summary>
            public Builder(string name, string parentPath) {
                // Both name and parent path are required by the schema, so the builder constructor
                // asks for both.
                this.name = name;
                this.parentPath = parentPath;
            }

            /// <summary>
            /// Sets value for permissions field.
            /// A value can be <c>null</c>.
            /// </summary>
            /// <param name="permissions">
            /// value of the structure property.
            /// </param>
            /// <return>
            /// this The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network} instance.
            /// </return>
            public Network.Builder SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions) {
                // The list is kept by reference and then passed on to every object built from this
                // builder.
                this.permissions = permissions;
                return this;
            }

            /// <summary>
            /// Constructs Network object with a specified defaults and optional
            /// parameter that.
            /// </summary>
            /// <return>
            /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network} instance.
            /// </return>
            public Network Build() {
                // Each call builds a new network object, while the permission list is shared
                // between the built objects.
                var vmodlObj = new evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network();

                vmodlObj.SetName(name);
                vmodlObj.SetParentPath(parentPath);
                vmodlObj.SetPermissions(permissions);

                return vmodlObj;
            }

        } /* Builder class */
    } /* Structure class Network */
} /* Namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.network */
