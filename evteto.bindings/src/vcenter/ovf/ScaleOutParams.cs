using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// The {@link ScaleOutParams} class specifies the scaling capabilities of the
    /// OVF package at deployment time.
    /// </summary>
    public sealed class ScaleOutParams : IStaticStructure {

        /// <summary>
        /// Always set, because the constructor rejects null. _GetDataValue writes the groups list
        /// and type into this value.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// The reference is kept as given, so changes to the caller's list show here.
        /// </summary>
        private List<ScaleOutGroup> groups;
        /// <summary>
        /// The docs expect the text ovfScaleOut here, but nothing in this class sets it or checks
        /// it.
        /// </summary>
        private string type;

        /// <summary>
        /// @eexclude @hide Creates a new instance with an empty runtime type value.
        /// </summary>
        public ScaleOutParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// @eexclude @hide Creates a new instance.
        /// </summary>
        private ScaleOutParams(StructValue origStructValue) {

            // Throws when the struct value is null, so the data methods may use __origStructValue
            // without checking it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns       the scaling capabilities of the OVF package.
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.List<ScaleOutGroup></returns>
        public List<ScaleOutGroup> GetGroups() {
            return groups;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="groups">[in]</param>
        public void SetGroups(List<ScaleOutGroup> groups) {
            this.groups = groups;
        }
        /// <summary>
        /// Returns       "ovfScaleOut"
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
            return StructDefinitions.scaleOutParams.Value;
        }

        /// <summary>
        /// Writes the current groups and type into the same struct value on every call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("groups", BindingsUtil.ToDataValue(groups, 
                _GetType().GetField("groups")));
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
            // Starts with no fields set, only the type name of the scale-out params structure.
            return new StructValue(StructDefinitions.scaleOutParams.Value.Name);
        }


        /// <summary>
        /// Builder class for {@link ScaleOutParams} instances.
        /// See {@link ScaleOutParams}</summary>
        public sealed class Builder  {

            private List<ScaleOutGroup> groups;
            private string type;

            /// <summary>
            /// Set the scaling capabilities of the OVF package.
            /// 
            /// </summary>
            /// <param name="groups">
            /// Scaling capabilities of the OVF package. This attribute was
            /// added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>ScaleOutParams.Builder</returns>
            public ScaleOutParams.Builder SetGroups (List<ScaleOutGroup> groups) {
                this.groups = groups;
                return this;
            }
            /// <summary>
            /// Set the "ovfScaleOut".
            /// 
            /// </summary>
            /// <param name="type">
            /// "ovfScaleOut". This attribute was added in vSphere API
            /// 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>ScaleOutParams.Builder</returns>
            public ScaleOutParams.Builder SetType (string type) {
                // Stores whatever text is given; nothing here checks it against ovfScaleOut.
                this.type = type;
                return this;
            }

            /// <summary>
            /// Build a new instance of the {@link ScaleOutParams} instance from
            /// the provided data.
            /// 
            /// </summary>
            /// <returns>ScaleOutParams</returns>
            public ScaleOutParams Build() {
                // Each Build call makes a new object, but it shares the groups list with the
                // builder by reference.
                var _resultObj = new ScaleOutParams();

                _resultObj.SetGroups(this.groups);
                _resultObj.SetType(this.type);
                return _resultObj;
            }
        }

    }
}
