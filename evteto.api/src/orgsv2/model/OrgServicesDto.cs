/*
 * Holds an organization link and its list of service definitions, and writes both into an
 * org_services_dto struct value. Setters change only the C# fields. _GetDataValue copies both into
 * the kept StructValue, and _Validate checks that result against the declared type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP OrgServicesDto structure. The services of an organization.
    /// </summary>
    public sealed class OrgServicesDto : IStaticStructure, IStructure {

        private string orgLink;
        /// <summary>
        /// The list passed to SetServices is kept, not copied. GetServices returns the same object,
        /// so items added through either are written by the next _GetDataValue.
        /// </summary>
        private List<ServiceDefinitionDto> services;

        private readonly StructValue __origStructValue;

        public OrgServicesDto()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private OrgServicesDto(StructValue origStructValue) {
            // A null struct value is refused, so every later member can use __origStructValue
            // without a check.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetOrgLink() {
            return this.orgLink;
        }

        public void SetOrgLink(string orgLink) {
            this.orgLink = orgLink;
        }

        public List<ServiceDefinitionDto> GetServices() {
            return this.services;
        }

        public void SetServices(List<ServiceDefinitionDto> services) {
            this.services = services;
        }

        public StructType _GetType() {
            return CspStructDefinitions.orgServicesDto.Value;
        }

        public StructValue _GetDataValue() {
            // Each call overwrites both fields of the kept struct with the current C# values,
            // orgLink first and then services. The struct is changed in place and returned.
            this.__origStructValue.SetField("orgLink", BindingsUtil.ToDataValue(this.orgLink, _GetType().GetField("orgLink")));
            this.__origStructValue.SetField("services", BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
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
            // Passes the kept struct as it stands, so setter changes reach it only after
            // _GetDataValue has run.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CspStructDefinitions.orgServicesDto.Value.Name);
        }
    }
}
