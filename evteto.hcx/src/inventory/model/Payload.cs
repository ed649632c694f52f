using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
    * <p>Payload of the request body</p>
    * 
    * <p>Class Fields:</p>
    * <ul>
        * <li>{@link HybridityapiserviceinventoryresourcecontainerlistFilter} {@code filter} - Filter to make changes in the list</li>
        *
    * </ul>
    */
    public sealed class Payload : IStaticStructure {
        /// <summary>
        /// The filter is optional; when it stays null, it is converted by its field type like any
        /// other unset field.
        /// </summary>
        private HybridityapiserviceinventoryresourcecontainerlistFilter filter;

        /// <summary>
        /// This backing struct is filled in place and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <p>Default Constructor, creates an empty structure valued for setting individual fields</p>
         */
        public Payload() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// This is private and called only by the public constructor.
        /// </summary>
        private Payload(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /**
        * <p>Getter for filter</p>
        *
        * @return filter
        * <ul>
            * <li>Filter to make changes in the list</li>
            *
        * </ul>
        */
        public HybridityapiserviceinventoryresourcecontainerlistFilter GetFilter() {
            return filter;
        }

        /**
        * <p>Setter for filter</p>
        *
        * @param filter
        * <p>It's optional</p>
        * <ul>
            * <li>Filter to make changes in the list</li>
            *
        * </ul>
        */
        public void SetFilter(HybridityapiserviceinventoryresourcecontainerlistFilter filter) {
            this.filter = filter;
        }


        public StructType _GetType() {
            return StructDefinitions.payload.Value;
        }

        public StructValue _GetDataValue() {
            // The nested filter is converted in the same call, so its own fields go onto the wire
            // with this payload.
            __origStructValue.SetField("filter", BindingsUtil.ToDataValue(filter, (_GetType().GetField("filter"))));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation fills the struct first, so it checks the filter as it is now.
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
            return new StructValue(StructDefinitions.payload.Value.Name);
        }

        /**
        * <p>Builder class to construct instances of Payload and to provide values
        * for its optional fields.</p>
        */
        public sealed class Builder {

            private HybridityapiserviceinventoryresourcecontainerlistFilter filter;

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param filter
             * <p> The value of {@code filter} to be assigned to the field</p>
             * <p>It's optional</p>
             * <ul>
                 * <li>Filter to make changes in the list</li>
                 *
             * </ul>
             * @return Payload.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see Payload.Builder#Build()
             */
            public Builder SetFilter(HybridityapiserviceinventoryresourcecontainerlistFilter filter) {
                this.filter = filter;
                return  this;
            }

            /**
             * <p>Builds a new {@link Payload} instance using the fields set on this
             * builder instance.</p>
             *
             * @return Payload The instance of Payload as set
             * on this Builder instance
             */
            public Payload Build() {
                // Build creates a new payload each time and shares the filter object by reference.
                Payload result = new Payload();
                result.SetFilter(filter);
                return result;
            }
        }
    }
}
