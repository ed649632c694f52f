/*
 * Describes a migration destination with nine values (eight strings for endpoint and resource
 * identity plus one optional long ordinal) and turns them into a StructValue for the bindings
 * layer. The Builder records each value, and Build hands all nine to a new instance through its
 * setters in declaration order. Each instance owns one StructValue, created empty with the
 * destination definition's name. _GetDataValue rewrites all nine fields into it and returns it,
 * and _Validate runs that refresh before checking against the definition. Equality, hashing, type
 * conversion and text output go through BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.mobility_migration.model {
    public sealed class RescheduleMigrationRequestDestination : IStaticStructure {

        /// <summary>
        /// Each constant is both a field name in the destination struct definition and a key in the
        /// StructValue, and _GetDataValue relies on the two agreeing.
        /// </summary>
        private const string ENDPOINTID_FIELD = "endpointId";
        private const string ENDPOINTTYPE_FIELD = "endpointType";
        private const string ENDPOINTNAME_FIELD = "endpointName";
        private const string RESOURCEID_FIELD = "resourceId";
        private const string COMPUTERESOURCEID_FIELD = "computeResourceId";
        private const string RESOURCETYPE_FIELD = "resourceType";
        private const string RESOURCENAME_FIELD = "resourceName";
        private const string ENDPOINTORDINAL_FIELD = "endpointOrdinal";
        private const string ENDPOINTNAMEORIGINAL_FIELD = "endpointNameOriginal";

        /// <summary>
        /// The only public constructor. It supplies an empty StructValue carrying the definition's
        /// name.
        /// </summary>
        public RescheduleMigrationRequestDestination() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects null with NullReferenceException, so every method that reads __origStructValue
        /// can rely on it.
        /// </summary>
        private RescheduleMigrationRequestDestination(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Nothing here is validated or required, and any field left unset reaches the built object
        /// as null.
        /// </summary>
        public sealed class Builder  {

            private string endpointId;
            private string endpointType;
            private string endpointName;
            private string resourceId;
            private string computeResourceId;
            private string resourceType;
            private string resourceName;
            /// <summary>
            /// Nullable so that an unset ordinal stays distinct from an ordinal of zero.
            /// </summary>
            private long? endpointOrdinal;
            private string endpointNameOriginal;

            public Builder() {
            }
            public RescheduleMigrationRequestDestination.Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }

            public RescheduleMigrationRequestDestination.Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return this;
            }

            public RescheduleMigrationRequestDestination.Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }

            public RescheduleMigrationRequestDestination.Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }

            public RescheduleMigrationRequestDestination.Builder SetComputeResourceId(string computeResourceId) {
                this.computeResourceId = computeResourceId;
                return this;
            }

            public RescheduleMigrationRequestDestination.Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            public RescheduleMigrationRequestDestination.Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }

            /// <summary>
            /// Passing null clears any ordinal set earlier on this Builder.
            /// </summary>
            public RescheduleMigrationRequestDestination.Builder SetEndpointOrdinal(long? endpointOrdinal) {
                this.endpointOrdinal = endpointOrdinal;
                return this;
            }

            /// <summary>
            /// Independent of SetEndpointName: setting one name never changes the other.
            /// </summary>
            public RescheduleMigrationRequestDestination.Builder SetEndpointNameOriginal(string endpointNameOriginal) {
                this.endpointNameOriginal = endpointNameOriginal;
                return this;
            }

            /// <summary>
            /// Makes a new instance on each call and copies all nine values through its setters.
            /// Reusing the Builder after Build does not affect objects already built, because the
            /// values held here are strings and a nullable long.
            /// </summary>
            public RescheduleMigrationRequestDestination Build() {
                RescheduleMigrationRequestDestination vapiStdStructure = new RescheduleMigrationRequestDestination();
                vapiStdStructure.SetEndpointId( this.endpointId);
                vapiStdStructure.SetEndpointType( this.endpointType);
                vapiStdStructure.SetEndpointName( this.endpointName);
                vapiStdStructure.SetResourceId( this.resourceId);
                vapiStdStructure.SetComputeResourceId( this.computeResourceId);
                vapiStdStructure.SetResourceType( this.resourceType);
                vapiStdStructure.SetResourceName( this.resourceName);
                vapiStdStructure.SetEndpointOrdinal( this.endpointOrdinal);
                vapiStdStructure.SetEndpointNameOriginal( this.endpointNameOriginal);
                return vapiStdStructure;
            }
        }

        /// <summary>
        /// The getters hand back exactly what was stored, null included.
        /// </summary>
        public string GetEndpointId() {
            return this.endpointId;
        }

        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }
        public string GetEndpointType() {
            return this.endpointType;
        }

        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }
        /// <summary>
        /// The endpoint name and the original endpoint name live in separate fields, and this class
        /// never derives one from the other.
        /// </summary>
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
        /// <summary>
        /// Kept apart from resourceId; the two identifiers are set and returned independently.
        /// </summary>
        public string GetComputeResourceId() {
            return this.computeResourceId;
        }

        public void SetComputeResourceId(string computeResourceId) {
            this.computeResourceId = computeResourceId;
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
        /// <summary>
        /// Null means the ordinal was never set; this class supplies no default.
        /// </summary>
        public long? GetEndpointOrdinal() {
            return this.endpointOrdinal;
        }

        public void SetEndpointOrdinal(long? endpointOrdinal) {
            this.endpointOrdinal = endpointOrdinal;
        }
        public string GetEndpointNameOriginal() {
            return this.endpointNameOriginal;
        }

        public void SetEndpointNameOriginal(string endpointNameOriginal) {
            this.endpointNameOriginal = endpointNameOriginal;
        }

        /// <summary>
        /// The typed values are the source of truth until _GetDataValue copies them into
        /// __origStructValue.
        /// </summary>
        private string endpointId;
        private string endpointType;
        private string endpointName;
        private string resourceId;
        private string computeResourceId;
        private string resourceType;
        private string resourceName;
        private long? endpointOrdinal;
        private string endpointNameOriginal;
        /// <summary>
        /// The reference is readonly, but the StructValue's contents are overwritten on every
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public StructType _GetType() {
            return StructDefinitions.rescheduleMigrationRequestDestination.Value;
        }

        /// <summary>
        /// Writes all nine fields in declaration order, each converted against its declared field
        /// type, and returns the same StructValue instance each time. A caller holding an earlier
        /// result therefore sees it change on the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(ENDPOINTID_FIELD, BindingsUtil.ToDataValue(this.endpointId, _GetType().GetField(ENDPOINTID_FIELD)));
            this.__origStructValue.SetField(ENDPOINTTYPE_FIELD, BindingsUtil.ToDataValue(this.endpointType, _GetType().GetField(ENDPOINTTYPE_FIELD)));
            this.__origStructValue.SetField(ENDPOINTNAME_FIELD, BindingsUtil.ToDataValue(this.endpointName, _GetType().GetField(ENDPOINTNAME_FIELD)));
            this.__origStructValue.SetField(RESOURCEID_FIELD, BindingsUtil.ToDataValue(this.resourceId, _GetType().GetField(RESOURCEID_FIELD)));
            this.__origStructValue.SetField(COMPUTERESOURCEID_FIELD, BindingsUtil.ToDataValue(this.computeResourceId, _GetType().GetField(COMPUTERESOURCEID_FIELD)));
            this.__origStructValue.SetField(RESOURCETYPE_FIELD, BindingsUtil.ToDataValue(this.resourceType, _GetType().GetField(RESOURCETYPE_FIELD)));
            this.__origStructValue.SetField(RESOURCENAME_FIELD, BindingsUtil.ToDataValue(this.resourceName, _GetType().GetField(RESOURCENAME_FIELD)));
            this.__origStructValue.SetField(ENDPOINTORDINAL_FIELD, BindingsUtil.ToDataValue(this.endpointOrdinal, _GetType().GetField(ENDPOINTORDINAL_FIELD)));
            this.__origStructValue.SetField(ENDPOINTNAMEORIGINAL_FIELD, BindingsUtil.ToDataValue(this.endpointNameOriginal, _GetType().GetField(ENDPOINTNAMEORIGINAL_FIELD)));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue first, so validation judges the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the stored StructValue as it stands, without syncing the typed fields into it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()  where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil; keep them paired so that equal
        /// objects hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Gives BindingsUtil both the object and its StructValue for formatting.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.rescheduleMigrationRequestDestination.Value.Name);
        }
    }

}
