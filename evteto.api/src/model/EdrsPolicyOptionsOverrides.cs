/*
 * Carries one optional override for elastic DRS policies, the scale-up host increment, as a
 * binding structure. The value lives in a nullable field and is copied into a cached StructValue
 * when _GetDataValue runs, and _Validate relies on that copy. The nested Builder has no required
 * arguments, so an object built without calling SetScaleUpHostIncrement holds null for its only
 * field.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    public sealed class EdrsPolicyOptionsOverrides : IStaticStructure, IStructure {

        /// <summary>
        /// Nullable, so null means no override was given and is passed to the data-value conversion
        /// as is. The class places no lower or upper bound on the number.
        /// </summary>
        private System.Nullable<long> scaleUpHostIncrement;

        /// <summary>
        /// Reused for every serialization: _GetDataValue writes into and returns this same
        /// instance.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// <code>Autoscaler.EdrsPolicyOptionsOverrides</code>
        /// </summary>
        public EdrsPolicyOptionsOverrides()
            : this(CreateEmptyStructValue())
        { 
        }

        /// <summary>
        /// Create entity with the StructValue specified. This constructor takes precedence over
        /// everything else.
        /// </summary>
        /// <param name="origStructValue">Orignial StructValue</param>
        private EdrsPolicyOptionsOverrides(StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the value of field <code>scale_up_host_increment</code>.
        /// </summary>
        public System.Nullable<long> GetScaleUpHostIncrement() {
            return this.scaleUpHostIncrement;
        }

        /// <summary>
        /// Sets the value of field <code>scale_up_host_increment</code>.
        /// </summary>
        public void SetScaleUpHostIncrement(System.Nullable<long> scaleUpHostIncrement) {
            this.scaleUpHostIncrement = scaleUpHostIncrement;
        }

        public StructType _GetType() {
            return StructDefinitions.edrsPolicyOptionsOverrides.Value;
        }

        public StructValue _GetDataValue() {
            // The field's type is looked up in the struct definition under this same wire name and
            // used to convert the value, so the two names have to stay in step.
            this.__origStructValue.SetField("scale_up_host_increment", BindingsUtil.ToDataValue(this.scaleUpHostIncrement, _GetType().GetField("scale_up_host_increment")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Copying first makes validation see the current increment rather than whatever the
            // struct held from an earlier call.
            StructValue dataValue = _GetDataValue();
            _GetType().Validate(dataValue);
        }

        public Boolean _HasTypeNameOf<T>() 
            where T : IStructure 
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() 
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Creates an empty <c>StructValue</c> 
        /// with structure ID <c>EdrsPolicyOptionsOverrides</c>
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.edrsPolicyOptionsOverrides.Value.Name);
        }
        /// <summary>
        /// Builder class for <c>EdrsPolicyOptionsOverrides</c> instances.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<long> scaleUpHostIncrement;

            /// <summary>
            /// Empty because no field is required, so calling Build straight away gives an object
            /// whose increment is null.
            /// </summary>
            public Builder() {
            }
        
            public EdrsPolicyOptionsOverrides.Builder SetScaleUpHostIncrement(
                    System.Nullable<long> scaleUpHostIncrement) {
                this.scaleUpHostIncrement = scaleUpHostIncrement;
                return this;
            }
        
            /// <summary>
            /// Each call returns a new object, so later SetScaleUpHostIncrement calls on the
            /// builder leave objects already built unchanged.
            /// </summary>
            public EdrsPolicyOptionsOverrides Build() {
                EdrsPolicyOptionsOverrides newObj = new EdrsPolicyOptionsOverrides();
                newObj.SetScaleUpHostIncrement(this.scaleUpHostIncrement);
                return newObj;
            }
        }
    }
}
