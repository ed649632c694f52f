using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
    * <p>Switch of the entity</p>
    * 
    * <p>Class Fields:</p>
    * <ul>
        * <li>{@code string type}</li>
        *
        * <li>{@code string id}</li>
        *
        * <li>{@code string name}</li>
        *
    * </ul>
    */
    public sealed class NetworkDataSwitch : IStaticStructure {
        /// <summary>
        /// The getter for type is Get_Type, so it does not collide with a get-type method name; the
        /// setter is SetType.
        /// </summary>
        private string type;
        private string id;
        private string name;

        /// <summary>
        /// This backing struct is filled in place by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <p>Default Constructor, creates an empty structure valued for setting individual fields</p>
         */
        public NetworkDataSwitch() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// This is reached only from the public constructor with a new struct.
        /// </summary>
        private NetworkDataSwitch(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /**
        * <p>Getter for type</p>
        *
        * @return type
        */
        public String Get_Type() {
            return type;
        }

        /**
        * <p>Setter for type</p>
        *
        * @param type
        * <p>It's optional</p>
        */
        public void SetType(string type) {
            this.type = type;
        }



        /**
        * <p>Getter for id</p>
        *
        * @return id
        */
        public String GetId() {
            return id;
        }

        /**
        * <p>Setter for id</p>
        *
        * @param id
        * <p>It's optional</p>
        */
        public void SetId(string id) {
            this.id = id;
        }



        /**
        * <p>Getter for name</p>
        *
        * @return name
        */
        public String GetName() {
            return name;
        }

        /**
        * <p>Setter for name</p>
        *
        * @param name
        * <p>It's optional</p>
        */
        public void SetName(string name) {
            this.name = name;
        }


        public StructType _GetType() {
            return StructDefinitions.networkDataSwitch.Value;
        }

        public StructValue _GetDataValue() {
            // The three keys match the member names exactly.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, (_GetType().GetField("type"))));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, (_GetType().GetField("id"))));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, (_GetType().GetField("name"))));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation fills the struct and then checks it.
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
            return new StructValue(StructDefinitions.networkDataSwitch.Value.Name);
        }

        /**
        * <p>Builder class to construct instances of NetworkDataSwitch and to provide values
        * for its optional fields.</p>
        */
        public sealed class Builder {

            private string type;
            private string id;
            private string name;

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param type
             * <p> The value of {@code type} to be assigned to the field</p>
             * <p>It's optional</p>
             * @return NetworkDataSwitch.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataSwitch.Builder#Build()
             */
            public Builder SetType(string type) {
                this.type = type;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param id
             * <p> The value of {@code id} to be assigned to the field</p>
             * <p>It's optional</p>
             * @return NetworkDataSwitch.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataSwitch.Builder#Build()
             */
            public Builder SetId(string id) {
                this.id = id;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param name
             * <p> The value of {@code name} to be assigned to the field</p>
             * <p>It's optional</p>
             * @return NetworkDataSwitch.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see NetworkDataSwitch.Builder#Build()
             */
            public Builder SetName(string name) {
                this.name = name;
                return  this;
            }

            /**
             * <p>Builds a new {@link NetworkDataSwitch} instance using the fields set on this
             * builder instance.</p>
             *
             * @return NetworkDataSwitch The instance of NetworkDataSwitch as set
             * on this Builder instance
             */
            public NetworkDataSwitch Build() {
                // Each Build returns a new instance with all three fields copied over, nulls
                // included.
                NetworkDataSwitch result = new NetworkDataSwitch();
                result.SetType(type);
                result.SetId(id);
                result.SetName(name);
                return result;
            }
        }
    }
}
