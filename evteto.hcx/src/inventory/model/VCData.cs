/*
 * Describes one inventory entry with a name, id, type text and an optional maximum MTU, and is the
 * element type of the lists held by VCCompute and VCDatastore. Fields are set directly or via the
 * Builder, then _GetDataValue writes them into the struct value created in the constructor, which
 * _Validate, _HasTypeNameOf and ToString also read.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model{
    public sealed class VCData : evteto.vapi.bindings.IStaticStructure {
    
        public sealed class Builder {
        
            private string name ;
            private string id ;
            private string type ;
            /// <summary>
            /// Nullable, so a builder that never sets it passes null on to the built object.
            /// </summary>
            private Nullable<long> maxMTU ;
        
            public Builder() {
            }
        
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
            
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }
            
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }
            
            public Builder SetMaxMTU(Nullable<long> maxMTU) {
                this.maxMTU = maxMTU;
                return this;
            }
        
            /// <summary>
            /// Applies all four builder fields through the object's setters in declaration order;
            /// nothing is checked here, and checks run only when _Validate is called.
            /// </summary>
            public VCData Build() {
                VCData _newObj = new VCData();
                _newObj.SetName(name);
                _newObj.SetId(id);
                _newObj.SetType(type);
                _newObj.SetMaxMTU(maxMTU);
                return _newObj;
            }
        }
        
        private string name;
        private string id;
        private string type;
        private Nullable<long> maxMTU;
        /// <summary>
        /// Filled in place; _GetDataValue returns this same object.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public VCData()
            : this(CreateEmptyStructValue()) {
        }
        
        private VCData(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public string GetName() {
            return this.name;
        }
        
        public void SetName(string name) {
            this.name = name;
        }
        
        public string GetId() {
            return this.id;
        }
        
        public void SetId(string id) {
            this.id = id;
        }
        
        /// <summary>
        /// Named Get_Type rather than GetType, which would hide object.GetType(); the setter keeps
        /// the plain SetType name.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }
        
        public void SetType(string type) {
            this.type = type;
        }
        
        /// <summary>
        /// Null means no value was given; a value such as 1500 is stored as a long with no range
        /// check.
        /// </summary>
        public Nullable<long> GetMaxMTU() {
            return this.maxMTU;
        }
        
        public void SetMaxMTU(Nullable<long> maxMTU) {
            this.maxMTU = maxMTU;
        }
        
        public StructType _GetType() {
            return StructDefinitions.VCData.Value;
        }
        
        /// <summary>
        /// Each key string is passed to both SetField and GetField, so the two must stay equal; the
        /// type text uses the key type even though its getter is Get_Type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            __origStructValue.SetField("maxMTU", BindingsUtil.ToDataValue(maxMTU, this._GetType().GetField("maxMTU")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Both Equals and GetHashCode delegate to BindingsUtil with this object, keeping the pair
        /// in one place.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.VCData.Value.Name);
        }
    }
}
