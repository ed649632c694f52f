/*
 * Holds a reconfiguration bias as an id plus short and full description strings, and turns it into
 * a struct value for the binding layer. The three strings are set directly or through the Builder,
 * whose constructor takes all of them. _GetDataValue then writes them into the single StructValue
 * kept per instance. It takes each field's type from the shared definition, looked up by field
 * name.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.qualalia.model {
    public sealed class VsanClusterReconfigBias : IStaticStructure {
        private string shortDescription;
        private string fullDescription;
        /// <summary>
        /// Stored as any string, null included. Nothing here checks it against other biases or
        /// makes it unique.
        /// </summary>
        private string id;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VsanClusterReconfigBias()
            : this(CreateEmptyStructValue()) {
        }

        private VsanClusterReconfigBias(evteto.vapi.data.StructValue origStructValue) {
            if (null == origStructValue) {
                throw new global::System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public string GetShortDescription() {
            return shortDescription;
        }

        public void SetShortDescription(string shortDescription) {
            this.shortDescription = shortDescription;
        }

        public string GetFullDescription() {
            return fullDescription;
        }

        public void SetFullDescription(string fullDescription) {
            this.fullDescription = fullDescription;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.qualalia.model.StructDefinitions.vsanClusterReconfigBias.Value;
        }

        /// <summary>
        /// Overwrites the three fields of the stored struct value in place. Two calls therefore
        /// return the same object, holding the latest values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("short_description", BindingsUtil.ToDataValue(shortDescription, _GetType().GetField("short_description")));
            __origStructValue.SetField("full_description", BindingsUtil.ToDataValue(fullDescription, _GetType().GetField("full_description")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the stored struct value only, not the three typed strings on this object.
        /// </summary>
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
            return new evteto.vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.vsanClusterReconfigBias.Value.Name);
        }

        public sealed class Builder {

            private string shortDescription;
            private string fullDescription;
            private string id;

            /// <summary>
            /// The builder has no setters, so all three values must be known when it is created.
            /// None of them is checked for null.
            /// </summary>
            public Builder(string shortDescription, string fullDescription, string id) {
                this.shortDescription = shortDescription;
                this.fullDescription = fullDescription;
                this.id = id;
            }

            /// <summary>
            /// Copies the three strings into a new instance on each call, so objects built earlier
            /// keep their own fields if later ones are changed through setters.
            /// </summary>
            public VsanClusterReconfigBias Build() {
                VsanClusterReconfigBias vsanClusterReconfigBias = new VsanClusterReconfigBias();
                vsanClusterReconfigBias.SetShortDescription(shortDescription);
                vsanClusterReconfigBias.SetFullDescription(fullDescription);
                vsanClusterReconfigBias.SetId(id);
                return vsanClusterReconfigBias;
            }
        }
    }
}
