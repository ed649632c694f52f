/*
 * Holds one optional role name and turns it into a base_role_binding_dto struct value. SetName
 * only changes the C# field, and _GetDataValue copies it into the kept StructValue, which
 * _Validate then checks. _HasTypeNameOf and ToString read that StructValue as it stands, while
 * Equals, GetHashCode and _ConvertTo hand the whole object to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP BaseRoleBindingDto structure. An organization role given to an invited user, by its key.
    /// </summary>
    public sealed class BaseRoleBindingDto : IStaticStructure, IStructure {

        /// <summary>
        /// Null until SetName is called; it is written to the optional "name" field.
        /// </summary>
        private string name;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value that carries only the base_role_binding_dto name.
        /// </summary>
        public BaseRoleBindingDto()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private BaseRoleBindingDto(StructValue origStructValue) {
            // A null struct value is refused here, so __origStructValue is never null once the
            // object is built.
            if (null == origStructValue) {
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

        public StructType _GetType() {
            return CspStructDefinitions.baseRoleBindingDto.Value;
        }

        public StructValue _GetDataValue() {
            // Changes the kept struct value in place and returns that same instance, so the caller
            // and this object share it.
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            return this.__origStructValue;
        }

        public void _Validate() {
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CspStructDefinitions.baseRoleBindingDto.Value.Name);
        }
    }
}
