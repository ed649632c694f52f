/*
 * Wraps a single instance-type string for the bindings layer. The value sits in a typed field and
 * is copied into the StructValue made from the esxHostInfo definition whenever _GetDataValue or
 * _Validate runs. The Builder sets that one optional value, and Build copies it into a new
 * instance.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.qualalia.model {
    public sealed class EsxHostInfo : IStaticStructure {
        private string instanceType;
        private readonly StructValue __origStructValue;
    
        public EsxHostInfo() : this(CreateEmptyStructValue()){} 
        /// <summary>
        /// The public constructor always supplies a fresh StructValue; the check keeps any other
        /// path from leaving the backing value unset.
        /// </summary>
        private EsxHostInfo(StructValue origStructValue){
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetInstanceType() {
            return instanceType;
        }
        public void SetInstanceType(string instanceType) {
            this.instanceType = instanceType;
        }
        
        public StructType _GetType() {
            return StructDefinitions.esxHostInfo.Value;
        }
        
        /// <summary>
        /// Only "instance_type" is written; a null instanceType is passed on to
        /// BindingsUtil.ToDataValue as null.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("instance_type", BindingsUtil.ToDataValue(instanceType, _GetType().GetField("instance_type")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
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
        
        private static StructValue CreateEmptyStructValue(){ 
            return new StructValue(StructDefinitions.esxHostInfo.Value.Name);
        }
        public sealed class Builder {
            private string instanceType;
        
            public Builder() {
            }
            
            /// <summary>
            /// Returns the builder for chaining; a second call replaces the first value.
            /// </summary>
            public EsxHostInfo.Builder SetInstanceType(string instanceType) {
                this.instanceType = instanceType;
                return this;
            }
            
            /// <summary>
            /// A builder that never saw SetInstanceType yields an instance whose instanceType is
            /// null.
            /// </summary>
            public EsxHostInfo Build() {
                EsxHostInfo result = new EsxHostInfo();
                result.SetInstanceType(instanceType);
                return result;
            }
        }
    }
}
