using System;
using System.Linq;

namespace evteto.hcx.l2extension.model {
    /// <summary>
    /// This record has one field, state, which is kept as a plain string and not as an enumeration.
    /// </summary>
    public sealed class L2ExtensionDetailsOperationStatus: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
        * State of L2 Extension
        */
        private string state;
        /**
         * State of L2 Extension
         */
        public string GetState() {
            return this.state;
        }

        /// <seealso cref="GetState()"/>
        /// <param name="state"></param>
        public void SetState(string state) {
            this.state = state;
        }

        /// <summary>
        /// The same struct value is reused for the whole life of the instance and filled in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p><code>L2ExtensionDetailsOperationStatus</code> represents the
         * Binding Type <code>com.evteto.hcx.l2extension.model.l2extension_details_operation_status</code>.</p>
         *
         **/
        /**
         * Create a new instance of structure type <code>com.evteto.hcx.l2extension.model.l2extension_details_operation_status</code>.
         *
         */
        public L2ExtensionDetailsOperationStatus() {
                // The struct value starts with only the type name; state is added to it by
                // _GetDataValue.
                this.__origStructValue = L2ExtensionDetailsOperationStatus.CreateEmptyStructValue();
        }


        /**
         * Create an instance of structure type <code>com.evteto.hcx.l2extension.model.l2extension_details_operation_status</code> from {@link StructValue} object.
         * @param origStructValue the Structure value object.
         * @throws NullReferenceException if the origStructValue is null.
         */
        private L2ExtensionDetailsOperationStatus(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is refused so later calls never work on a missing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Return the type of this structure instance.
         * @return The {@link StructType} object representing the type of this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.l2ExtensionDetailsOperationStatus.Value;
        }

        /**
         * Return the {@link StructValue} representation of this structure instance
         * @return {@link StructValue} encapsulating the value of this structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // state is written on every call, so the most recent SetState is what gets sent and
            // validated.
            __origStructValue.SetField("state",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            return __origStructValue;
        }
        
        /**
         * Validates the constraints on this structure instance.
         */
        public void _Validate() {
            // state is written before validation, so the check sees its current value.
            _GetType().Validate(_GetDataValue());
        }

        /**
        * Check if the value of this structure has the type name of the structure type <code>T</code>.
        *
        * @return true if the type names match, false otherwise.
        */
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      
      /**
       * Convert this structure to the structure type <code>T</code>.
       * 
       * @return the converted structure.
       */
      public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

        /**
         * Builder class for {@link L2ExtensionDetailsOperationStatus} class.
         */
        public sealed class Builder {

            private string state;

            /**
             * Builder constructor.
             */
            public Builder() {
            }

            /**
             * Set the value of {@link L2ExtensionDetailsOperationStatus#GetState}.
             * @param state Refers to the instance variable <code>state</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsOperationStatus.Builder SetState(string state) {
                this.state = state;
                return this;
            }
            /**
             * Return the {@link L2ExtensionDetailsOperationStatus} instance built using attributes set using
             * the Builder methods
             * @return L2ExtensionDetailsOperationStatus instance
             */
            public L2ExtensionDetailsOperationStatus Build() {
                // If SetState was never called on the builder, state stays null.
                L2ExtensionDetailsOperationStatus result = 
                  new L2ExtensionDetailsOperationStatus();
                result.SetState(state);
                return result;
            }

        }

      public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

        public override string ToString() {
            // The text form reads the stored struct value without refreshing it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.l2ExtensionDetailsOperationStatus.Value.Name);
        }
    }
}
