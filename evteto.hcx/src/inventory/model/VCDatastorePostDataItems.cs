/*
 * Describes one datastore as returned inside a result: id, name, type, instance id, capacity, free
 * space and maintenance mode as text, plus two optional flags for multiple host access and
 * accessibility. Values enter through setters or the nine-setter Builder, and _GetDataValue turns
 * each into its own field of the struct value created with the object. _Validate runs the struct
 * type's checks on that fresh conversion, and equality, hashing and ToString go through
 * BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model{
    public sealed class VCDatastorePostDataItems : evteto.vapi.bindings.IStaticStructure {
    
        public sealed class Builder {
        
            private string id ;
            private string name ;
            private string type ;
            private string vcenterInstanceId ;
            /// <summary>
            /// Capacity and free space are held as strings, so no number parsing or unit handling
            /// happens in this class.
            /// </summary>
            private string capacity ;
            private string freeSpace ;
            /// <summary>
            /// The two flags are nullable; a builder that never sets them yields null, not false.
            /// </summary>
            private Nullable<bool> multipleHostAccess ;
            private string maintenanceMode ;
            private Nullable<bool> accessible ;
        
            public Builder() {
            }
        
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }
            
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
            
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }
            
            public Builder SetVcenterInstanceId(string vcenterInstanceId) {
                this.vcenterInstanceId = vcenterInstanceId;
                return this;
            }
            
            public Builder SetCapacity(string capacity) {
                this.capacity = capacity;
                return this;
            }
            
            public Builder SetFreeSpace(string freeSpace) {
                this.freeSpace = freeSpace;
                return this;
            }
            
            public Builder SetMultipleHostAccess(Nullable<bool> multipleHostAccess) {
                this.multipleHostAccess = multipleHostAccess;
                return this;
            }
            
            public Builder SetMaintenanceMode(string maintenanceMode) {
                this.maintenanceMode = maintenanceMode;
                return this;
            }
            
            public Builder SetAccessible(Nullable<bool> accessible) {
                this.accessible = accessible;
                return this;
            }
        
            /// <summary>
            /// Copies all nine builder fields into a new object through its setters; fields never
            /// set stay null, and nothing is validated here.
            /// </summary>
            public VCDatastorePostDataItems Build() {
                VCDatastorePostDataItems _newObj = new VCDatastorePostDataItems();
                _newObj.SetId(id);
                _newObj.SetName(name);
                _newObj.SetType(type);
                _newObj.SetVcenterInstanceId(vcenterInstanceId);
                _newObj.SetCapacity(capacity);
                _newObj.SetFreeSpace(freeSpace);
                _newObj.SetMultipleHostAccess(multipleHostAccess);
                _newObj.SetMaintenanceMode(maintenanceMode);
                _newObj.SetAccessible(accessible);
                return _newObj;
            }
        }
        
        private string id;
        private string name;
        private string type;
        private string vcenterInstanceId;
        private string capacity;
        private string freeSpace;
        private Nullable<bool> multipleHostAccess;
        private string maintenanceMode;
        private Nullable<bool> accessible;
        /// <summary>
        /// Created once with this type's name; _GetDataValue fills all nine fields into it and
        /// returns it.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public VCDatastorePostDataItems()
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// The null check guards the only way a struct value enters; the public constructor passes
        /// a new one each time.
        /// </summary>
        private VCDatastorePostDataItems(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        
        }
        
        public string GetId() {
            return this.id;
        }
        
        public void SetId(string id) {
            this.id = id;
        }
        
        public string GetName() {
            return this.name;
        }
        
        public void SetName(string name) {
            this.name = name;
        }
        
        /// <summary>
        /// Get_Type avoids a getter named GetType, which would hide object.GetType(); the setter
        /// stays SetType and the data key stays type.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }
        
        public void SetType(string type) {
            this.type = type;
        }
        
        public string GetVcenterInstanceId() {
            return this.vcenterInstanceId;
        }
        
        public void SetVcenterInstanceId(string vcenterInstanceId) {
            this.vcenterInstanceId = vcenterInstanceId;
        }
        
        /// <summary>
        /// Returns the stored text as is; any conversion to a number is left to the caller.
        /// </summary>
        public string GetCapacity() {
            return this.capacity;
        }
        
        public void SetCapacity(string capacity) {
            this.capacity = capacity;
        }
        
        public string GetFreeSpace() {
            return this.freeSpace;
        }
        
        public void SetFreeSpace(string freeSpace) {
            this.freeSpace = freeSpace;
        }
        
        /// <summary>
        /// Null here means no value was set, which is distinct from false.
        /// </summary>
        public Nullable<bool> GetMultipleHostAccess() {
            return this.multipleHostAccess;
        }
        
        public void SetMultipleHostAccess(Nullable<bool> multipleHostAccess) {
            this.multipleHostAccess = multipleHostAccess;
        }
        
        public string GetMaintenanceMode() {
            return this.maintenanceMode;
        }
        
        public void SetMaintenanceMode(string maintenanceMode) {
            this.maintenanceMode = maintenanceMode;
        }
        
        public Nullable<bool> GetAccessible() {
            return this.accessible;
        }
        
        public void SetAccessible(Nullable<bool> accessible) {
            this.accessible = accessible;
        }
        
        public StructType _GetType() {
            return StructDefinitions.VCDatastorePostDataItems.Value;
        }
        
        /// <summary>
        /// Writes the nine fields in declaration order; each key string goes to both SetField and
        /// GetField, so the two must stay equal for the field type lookup.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            // The data key is vcenter_instanceId while the member is vcenterInstanceId, so this
            // one key does not follow the member name.
            __origStructValue.SetField("vcenter_instanceId", BindingsUtil.ToDataValue(vcenterInstanceId, this._GetType().GetField("vcenter_instanceId")));
            __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(capacity, this._GetType().GetField("capacity")));
            __origStructValue.SetField("freeSpace", BindingsUtil.ToDataValue(freeSpace, this._GetType().GetField("freeSpace")));
            // Nullable flags and string fields alike are handed to BindingsUtil.ToDataValue with
            // their field type, nulls included.
            __origStructValue.SetField("multipleHostAccess", BindingsUtil.ToDataValue(multipleHostAccess, this._GetType().GetField("multipleHostAccess")));
            __origStructValue.SetField("maintenanceMode", BindingsUtil.ToDataValue(maintenanceMode, this._GetType().GetField("maintenanceMode")));
            __origStructValue.SetField("accessible", BindingsUtil.ToDataValue(accessible, this._GetType().GetField("accessible")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            // Refreshes the struct value first, so validation always sees the current nine fields.
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Passes the stored struct value without first refreshing its fields.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil with this object.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            // Hands over the object and the kept struct value, which holds field values only as of
            // the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            // Builds the empty struct value from the type definition's name, so the stored value
            // carries that name from the start.
            return new StructValue(StructDefinitions.VCDatastorePostDataItems.Value.Name);
        }
    }
}
