using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
    * <p>The class represents the body of network</p>
    * 
    * <p>Class Fields:</p>
    * <ul>
        * <li>{@link NetworkData} {@code data} - The class carries a list of network details</li>
        *
    * </ul>
    */
    public sealed class Network : IStaticStructure {
        /// <summary>
        /// The single optional field wraps the list of networks; it stays null until it is set.
        /// </summary>
        private NetworkData data;

        /// <summary>
        /// This is the instance's own backing struct; _GetDataValue fills it in place, so every
        /// call returns the same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <p>Default Constructor, creates an empty structure valued for setting individual fields</p>
         */
        public Network() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// This is reached only from the public constructor, so the null check guards against
        /// CreateEmptyStructValue returning null.
        /// </summary>
        private Network(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /**
        * <p>Getter for data</p>
        *
        * @return data
        * <ul>
            * <li>The class carries a list of network details</li>
            *
        * </ul>
        */
        public NetworkData GetData() {
            return data;
        }

        /**
        * <p>Setter for data</p>
        *
        * @param data
        * <p>It's optional</p>
        * <ul>
            * <li>The class carries a list of network details</li>
            *
        * </ul>
        */
        public void SetData(NetworkData data) {
            this.data = data;
        }


        public StructType _GetType() {
            return StructDefinitions.network.Value;
        }

        public StructValue _GetDataValue() {
            // The nested NetworkData is converted by the field type, so its own fields are written
            // as part of this one call.
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, (_GetType().GetField("data"))));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the struct just filled, so nested values are checked as they are
            // right now.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            // The new struct carries only the type name; data is written into it later.
            return new StructValue(StructDefinitions.network.Value.Name);
        }

        /**
        * <p>Builder class to construct instances of Network and to provide values
        * for its optional fields.</p>
        */
        public sealed class Builder {

            private NetworkData data;

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param data
             * <p> The value of {@code data} to be assigned to the field</p>
             * <p>It's optional</p>
             * <ul>
                 * <li>The class carries a list of network details</li>
                 *
             * </ul>
             * @return Network.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see Network.Builder#Build()
             */
            public Builder SetData(NetworkData data) {
                this.data = data;
                return  this;
            }

            /**
             * <p>Builds a new {@link Network} instance using the fields set on this
             * builder instance.</p>
             *
             * @return Network The instance of Network as set
             * on this Builder instance
             */
            public Network Build() {
                // Build always starts from a fresh empty struct, so instances from the same
                // builder share no backing state.
                Network result = new Network();
                result.SetData(data);
                return result;
            }
        }
    }
}
