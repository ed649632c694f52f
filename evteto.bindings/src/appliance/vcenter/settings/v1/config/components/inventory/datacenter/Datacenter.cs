using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter{
    /// <summary>
    /// Binding for the datacenter structure. Only the name is required by the type. The parent
    /// path, permissions and standalone hosts are optional and may be null.
    /// </summary>
    public sealed class Datacenter: vapi.bindings.IStaticStructure, vapi.bindings.IStructure {
        /**
         * Datacenter name.
         * <p>
         * When methods return this structure as a result, the field will always
         * be set.
         *  When passed in as a method parameter, the field is a required
         * parameter.
         */
        private string name;
        /**
         * Datacenter parent folder path.
         * <p>
         * When methods return this structure as a result, the field will always
         * be set.
         *  When passed in as a method parameter, the field is a optional
         * parameter.
         */
        private string parentPath;
        /**
         * Datacenter permissions.
         * <p>
         * When methods return this structure as a result, the field will always
         * be set.
         *  When passed in as a method parameter, the field is a optional
         * parameter.
         */
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions;
        /**
         * Datacenter standalone host paths.
         * <p>
         * When methods return this structure as a result, the field will always
         * be set.
         *  When passed in as a method parameter, the field is a optional
         * parameter.
         */
        private System.Collections.Generic.List<string> standaloneHosts;

        /**
         * Datacenter name.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         */
        public string GetName() {
            return this.name;
        }
        /**
         * Datacenter name.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         * @param name The new value of the property
         */
        public void SetName(string name) {
             this.name = name;
        }
        /**
         * Datacenter parent folder path.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         * <p>
         * The property will always be set by the client when it's used by the
         * method as an input type.
         */
        public string GetParentPath() {
            return this.parentPath;
        }
        /**
         * Datacenter parent folder path.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         * @param parentPath The new value of the property
         */
        public void SetParentPath(string parentPath) {
             this.parentPath = parentPath;
        }
        /**
         * Datacenter permissions.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         */
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> GetPermissions() {
            return this.permissions;
        }
        /**
         * Datacenter permissions.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         * @param permissions The new value of the property
         */
        public void SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions) {
             this.permissions = permissions;
        }
        /**
         * Datacenter standalone host paths.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         */
        public System.Collections.Generic.List<string> GetStandaloneHosts() {
            return this.standaloneHosts;
        }
        /**
         * Datacenter standalone host paths.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         * @param standaloneHosts The new value of the property
         */
        public void SetStandaloneHosts(System.Collections.Generic.List<string> standaloneHosts) {
             this.standaloneHosts = standaloneHosts;
        }
        /// <summary>
        /// Shared across serializations and overwritten in place by each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Datacenter()
          : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Reached only from the public constructor, so origStructValue is never null along the
        /// paths shown.
        /// </summary>
        private Datacenter(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
            throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        /**
         * Returns the {@link com.evteto.vapi.bindings.type.StructType} for the
         * structure {@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.datacenter}.
         * @see com.evteto.vapi.bindings.type.StructType
         */
        public vapi.bindings.type.StructType _GetType() {
            // Built lazily once and shared by every Datacenter instance.
            return StructDefinitions.datacenter.Value;
        }

        /// <summary>
        /// The keys "parent_path" and "standalone_hosts" are wire names and must match the keys in
        /// datacenter StructDefinitions. Null values are allowed for the three optional fields.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parentPath, _GetType().GetField("parent_path")));
            __origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.permissions, _GetType().GetField("permissions")));
            __origStructValue.SetField("standalone_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.standaloneHosts, _GetType().GetField("standalone_hosts")));
            return __origStructValue;
        }

        public void _Validate() {
            // The only required field is name, so a Datacenter built with a null name fails here.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether the current StructValue has the same Type Definition
        /// as the Class to which the method is bound to. This method should be
        /// used only if the Class represents a VMODL2 Struct
        /// </summary>
        /// <typeparam name="T">Refer to <see cref="VmodlTypeMap"/>
        /// to get the list of valid VMODL2 structs</typeparam>
        public bool _HasTypeNameOf<T>() where T: vapi.bindings.IStructure {
            // This compares against the datacenter type name placed on the backing StructValue
            // when the object was constructed.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Extracts the current object as the VMODL2 derived type.This method
        /// should be used only if the Class represents a VMODL2 Struct
        /// </summary>
        /// <param name="type">The Class Type to which the current object has
        /// to be casted to. Refer to <see cref="VmodlTypeMap"/> to get
        /// the list of valid VMODL2 structs</param>
        public T _ConvertTo<T>() where T: vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the current object with the specified System.Object for
        /// equality by calling into the typesystem to check the equality
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current
        /// System.Object</param>
        public override bool Equals(Object obj) {
            // Two datacenters compare equal when the type system finds their field values equal,
            // including the list contents.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Serves as a hash function using the typesystem for all the fields 
        /// in the current object
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the current Object to a string representation
        /// </summary>
        public override string ToString() {
            // Rendered from __origStructValue, which reflects the setters only after _GetDataValue
            // has run.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
             // The StructValue is tagged with the datacenter type name from the shared definition.
             return new evteto.vapi.data.StructValue(StructDefinitions.datacenter.Value.Name);
        }



        /**
         * Builder class for {@link Datacenter}
         * 
         *  
         * <p>Details may change over time. It is not advised to bind any logic
         * to the values.<br>
         * <br>
         */
        public sealed class Builder {
            private string name;
            private string parentPath;
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions;
            private System.Collections.Generic.List<string> standaloneHosts;

            /**
             * Builder class for {@link Datacenter}
             * 
             * @param name  
             * 
             *  This field cannot be {@code null} and exactly one of those
             * conditions should hold:
             * <ol>
             * </p>
             * <li>This field can be {@code null}</li>
             * <li>This field can be {@link System.String}</li>
             * </ol>
             */
            public Builder(string name) {
                // Not checked for null. A missing name only shows up at validation.
                this.name = name;
            }
            
            /**
             * Set the value of <code>Datacenter#parentPath</code>.
             * 
             *  
             * 
             * @param parentPath  This field cannot be {@code null} and exactly
             * one of those conditions should hold:
             * <ol>
             * <p>
             * <li>This field can be {@code null}</li>
             * <li>This optional field can be {@link System.String}</li>
             * </ol>
             * @return Builder instance 
             */
            public Builder SetParentPath(string parentPath) {
                this.parentPath = parentPath;
                return this;
            }
            
            /**
             * Set the value of <code>Datacenter#permissions</code>.
             * 
             *  
             * 
             * @param permissions  This field cannot be {@code null} and exactly
             * one of those conditions should hold:
             * <ol>
             * <p>
             * <li>This field can be {@code null}</li>
             * <li>This optional field can be {@link System.Collections.Generic.List}&lt;{@link Permission}&gt;</li>
             * </ol>
             * @return Builder instance 
             */
            public Builder SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions) {
                this.permissions = permissions;
                return this;
            }
            
            /**
             * Set the value of <code>Datacenter#standaloneHosts</code>.
             * 
             *  
             * 
             * @param standaloneHosts  This field cannot be {@code null} and
             * exactly one of those conditions should hold:
             * <ol>
             * <p>
             * <li>This field can be {@code null}</li>
             * <li>This optional field can be {@link System.Collections.Generic.List}&lt;{@link System.String}&gt;</li>
             * </ol>
             * @return Builder instance 
             */
            public Builder SetStandaloneHosts(System.Collections.Generic.List<string> standaloneHosts) {
                this.standaloneHosts = standaloneHosts;
                return this;
            }
            
            ///<exception cref="System.ArgumentException">
            /// if one of the parameters is invalid.
            ///</exception>
            public evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.Datacenter Build() {
                // The list references are shared with the builder, so changing them after Build
                // affects the result.
                var result = new Datacenter();
                result.SetName(this.name);
                result.SetParentPath(this.parentPath);
                result.SetPermissions(this.permissions);
                result.SetStandaloneHosts(this.standaloneHosts);
                return result;
            }
        }

    }
}
