/*
 * Describes a compute item through six string fields and maps it onto a dynamic struct value for
 * the vapi bindings layer. Unlike the other model classes here, its nested Builder takes cmpId,
 * type and id in its constructor and offers setters only for the other three fields. Build copies
 * all six into a new instance. _GetDataValue writes them into the StructValue held since
 * construction, and _Validate checks the result against the compute definition.
 */
using System;

namespace evteto.hcx.interconnectappliance.model {
    public sealed class Compute : evteto.vapi.bindings.IStaticStructure {
        public Compute() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// A null StructValue throws NullReferenceException; the public constructor always passes a
        /// fresh one.
        /// </summary>
        private Compute(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        private string cmpId;
        public string GetCmpId() {
            return cmpId;
        }
        public void SetCmpId(string cmpId) {
            this.cmpId = cmpId;
        }
        
        private string cmpName;
        public string GetCmpName() {
            return cmpName;
        }
        public void SetCmpName(string cmpName) {
            this.cmpName = cmpName;
        }
        
        private string cmpType;
        public string GetCmpType() {
            return cmpType;
        }
        public void SetCmpType(string cmpType) {
            this.cmpType = cmpType;
        }
        
        /// <summary>
        /// The getter is named Get_Type, which leaves object.GetType() unhidden: calling GetType()
        /// on a Compute still returns the runtime type, not this field.
        /// </summary>
        private string type;
        public string Get_Type() {
            return type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        
        private string id;
        public string GetId() {
            return id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        
        private string name;
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        
        public sealed class Builder {
            
            private string cmpId;
            
            private string cmpName;
            
            private string cmpType;
            
            private string type;
            
            private string id;
            
            private string name;
            
            /// <summary>
            /// The builder has no setters for cmpId, type and id, so they can only be given here.
            /// Null is accepted, because no argument is checked.
            /// </summary>
            public Builder(string cmpId, string type, string id) {
                
                this.cmpId = cmpId;
                
                this.type = type;
                
                this.id = id;
            }
            
            public Compute.Builder SetCmpName(string cmpName) {
                this.cmpName = cmpName;
                return this;
            }
            
            public Compute.Builder SetCmpType(string cmpType) {
                this.cmpType = cmpType;
                return this;
            }
            
            public Compute.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            
            /// <summary>
            /// Each call makes a new instance. For example, new Builder("c1", "t",
            /// "i1").SetName("n").Build() yields null cmpName and cmpType, with the other four
            /// fields set.
            /// </summary>
            public Compute Build() {
                Compute converter__ = new Compute();
                converter__.SetCmpId(cmpId);
                converter__.SetCmpName(cmpName);
                converter__.SetCmpType(cmpType);
                converter__.SetType(type);
                converter__.SetId(id);
                converter__.SetName(name);
                return converter__;
            }
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.hcx.interconnectappliance.model.StructDefinitions.compute.Value;
        }
        
        /// <summary>
        /// Overwrites all six fields of the held StructValue and returns that same object. Each
        /// name literal is passed to both SetField and GetField, so it must match the field names
        /// in the compute definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("cmpId", evteto.vapi.bindings.BindingsUtil.ToDataValue(cmpId, _GetType().GetField("cmpId")));
            __origStructValue.SetField("cmpName", evteto.vapi.bindings.BindingsUtil.ToDataValue(cmpName, _GetType().GetField("cmpName")));
            __origStructValue.SetField("cmpType", evteto.vapi.bindings.BindingsUtil.ToDataValue(cmpType, _GetType().GetField("cmpType")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Refreshes the held struct value as a side effect, because validation runs on the result
        /// of _GetDataValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Looks only at the held StructValue, which was named from the compute definition at
        /// construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.interconnectappliance.model.StructDefinitions.compute.Value.Name);
        }
        
        /// <summary>
        /// Equals and GetHashCode are both delegated to BindingsUtil; no field is compared in this
        /// class.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Passes along the held StructValue, which contains field values only as of the last
        /// _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
    
}
