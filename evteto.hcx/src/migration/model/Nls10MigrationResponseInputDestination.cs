namespace evteto.hcx.migration.model {

    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDestination.Builder"/>
    /// </summary>
    public sealed class Nls10MigrationResponseInputDestination : IStaticStructure  {
        /// <summary>
        /// Accepted values for resourceType. They are not enforced by the builder or by the
        /// setters.
        /// </summary>
        public static readonly string RESOURCE_TYPE_VDC = "VDC";
        public static readonly string RESOURCE_TYPE_VC = "VC";
        ///<summary><see cref="string"/></summary>
        private string endpointId;
        ///<summary><see cref="string"/></summary>
        ///<remarks>If None <see cref="Nls10MigrationResponseInputDestination.GetEndpointName()"/> will return
        /// <see cref="string"/> </remarks>
        private string endpointName;
        ///<summary><see cref="string"/></summary>
        ///<remarks>If None <see cref="Nls10MigrationResponseInputDestination.GetEndpointType()"/> will return
        /// <see cref="string"/> </remarks>
        private string endpointType;
        ///<summary><see cref="string"/></summary>
        private string resourceId;
        ///<summary><see cref="string"/></summary>
        ///<remarks>If None <see cref="Nls10MigrationResponseInputDestination.GetResourceType()"/> will return
        /// <see cref="string"/> </remarks>
        private string resourceType;
        ///<summary><see cref="string"/></summary>
        ///<remarks>If None <see cref="Nls10MigrationResponseInputDestination.GetResourceName()"/> will return
        /// <see cref="string"/> </remarks>
        private string resourceName;

        /// <summary>
        /// Backing struct value that every call to _GetDataValue writes the current fields into. It
        /// is created once per instance and reused, so the value returned by one call is the same
        /// object that the next call overwrites.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// No-arg constructor
        /// </summary>
        public Nls10MigrationResponseInputDestination() : this(CreateEmptyStructValue()) {
        }

        private Nls10MigrationResponseInputDestination(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // Fails at construction instead of later inside _GetDataValue or ToString.
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        /// Getter for the endpointId field.
        ///</summary>
        /// <returns>see <see cref="string"/></returns>
        public string GetEndpointId() {
            return endpointId;
        }

        ///<summary>
        /// Setter for the endpointId field.
        ///</summary>
        /// <param name="endpointId">see <see cref="string"/></param>
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        ///<summary>
        /// Getter for the endpointName field.
        ///</summary>
        /// <returns>see <see cref="string"/></returns>
        public string GetEndpointName() {
            return endpointName;
        }

        ///<summary>
        /// Setter for the endpointName field.
        ///</summary>
        /// <param name="endpointName">see <see cref="string"/></param>
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        ///<summary>
        /// Getter for the endpointType field.
        ///</summary>
        /// <returns>see <see cref="string"/></returns>
        public string GetEndpointType() {
            return endpointType;
        }

        ///<summary>
        /// Setter for the endpointType field.
        ///</summary>
        /// <param name="endpointType">see <see cref="string"/></param>
        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        ///<summary>
        /// Getter for the resourceId field.
        ///</summary>
        /// <returns>see <see cref="string"/></returns>
        public string GetResourceId() {
            return resourceId;
        }

        ///<summary>
        /// Setter for the resourceId field.
        ///</summary>
        /// <param name="resourceId">see <see cref="string"/></param>
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        ///<summary>
        /// Getter for the resourceType field.
        ///</summary>
        /// <remarks>
        /// If the field is None this method returns <see cref="string"/>
        /// <see>Nls10MigrationResponseInputDestination.RESOURCE_TYPE_VDC</see>
        /// <see>Nls10MigrationResponseInputDestination.RESOURCE_TYPE_VC</see>
        ///</remarks>
        /// <returns>see <see cref="string"/></returns>
        public string GetResourceType() {
            return resourceType;
        }

        ///<summary>
        /// Setter for the resourceType field.
        ///
        /// <see>Nls10MigrationResponseInputDestination.RESOURCE_TYPE_VDC</see>
        /// <see>Nls10MigrationResponseInputDestination.RESOURCE_TYPE_VC</see>
        ///</summary>
        /// <param name="resourceType">see <see cref="string"/></param>
        public void SetResourceType(string resourceType) {
            // The value is not checked against RESOURCE_TYPE_VDC or RESOURCE_TYPE_VC, and the
            // comparison with them is case-sensitive.
            this.resourceType = resourceType;
        }

        ///<summary>
        /// Getter for the resourceName field.
        ///</summary>
        /// <returns>see <see cref="string"/></returns>
        public string GetResourceName() {
            return resourceName;
        }

        ///<summary>
        /// Setter for the resourceName field.
        ///</summary>
        /// <param name="resourceName">see <see cref="string"/></param>
        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        /// <summary>
        /// Return the IDL type associated with this structure instance.
        /// </summary>
        /// <return> Type instance</return>
        public StructType _GetType() {
            return StructDefinitions.nls10MigrationResponseInputDestination.Value;
        }

        /// <summary>
        /// Return the vAPI data value associated with the structure instance.
        /// </summary>
        /// <return>DataValue instance</return>
        public StructValue _GetDataValue() {
            // Fields are copied on every call, so this reflects the most recent setter calls.
            __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
            __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
            __origStructValue.SetField("resourceName", BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure instance.
        /// </summary>
        public void _Validate() {
            // Validation is the first point where a null in a required field (endpointId,
            // resourceId, resourceType) is reported.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure instance contains type information for the specified structure.
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <return>true if the type information is available.</return>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure instance to the specified polymorphic structure type.
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <return>Converted structure</return>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Specialized equality comparison.
        /// </summary>
        /// <param name="obj">The object to be compared.</param>
        /// <returns>true if the content is equal else false.</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code for this structure instance.
        /// </summary>
        /// <returns>
        /// A hash code for the current System.Object.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Print formatter for structure instance.
        /// </summary>
        /// <returns>
        /// A string for display of contents.
        /// </returns>
        public override string ToString() {
            // The backing value is refreshed from the current fields before formatting.
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }
            
        /// <summary>
        /// Creates a new instance of the orginal struct value for this Nls10MigrationResponseInputDestination.
        /// </summary>
        /// <returns>StructValue of the structure.</returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.nls10MigrationResponseInputDestination.Value.Name);
        }
        /// <summary>
        /// Builder class for creation of <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDestination"/>.
        /// </summary>
        public sealed class Builder {
            ///<summary>See <see cref="string"/></summary>
            private string endpointId;
            ///<summary>See <see cref="string"/></summary>
            private string endpointName;
            ///<summary>See <see cref="string"/></summary>
            private string endpointType;
            ///<summary>See <see cref="string"/></summary>
            private string resourceId;
            ///<summary>See <see cref="string"/></summary>
            private string resourceType;
            ///<summary>See <see cref="string"/></summary>
            private string resourceName;

            /// <summary>
            /// Construct a Builder for <see
            /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDestination"/>.
            ///
            /// <param name="endpointId">
            /// see <see cref="string"/>
            /// </param>
            /// <param name="resourceId">
            /// see <see cref="string"/>
            /// </param>
            /// <param name="resourceType">
            /// see <see cref="string"/>
            ///
            /// <see>Nls10MigrationResponseInputDestination.RESOURCE_TYPE_VDC</see>
            /// <see>Nls10MigrationResponseInputDestination.RESOURCE_TYPE_VC</see>
            /// </param>
            /// </summary>
            public Builder(string endpointId, string resourceId, string resourceType) {
                // endpointId, resourceId and resourceType are required by the constructor but are
                // not checked for null here; _Validate reports a missing value.
                this.endpointId = endpointId;
                this.resourceId = resourceId;
                // resourceType is stored without being checked against the RESOURCE_TYPE
                // constants.
                this.resourceType = resourceType;
            }
            /// <summary>
            /// Custom setter for optional field endpointName.
            /// <param name="endpointName">
            /// see <see cref="string"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInputDestination.Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field endpointType.
            /// <param name="endpointType">
            /// see <see cref="string"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInputDestination.Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field resourceName.
            /// <param name="resourceName">
            /// see <see cref="string"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInputDestination.Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }
            
            /// <summary>
            /// Build a new <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDestination"/> instance.
            /// A new instance is created for every invoke.
            /// <return>
            /// Instance of Nls10MigrationResponseInputDestination
            /// </return>
            /// </summary>
            public Nls10MigrationResponseInputDestination Build() {
                // Each Build call returns a new object. Optional names and endpointType stay null
                // unless their setters were called.
                Nls10MigrationResponseInputDestination result = new Nls10MigrationResponseInputDestination();
                result.SetEndpointId(endpointId);
                result.SetEndpointName(endpointName);
                result.SetEndpointType(endpointType);
                result.SetResourceId(resourceId);
                result.SetResourceType(resourceType);
                result.SetResourceName(resourceName);
                return result;
            }
        }

    }
}
