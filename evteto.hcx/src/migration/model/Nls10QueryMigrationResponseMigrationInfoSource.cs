using System;
using System.Collections.Generic;

namespace evteto.hcx.migration.model {
    /// <summary>
    /// <p class='desc'>Sruct for source</p>
    /// </summary>
    #pragma warning disable 1591
    public sealed class Nls10QueryMigrationResponseMigrationInfoSource : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {        

        #region Properties        
        /// <summary>
        /// All source fields are plain strings that may be null. Only the declared type, checked in
        /// _Validate, can require any of them.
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
        /// This StructValue is created once and mutated in place by _GetDataValue on every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        #pragma warning restore 1591
        #endregion               

        #region Constructors

        /// <summary>
        /// Default constructor for Nls10QueryMigrationResponseMigrationInfoSource
        /// </summary>
        public Nls10QueryMigrationResponseMigrationInfoSource() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor should not be used, it is for type system internal usage only.
        /// </summary>
        /// <param name="origStructValue">Do not use. For type system internal usage only.</param>
        private Nls10QueryMigrationResponseMigrationInfoSource(evteto.vapi.data.StructValue origStructValue) {
            // Reached only through the public constructor, which always passes a freshly made
            // value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        #endregion
        
        #region Getters and Setters    
        /// <summary>
        /// Getter for endpointId.
        /// </summary>
        public string GetEndpointId() {
            return endpointId;
        }

        /// <summary>
        /// Setter for endpointId.
        /// </summary>
        /// <param name="endpointId"></param>
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        /// <summary>
        /// Getter for endpointName.
        /// </summary>
        public string GetEndpointName() {
            return endpointName;
        }

        /// <summary>
        /// Setter for endpointName.
        /// </summary>
        /// <param name="endpointName"></param>
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        /// <summary>
        /// Getter for resourceId.
        /// </summary>
        public string GetResourceId() {
            return resourceId;
        }

        /// <summary>
        /// Setter for resourceId.
        /// </summary>
        /// <param name="resourceId"></param>
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        /// <summary>
        /// Getter for resourceType.
        /// </summary>
        public string GetResourceType() {
            return resourceType;
        }

        /// <summary>
        /// Setter for resourceType.
        /// </summary>
        /// <param name="resourceType"></param>
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        /// <summary>
        /// Getter for resourceName.
        /// </summary>
        public string GetResourceName() {
            return resourceName;
        }

        /// <summary>
        /// Setter for resourceName.
        /// </summary>
        /// <param name="resourceName"></param>
        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        /// <summary>
        /// Getter for vcGuid.
        /// </summary>
        public string GetVcGuid() {
            return vcGuid;
        }

        /// <summary>
        /// Setter for vcGuid.
        /// </summary>
        /// <param name="vcGuid"></param>
        public void SetVcGuid(string vcGuid) {
            this.vcGuid = vcGuid;
        }

        /// <summary>
        /// Getter for dataCenterName.
        /// </summary>
        public string GetDataCenterName() {
            return dataCenterName;
        }

        /// <summary>
        /// Setter for dataCenterName.
        /// </summary>
        /// <param name="dataCenterName"></param>
        public void SetDataCenterName(string dataCenterName) {
            this.dataCenterName = dataCenterName;
        }

        /// <summary>
        /// Getter for dataCenterId.
        /// </summary>
        public string GetDataCenterId() {
            return dataCenterId;
        }

        /// <summary>
        /// Setter for dataCenterId.
        /// </summary>
        /// <param name="dataCenterId"></param>
        public void SetDataCenterId(string dataCenterId) {
            this.dataCenterId = dataCenterId;
        }

        #endregion

        /// <summary>
        /// Return the IDL type corresponding to this class. <see cref="evteto.vapi.core.ApiInterfaceStub.validate(MethodIdentifier, Dictionary)"/>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names written in _GetDataValue must match those declared in this shared
            // type definition, or the lookup for that field fails.
            return StructDefinitions.nls10QueryMigrationResponseMigrationInfoSource.Value;
        }

        /// <summary>
        /// Return the vAPI runtime value representing IDL value of this binding type. <see cref="evteto.vapi.core.MethodResult.getOutputValue(ExecutionContext)"/> <see cref="evteto.vapi.core.ApiInterfaceStub.invoke(MethodIdentifier, Dictionary, ExecutionContext"/>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All eight fields are rewritten on each call, so the returned StructValue mirrors the
            // current properties. Earlier results, being the same object, change as well.
            __origStructValue.SetField("endpointId", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointName", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
            __origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
            __origStructValue.SetField("resourceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
            __origStructValue.SetField("vcGuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcGuid, _GetType().GetField("vcGuid")));
            __origStructValue.SetField("dataCenterName", evteto.vapi.bindings.BindingsUtil.ToDataValue(dataCenterName, _GetType().GetField("dataCenterName")));
            __origStructValue.SetField("dataCenterId", evteto.vapi.bindings.BindingsUtil.ToDataValue(dataCenterId, _GetType().GetField("dataCenterId")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on IDL structure type.
        /// </summary>
        public void _Validate() {
            // Setters accept anything, including null. Any check against the declared type happens
            // only here.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether this object is of the given type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the type name fixed in the StructValue when it was created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

       /// <summary>
       /// Converts this object to an instance of the given type.
       /// </summary>
       public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
       }

       /// <summary>
       /// Checks if the two objects are equal.
       /// </summary>
       /// <param name="obj">the object to compare with</param>
       /// <returns>true if the two objects are equal, false otherwise.</returns>
       public override bool Equals(object obj) {
           // Comparison is by field values through the bindings helper, so mutating a field after
           // hashing changes both equality and the hash.
           return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
       }

       /// <summary>
       /// Computes the hash code of the object.
       /// </summary>
       /// <returns>The integer hash code.</returns>
       public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
       }

       /// <summary>
       /// Returns the string representation of the object.
       /// </summary>
       /// <returns>The string representation of the object.</returns>
       public override string ToString() {
           // This prints the stored StructValue, which shows setter changes only after
           // _GetDataValue has run.
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
       }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts with the type name only. Field values are added by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseMigrationInfoSource.Value.Name);
        }

        /// <summary>
        /// Builder class for Nls10QueryMigrationResponseMigrationInfoSource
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
            /// Builder constructor for Nls10QueryMigrationResponseMigrationInfoSource
            /// </summary>
            /// <param name="endpointId"> Property of the structure.</param>
            public Builder(string endpointId) {
                // endpointId is the only value the builder requires at construction. Null is still
                // accepted here, and only _Validate can reject it.
                this.endpointId = endpointId;
            }

            /// <summary>Builder method for endpointName parameter.</summary>
            /// <param name="endpointName">The value of endpointName</param>
            public Builder SetEndpointName(string endpointName) {
                // Chained setters replace any earlier value and apply nothing until Build.
                this.endpointName = endpointName;
                return this;
            }

            /// <summary>Builder method for resourceId parameter.</summary>
            /// <param name="resourceId">The value of resourceId</param>
            public Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }

            /// <summary>Builder method for resourceType parameter.</summary>
            /// <param name="resourceType">The value of resourceType</param>
            public Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            /// <summary>Builder method for resourceName parameter.</summary>
            /// <param name="resourceName">The value of resourceName</param>
            public Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }

            /// <summary>Builder method for vcGuid parameter.</summary>
            /// <param name="vcGuid">The value of vcGuid</param>
            public Builder SetVcGuid(string vcGuid) {
                this.vcGuid = vcGuid;
                return this;
            }

            /// <summary>Builder method for dataCenterName parameter.</summary>
            /// <param name="dataCenterName">The value of dataCenterName</param>
            public Builder SetDataCenterName(string dataCenterName) {
                this.dataCenterName = dataCenterName;
                return this;
            }

            /// <summary>Builder method for dataCenterId parameter.</summary>
            /// <param name="dataCenterId">The value of dataCenterId</param>
            public Builder SetDataCenterId(string dataCenterId) {
                this.dataCenterId = dataCenterId;
                return this;
            }

            /// <summary>
            /// BuildStructure Method to take the builder values and build Nls10QueryMigrationResponseMigrationInfoSource
            /// </summary>
            public Nls10QueryMigrationResponseMigrationInfoSource Build() {
                // Each Build makes a new instance, so repeated builds from one builder do not
                // share a StructValue.
                Nls10QueryMigrationResponseMigrationInfoSource structToBuild = new Nls10QueryMigrationResponseMigrationInfoSource();
                structToBuild.SetEndpointId(this.endpointId);
                structToBuild.SetEndpointName(this.endpointName);
                structToBuild.SetResourceId(this.resourceId);
                structToBuild.SetResourceType(this.resourceType);
                structToBuild.SetResourceName(this.resourceName);
                structToBuild.SetVcGuid(this.vcGuid);
                structToBuild.SetDataCenterName(this.dataCenterName);
                structToBuild.SetDataCenterId(this.dataCenterId);
                // The instance is returned unvalidated. Call _Validate before relying on its
                // fields matching the declared type.
                return structToBuild;
            }
        }

    }

}
#pragma warning restore 1591
