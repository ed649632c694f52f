using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
    * <p>Hybridity tags attribute</p>
    * 
    * <p>Class Fields:</p>
    * <ul>
        * <li>{@code bool value}</li>
        *
    * </ul>
    */
    public sealed class NetworkDataHybridityTagsSYSTEMRESOURCE : IStaticStructure {
        /// <summary>
        /// The member has a trailing underscore because the setter parameter uses the same name,
        /// while the wire field is plain "value".
        /// </summary>
        private Nullable<bool> value_;

        /// <summary>
        /// This backing struct is shared with callers of _GetDataValue and overwritten on each
        /// call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <p>Default Constructor, creates an empty structure valued for setting individual fields</p>
         */
        public NetworkDataHybridityTagsSYSTEMRESOURCE() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// This is reached only from the public constructor.
        /// </summary>
        private NetworkDataHybridityTagsSYSTEMRESOURCE(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /**
        * <p>Getter for value</p>
        *
        * @return value
        */
        public Nullable<bool> GetValue() {
            return value_;
        }

        /**
        * <p>Setter for value</p>
        *
        * @param value
        * <p>It's optional</p>
        */
        public void SetValue(Nullable<bool> value_) {
            this.value_ = value_;
        }


        public StructType _GetType() {
            return StructDefinitions.networkDataHybridityTagsSYSTEMRESOURCE.Value;
        }

        public StructValue _GetDataValue() {
            // A null value_ is converted by the field type and kept apart from false; the C# name
            // value_ maps to the wire field "value".
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, (_GetType().GetField("value"))));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation fills the struct first and then checks it.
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
            return new StructValue(StructDefinitions.networkDataHybridityTagsSYSTEMRESOURCE.Value.Name);
        }

        /**
        * <p>Builder class to construct instances of NetworkDataHybridityTagsSYSTEMRESOURCE and to provide values
        * for its optional fields.</p>
        */
        public sealed class Builder {

            private Nullable<bool> value_;

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param value
             * <p> The value of {@code value_} to be assigned to the field</p>
             * <p>It's optional</p>
             * @return NetworkDataHybridityTagsSYSTEMRESOURCE.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataHybridityTagsSYSTEMRESOURCE.Builder#Build()
             */
            public Builder SetValue(Nullable<bool> value_) {
                this.value_ = value_;
                return  this;
            }

            /**
             * <p>Builds a new {@link NetworkDataHybridityTagsSYSTEMRESOURCE} instance using the fields set on this
             * builder instance.</p>
             *
             * @return NetworkDataHybridityTagsSYSTEMRESOURCE The instance of NetworkDataHybridityTagsSYSTEMRESOURCE
             * as set on this Builder instance
             */
            public NetworkDataHybridityTagsSYSTEMRESOURCE Build() {
                NetworkDataHybridityTagsSYSTEMRESOURCE result = new NetworkDataHybridityTagsSYSTEMRESOURCE();
                result.SetValue(value_);
                return result;
            }
        }
    }
}
