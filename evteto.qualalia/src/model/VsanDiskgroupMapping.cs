/*
 * Holds one mapping type string and converts it into a struct value for the binding layer. Three
 * named string constants cover the known mapping types. The value is set directly or through the
 * Builder, which requires it in its constructor. _GetDataValue writes it into the StructValue kept
 * per instance.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.qualalia.model {
    public sealed class VsanDiskgroupMapping : IStaticStructure {
        /// <summary>
        /// Public constants for callers to pass to SetMappingType or the Builder. Nothing in this
        /// class compares the stored value against them.
        /// </summary>
        public static readonly string MAPPING_TYPE_SERIAL = "SERIAL";
        public static readonly string MAPPING_TYPE_CANONICAL = "CANONICAL";
        public static readonly string MAPPING_TYPE_SYMMETRIC = "SYMMETRIC";
        private string mappingType;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VsanDiskgroupMapping()
            : this(CreateEmptyStructValue()) {
        }

        private VsanDiskgroupMapping(evteto.vapi.data.StructValue origStructValue) {
            if (null == origStructValue) {
                throw new global::System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public string GetMappingType() {
            return mappingType;
        }

        /// <summary>
        /// Accepts any string without a check, including null or a value that matches none of the
        /// three constants.
        /// </summary>
        public void SetMappingType(string mappingType) {
            this.mappingType = mappingType;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.qualalia.model.StructDefinitions.vsanDiskgroupMapping.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The only field to write. It is converted against the mapping_type entry of the
            // definition and written over any earlier value.
            __origStructValue.SetField("mapping_type", BindingsUtil.ToDataValue(mappingType, _GetType().GetField("mapping_type")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.vsanDiskgroupMapping.Value.Name);
        }

        public sealed class Builder {

            private string mappingType;

            /// <summary>
            /// The mapping type is the builder's only value and must be given up front. Build
            /// copies it into a new instance on each call.
            /// </summary>
            public Builder(string mappingType) {
                this.mappingType = mappingType;
            }

            public VsanDiskgroupMapping Build() {
                VsanDiskgroupMapping vsanDiskgroupMapping = new VsanDiskgroupMapping();
                vsanDiskgroupMapping.SetMappingType(mappingType);
                return vsanDiskgroupMapping;
            }
        }
    }
}
