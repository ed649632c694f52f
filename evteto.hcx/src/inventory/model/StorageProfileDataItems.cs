using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Class representing a <code>StorageProfileDataItems</code> model.</p>
     */
    public sealed class StorageProfileDataItems: IStaticStructure {
        /// <summary>
        /// Starts from an empty struct value named after this type; all eight fields begin null.
        /// </summary>
        public StorageProfileDataItems() : this(CreateEmptyStructValue()){
        }

        private StorageProfileDataItems(StructValue origStructValue)  {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        private string name;

        private string type;

        /// <summary>
        /// The datastore list is kept by reference and is not copied on set or get.
        /// </summary>
        private List<string> compatibleDatastores;

        private string entityType;

        /// <summary>
        /// The C# name is entityId, but its transport key is entity_id.
        /// </summary>
        private string entityId;

        private StorageProfileDataHybridityTags hybridityTags;

        /// <summary>
        /// The origin type is shared with the virtual machine records.
        /// </summary>
        private VirtualMachineDataOrigin origin;

        private StorageProfileDataSource source;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Returns the value for field <code>name</code>.
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Sets the value for field <code>name</code>.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the value for field <code>type</code>.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        /// <summary>
        /// Sets the value for field <code>type</code>.
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the value for field <code>compatibleDatastores</code>.
        /// </summary>
        public List<string> GetCompatibleDatastores() {
            return compatibleDatastores;
        }

        /// <summary>
        /// Sets the value for field <code>compatibleDatastores</code>.
        /// </summary>
        public void SetCompatibleDatastores(List<string> compatibleDatastores) {
            this.compatibleDatastores = compatibleDatastores;
        }

        /// <summary>
        /// Returns the value for field <code>entityType</code>.
        /// </summary>
        public string GetEntityType() {
            return entityType;
        }

        /// <summary>
        /// Sets the value for field <code>entityType</code>.
        /// </summary>
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }

        /// <summary>
        /// Returns the value for field <code>entity_id</code>.
        /// </summary>
        public string GetEntityId() {
            return entityId;
        }

        /// <summary>
        /// Sets the value for field <code>entity_id</code>.
        /// </summary>
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }

        /// <summary>
        /// Returns the value for field <code>hybridityTags</code>.
        /// </summary>
        public StorageProfileDataHybridityTags GetHybridityTags() {
            return hybridityTags;
        }

        /// <summary>
        /// Sets the value for field <code>hybridityTags</code>.
        /// </summary>
        public void SetHybridityTags(StorageProfileDataHybridityTags hybridityTags) {
            this.hybridityTags = hybridityTags;
        }

        /// <summary>
        /// Returns the value for field <code>_origin</code>.
        /// </summary>
        public VirtualMachineDataOrigin GetOrigin() {
            return origin;
        }

        /// <summary>
        /// Sets the value for field <code>_origin</code>.
        /// </summary>
        public void SetOrigin(VirtualMachineDataOrigin origin) {
            this.origin = origin;
        }

        /// <summary>
        /// Returns the value for field <code>_source</code>.
        /// </summary>
        public StorageProfileDataSource GetSource() {
            return source;
        }

        /// <summary>
        /// Sets the value for field <code>_source</code>.
        /// </summary>
        public void SetSource(StorageProfileDataSource source) {
            this.source = source;
        }

        public StructType _GetType() {
            return StructDefinitions.storageProfileDataItems.Value;
        }

        /// <summary>
        /// Transport keys keep their mixed forms: camelCase, entity_id, and the leading underscore
        /// on _origin and _source. Each must match the struct definition exactly.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("compatibleDatastores", BindingsUtil.ToDataValue(compatibleDatastores, _GetType().GetField("compatibleDatastores")));
            __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
            // The key here is the snake_case entity_id, unlike its camelCase neighbors.
            __origStructValue.SetField("entity_id", BindingsUtil.ToDataValue(entityId, _GetType().GetField("entity_id")));
            __origStructValue.SetField("hybridityTags", BindingsUtil.ToDataValue(hybridityTags, _GetType().GetField("hybridityTags")));
            // The field origin maps to the key _origin, and source maps to _source.
            __origStructValue.SetField("_origin", BindingsUtil.ToDataValue(origin, _GetType().GetField("_origin")));
            __origStructValue.SetField("_source", BindingsUtil.ToDataValue(source, _GetType().GetField("_source")));
            // All eight fields are written on every call, nulls included, into the one backing
            // value that is returned.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation covers the nested tags, origin and source records as well.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.storageProfileDataItems.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>StorageProfileDataItems</code>.
        /// </summary>
        public sealed class Builder {
            public Builder() {
            }

            private string name;

            private string type;

            private List<string> compatibleDatastores;

            private string entityType;

            private string entityId;

            private StorageProfileDataHybridityTags hybridityTags;

            private VirtualMachineDataOrigin origin;

            private StorageProfileDataSource source;

            /// <summary>
            /// Builder method for <code>name</code> parameter.
            /// </summary>
            public StorageProfileDataItems.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Builder method for <code>type</code> parameter.
            /// </summary>
            public StorageProfileDataItems.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Builder method for <code>compatibleDatastores</code> parameter.
            /// </summary>
            public StorageProfileDataItems.Builder SetCompatibleDatastores(List<string> compatibleDatastores) {
                this.compatibleDatastores = compatibleDatastores;
                return this;
            }

            /// <summary>
            /// Builder method for <code>entityType</code> parameter.
            /// </summary>
            public StorageProfileDataItems.Builder SetEntityType(string entityType) {
                this.entityType = entityType;
                return this;
            }

            /// <summary>
            /// Builder method for <code>entityId</code> parameter.
            /// </summary>
            public StorageProfileDataItems.Builder SetEntityId(string entityId) {
                this.entityId = entityId;
                return this;
            }

            /// <summary>
            /// Builder method for <code>hybridityTags</code> parameter.
            /// </summary>
            public StorageProfileDataItems.Builder SetHybridityTags(StorageProfileDataHybridityTags hybridityTags) {
                this.hybridityTags = hybridityTags;
                return this;
            }

            /// <summary>
            /// Builder method for <code>origin</code> parameter.
            /// </summary>
            public StorageProfileDataItems.Builder SetOrigin(VirtualMachineDataOrigin origin) {
                this.origin = origin;
                return this;
            }

            /// <summary>
            /// Builder method for <code>source</code> parameter.
            /// </summary>
            public StorageProfileDataItems.Builder SetSource(StorageProfileDataSource source) {
                this.source = source;
                return this;
            }

            /// <summary>
            /// Builder build method for <code>StorageProfileDataItems</code>
            /// </summary>
            public StorageProfileDataItems Build() {
                StorageProfileDataItems resultObj = new StorageProfileDataItems();
                resultObj.SetName(this.name);
                resultObj.SetType(this.type);
                // The list reference goes to the result unchanged, so the builder and the record
                // share it.
                resultObj.SetCompatibleDatastores(this.compatibleDatastores);
                resultObj.SetEntityType(this.entityType);
                resultObj.SetEntityId(this.entityId);
                resultObj.SetHybridityTags(this.hybridityTags);
                resultObj.SetOrigin(this.origin);
                resultObj.SetSource(this.source);
                return resultObj;
            }

        }
    }
}
