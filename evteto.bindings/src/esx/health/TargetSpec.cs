namespace evteto.esx.health {


    /// <summary>
    /// The {@link TargetSpec} class defines the target in terms of vCenter Server
    /// or ESXi, and the target object that inventory IDs needs to be resolved to
    /// before invoking the private APIs.
    /// 
    /// <para>Instances of this class are immutable.</para>
    /// 
    /// <para>VMODL2 Structure Representation.</para>
    /// 
    /// <para>struct : type <c>TargetSpec</c>.</para></summary>

    public sealed class TargetSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// With no fields, this backing value is the whole state; it is never changed after
        /// construction, so instances stay immutable.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Returns type of the structure representing VMODL2 <c>TargetSpec</c>.</summary>

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.targetSpec.Value;
        }
        /// <summary>
        /// Every instance carries only the type name, so any two instances compare equal.
        /// </summary>
        public TargetSpec() : this(CreateEmptyStructValue()) {
        }

        private TargetSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the underlying data representing this structure.</summary>

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Nothing needs syncing, so the backing value is returned directly.
            return __origStructValue;
        }


        /// <summary>
        /// Validates the underlying data representing this structure against the metadata.</summary>

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.targetSpec.Value.Name);
        }


        /// <summary>
        /// This class can be used to construct an instance of {@ TargetSpec}
        /// </summary>
        public sealed class Builder {


            /// <summary>
            ///*
            /// Initialize TargetSpec.builder using TargetSpec class is being sub-classed.
            /// </summary>
            public Builder() {
            }


            /// <summary>
            /// Build a new instance of {@ TargetSpec} using this builder</summary>

            public TargetSpec Build() {
                // Every Build returns a new, empty instance.
                return new TargetSpec();
            }
        }

    }

}
