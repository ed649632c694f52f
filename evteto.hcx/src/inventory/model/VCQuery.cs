using System;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Record of the four query fields; values live in plain fields and reach the wrapped struct
    /// value only when _GetDataValue copies them in.
    /// </summary>
    public sealed class VCQuery : evteto.vapi.bindings.IStaticStructure {
        private string entityId;
        private string vcenterInstanceId;
        private string name;
        private string entityType;

        /// <summary>
        /// Struct value this instance writes into and returns; it is created once and reused, so
        /// every _GetDataValue call mutates and returns the same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VCQuery() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor reaches this, always passing a freshly created empty struct
        /// value named after the VCQuery definition.
        /// </summary>
        private VCQuery(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // A null struct value is rejected here rather than failing later on the first
                // SetField call.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter method for property {@term entityId}.</summary>
        public string GetEntityId() {
            return entityId;
        }

        /// <summary>Setter method for property {@term entityId}.</summary>
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }

        /// <summary>Getter method for property {@term vcenterInstanceId}.</summary>
        public string GetVcenterInstanceId() {
            return vcenterInstanceId;
        }

        /// <summary>Setter method for property {@term vcenterInstanceId}.</summary>
        public void SetVcenterInstanceId(string vcenterInstanceId) {
            this.vcenterInstanceId = vcenterInstanceId;
        }

        /// <summary>Getter method for property {@term name}.</summary>
        public string GetName() {
            return name;
        }

        /// <summary>Setter method for property {@term name}.</summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>Getter method for property {@term entityType}.</summary>
        public string GetEntityType() {
            return entityType;
        }

        /// <summary>Setter method for property {@term entityType}.</summary>
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }

        /// <summary>Get actual type of the instance.</summary>
        /// <returns>Type of the instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCQuery.Value;
        }

        /// <summary>Returns the data value corresponding to this instance.</summary>
        /// <returns>Data value corresponding to the structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire name for vcenterInstanceId is "vcenter_instanceId", mixing underscore and
            // camel case; it must match the field name in the struct definition exactly or
            // GetField will not find it.
            __origStructValue.SetField(
                "entity_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                entityId, _GetType().GetField("entity_id")));
            __origStructValue.SetField(
                "vcenter_instanceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                vcenterInstanceId, _GetType().GetField("vcenter_instanceId")));
            __origStructValue.SetField(
                "name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                name, _GetType().GetField("name")));
            // Each call overwrites all four fields, so a null field is written as whatever
            // ToDataValue produces for null, not left out.
            __origStructValue.SetField(
                "entityType", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                entityType, _GetType().GetField("entityType")));
            return __origStructValue;
        }
        /// <summary>Validates the invariants of the structure instance, if any.</summary>
        public void _Validate() {
            // Validation runs against the freshly copied data value, so it checks the current
            // field values, not a stale snapshot.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks if the value is of the one specified.</summary>
        /// <typeparam name="T">Type of {@term structure} to check for.</typeparam>
        /// <returns>True if value is of the requested type.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name carried by the wrapped struct value, which is the VCQuery
            // definition name set at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts data value to the counterpart bindings type.</summary>
        /// <typeparam name="T">Type of {@term structure} class object to which the underlying data should be
        /// converted.</typeparam>
        /// <returns>T Validated structure object corresponding to the underlying data.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <exclude/>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <exclude/>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <exclude/>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <exclude/>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.VCQuery.Value.Name);
        }

        /// <exclude/>
        public sealed class Builder  {
            private string entityId;
            private string vcenterInstanceId;
            private string name;
            private string entityType;

            /// <exclude/>
            public Builder() {}

            /// <summary>Setter method.</summary>
            public VCQuery.Builder SetEntityId(string entityId) {
                this.entityId = entityId;
                return this;
            }

            /// <summary>Setter method.</summary>
            public VCQuery.Builder SetVcenterInstanceId(string vcenterInstanceId) {
                this.vcenterInstanceId = vcenterInstanceId;
                return this;
            }

            /// <summary>Setter method.</summary>
            public VCQuery.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>Setter method.</summary>
            public VCQuery.Builder SetEntityType(string entityType) {
                this.entityType = entityType;
                return this;
            }

            /// <summary>Build the structure object with specified values.</summary>
            /// <returns>Structure object corresponding to this builder instance.</returns>
            public VCQuery Build() {
                // Build copies the builder's current values into a new record; later builder calls
                // do not affect records already built.
                var _VCQuery = new VCQuery();
                _VCQuery.SetEntityId(entityId);
                _VCQuery.SetVcenterInstanceId(vcenterInstanceId);
                _VCQuery.SetName(name);
                _VCQuery.SetEntityType(entityType);
                return _VCQuery;
            }
        }
    }
}
