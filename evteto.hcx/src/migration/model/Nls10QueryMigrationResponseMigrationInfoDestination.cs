/*
 * Holds the destination details of a migration as eight string fields and maps them onto a vapi
 * StructValue. Setters change only the fields. _GetDataValue copies all eight into the StructValue
 * kept since construction and returns it, and _Validate runs that copy before checking against the
 * type definition. The Builder collects the same eight strings, and Build passes them to a new
 * instance.
 */
using System;

namespace evteto.hcx.migration.model {
    /// <summary>
    /// Every field is a string, so there are no nested objects that instances could share.
    /// </summary>
    public sealed class Nls10QueryMigrationResponseMigrationInfoDestination : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Null until set. _GetDataValue passes null ones on to ToDataValue as they are.
        /// </summary>
        private string endpointId;
        private string endpointName;
        private string resourceId;
        private string resourceType;
        private string resourceName;
        private string vcGuid;
        private string dataCenterName;
        private string dataCenterId;

        /// <summary>
        /// Created once and rewritten in place by each _GetDataValue call, which returns this same
        /// instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue that carries only the type name taken from
        /// StructDefinitions.
        /// </summary>
        public Nls10QueryMigrationResponseMigrationInfoDestination() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this here. A null argument throws
        /// NullReferenceException at construction, before any field is written.
        /// </summary>
        private Nls10QueryMigrationResponseMigrationInfoDestination(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetEndpointId() {
            return this.endpointId;
        }

        /// <summary>
        /// Stores only the field. The StructValue is not touched until _GetDataValue runs.
        /// </summary>
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        public string GetEndpointName() {
            return this.endpointName;
        }

        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        public string GetResourceId() {
            return this.resourceId;
        }

        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        public string GetResourceType() {
            return this.resourceType;
        }

        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        public string GetResourceName() {
            return this.resourceName;
        }

        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        public string GetVcGuid() {
            return this.vcGuid;
        }

        public void SetVcGuid(string vcGuid) {
            this.vcGuid = vcGuid;
        }

        public string GetDataCenterName() {
            return this.dataCenterName;
        }

        public void SetDataCenterName(string dataCenterName) {
            this.dataCenterName = dataCenterName;
        }

        public string GetDataCenterId() {
            return this.dataCenterId;
        }

        public void SetDataCenterId(string dataCenterId) {
            this.dataCenterId = dataCenterId;
        }

        /// <summary>
        /// Fetched on each call, so _GetDataValue makes eight lookups, one per field.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfoDestination.Value;
        }

        /// <summary>
        /// Converts each string through BindingsUtil.ToDataValue with its declared field type and
        /// writes it under the same name. The key passed to SetField and the name passed to
        /// GetField must match for every field.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("endpointId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointId,
                    this._GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointName",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointName,
                    this._GetType().GetField("endpointName")));
            __origStructValue.SetField("resourceId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceId,
                    this._GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceType",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceType,
                    this._GetType().GetField("resourceType")));
            __origStructValue.SetField("resourceName",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceName,
                    this._GetType().GetField("resourceName")));
            __origStructValue.SetField("vcGuid",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcGuid,
                    this._GetType().GetField("vcGuid")));
            __origStructValue.SetField("dataCenterName",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dataCenterName,
                    this._GetType().GetField("dataCenterName")));
            __origStructValue.SetField("dataCenterId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dataCenterId,
                    this._GetType().GetField("dataCenterId")));
            // The same instance on every call, so a caller that keeps it sees later rewrites.
            return __origStructValue;
        }

        /// <summary>
        /// Runs _GetDataValue first, so the definition checks the current field values.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the held StructValue without syncing the fields into it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Overridden together with GetHashCode, as .NET hashed collections require, and both are
        /// left to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Uses the held StructValue as it stands, which may lag behind setters called since the
        /// last _GetDataValue.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so that the constructor chain can call it before the instance exists.
        /// </summary>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.migration.model.StructDefinitions.nls10QueryMigrationResponseMigrationInfoDestination.Value.Name);
        }

        /// <summary>
        /// Since every value is a string, calling Build twice on one builder gives two independent
        /// instances with equal field values.
        /// </summary>
        public sealed class Builder {

            private string endpointId;
            private string endpointName;
            private string resourceId;
            private string resourceType;
            private string resourceName;
            private string vcGuid;
            private string dataCenterName;
            private string dataCenterId;

            /// <summary>
            /// Nothing is preset, so unset values reach the built object as null.
            /// </summary>
            public Builder() {
                return;
            }

            /// <summary>
            /// Returns the builder so setters chain, for example new
            /// Builder().SetEndpointId(e).SetResourceName(r).Build().
            /// </summary>
            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination.Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination.Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination.Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination.Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination.Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination.Builder SetVcGuid(string vcGuid) {
                this.vcGuid = vcGuid;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination.Builder SetDataCenterName(string dataCenterName) {
                this.dataCenterName = dataCenterName;
                return this;
            }

            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination.Builder SetDataCenterId(string dataCenterId) {
                this.dataCenterId = dataCenterId;
                return this;
            }

            /// <summary>
            /// Creates the instance through the public constructor and its setters. The values
            /// reach the StructValue only when _GetDataValue or _Validate is later called.
            /// </summary>
            public evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination Build() {
                evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination _newStructValue = new evteto.hcx.migration.model.Nls10QueryMigrationResponseMigrationInfoDestination();
                _newStructValue.SetEndpointId(this.endpointId);
                _newStructValue.SetEndpointName(this.endpointName);
                _newStructValue.SetResourceId(this.resourceId);
                _newStructValue.SetResourceType(this.resourceType);
                _newStructValue.SetResourceName(this.resourceName);
                _newStructValue.SetVcGuid(this.vcGuid);
                _newStructValue.SetDataCenterName(this.dataCenterName);
                _newStructValue.SetDataCenterId(this.dataCenterId);
                return _newStructValue;
            }
        };
    }
}
