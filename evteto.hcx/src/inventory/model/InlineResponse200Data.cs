/*
 * Holds the list of cloud entries in a cloud list result and converts it into a struct value for
 * the binding layer. The list is kept by reference in a plain field. _GetDataValue converts the
 * whole list against the "items" field definition and writes it into the struct value created at
 * construction. _Validate checks that written value against the registered type, and the Builder
 * stages a list for a new instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Array of clouds.</p>
     * <p><em>This class represents an optional element.</em></p>
     */
    public sealed class InlineResponse200Data : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null until set; an empty list and a null list are both stored as given.
        /// </summary>
        private System.Collections.Generic.List<InlineResponse200DataItems> items;
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for the InlineResponse_200_data class.
         */
        public InlineResponse200Data() : this(CreateEmptyStructValue()) {
        }



        private InlineResponse200Data(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<InlineResponse200DataItems> GetItems() {
            return items;
        }

        /// <summary>
        /// Stores the caller's list itself, so items added or removed afterwards show up at the
        /// next _GetDataValue call.
        /// </summary>
        public void SetItems(System.Collections.Generic.List<InlineResponse200DataItems> items) {
            this.items = items;
        }

        public StructType _GetType() {
            return StructDefinitions.inlineResponse200Data.Value;
        }

        /// <summary>
        /// Converts the list as it is at call time and returns the same struct value every call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Looks at the held struct value without refreshing it from the list.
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
            return new StructValue(StructDefinitions.inlineResponse200Data.Value.Name);
        }

        /**
         * Builder class for InlineResponse200Data instances.
         */
        public sealed class Builder {

            private System.Collections.Generic.List<InlineResponse200DataItems> items;

            public Builder() {}
    
            public Builder SetItems(System.Collections.Generic.List<InlineResponse200DataItems> items) {
                this.items = items;
                return this;
            }
    
            /// <summary>
            /// The new instance shares the builder's list reference, so later changes to that list
            /// are seen by both.
            /// </summary>
            public InlineResponse200Data Build() {
                InlineResponse200Data inlineResponse200DataValue = new InlineResponse200Data();
                inlineResponse200DataValue.SetItems(this.items);
                return inlineResponse200DataValue;
            }
        }
    }
}
