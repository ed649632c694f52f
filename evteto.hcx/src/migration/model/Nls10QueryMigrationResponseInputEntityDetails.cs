using System;

namespace evteto.hcx.migration.model {
    #pragma warning disable 1591
    /// <summary>
    /// Nested structure for the entity part of the query input. It follows the same two-copy
    /// pattern as the parent: setters change the C# fields, and _GetDataValue copies them into the
    /// backing StructValue.
    /// </summary>
    public sealed class Nls10QueryMigrationResponseInputEntityDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    #pragma warning restore 1591


        /// <summary>
        /// Builder for <code>Nls10QueryMigrationResponseInputEntityDetails</code> instances.
        /// </summary>
        public sealed class  Builder {
            private string entityId;
            private string entityType;
            private string entityName;
    
            /// <summary>
            /// Construct a new builder.
            /// </summary>
            /// <param name="entityName">
            /// The entity name.
            /// 
            /// This is a required parameter.
            /// </param>
            public Builder(
                    string entityName) {
                // entityName is the only value the builder requires at construction. Even so, null
                // is not rejected here, and a missing name is caught only later by _Validate
                // against the type.
                this.entityName = entityName;
            }
    
            /// <summary>
            /// Set the entityId field for the <code>Nls10QueryMigrationResponseInputEntityDetails</code> instance.
            /// </summary>
            /// <param name="entityId">
            /// The entity id.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputEntityDetails.Builder SetEntityId(string entityId) {
                this.entityId = entityId;
                return this;
            }
    
            /// <summary>
            /// Set the entityType field for the <code>Nls10QueryMigrationResponseInputEntityDetails</code> instance.
            /// </summary>
            /// <param name="entityType">
            /// The entity type.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputEntityDetails.Builder SetEntityType(string entityType) {
                this.entityType = entityType;
                return this;
            }
    
            /// <summary>
            /// Return an instance of the <code>Nls10QueryMigrationResponseInputEntityDetails</code> class.
            /// </summary>
            /// <returns>
            /// The new <code>Nls10QueryMigrationResponseInputEntityDetails</code> instance.
            /// </returns>
            public Nls10QueryMigrationResponseInputEntityDetails Build() {
                // Because the name goes through the setter like the optional fields, a builder
                // made with a null name yields an instance whose entityName is null.
                var _result = new Nls10QueryMigrationResponseInputEntityDetails();
                _result.SetEntityId(entityId);
                _result.SetEntityType(entityType);
                _result.SetEntityName(entityName);
                return _result;
            }
        }
    
        private string entityId;
    
        private string entityType;
    
        /// <summary>
        /// The public no-argument constructor leaves this null, so instances made without the
        /// builder start out without the name the builder asks for.
        /// </summary>
        private string entityName;

        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Construct a <code>Nls10QueryMigrationResponseInputEntityDetails</code> instance.
        /// </summary>           
        public Nls10QueryMigrationResponseInputEntityDetails() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Construct a <code>Nls10QueryMigrationResponseInputEntityDetails</code> instance backed
        /// by the given underlying StructValue.
        /// 
        /// Note to implementor/subclasser: <code>origStructValue</code> must have all
        /// the required fields set and have the correct types.
        /// </summary>
        /// <param name="origStructValue">
        ///   The underlying StructValue instance to be used to back this
        ///   new <code>Nls10QueryMigrationResponseInputEntityDetails</code> instance.
        /// </param>
        private Nls10QueryMigrationResponseInputEntityDetails(evteto.vapi.data.StructValue origStructValue) {
            // This guard makes the backing value always non-null for the lifetime of the instance.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Gets the entityId field.
        /// </summary>
        public string GetEntityId() {
            return this.entityId;
        }
        
    
        /// <summary>
        /// Sets the entityId field.
        /// </summary>
        /// <param name="entityId">
        /// The entity id.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }
    
        /// <summary>
        /// Gets the entityType field.
        /// </summary>
        public string GetEntityType() {
            return this.entityType;
        }
        
    
        /// <summary>
        /// Sets the entityType field.
        /// </summary>
        /// <param name="entityType">
        /// The entity type.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }
    
        /// <summary>
        /// Gets the entityName field.
        /// </summary>
        public string GetEntityName() {
            return this.entityName;
        }
        
    
        /// <summary>
        /// Sets the entityName field.
        /// </summary>
        /// <param name="entityName">
        /// The entity name.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetEntityName(string entityName) {
            this.entityName = entityName;
        }
    
        /// <summary>
        /// Return the vAPI type of this structure.
        /// </summary>
        /// <returns>
        /// The <code>StructType</code> of this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationResponseInputEntityDetails.Value;
        }

        /// <summary>
        /// Return the value of this structure as a vAPI StructValue.
        /// </summary>
        /// <returns>
        /// The vAPI <code>evteto.vapi.data.StructValue</code> representation of this Nls10QueryMigrationResponseInputEntityDetails instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are written on every call. A null entityId or entityType is written
            // through rather than skipped, so an earlier value in the backing structure is
            // overwritten.
            __origStructValue.SetField(
              "entityId",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityId, _GetType().GetField("entityId")));
            __origStructValue.SetField(
              "entityType",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityType, _GetType().GetField("entityType")));
            __origStructValue.SetField(
              "entityName",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityName, _GetType().GetField("entityName")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants against its vAPI type.
        /// </summary>
        public void _Validate() {
            // This is where a missing entityName surfaces if the type marks it as required.
            // Nothing else in this class enforces it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines if the <code>Nls10QueryMigrationResponseInputEntityDetails</code> is of the given type.
        /// </summary>
        /// <typeparam name="T">
        ///  The type of the vAPI Structure to check.
        /// </typeparam>
        /// <returns>
        ///   true if the underlying value has the type name of <typeparamref name="T"/>, false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This checks the type name held by the backing value and does not look at the C#
            // fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the <code>Nls10QueryMigrationResponseInputEntityDetails</code> into an instance of the given Structure type.
        /// </summary>
        /// <typeparam name="T">
        ///  The Structure type to convert to.
        /// </typeparam>
        /// <returns>
        ///   An instance of <typeparamref name="T"/>.
        /// </returns>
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
            // Each instance gets its own empty backing value, so instances never share serialized
            // state.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseInputEntityDetails.Value.Name);
        }
    }
}
