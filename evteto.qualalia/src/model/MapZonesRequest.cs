/*
 * Carries a request to map zones: a connected account id, an org id and a list of region names.
 * These are kept as fields and written into a vapi StructValue when _GetDataValue is called. The
 * nested Builder stages the same three values, and Build copies them into a new instance through
 * the public setters. Validation, equality, hashing and conversion go through BindingsUtil or the
 * StructDefinitions type, and they work on the single StructValue this instance owns.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.qualalia.model
{
    #pragma warning disable 1591
    public sealed class MapZonesRequest : IStaticStructure
    {

        private string connectedAccountId;
        private string orgId;
        /// <summary>
        /// The list is stored by reference and the setter does not copy it, so later edits to the
        /// caller's list show up in this request.
        /// </summary>
        private List<string> petronasRegionsToMap;

        /// <summary>
        /// Created once in the constructor and reused; _GetDataValue overwrites its three fields on
        /// every call.
        /// </summary>
        private readonly StructValue __origStructValue;
        public MapZonesRequest()
            : this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// A null backing value is refused with NullReferenceException. The public constructor
        /// always supplies a newly created value, so it never hits this check.
        /// </summary>
        private MapZonesRequest(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// String defining the connectedAccountId - shortCanonicalRootLink potion used to uniquely identify the linked account.
        /// </summary>
        public string GetConnectedAccountId() {
            return connectedAccountId;
        }

        public void SetConnectedAccountId(string connectedAccountId) {
            this.connectedAccountId = connectedAccountId;
        }

        /// <summary>
        /// String defining the org id against which the mapping needs to be made against.
        /// </summary>
        public string GetOrgId() {
            return orgId;
        }

        public void SetOrgId(string orgId) {
            this.orgId = orgId;
        }

        /// <summary>
        /// Map of the petronas region names that need to be mapped
        /// </summary>
        public List<string> GetPetronasRegionsToMap() {
            return petronasRegionsToMap;
        }

        public void SetPetronasRegionsToMap(List<string> petronasRegionsToMap) {
            this.petronasRegionsToMap = petronasRegionsToMap;
        }

        /**
        * @return evteto.vapi.bindings.type.Type representing this structure type
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.mapZonesRequest.Value;
        }

        /**
        * @return evteto.vapi.data.StructValue representing this structure instance
        */
        public StructValue _GetDataValue() {
            // Keys are snake_case and must match the field names in
            // StructDefinitions.mapZonesRequest. Each key is used both to set the value and to
            // fetch that field's type.
            __origStructValue.SetField("connected_account_id", BindingsUtil.ToDataValue(connectedAccountId, _GetType().GetField("connected_account_id")));
            __origStructValue.SetField("org_id", BindingsUtil.ToDataValue(orgId, _GetType().GetField("org_id")));
            __origStructValue.SetField("petronas_regions_to_map", BindingsUtil.ToDataValue(petronasRegionsToMap, _GetType().GetField("petronas_regions_to_map")));
            return __origStructValue;
        }

        public void _Validate() {
            // Calls _GetDataValue first so the type check sees the current field values, not
            // whatever an earlier call wrote.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Uses the stored value as it is, without writing the fields first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new value starts with only the registered type name; field values are added
            // later by _GetDataValue.
            return new StructValue(StructDefinitions.mapZonesRequest.Value.Name);
        }

        /// <summary>
        /// {@term structure-type} MapZonesRequest.Builder is a builder used to construct <seealso cref="MapZonesRequest"/> instances.
        /// </summary>
        public sealed class Builder 
        {
            private string connectedAccountId;
            private string orgId;
            private List<string> petronasRegionsToMap;
            public Builder() {}

            public MapZonesRequest.Builder SetConnectedAccountId(string connectedAccountId) {
                this.connectedAccountId = connectedAccountId;
                return this;
            }

            public MapZonesRequest.Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
            }

            public MapZonesRequest.Builder SetPetronasRegionsToMap(List<string> petronasRegionsToMap) {
                this.petronasRegionsToMap = petronasRegionsToMap;
                return this;
            }

            /// <summary>
            /// Builds a new <seealso cref="MapZonesRequest"/> instance using the attributes set on this Builder
            /// </summary>
            /// <return> <seealso cref="MapZonesRequest"/> instance </return>
            public MapZonesRequest Build() {
                // Every Build returns a new instance. Values not set on the Builder reach it as
                // null.
                MapZonesRequest v = new MapZonesRequest();
                v.SetConnectedAccountId(connectedAccountId);
                v.SetOrgId(orgId);
                v.SetPetronasRegionsToMap(petronasRegionsToMap);
                return v;
            }
        }

}
}
