/*
 * Wraps the result of the cloud list call as one nested data object and converts it to a struct
 * value for the binding layer. SetData stores the reference. _GetDataValue writes it, converted
 * against the "data" field definition, into the struct value created at construction and returns
 * that struct value. The Builder stages the data object for a new instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Results of <code>CloudlistApi.getCloudList</code>.</p>
     * <p><em>This class represents an optional element.</em></p>
     */
    public sealed class InlineResponse200 : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The nested list payload; null until SetData or the Builder supplies it.
        /// </summary>
        private InlineResponse200Data data;
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for the InlineResponse_200 class.
         */
        public InlineResponse200() : this(CreateEmptyStructValue()) {
        }



        private InlineResponse200(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public InlineResponse200Data GetData() {
            return data;
        }

        public void SetData(InlineResponse200Data data) {
            this.data = data;
        }

        public StructType _GetType() {
            return StructDefinitions.inlineResponse200.Value;
        }

        /// <summary>
        /// Refreshes the held struct value from the current data reference on each call and returns
        /// the same struct value every time.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("data", BindingsUtil.ToDataValue(this.data, _GetType().GetField("data")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Runs _GetDataValue before the type check, so the check covers the latest data.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the held struct value as it stands, without first writing the data field into it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.inlineResponse200.Value.Name);
        }

        /**
         * Builder class for InlineResponse200 instances.
         */
        public sealed class Builder {

            private InlineResponse200Data data;

            public Builder() {}
    
            public Builder SetData(InlineResponse200Data data) {
                this.data = data;
                return this;
            }
    
            /// <summary>
            /// The data reference is shared between the builder and each response it builds.
            /// </summary>
            public InlineResponse200 Build() {
                InlineResponse200 inlineResponse200Value = new InlineResponse200();
                inlineResponse200Value.SetData(this.data);
                return inlineResponse200Value;
            }
        }
    }
}
