/*
 * Holds the role links and role records of an organization as an organization_roles_response
 * struct value. Setters store the lists. _GetDataValue writes both into the kept StructValue in
 * place, and _Validate checks that refreshed value against the declared type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP OrganizationRolesResponse structure. The roles of an organization.
    /// </summary>
    public sealed class OrganizationRolesResponse : IStaticStructure, IStructure {

        /// <summary>
        /// The two lists are separate fields, and nothing here keeps their lengths or order in
        /// step; for example, two refLinks may come with three orgRolesData entries.
        /// </summary>
        private List<string> refLinks;
        /// <summary>
        /// Kept by reference, not copied, so RoleDto items edited through GetOrgRolesData are
        /// written by the next _GetDataValue.
        /// </summary>
        private List<RoleDto> orgRolesData;

        private readonly StructValue __origStructValue;

        public OrganizationRolesResponse()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private OrganizationRolesResponse(StructValue origStructValue) {
            // A null struct value is refused, so __origStructValue is never null afterwards.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public List<string> GetRefLinks() {
            return this.refLinks;
        }

        public void SetRefLinks(List<string> refLinks) {
            this.refLinks = refLinks;
        }

        public List<RoleDto> GetOrgRolesData() {
            return this.orgRolesData;
        }

        public void SetOrgRolesData(List<RoleDto> orgRolesData) {
            this.orgRolesData = orgRolesData;
        }

        public StructType _GetType() {
            return CspStructDefinitions.organizationRolesResponse.Value;
        }

        public StructValue _GetDataValue() {
            // Each call overwrites both fields in the kept struct, converting each list with its
            // declared field type: a list of strings and a list of role_dto.
            this.__origStructValue.SetField("refLinks", BindingsUtil.ToDataValue(this.refLinks, _GetType().GetField("refLinks")));
            this.__origStructValue.SetField("orgRolesData", BindingsUtil.ToDataValue(this.orgRolesData, _GetType().GetField("orgRolesData")));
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
            return new StructValue(CspStructDefinitions.organizationRolesResponse.Value.Name);
        }
    }
}
