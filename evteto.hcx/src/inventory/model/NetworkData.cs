using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
    * <p>The class carries a list of network details</p>
    * 
    * <p>Class Fields:</p>
    * <ul>
        * <li>{@code List<NetworkDataItems> items}</li>
        *
    * </ul>
    */
    public sealed class NetworkData : IStaticStructure {
        /// <summary>
        /// Setting the list stores a reference to it, so adding to or removing from the caller's
        /// list afterwards changes what the next _GetDataValue writes.
        /// </summary>
        private List<NetworkDataItems> items;

        /// <summary>
        /// This backing struct is filled in place and handed back by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <p>Default Constructor, creates an empty structure valued for setting individual fields</p>
         */
        public NetworkData() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// This is private and gets its struct only from the public constructor.
        /// </summary>
        private NetworkData(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /**
        * <p>Getter for items</p>
        *
        * @return items
        */
        public List<NetworkDataItems> GetItems() {
            return items;
        }

        /**
        * <p>Setter for items</p>
        *
        * @param items
        * <p>It's optional</p>
        */
        public void SetItems(List<NetworkDataItems> items) {
            this.items = items;
        }


        public StructType _GetType() {
            return StructDefinitions.networkData.Value;
        }

        public StructValue _GetDataValue() {
            // The whole list is converted every time this runs, so a null list and an empty list
            // are each converted by the field type as they are.
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, (_GetType().GetField("items"))));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation fills the struct first, so it checks the list items as they stand at the
            // moment of the call.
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
            return new StructValue(StructDefinitions.networkData.Value.Name);
        }

        /**
        * <p>Builder class to construct instances of NetworkData and to provide values
        * for its optional fields.</p>
        */
        public sealed class Builder {

            private List<NetworkDataItems> items;

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param items
             * <p> The value of {@code items} to be assigned to the field</p>
             * <p>It's optional</p>
             * @return NetworkData.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkData.Builder#Build()
             */
            public Builder SetItems(List<NetworkDataItems> items) {
                // The builder also stores the list by reference, so later changes to that list
                // show up in every instance built from it.
                this.items = items;
                return  this;
            }

            /**
             * <p>Builds a new {@link NetworkData} instance using the fields set on this
             * builder instance.</p>
             *
             * @return NetworkData The instance of NetworkData as set
             * on this Builder instance
             */
            public NetworkData Build() {
                NetworkData result = new NetworkData();
                result.SetItems(items);
                return result;
            }
        }
    }
}
