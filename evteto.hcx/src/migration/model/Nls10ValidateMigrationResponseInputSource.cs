/*
 * Carries six string fields for an endpoint and a resource, plus two string constants for the
 * resource type, and maps them to a StructValue of the struct type registered in
 * StructDefinitions. Setters only store values. Nothing enters the StructValue until _GetDataValue
 * copies all six fields into the one instance made at construction, and _Validate, ToString and
 * _HasTypeNameOf also read that instance. Equality, hashing and conversion to other structure
 * types are handed to BindingsUtil, and the nested Builder fills a fresh instance on Build.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;




namespace evteto.hcx.migration.model {
    public sealed class Nls10ValidateMigrationResponseInputSource : IStaticStructure {

        /// <summary>
        /// Known values for resourceType; SetResourceType and the Builder store any string and do
        /// not check it against these constants.
        /// </summary>
        public static readonly string RESOURCE_TYPE_VDC = "VDC";
        public static readonly string RESOURCE_TYPE_VC = "VC";
        private string endpointId;
        private string endpointName;
        private string endpointType;
        private string resourceId;
        private string resourceType;
        private string resourceName;
        /// <summary>
        /// Reused across calls: _GetDataValue overwrites its six fields each time and returns this
        /// same object, so a caller holding an earlier result also sees the later values.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Nls10ValidateMigrationResponseInputSource() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Throws NullReferenceException for a null StructValue, which keeps __origStructValue
        /// non-null for every method that reads it.
        /// </summary>
        private Nls10ValidateMigrationResponseInputSource(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        public string GetEndpointId() {
            return endpointId;
        }

        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }
        public string GetEndpointName() {
            return endpointName;
        }

        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }
        public string GetEndpointType() {
            return endpointType;
        }

        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }
        public string GetResourceId() {
            return resourceId;
        }

        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }
        public string GetResourceType() {
            return resourceType;
        }

        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }
        public string GetResourceName() {
            return resourceName;
        }

        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }
        public StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseInputSource.Value;
        }

        /// <summary>
        /// The names given to SetField and GetField must match the struct definition. For example,
        /// after SetResourceType(RESOURCE_TYPE_VC) this writes the converted value of "VC" under
        /// resourceType, and each other field that was never set goes in as a converted null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue((object)endpointId, _GetType().GetField("endpointId")));

            __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue((object)endpointName, _GetType().GetField("endpointName")));

            __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue((object)endpointType, _GetType().GetField("endpointType")));

            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue((object)resourceId, _GetType().GetField("resourceId")));

            __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue((object)resourceType, _GetType().GetField("resourceType")));

            __origStructValue.SetField("resourceName", BindingsUtil.ToDataValue((object)resourceName, _GetType().GetField("resourceName")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates the struct built by _GetDataValue, so calling it also writes the current
        /// fields into the stored StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue directly without refreshing its fields; the struct name it
        /// carries was set at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil; keep them paired so that objects
        /// equal here also hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.nls10ValidateMigrationResponseInputSource.Value.Name);
        }

        public sealed class Builder {
            private string endpointId;
            private string endpointName;
            private string endpointType;
            private string resourceId;
            private string resourceType;
            private string resourceName;

            public Builder() {
            }

            public Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }
            public Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }
            public Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return this;
            }
            public Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }
            public Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }
            public Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }
            /// <summary>
            /// Copies the six collected values into a new instance on each call. The builder keeps
            /// its values, so later Builds repeat them unless a setter changes them in between.
            /// </summary>
            public Nls10ValidateMigrationResponseInputSource Build() {
                Nls10ValidateMigrationResponseInputSource rv = new Nls10ValidateMigrationResponseInputSource();
                rv.SetEndpointId(endpointId);
                rv.SetEndpointName(endpointName);
                rv.SetEndpointType(endpointType);
                rv.SetResourceId(resourceId);
                rv.SetResourceType(resourceType);
                rv.SetResourceName(resourceName);
                return rv;
            }
        }

    }
}
