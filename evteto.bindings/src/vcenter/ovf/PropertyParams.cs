using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// The {@link PropertyParams} class specifies the expected properties for
    /// deployment.
    /// </summary>
    public sealed class PropertyParams : IStaticStructure {

        /// <summary>
        /// Always set, because the constructor rejects null. _GetDataValue writes the properties
        /// list and type into this value.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// The reference is kept as given, so changes to the caller's list show here and in the
        /// next _GetDataValue.
        /// </summary>
        private List<Property> properties;
        /// <summary>
        /// The docs expect the text ovfProperties here, but nothing in this class sets it or checks
        /// it.
        /// </summary>
        private string type;

        /// <summary>
        /// @eexclude @hide Creates a new instance with an empty runtime type value.
        /// </summary>
        public PropertyParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// @eexclude @hide Creates a new instance.
        /// </summary>
        private PropertyParams(StructValue origStructValue) {

            // Throws when the struct value is null, so the data methods may use __origStructValue
            // without checking it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns       the properties for deployment.
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.List<Property></returns>
        public List<Property> GetProperties() {
            return properties;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="properties">[in]</param>
        public void SetProperties(List<Property> properties) {
            this.properties = properties;
        }
        /// <summary>
        /// Returns       "ovfProperties".
        /// 
        /// </summary>
        /// <returns>System.String</returns>
        public string Get_Type() {
            // Named Get_Type to stay apart from GetType on object. Returns whatever was set, or
            // null.
            return type;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="type">[in]</param>
        public void SetType(string type) {
            this.type = type;
        }

        public StructType _GetType() {
            return StructDefinitions.propertyParams.Value;
        }

        /// <summary>
        /// Writes the current properties and type into the same struct value on every call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("properties", BindingsUtil.ToDataValue(properties, 
                _GetType().GetField("properties")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, 
                _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// @hide Validates the data value against the the defined structure
        /// type.
        /// </summary>
        public void _Validate () {
            // Builds the data value before checking it, so this call also updates
            // __origStructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the actual runtime value of the structure is of the
        /// same type or subtype as the provided type.
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns>System.Boolean</returns>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks whether the actual runtime value of the structure is of the
        /// same type or subtype as the given static class. Returns {@code
        /// null} if typeName is not a subtype of the actual type name of the
        /// structure.
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// /// {@inheritDoc}
        /// 
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// /// {@inheritDoc}
        /// 
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// /// {@inheritDoc}
        /// 
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Starts with no fields set, only the type name of the property params structure.
            return new StructValue(StructDefinitions.propertyParams.Value.Name);
        }


        /// <summary>
        /// Builder class for {@link PropertyParams} instances.
        /// See {@link PropertyParams}</summary>
        public sealed class Builder  {

            /// <summary>
            /// Both fields start as null. The builder does not fill in the ovfProperties text.
            /// </summary>
            private List<Property> properties;
            private string type;

            /// <summary>
            /// Set the properties for deployment.
            /// 
            /// </summary>
            /// <param name="properties">
            /// The properties for deployment. This attribute was added in
            /// vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>PropertyParams.Builder</returns>
            public PropertyParams.Builder SetProperties (List<Property> properties) {
                this.properties = properties;
                return this;
            }
            /// <summary>
            /// Set the "ovfProperties".
            /// 
            /// </summary>
            /// <param name="type">
            /// "ovfProperties". This attribute was added in vSphere API
            /// 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>PropertyParams.Builder</returns>
            public PropertyParams.Builder SetType (string type) {
                // Stores whatever text is given; nothing here checks it against ovfProperties.
                this.type = type;
                return this;
            }

            /// <summary>
            /// Build a new instance of the {@link PropertyParams} instance from
            /// the provided data.
            /// 
            /// </summary>
            /// <returns>PropertyParams</returns>
            public PropertyParams Build() {
                // Each Build call makes a new object, but it shares the properties list with the
                // builder by reference.
                var _resultObj = new PropertyParams();

                _resultObj.SetProperties(this.properties);
                _resultObj.SetType(this.type);
                return _resultObj;
            }
        }

    }
}
