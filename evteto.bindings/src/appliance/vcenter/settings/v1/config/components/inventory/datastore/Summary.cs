using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore{
    /// <summary>
    /// Binding for the datastore summary structure. Every field is optional in the type definition,
    /// so any combination of unset values is valid.
    /// </summary>
    public sealed class Summary: vapi.bindings.IStaticStructure, vapi.bindings.IStructure {
        /**
         * Maximum capacity of this datastore, in bytes.
         * <p>
         * When methods return this structure as a result, the field will always
         * be set.
         *  When passed in as a method parameter, the field is a optional
         * parameter.
         */
        private System.Nullable<long> capacity;
        /**
         * Indicates if the datastore is accessible to multiple hosts.
         * <p>
         * When methods return this structure as a result, the field will always
         * be set.
         *  When passed in as a method parameter, the field is a optional
         * parameter.
         */
        private System.Nullable<bool> multipleHostAccess;
        /**
         * Type of file system volume, such as VMFS or NAS
         * <p>
         * When methods return this structure as a result, the field will always
         * be set.
         *  When passed in as a method parameter, the field is a optional
         * parameter.
         */
        private string type;
        /**
         * Information about the datastore maintenance mode operation.
         * <p>
         * When methods return this structure as a result, the field will always
         * be set.
         *  When passed in as a method parameter, the field is a optional
         * parameter.
         */
        private evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.MaintenanceModeState maintenanceMode;

        /**
         * Maximum capacity of this datastore, in bytes.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         */
        public System.Nullable<long> GetCapacity() {
            return this.capacity;
        }
        /**
         * Maximum capacity of this datastore, in bytes.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         * @param capacity The new value of the property
         */
        public void SetCapacity(System.Nullable<long> capacity) {
             this.capacity = capacity;
        }
        /**
         * Indicates if the datastore is accessible to multiple hosts.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         */
        public System.Nullable<bool> GetMultipleHostAccess() {
            return this.multipleHostAccess;
        }
        /**
         * Indicates if the datastore is accessible to multiple hosts.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         * @param multipleHostAccess The new value of the property
         */
        public void SetMultipleHostAccess(System.Nullable<bool> multipleHostAccess) {
             this.multipleHostAccess = multipleHostAccess;
        }
        /**
         * Type of file system volume, such as VMFS or NAS
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         */
        public string Get_Type() {
            // Named Get_Type so it does not clash with object.GetType, while the matching setter
            // keeps the name SetType.
            return this.type;
        }
        /**
         * Type of file system volume, such as VMFS or NAS
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         * @param type The new value of the property
         */
        public void SetType(string type) {
             this.type = type;
        }
        /**
         * Information about the datastore maintenance mode operation.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         */
        public evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.MaintenanceModeState GetMaintenanceMode() {
            return this.maintenanceMode;
        }
        /**
         * Information about the datastore maintenance mode operation.
         * <p>
         * The property will always be set when the method request defines it as
         * an output type.
         *  The property will always be set by the client when it's used by the
         * method as an input type.
         * @param maintenanceMode The new value of the property
         */
        public void SetMaintenanceMode(evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.MaintenanceModeState maintenanceMode) {
             this.maintenanceMode = maintenanceMode;
        }
        /// <summary>
        /// Reused and overwritten on every _GetDataValue call, in the same way as in the other
        /// bindings in this namespace.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Summary()
          : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// This path is only reached from the public constructor with a new StructValue, so the
        /// null check does not fire in the code shown.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
            throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        /**
         * Returns the {@link com.evteto.vapi.bindings.type.StructType} for the
         * structure {@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.summary}.
         * @see com.evteto.vapi.bindings.type.StructType
         */
        public vapi.bindings.type.StructType _GetType() {
            // This shares the summary type definition that Datastore also refers to. Changing it
            // affects both.
            return StructDefinitions.summary.Value;
        }

        public vapi.data.StructValue _GetDataValue() {
            // A null capacity is passed through and handled by the optional field type. The wire
            // key "capacity" has to match the key in the type definition.
            __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.capacity, _GetType().GetField("capacity")));
            __origStructValue.SetField("multiple_host_access", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.multipleHostAccess, _GetType().GetField("multiple_host_access")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            // The enum member is always converted because it is never null, even when maintenance
            // mode was never set.
            __origStructValue.SetField("maintenance_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maintenanceMode, _GetType().GetField("maintenance_mode")));
            return __origStructValue;
        }

        public void _Validate() {
            // Because every field is optional, this mainly catches a maintenance mode enum value
            // that the type does not recognize.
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
            // The conversion goes through the bindings layer and is meant for VMODL2 structures.
            // Whether it succeeds depends on the target type's definition.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the current object with the specified System.Object for
        /// equality by calling into the typesystem to check the equality
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current
        /// System.Object</param>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Serves as a hash function using the typesystem for all the fields 
        /// in the current object
        /// </summary>
        public override int GetHashCode() {
            // The hash comes from the same type-system view as Equals, so equal summaries hash
            // alike.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the current Object to a string representation
        /// </summary>
        public override string ToString() {
            // The string is built from the backing StructValue, so it may lag behind the setters
            // until the next _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
             // The type name placed here is what _HasTypeNameOf compares against.
             return new evteto.vapi.data.StructValue(StructDefinitions.summary.Value.Name);
        }



        /**
         * Builder class for {@link Summary}
         * 
         *  
         * <p>Details may change over time. It is not advised to bind any logic
         * to the values.<br>
         * <br>
         */
        public sealed class Builder {
            /// <summary>
            /// Every field starts out unset. The builder has a no-argument constructor because no
            /// summary field is required.
            /// </summary>
            private System.Nullable<long> capacity;
            private System.Nullable<bool> multipleHostAccess;
            private string type;
            private evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.MaintenanceModeState maintenanceMode;

            /**
             * Builder class for {@link Summary}
             */
            public Builder() {
            }
            
            /**
             * Set the value of <code>Summary#capacity</code>.
             * 
             *  
             * 
             * @param capacity  This field can be {@code null} and exactly one of
             * those conditions should hold:
             * <ol>
             * <p>
             * <li>This optional field can be {@code null}</li>
             * <li>This optional field can be {@link System.Int64}</li>
             * </ol>
             * @return Builder instance 
             */
            public Builder SetCapacity(System.Nullable<long> capacity) {
                this.capacity = capacity;
                return this;
            }
            
            /**
             * Set the value of <code>Summary#multipleHostAccess</code>.
             * 
             *  
             * 
             * @param multipleHostAccess  This field can be {@code null} and
             * exactly one of those conditions should hold:
             * <ol>
             * <p>
             * <li>This optional field can be {@code null}</li>
             * <li>This optional field can be {@link System.Boolean}</li>
             * </ol>
             * @return Builder instance 
             */
            public Builder SetMultipleHostAccess(System.Nullable<bool> multipleHostAccess) {
                this.multipleHostAccess = multipleHostAccess;
                return this;
            }
            
            /**
             * Set the value of <code>Summary#type</code>.
             * 
             *  
             * 
             * @param type  This field can be {@code null} and exactly one of
             * those conditions should hold:
             * <ol>
             * <p>
             * <li>This optional field can be {@code null}</li>
             * <li>This optional field can be {@link System.String}</li>
             * </ol>
             * @return Builder instance 
             */
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }
            
            /**
             * Set the value of <code>Summary#maintenanceMode</code>.
             * 
             *  
             * 
             * @param maintenanceMode  This field can be {@code null} and exactly
             * one of those conditions should hold:
             * <ol>
             * <p>
             * <li>This field can be {@code null}</li>
             * <li>This optional field can be {@link MaintenanceModeState}</li>
             * </ol>
             * @return Builder instance 
             */
            public Builder SetMaintenanceMode(evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.MaintenanceModeState maintenanceMode) {
                this.maintenanceMode = maintenanceMode;
                return this;
            }
            
            ///<exception cref="System.ArgumentException">
            /// if one of the parameters is invalid.
            ///</exception>
            public evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.Summary Build() {
                // Values are copied one by one. The enum is copied even when it was never set, so
                // the result carries its default value.
                var result = new Summary();
                result.SetCapacity(this.capacity);
                result.SetMultipleHostAccess(this.multipleHostAccess);
                result.SetType(this.type);
                result.SetMaintenanceMode(this.maintenanceMode);
                return result;
            }
        }

    }
}
