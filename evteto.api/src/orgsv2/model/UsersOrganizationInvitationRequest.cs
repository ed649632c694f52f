/*
 * Models a request built from three lists: usernames, organization role entries of type
 * BaseRoleBindingDto, and ServiceRolesDto entries that each pair a service link with role names.
 * _GetDataValue converts all three lists, including their nested structures, into the held
 * StructValue at call time. The setters only swap list references. Callers should set every list
 * they need before _GetDataValue or _Validate, since those calls read the fields exactly as they
 * are at that moment.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP UsersOrganizationInvitationRequest structure. Invites users (by e-mail) to the organization with roles, or, with action revoke, takes their invitations back.
    /// </summary>
    public sealed class UsersOrganizationInvitationRequest : IStaticStructure, IStructure {

        /// <summary>
        /// Nothing here checks that the usernames are non-empty or unique, so duplicates are passed
        /// on as they are.
        /// </summary>
        private List<string> usernames;
        private List<BaseRoleBindingDto> organizationRoles;
        /// <summary>
        /// Holds references to the caller's ServiceRolesDto objects; their link and names are read
        /// only when _GetDataValue converts the list.
        /// </summary>
        private List<ServiceRolesDto> serviceRolesDtos;

        private readonly StructValue __origStructValue;

        public UsersOrganizationInvitationRequest()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private UsersOrganizationInvitationRequest(StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public List<string> GetUsernames() {
            return this.usernames;
        }

        public void SetUsernames(List<string> usernames) {
            this.usernames = usernames;
        }

        public List<BaseRoleBindingDto> GetOrganizationRoles() {
            return this.organizationRoles;
        }

        public void SetOrganizationRoles(List<BaseRoleBindingDto> organizationRoles) {
            this.organizationRoles = organizationRoles;
        }

        public List<ServiceRolesDto> GetServiceRolesDtos() {
            return this.serviceRolesDtos;
        }

        /// <summary>
        /// Replaces the whole list at once; there is no method here for adding a single entry.
        /// </summary>
        public void SetServiceRolesDtos(List<ServiceRolesDto> serviceRolesDtos) {
            this.serviceRolesDtos = serviceRolesDtos;
        }

        public StructType _GetType() {
            return CspStructDefinitions.usersOrganizationInvitationRequest.Value;
        }

        /// <summary>
        /// Conversion order follows the declared fields: usernames, then organizationRoles, then
        /// serviceRolesDtos, each using the field type looked up under its key.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("usernames", BindingsUtil.ToDataValue(this.usernames, _GetType().GetField("usernames")));
            this.__origStructValue.SetField("organizationRoles", BindingsUtil.ToDataValue(this.organizationRoles, _GetType().GetField("organizationRoles")));
            this.__origStructValue.SetField("serviceRolesDtos", BindingsUtil.ToDataValue(this.serviceRolesDtos, _GetType().GetField("serviceRolesDtos")));
            return this.__origStructValue;
        }

        public void _Validate() {
            StructValue dataValue = _GetDataValue();
            // Validation sees the nested lists as just converted, so a change to an inner
            // ServiceRolesDto made before this call is included.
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

        /// <summary>
        /// The text comes from BindingsUtil, given both this object and the held StructValue.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Each request gets its own StructValue, so two requests never share written fields.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CspStructDefinitions.usersOrganizationInvitationRequest.Value.Name);
        }
    }
}
