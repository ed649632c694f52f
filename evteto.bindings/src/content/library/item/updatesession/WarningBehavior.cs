namespace evteto.content.library.item.updatesession {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.protocol;

    /// <summary>
    /// Represents the behavior for each warning type member of
    /// <see cref="WarningBehavior"/>
    /// </summary>
    /// <remarks>
    /// 
    /// This class was generated from the VMODL2 structure type
    /// com.evteto.content.library.item.updatesession.warning_behavior
    /// </remarks>
    public sealed class WarningBehavior : IStaticStructure, IStructure {
        // VMODL2 field member name from com.evteto.content.library.item.updatesession.warning_behavior
        private WarningType type;
        // VMODL2 field member name from com.evteto.content.library.item.updatesession.warning_behavior
        private bool ignored;
        /// <summary>
        /// The backing value is created once and reused, and _GetDataValue writes into it rather
        /// than copying it, so successive calls return the same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Construct an instance with empty values
        /// </summary>
        public WarningBehavior()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is rejected at once so that later calls never dereference null; the
        /// public constructor always passes a fresh empty value.
        /// </summary>
        private WarningBehavior(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the warning type field of the warning behavior
        /// `com.evteto.content.library.item.updatesession.warning_behavior`.
        /// </summary>
        public WarningType Get_Type() {
            return this.type;
        }

        /// <summary>
        /// Set the value of warning type field of the warning behavior
        /// `com.evteto.content.library.item.updatesession.warning_behavior`.
        /// </summary>
        public void SetType(WarningType type) {
            this.type = type;
        }

        /// <summary>
        /// Return the ignored field of the warning behavior
        /// `com.evteto.content.library.item.updatesession.warning_behavior`.
        /// </summary>
        public bool GetIgnored() {
            return this.ignored;
        }

        /// <summary>
        /// Set the value of ignored field of the warning behavior
        /// `com.evteto.content.library.item.updatesession.warning_behavior`.
        /// </summary>
        public void SetIgnored(bool ignored) {
            this.ignored = ignored;
        }

        /// <summary>
        /// Return the VMODL2 type of the warning behavior.
        /// </summary>
        public StructType _GetType() {
            return global::evteto.content.library.item.updatesession.StructDefinitions.warningBehavior.Value;
        }

        /// <summary>
        /// The typed fields are copied into the backing value on every call, so setter changes show
        /// up here but not in ToString or _HasTypeNameOf until this has run.
        /// </summary>
        public StructValue _GetDataValue() {

            // Initialize struct with defined values
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            // When type was never set it is still null and is converted as such; _Validate is the
            // place where a missing type gets caught.
            this.__origStructValue.SetField("ignored", BindingsUtil.ToDataValue(this.ignored, _GetType().GetField("ignored")));

            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        public void _Validate() {
            // Validation works on the refreshed data value, so it checks the current field values
            // rather than whatever was last converted.
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the current instance holds the type for the argument.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads the backing value without refreshing it first, which is enough because
            // the structure name it holds is fixed at construction.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the instance into argument type.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through the bindings helpers, so two instances compare
        /// alike by their contents and can serve as dictionary keys only while they stay unchanged.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(global::evteto.content.library.item.updatesession.StructDefinitions.warningBehavior.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="WarningBehavior"/>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Both fields are taken in the builder constructor, so every instance built through
            /// here has an explicit type and ignored flag.
            /// </summary>
            private WarningType type;
            private bool ignored;

            /// <summary>
            /// Initialize the WarningBehavior.Builder instance.
            /// </summary>
            /// <param name="type">warning type associated with this behavior</param>
            /// <param name="ignored">if the user ignored the warning of this type</param>
            public Builder(WarningType type, bool ignored) {
                this.type = type;
                this.ignored = ignored;
            }

            /// <summary>
            /// Builds {@link WarningBehavior} from the builder.
            /// </summary>
            /// <return> A newly created instance of type {@link WarningBehavior} </return>
            public WarningBehavior Build() {

                WarningBehavior instance = new WarningBehavior();
                instance.SetType(this.type);
                instance.SetIgnored(this.ignored);
                return instance;
            }
        }
    }
}
