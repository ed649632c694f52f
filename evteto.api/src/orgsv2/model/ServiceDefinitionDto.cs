/*
 * Models a service record: three strings plus a list of ServiceRoleDto objects, each of which is
 * itself a structure binding. _GetDataValue copies all four fields into the StructValue kept since
 * construction. The role list is converted through BindingsUtil.ToDataValue using its list field
 * type, so the nested roles become data values in the same call. Because the held StructValue is
 * reused and returned, repeated calls update one instance rather than building new ones.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP ServiceDefinitionDto structure. A service of the organization with its roles.
    /// </summary>
    public sealed class ServiceDefinitionDto : IStaticStructure, IStructure {

        private string documentSelfLink;
        private string displayName;
        private string descriptionLong;
        /// <summary>
        /// Null until set. The list holds references to the caller's ServiceRoleDto objects, which
        /// are read when _GetDataValue runs, not when the list is set.
        /// </summary>
        private List<ServiceRoleDto> serviceRoles;

        private readonly StructValue __origStructValue;

        public ServiceDefinitionDto()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private ServiceDefinitionDto(StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetDocumentSelfLink() {
            return this.documentSelfLink;
        }

        public void SetDocumentSelfLink(string documentSelfLink) {
            this.documentSelfLink = documentSelfLink;
        }

        public string GetDisplayName() {
            return this.displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetDescriptionLong() {
            return this.descriptionLong;
        }

        public void SetDescriptionLong(string descriptionLong) {
            this.descriptionLong = descriptionLong;
        }

        public List<ServiceRoleDto> GetServiceRoles() {
            return this.serviceRoles;
        }

        /// <summary>
        /// Replaces the whole list; no method here adds a single role.
        /// </summary>
        public void SetServiceRoles(List<ServiceRoleDto> serviceRoles) {
            this.serviceRoles = serviceRoles;
        }

        public StructType _GetType() {
            return CspStructDefinitions.serviceDefinitionDto.Value;
        }

        /// <summary>
        /// All conversion happens here, at call time, for every field, including the nested role
        /// list.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("documentSelfLink", BindingsUtil.ToDataValue(this.documentSelfLink, _GetType().GetField("documentSelfLink")));
            this.__origStructValue.SetField("displayName", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("displayName")));
            this.__origStructValue.SetField("descriptionLong", BindingsUtil.ToDataValue(this.descriptionLong, _GetType().GetField("descriptionLong")));
            this.__origStructValue.SetField("serviceRoles", BindingsUtil.ToDataValue(this.serviceRoles, _GetType().GetField("serviceRoles")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Because _GetDataValue runs first, the held StructValue is updated even if Validate then
        /// reports a problem.
        /// </summary>
        public void _Validate() {
            StructValue dataValue = _GetDataValue();
            _GetType().Validate(dataValue);
        }

        public Boolean _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands this object, not the held StructValue, to BindingsUtil.ConvertTo for the target
        /// type T.
        /// </summary>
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
            return new StructValue(CspStructDefinitions.serviceDefinitionDto.Value.Name);
        }
    }
}
