/*
 * Wraps one nested UserDto binding as an expanded_typed_user_dto struct value. SetUser only stores
 * the reference. _GetDataValue converts that binding with the declared field type and writes it
 * into the kept StructValue, which _Validate then checks.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP ExpandedTypedUserDto structure. A user of the organization with the user record nested.
    /// </summary>
    public sealed class ExpandedTypedUserDto : IStaticStructure, IStructure {

        /// <summary>
        /// The UserDto object itself is kept, not copied, so changes made to it after SetUser are
        /// picked up the next time _GetDataValue converts it.
        /// </summary>
        private UserDto user;

        private readonly StructValue __origStructValue;

        public ExpandedTypedUserDto()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private ExpandedTypedUserDto(StructValue origStructValue) {
            // A null struct value is refused, so __origStructValue is never null afterwards.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public UserDto GetUser() {
            return this.user;
        }

        public void SetUser(UserDto user) {
            this.user = user;
        }

        public StructType _GetType() {
            return CspStructDefinitions.expandedTypedUserDto.Value;
        }

        public StructValue _GetDataValue() {
            // The nested user is converted anew on each call. Between calls, the kept struct holds
            // the user as it was at the last call.
            this.__origStructValue.SetField("user", BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
            return this.__origStructValue;
        }

        public void _Validate() {
            StructValue dataValue = _GetDataValue();
            _GetType().Validate(dataValue);
        }

        public Boolean _HasTypeNameOf<T>()
            where T : IStructure
        {
            // Reads the kept struct value without refreshing it first.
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
            return new StructValue(CspStructDefinitions.expandedTypedUserDto.Value.Name);
        }
    }
}
