namespace evteto.hcx.interconnecttask.model {
    using System;
    using System.Linq;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.protocol;


    /// <summary>
    /// A storage choice tied to a compute profile: the profile's id, name and type, plus the
    /// datastore or storage profile's type, id and name.
    /// </summary>
    public sealed class Storage : evteto.vapi.bindings.IStaticStructure {
        
        // This is a hack to add the un-modeled attribute from the JSON response and
        // to pass it on while building the query.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Zero-argument constructor for construct an empty Storage. This is
        /// needed for deserialization libraries to be able to create an empty class.
        /// </summary>
        public Storage() : this(CreateEmptyStructValue()) {}

        // This is a hack P2: See the constructor above.
        private Storage(evteto.vapi.data.StructValue origStructValue) {
            // Guards the private constructor; public construction always supplies a value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Keeps fields the model does not declare for later writes.
            __origStructValue = origStructValue;
        }

        
        private string cmpId;

        /// <summary>
        /// Getter for cmpId.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetCmpId() {
            return cmpId;
        }

        /// <summary>
        /// Compute Profile ID
        /// </summary>
        /// <param name="cmpId">
        /// String
        /// </param>
        public void SetCmpId(string cmpId) {
            this.cmpId = cmpId;
        }
    
        
        private string cmpName;

        /// <summary>
        /// Getter for cmpName.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetCmpName() {
            return cmpName;
        }

        /// <summary>
        /// Compute Profile Name
        /// </summary>
        /// <param name="cmpName">
        /// String
        /// </param>
        public void SetCmpName(string cmpName) {
            this.cmpName = cmpName;
        }
    
        
        private string cmpType;

        /// <summary>
        /// Getter for cmpType.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetCmpType() {
            return cmpType;
        }

        /// <summary>
        /// Compute Profile Type
        /// </summary>
        /// <param name="cmpType">
        /// String
        /// </param>
        public void SetCmpType(string cmpType) {
            this.cmpType = cmpType;
        }
    
        
        /// <summary>
        /// The getter is named Get_Type while the setter is SetType; both read and write this same
        /// field.
        /// </summary>
        private string type;

        /// <summary>
        /// Getter for _Type.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string Get_Type() {
            return type;
        }

        /// <summary>
        /// Datastore/Storage Profile Type
        /// </summary>
        /// <param name="type">
        /// String
        /// </param>
        public void SetType(string type) {
            this.type = type;
        }
    
        
        private string id;

        /// <summary>
        /// Getter for id.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// Datastore/Storage Profile ID
        /// </summary>
        /// <param name="id">
        /// String
        /// </param>
        public void SetId(string id) {
            this.id = id;
        }
    
        
        private string name;

        /// <summary>
        /// Getter for name.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Datastore/Storage Profile Name
        /// </summary>
        /// <param name="name">
        /// String
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }
    
        // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storage.Value;
        }

        // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Overwrites the six declared fields each call; other fields in the shared value stay.
            __origStructValue.SetField("cmpId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cmpId, this._GetType().GetField("cmpId")));
            __origStructValue.SetField("cmpName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cmpName, this._GetType().GetField("cmpName")));
            __origStructValue.SetField("cmpType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cmpType, this._GetType().GetField("cmpType")));
            // Sent under the key "type", matching the field name in the struct definition.
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Validates the freshly written value.
            this._GetType().Validate(this._GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compared against the stored type name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Builder class for Storage instances.
        /// </summary>
        public sealed class Builder {
            
            private string cmpId;
            
            private string cmpName;
            
            private string cmpType;
            
            private string type;
            
            private string id;
            
            private string name;

            /// <summary>
            /// Builder class for Storage instances.
            /// </summary>
            /// <param name="cmpId">
            /// Compute Profile ID
            /// </param>
            /// <param name="type">
            /// Datastore/Storage Profile Type
            /// </param>
            /// <param name="id">
            /// Datastore/Storage Profile ID
            /// </param>
            public Builder(string cmpId, string type, string id) {
                // Compute profile id, storage type and storage id are the constructor's required
                // three; the names and compute profile type are optional.
                this.cmpId = cmpId;
                this.type = type;
                this.id = id;
            }

            /// <summary>
            /// Compute Profile Name
            /// </summary>
            /// <param name="cmpName">
            /// Compute Profile Name
            /// </param>
            /// <return>
            /// Storage.Builder
            /// </return>
            public Storage.Builder SetCmpName(string cmpName) {
                this.cmpName = cmpName;
                return this;
            }

            /// <summary>
            /// Compute Profile Type
            /// </summary>
            /// <param name="cmpType">
            /// Compute Profile Type
            /// </param>
            /// <return>
            /// Storage.Builder
            /// </return>
            public Storage.Builder SetCmpType(string cmpType) {
                this.cmpType = cmpType;
                return this;
            }

            /// <summary>
            /// Datastore/Storage Profile Name
            /// </summary>
            /// <param name="name">
            /// Datastore/Storage Profile Name
            /// </param>
            /// <return>
            /// Storage.Builder
            /// </return>
            public Storage.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Build Storage instance.
            /// </summary>
            public Storage Build() {
                // Each build yields a new Storage with its own StructValue.
                Storage newStruct = new Storage();
                newStruct.SetCmpId(this.cmpId);
                newStruct.SetCmpName(this.cmpName);
                newStruct.SetCmpType(this.cmpType);
                newStruct.SetType(this.type);
                newStruct.SetId(this.id);
                newStruct.SetName(this.name);
                return newStruct;
            }
        }

        // @Override
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        // @Override
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // @Override
        public override string ToString() {
            // Printed from the stored value as last written.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        // This is a hack P1 to add the un-modeled attribute from the JSON response.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.storage.Value.Name);
        }
    }

}
