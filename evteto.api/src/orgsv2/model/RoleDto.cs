/*
 * Holds three strings that describe a role and maps them to the struct type given by the roleDto
 * definition. Each time _GetDataValue runs, all three are written into the single StructValue kept
 * since construction, and that same instance is returned. A caller who keeps the returned value
 * therefore sees later writes. Equality, hash code and text are handed to BindingsUtil along with
 * this object.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP RoleDto structure. An organization role: its key (name) and the name shown for it.
    /// </summary>
    public sealed class RoleDto : IStaticStructure, IStructure {

        /// <summary>
        /// The three strings are independent: nothing here checks that any of them is set or
        /// non-empty, and only _Validate, through the struct type, can reject a value.
        /// </summary>
        private string name;
        private string displayName;
        private string refLink;

        private readonly StructValue __origStructValue;

        public RoleDto()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private RoleDto(StructValue origStructValue) {
            // A null struct value is refused with NullReferenceException before any field is
            // assigned.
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

        public string GetDisplayName() {
            return this.displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetRefLink() {
            return this.refLink;
        }

        public void SetRefLink(string refLink) {
            this.refLink = refLink;
        }

        public StructType _GetType() {
            return CspStructDefinitions.roleDto.Value;
        }

        /// <summary>
        /// Writes the fields in the order name, displayName, refLink, looking up each field type
        /// under the same key that SetField uses.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("displayName", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("displayName")));
            this.__origStructValue.SetField("refLink", BindingsUtil.ToDataValue(this.refLink, _GetType().GetField("refLink")));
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

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil, which keeps them paired as
        /// hash-based collections need; obj may be of any type.
        /// </summary>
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
        /// Each call gives a fresh StructValue named from the definition, so no two instances share
        /// one.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CspStructDefinitions.roleDto.Value.Name);
        }
    }
}
