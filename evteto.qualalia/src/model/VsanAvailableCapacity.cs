/*
 * Holds a capacity option made of a cost string, a quality string and a long size, and maps them
 * into a struct value for the binding layer. _GetDataValue writes the three fields into the one
 * StructValue made at construction and returns that same object. The nested Builder takes all
 * three values up front, and Build copies them into a new instance.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.qualalia.model {
    public sealed class VsanAvailableCapacity : IStaticStructure {
        private string cost;
        private string quality;
        /// <summary>
        /// A long, so it reads 0 rather than null when an instance is made without calling SetSize.
        /// </summary>
        private long size;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VsanAvailableCapacity()
            : this(CreateEmptyStructValue()) {
        }

        private VsanAvailableCapacity(evteto.vapi.data.StructValue origStructValue) {
            if (null == origStructValue) {
                throw new global::System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public string GetCost() {
            return cost;
        }

        public void SetCost(string cost) {
            this.cost = cost;
        }

        public string GetQuality() {
            return quality;
        }

        public void SetQuality(string quality) {
            this.quality = quality;
        }

        public long GetSize() {
            return size;
        }

        public void SetSize(long size) {
            this.size = size;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.qualalia.model.StructDefinitions.vsanAvailableCapacity.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("cost", BindingsUtil.ToDataValue(cost, _GetType().GetField("cost")));
            __origStructValue.SetField("quality", BindingsUtil.ToDataValue(quality, _GetType().GetField("quality")));
            // size is passed as a long, while cost and quality go in as strings that may be null.
            // Each is converted against its own field type from the definition.
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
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
            // The stored struct value passed here holds fields only as of the last _GetDataValue
            // call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.vsanAvailableCapacity.Value.Name);
        }

        public sealed class Builder {

            private string cost;
            private string quality;
            private long size;

            /// <summary>
            /// All three values are required by the constructor, and the builder has no setters, so
            /// they are fixed once the builder exists.
            /// </summary>
            public Builder(string cost, string quality, long size) {
                this.cost = cost;
                this.quality = quality;
                this.size = size;
            }

            /// <summary>
            /// Creates a new instance on every call, so one builder gives any number of objects
            /// with equal field values.
            /// </summary>
            public VsanAvailableCapacity Build() {
                VsanAvailableCapacity vsanAvailableCapacity = new VsanAvailableCapacity();
                vsanAvailableCapacity.SetCost(cost);
                vsanAvailableCapacity.SetQuality(quality);
                vsanAvailableCapacity.SetSize(size);
                return vsanAvailableCapacity;
            }
        }
    }
}
