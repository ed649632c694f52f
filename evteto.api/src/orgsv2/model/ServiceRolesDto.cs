/*
 * Pairs a service definition link with a list of role names. UsersOrganizationInvitationRequest
 * keeps a list of these pairs. The two fields are written into the single StructValue made in the
 * constructor only when _GetDataValue runs, and that same instance is returned each time.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP ServiceRolesDto structure. The roles of one service given to an invited user.
    /// </summary>
    public sealed class ServiceRolesDto : IStaticStructure, IStructure {

        /// <summary>
        /// A link string and a list of names; nothing here ties the names to the linked definition
        /// or checks them for duplicates.
        /// </summary>
        private string serviceDefinitionLink;
        private List<string> serviceRoleNames;

        private readonly StructValue __origStructValue;

        public ServiceRolesDto()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private ServiceRolesDto(StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetServiceDefinitionLink() {
            return this.serviceDefinitionLink;
        }

        public void SetServiceDefinitionLink(string serviceDefinitionLink) {
            this.serviceDefinitionLink = serviceDefinitionLink;
        }

        public List<string> GetServiceRoleNames() {
            return this.serviceRoleNames;
        }

        /// <summary>
        /// Stores the list reference as given; an empty list and null are both passed unchanged to
        /// ToDataValue.
        /// </summary>
        public void SetServiceRoleNames(List<string> serviceRoleNames) {
            this.serviceRoleNames = serviceRoleNames;
        }

        public StructType _GetType() {
            return CspStructDefinitions.serviceRolesDto.Value;
        }

        public StructValue _GetDataValue() {
            // The link is written before the names, and each value is converted with the field
            // type looked up under its own key.
            this.__origStructValue.SetField("serviceDefinitionLink", BindingsUtil.ToDataValue(this.serviceDefinitionLink, _GetType().GetField("serviceDefinitionLink")));
            this.__origStructValue.SetField("serviceRoleNames", BindingsUtil.ToDataValue(this.serviceRoleNames, _GetType().GetField("serviceRoleNames")));
            return this.__origStructValue;
        }

        public void _Validate() {
            StructValue dataValue = _GetDataValue();
            // Validate checks the freshly written value against the field rules of the struct
            // type; this class adds no rules of its own.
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

        /// <summary>
        /// Hashing is handed off together with equality, so objects that BindingsUtil finds equal
        /// are hashed by the same helper.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The StructValue carries only the definition's name when created; field values arrive
            // through _GetDataValue.
            return new StructValue(CspStructDefinitions.serviceRolesDto.Value.Name);
        }
    }
}
