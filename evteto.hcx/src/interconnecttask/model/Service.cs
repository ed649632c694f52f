namespace evteto.hcx.interconnecttask.model {
    using System;
    using System.Linq;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.protocol;


    /// <summary>
    /// A single service entry in the mesh, identified only by name.
    /// </summary>
    public sealed class Service : evteto.vapi.bindings.IStaticStructure {
        
        // This is a hack to add the un-modeled attribute from the JSON response and
        // to pass it on while building the query.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Zero-argument constructor for construct an empty Service. This is
        /// needed for deserialization libraries to be able to create an empty class.
        /// </summary>
        public Service() : this(CreateEmptyStructValue()) {}

        // This is a hack P2: See the constructor above.
        private Service(evteto.vapi.data.StructValue origStructValue) {
            // Guards the private constructor; the public path never passes null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Holds fields the model does not declare so they are sent back unchanged.
            __origStructValue = origStructValue;
        }

        
        private string name;

        /// <summary>
        /// Getter for name.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// " Service name
        ///  <p>
        ///  <b>Supported Operations:</b>
        ///  <ul>
        ///  <li>INSERT</li>
        ///  <li>UPDATE</li>
        ///  </ul>
        ///  <p>
        ///  <b>Insert Method Restrictions:</b>
        ///  <ul>
        ///  <li>None</li>
        ///  </ul>
        ///  <p>
        ///  <b>Update Method Restrictions:</b>
        ///  <ul>
        ///  <li>switchPairCount IS_IN 1 OR switchPairCount IS_IN 2 OR switchPairCount IS_IN 3 OR switchPairCount IS_IN 4 OR switchPairCount IS_IN 5</li>
        ///  </ul> "
        /// </summary>
        /// <param name="name">
        /// String
        /// </param>
        public void SetName(string name) {
            // Any string is accepted here; duplicate services in a mesh are not detected by this
            // class.
            this.name = name;
        }
    
        // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.service.Value;
        }

        // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Only the name field is overwritten; other fields in the stored value stay as they
            // were.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Validation sees the freshly written name.
            this._GetType().Validate(this._GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Builder class for Service instances.
        /// </summary>
        public sealed class Builder {
            
            private string name;

            /// <summary>
            /// Builder class for Service instances.
            /// </summary>
            /// <param name="name">
            /// " Service name
            ///  <p>
            ///  <b>Supported Operations:</b>
            ///  <ul>
            ///  <li>INSERT</li>
            ///  <li>UPDATE</li>
            ///  </ul>
            ///  <p>
            ///  <b>Insert Method Restrictions:</b>
            ///  <ul>
            ///  <li>None</li>
            ///  </ul>
            ///  <p>
            ///  <b>Update Method Restrictions:</b>
            ///  <ul>
            ///  <li>switchPairCount IS_IN 1 OR switchPairCount IS_IN 2 OR switchPairCount IS_IN 3 OR switchPairCount IS_IN 4 OR switchPairCount IS_IN 5</li>
            ///  </ul> "
            /// </param>
            public Builder(string name) {
                // The name is the only field and is required by the constructor.
                this.name = name;
            }

            /// <summary>
            /// Build Service instance.
            /// </summary>
            public Service Build() {
                // Each build returns a separate Service with its own StructValue.
                Service newStruct = new Service();
                newStruct.SetName(this.name);
                return newStruct;
            }
        }

        // @Override
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        // @Override
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // @Override
        public override string ToString() {
            // Printed from the stored value, so it matches the last conversion.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        // This is a hack P1 to add the un-modeled attribute from the JSON response.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.service.Value.Name);
        }
    }

}
