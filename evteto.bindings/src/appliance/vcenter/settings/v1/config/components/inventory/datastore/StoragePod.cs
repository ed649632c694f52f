using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore{
    /// <summary>
    /// Binding for the storage_pod structure. Field values live in plain members and are copied
    /// into the backing StructValue only when _GetDataValue runs, so that StructValue is stale
    /// between a setter call and the next serialization.
    /// </summary>
    public sealed class StoragePod: vapi.bindings.IStaticStructure, vapi.bindings.IStructure {
        /**
         * Storage pod name.
         * <p>
         * When methods return this structure as a result, the field will always
         * be set.
         *  When passed in as a method parameter, the field is a required
         * parameter.
         */
        private string name;
        /**
         * Parent folder path.
         * <p>
         * When methods return this structure as a result, the field will always
         * be set.
         *  When passed in as a method parameter, the field is a required
         * parameter.
         */
        private string parentPath;
        /**
         * DRS related information about storage pod.
         * <p>
         * When methods return this structure as a result, the field will always
         * be set.
         *  When passed in as a method parameter, the field is a required
         * parameter.
         */
        private evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.PodStorageDrsEntry podStorageDrsEntry;
        /**
         * Storage pod permissions.
         * <p>
         * When methods return this structure as a result, the field will always
         * be set.
         *  When passed in as a method parameter, the field is a optional
         * parameter.
         */
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions;

        /**
         * Storage pod name.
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
         * Storage pod name.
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
         * Parent folder path.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         */
        public string GetParentPath() {
            return this.parentPath;
        }
        /**
         * Parent folder path.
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
         * DRS related information about storage pod.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         */
        public evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.PodStorageDrsEntry GetPodStorageDrsEntry() {
            return this.podStorageDrsEntry;
        }
        /**
         * DRS related information about storage pod.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         * @param podStorageDrsEntry The new value of the property
         */
        public void SetPodStorageDrsEntry(evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.PodStorageDrsEntry podStorageDrsEntry) {
             this.podStorageDrsEntry = podStorageDrsEntry;
        }
        /**
         * Storage pod permissions.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         * <p>
         * The property will always be set by the client when it's used by the
         * method as an input type.
         */
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> GetPermissions() {
            return this.permissions;
        }
        /**
         * Storage pod permissions.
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
        /// <summary>
        /// Created once per instance and reused by every _GetDataValue call. Each call overwrites
        /// the same four fields in place, so a StructValue handed out earlier changes when the
        /// object is serialized again.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public StoragePod()
          : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// The public constructor always passes a fresh empty StructValue. This null check only
        /// guards other paths into the private constructor, and it throws NullReferenceException
        /// rather than ArgumentNullException.
        /// </summary>
        private StoragePod(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
            throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        /**
         * Returns the {@link com.evteto.vapi.bindings.type.StructType} for the
         * structure {@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.storage_pod}.
         * @see com.evteto.vapi.bindings.type.StructType
         */
        public vapi.bindings.type.StructType _GetType() {
            // The type is built lazily on first access and then shared by every StoragePod. Its
            // field names must match the keys written in _GetDataValue.
            return StructDefinitions.storagePod.Value;
        }

        /// <summary>
        /// The keys are the wire names from the type definition, such as "parent_path" and
        /// "pod_storage_drs_entry", not the C# member names. Renaming either side alone makes
        /// GetField return nothing for that field.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parentPath, _GetType().GetField("parent_path")));
            __origStructValue.SetField("pod_storage_drs_entry", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.podStorageDrsEntry, _GetType().GetField("pod_storage_drs_entry")));
            // A null permissions list is accepted here because the type marks the field optional.
            // The name, parent path and DRS entry are required, so a null in any of them is only
            // caught by _Validate.
            __origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against freshly serialized data, so it reflects the current setter
            // values. It also has the side effect of refreshing __origStructValue.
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
            // This checks the type name carried by the backing StructValue, not the current member
            // values. A new instance carries the storage_pod name set in CreateEmptyStructValue.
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
            // Equality and hashing are delegated to the bindings type system, so two distinct
            // instances with the same field values are meant to compare equal. Keep Equals and
            // GetHashCode going through the same helper.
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
            // The string is produced from __origStructValue. Changes made through the setters may
            // not show until _GetDataValue has run.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
             // The StructValue is tagged with the name from the shared type definition. That name
             // is what _HasTypeNameOf later compares against.
             return new evteto.vapi.data.StructValue(StructDefinitions.storagePod.Value.Name);
        }



        /**
         * Builder class for {@link StoragePod}
         * 
         *  
         * <p>Details may change over time. It is not advised to bind any logic
         * to the values.<br>
         * <br>
         */
        public sealed class Builder {
            private string name;
            private string parentPath;
            private evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.PodStorageDrsEntry podStorageDrsEntry;
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.Permission> permissions;

            /**
             * Builder class for {@link StoragePod}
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
             * @param parentPath  
             * 
             *  This field cannot be {@code null} and exactly one of those
             * conditions should hold:
             * <ol>
             * </p>
             * <li>This field can be {@code null}</li>
             * <li>This field can be {@link System.String}</li>
             * </ol>
             * @param podStorageDrsEntry  
             * 
             *  This field cannot be {@code null} and exactly one of those
             * conditions should hold:
             * <ol>
             * </p>
             * <li>This field can be {@code null}</li>
             * </ol>
             */
            public Builder(string name, string parentPath, evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.PodStorageDrsEntry podStorageDrsEntry) {
                // Nothing is checked here or in Build, so a null required value only surfaces when
                // _Validate or serialization runs.
                this.name = name;
                this.parentPath = parentPath;
                this.podStorageDrsEntry = podStorageDrsEntry;
            }
            
            /**
             * Set the value of <code>StoragePod#permissions</code>.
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
            
            ///<exception cref="System.ArgumentException">
            /// if one of the parameters is invalid.
            ///</exception>
            public evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StoragePod Build() {
                // The same list reference is handed to the result, so changing the list after
                // Build also changes the built pod.
                var result = new StoragePod();
                result.SetName(this.name);
                result.SetParentPath(this.parentPath);
                result.SetPodStorageDrsEntry(this.podStorageDrsEntry);
                result.SetPermissions(this.permissions);
                return result;
            }
        }

    }
}
