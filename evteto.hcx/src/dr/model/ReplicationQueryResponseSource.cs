using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.dr.model {
    /**
     * <p>Structure representing the
     * model.ReplicationQueryResponse.source.</p>

     * <p>See the VMODL2 API documentation for the Vmomi
     * class model.ReplicationQueryResponse.Source.</p>
     */


    public sealed class ReplicationQueryResponseSource : IStaticStructure {

        /// <summary>
        /// All six values are plain strings. No list of allowed endpoint or resource types is
        /// enforced here.
        /// </summary>
        private string endpointType
        ;

        private string endpointId
        ;

        private string endpointName
        ;

        private string resourceType
        ;

        private string resourceId
        ;

        private string resourceName
        ;

        /**
         * <p>This class is created using the builder {@link Builder
         * Builder}. An instance of that builder can be obtained with
         * {@link Builder#Builder()}.</p>
         */

        public ReplicationQueryResponseSource()
            : this(CreateEmptyStructValue()) {
        }

        private readonly StructValue __origStructValue;

        /// <summary>
        /// A null StructValue is rejected at construction so that _GetDataValue always has a
        /// target.
        /// </summary>
        private ReplicationQueryResponseSource(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetEndpointType() {
            return this.endpointType;
        }

        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        public string GetEndpointId() {
            return this.endpointId;
        }

        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        public string GetEndpointName() {
            return this.endpointName;
        }

        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        public string GetResourceType() {
            return this.resourceType;
        }

        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        public string GetResourceId() {
            return this.resourceId;
        }

        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        public string GetResourceName() {
            return this.resourceName;
        }

        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSource.Value;
        }

        /// <summary>
        /// The six fields are copied in declaration order, each one looked up by name in the
        /// definition, and the held StructValue is returned.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "endpointType",
                BindingsUtil.ToDataValue(
                    endpointType,
                    this._GetType().GetField("endpointType")));

            __origStructValue.SetField(
                "endpointId",
                BindingsUtil.ToDataValue(
                    endpointId,
                    this._GetType().GetField("endpointId")));

            __origStructValue.SetField(
                "endpointName",
                BindingsUtil.ToDataValue(
                    endpointName,
                    this._GetType().GetField("endpointName")));

            __origStructValue.SetField(
                "resourceType",
                BindingsUtil.ToDataValue(
                    resourceType,
                    this._GetType().GetField("resourceType")));

            __origStructValue.SetField(
                "resourceId",
                BindingsUtil.ToDataValue(
                    resourceId,
                    this._GetType().GetField("resourceId")));

            __origStructValue.SetField(
                "resourceName",
                BindingsUtil.ToDataValue(
                    resourceName,
                    this._GetType().GetField("resourceName")));

            return __origStructValue;
        }

        /**
         * <p>Verify that the internal state of the object is valid.</p>
         */

        public void _Validate() {
            // Validation checks a freshly built data value against the definition, which is where
            // any required field that is left null is caught.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * <p>Convert the structure into another representation if the
         * structure can be represented by that type.</p>

         *
         * <p>The structure supports introspection that allows checking the
         * name of the structure or subtyping between structures.  This
         * method allows converting the structure into its more concrete
         * representation.</p>

         */

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * <p>Builder that can be used to create an instance of {@link
         * ReplicationQueryResponseSource}.</p>
         */

        public sealed class Builder {

            private string endpointType
            ;

            private string endpointId
            ;

            private string endpointName
            ;

            private string resourceType
            ;

            private string resourceId
            ;

            private string resourceName
            ;

            /**
             * <p>Builder for {@link ReplicationQueryResponseSource}.</p>

             * <p>Using this constructor will default every field.</p>
             */

            public Builder(

            ) {
            }

            /**
             * @param endpointType for setEndpointType()
             * @return Builder instance
             */

            public ReplicationQueryResponseSource.Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return this;
            }

            /**
             * @param endpointId for setEndpointId()
             * @return Builder instance
             */

            public ReplicationQueryResponseSource.Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }

            /**
             * @param endpointName for setEndpointName()
             * @return Builder instance
             */

            public ReplicationQueryResponseSource.Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }

            /**
             * @param resourceType for setResourceType()
             * @return Builder instance
             */

            public ReplicationQueryResponseSource.Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            /**
             * @param resourceId for setResourceId()
             * @return Builder instance
             */

            public ReplicationQueryResponseSource.Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }

            /**
             * @param resourceName for setResourceName()
             * @return Builder instance
             */

            public ReplicationQueryResponseSource.Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }

            /**
             * <p>Build a structure with all the the values set in this builder.</p>

             *
             * @return Structure built with attributes initialized with the
             * values set in this builder
             */

            public ReplicationQueryResponseSource Build() {
                // A new instance is created on each Build call, so the builder can be reused and
                // its values changed afterwards.
                ReplicationQueryResponseSource @struct = new ReplicationQueryResponseSource();

                @struct.SetEndpointType(endpointType);
                @struct.SetEndpointId(endpointId);
                @struct.SetEndpointName(endpointName);
                @struct.SetResourceType(resourceType);
                @struct.SetResourceId(resourceId);
                @struct.SetResourceName(resourceName);
                return @struct;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseSource.Value.Name);
        }
    }
}
