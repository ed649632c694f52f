/*
 * Models a user record of five strings and converts them into the StructValue named by the userDto
 * definition. Each setter only stores its string. The five values reach the held StructValue
 * together on the next _GetDataValue, which writes them in declaration order and returns that same
 * instance. Type-name checks read the held StructValue, while equality, hashing and text use
 * BindingsUtil on the object.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP UserDto structure. A user of the organization.
    /// </summary>
    public sealed class UserDto : IStaticStructure, IStructure {

        /// <summary>
        /// All five start null, and nothing here checks the form of the id, the name or the e-mail
        /// value.
        /// </summary>
        private string userId;
        private string username;
        private string email;
        private string firstName;
        private string lastName;

        private readonly StructValue __origStructValue;

        public UserDto()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private UserDto(StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetUserId() {
            return this.userId;
        }

        /// <summary>
        /// Stores the value as given, with no trimming and no null check.
        /// </summary>
        public void SetUserId(string userId) {
            this.userId = userId;
        }

        public string GetUsername() {
            return this.username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public string GetEmail() {
            return this.email;
        }

        public void SetEmail(string email) {
            this.email = email;
        }

        public string GetFirstName() {
            return this.firstName;
        }

        public void SetFirstName(string firstName) {
            this.firstName = firstName;
        }

        public string GetLastName() {
            return this.lastName;
        }

        public void SetLastName(string lastName) {
            this.lastName = lastName;
        }

        public StructType _GetType() {
            return CspStructDefinitions.userDto.Value;
        }

        /// <summary>
        /// For example, after only SetLastName("x"), this writes lastName from that string and
        /// writes the other four keys from null fields, because every call writes all five keys.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("userId", BindingsUtil.ToDataValue(this.userId, _GetType().GetField("userId")));
            this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
            this.__origStructValue.SetField("email", BindingsUtil.ToDataValue(this.email, _GetType().GetField("email")));
            this.__origStructValue.SetField("firstName", BindingsUtil.ToDataValue(this.firstName, _GetType().GetField("firstName")));
            this.__origStructValue.SetField("lastName", BindingsUtil.ToDataValue(this.lastName, _GetType().GetField("lastName")));
            return this.__origStructValue;
        }

        public void _Validate() {
            StructValue dataValue = _GetDataValue();
            _GetType().Validate(dataValue);
        }

        public Boolean _HasTypeNameOf<T>()
            where T : IStructure
        {
            // Type-name checks use the held StructValue, so they work the same whether or not any
            // field was set.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Depends on BindingsUtil for the hash, so it stays consistent with Equals as long as both
        /// helpers agree.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The new StructValue takes its name from the userDto definition, which also supplies the
        /// field types used in _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CspStructDefinitions.userDto.Value.Name);
        }
    }
}
