using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {
    /**
     * Appliance state information.
     */
    public sealed class ApplianceListFleetState : IStaticStructure, IStructure {



        /**
         * State appliance, can take the following values: up, down with warnings,
         * partially degraded. Shutdown, not deployed, degraded
         */
        private string state;

        /**
         * State Message, used to describe status change.
         */
        private string message;

        /**
         * Original contents of this struct.
         */
        private readonly StructValue __origStructValue;

        /**
         * Initialize ApplianceListFleetState
         */
        public ApplianceListFleetState() : this(CreateEmptyStructValue()) {
        }

        /**
         * Initialize ApplianceListFleetState
         *
         * @param origStructValue the original struct value.
         * @throws NullReferenceException if origStructValue is null.
         */
        private ApplianceListFleetState(StructValue origStructValue) {
            // Only CreateEmptyStructValue calls this constructor, so the check matters only for a
            // caller that supplies its own struct value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The struct value is never replaced. Only _GetDataValue writes state and message into
            // it.
            __origStructValue = origStructValue;
        }




        /**
         * Return State appliance, can take the following values: up, down with warnings,
     * partially degraded. Shutdown, not deployed, degraded.
         *
         * @return value of field {@link ApplianceListFleetState#state}.
         */
        public string GetState() {
            return state;
        }


        /**
         * Set the the State appliance, can take the following values: up, down with warnings,
     * partially degraded. Shutdown, not deployed, degraded.
         *
         * @paramstate the new value of the field {@link ApplianceListFleetState#state}.
         */
        public void SetState(string state) {
            // Any string is accepted here, including null. Nothing in this class limits state to
            // the listed values, so any such limit can only come from the schema check in
            // _Validate.
            this.state = state;
        }



        /**
         * Return State Message, used to describe status change.
         *
         * @return value of field {@link ApplianceListFleetState#message}.
         */
        public string GetMessage() {
            return message;
        }


        /**
         * Set the the State Message, used to describe status change.
         *
         * @parammessage the new value of the field {@link ApplianceListFleetState#message}.
         */
        public void SetMessage(string message) {
            this.message = message;
        }


        /**
         * Return the {@link StructType} representing this instance.
         *
         * @return {@link StructType} representing this instance.
         */
        public StructType _GetType() {
            // Both field lookups in _GetDataValue resolve against this shared definition by their
            // exact string names.
            return StructDefinitions.applianceListFleetState.Value;
        }

        /**
        * Return the {@link StructValue} containing the data.
         *
         * @return {@link StructValue} containing the binding data.
         */
        public StructValue _GetDataValue() {
            // The state string is converted as is, with no mapping to the listed values. Each call
            // overwrites both fields in the same stored struct value.
            __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        /**
         * Validates that the current state of this instance satisfies its type's invariants.
         */
        public void _Validate() {
            // Validation syncs first, so the schema sees the current state and message values.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the current instance can be converted to a referenced struct of type T.
         * This does not guarantee that a subsequent _ConvertTo call will succeed.
         *
         * @return true if current instance can be converted to a referenced struct of given type.
         */
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // This reads the stored struct value without syncing the typed fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current instance to a referenced struct of type T. It is equivalent
         * to casting to a subtype.
         */
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Check the equality of two IStaticStructures.
         *
         * @param obj the structure to be compared with this instance of IStaticStructures.
         * @return true if obj participates in an equivalence relation with this.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Return the hashCode of an IStaticStructure.
         *
         * @return the hashCode of the structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return a string representation of an IStaticStucture.
         *
         * @return a string representation of the structure.
         */
        public override string ToString() {
            // The stored struct value is passed without a sync, so recent setter calls may not
            // show unless ConvertToString reads them from the instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates a new struct value with all the fields initialized to default values
         *
         * @return Empty StructValue for this struct type.
         */
        private static StructValue CreateEmptyStructValue() {
            // The new struct value carries only the type name. Its fields stay unset until
            // _GetDataValue runs.
            return new StructValue(StructDefinitions.applianceListFleetState.Value.Name);
        }



        /// <summary>
        /// The builder keeps state as a plain string and does not check it, so any value reaches
        /// the built instance.
        /// </summary>
        public sealed class Builder {

            /**
             * State appliance, can take the following values: up, down with warnings,
             * partially degraded. Shutdown, not deployed, degraded
             */
            private string state;

            /**
             * State Message, used to describe status change.
             */
            private string message;



            /**
             * Set the state field for the ApplianceListFleetState instance being built.
             *
             * @param state the state value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetState(string state) {
                this.state = state;
                return this;
            }



            /**
             * Set the message field for the ApplianceListFleetState instance being built.
             *
             * @param message the message value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetMessage(string message) {
                this.message = message;
                return this;
            }


            /**
             * Build the ApplianceListFleetState instance.
             *
             * @return The newly built ApplianceListFleetState instance.
             */
            public ApplianceListFleetState Build() {
                // Each build starts from a fresh empty struct value and applies both fields
                // through the setters.
                ApplianceListFleetState typedStructValue = new ApplianceListFleetState();
                typedStructValue.SetState(this.state);
                typedStructValue.SetMessage(this.message);
                return typedStructValue;
            }
        }
    }
}
