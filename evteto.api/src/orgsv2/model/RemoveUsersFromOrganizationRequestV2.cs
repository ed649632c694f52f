/*
 * Holds one list of ids for a request and turns it into a StructValue of the type named by the
 * removeUsersFromOrganizationRequestV2 definition. The list stays in a field and is copied into
 * the held StructValue only when _GetDataValue or _Validate runs, so calling the setter alone
 * leaves that StructValue as it was.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP RemoveUsersFromOrganizationRequestV2 structure. The ids of the users to remove from the organization.
    /// </summary>
    public sealed class RemoveUsersFromOrganizationRequestV2 : IStaticStructure, IStructure {

        /// <summary>
        /// Null until SetIds is called; GetIds returns the same list reference that was set.
        /// </summary>
        private List<string> ids;

        private readonly StructValue __origStructValue;

        public RemoveUsersFromOrganizationRequestV2()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private RemoveUsersFromOrganizationRequestV2(StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public List<string> GetIds() {
            return this.ids;
        }

        public void SetIds(List<string> ids) {
            this.ids = ids;
        }

        public StructType _GetType() {
            return CspStructDefinitions.removeUsersFromOrganizationRequestV2.Value;
        }

        public StructValue _GetDataValue() {
            // For example, after SetIds with a list of "u1" and "u2", this writes field "ids" from
            // that list; after a later SetIds(null), the next call writes "ids" again, this time
            // from the null field.
            this.__origStructValue.SetField("ids", BindingsUtil.ToDataValue(this.ids, _GetType().GetField("ids")));
            return this.__origStructValue;
        }

        public void _Validate() {
            StructValue dataValue = _GetDataValue();
            _GetType().Validate(dataValue);
        }

        public Boolean _HasTypeNameOf<T>()
            where T : IStructure
        {
            // Reads the type name from the held StructValue, not from the fields, so the setters
            // have no effect on the answer.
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
            return new StructValue(CspStructDefinitions.removeUsersFromOrganizationRequestV2.Value.Name);
        }
    }
}
