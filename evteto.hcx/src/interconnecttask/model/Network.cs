namespace evteto.hcx.interconnecttask.model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.protocol;


    /// <summary>
    /// Wraps one private network of the request: its id, name, tags and static routes. Each
    /// instance owns one StructValue, and every read of the data value writes the current fields
    /// back into that same object.
    /// </summary>
    public sealed class Network : evteto.vapi.bindings.IStaticStructure {
        
        /// <summary>
        /// Services that can be deployed on private network
        ///  <p>
        ///  <b>Supported Operations:</b>
        ///  <ul>
        ///  <li>INSERT</li>
        ///  <li>REMOVE</li>
        ///  </ul>
        /// </summary>
        public static readonly string TAGS_MANAGEMENT = "management";
        /// <summary>
        /// The tag constants are plain strings sent unchanged; tags are never checked against this
        /// set here, so any string is accepted until the type's Validate runs.
        /// </summary>
        public static readonly string TAGS_VMOTION = "vmotion";
        public static readonly string TAGS_REPLICATION = "replication";
        public static readonly string TAGS_GUEST = "guest";
        public static readonly string TAGS_UPLINK = "uplink";

        // This is a hack to add the un-modeled attribute from the JSON response and
        // to pass it on while building the query.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Zero-argument constructor for construct an empty Network. This is
        /// needed for deserialization libraries to be able to create an empty class.
        /// </summary>
        public Network() : this(CreateEmptyStructValue()) {}

        // This is a hack P2: See the constructor above.
        private Network(evteto.vapi.data.StructValue origStructValue) {
            // Both public constructors pass a freshly created StructValue, so this throw only
            // fires if a future caller passes null directly.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Kept for the object's lifetime so fields the model does not declare survive a read
            // followed by a write.
            __origStructValue = origStructValue;
        }

        
        private string id;

        /// <summary>
        /// Getter for id.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// Private network identifier; system generated, read-only
        /// </summary>
        /// <param name="id">
        /// String
        /// </param>
        public void SetId(string id) {
            this.id = id;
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
        /// Network name; if none is specified, default to end point &lt;name&gt;-&lt;id&gt;
        /// </summary>
        /// <param name="name">
        /// String
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }
    
        
        /// <summary>
        /// The list is stored by reference, not copied; changing it after SetTags changes what the
        /// next _GetDataValue sends.
        /// </summary>
        private List<string> tags;

        /// <summary>
        /// Getter for tags.
        /// </summary>
        /// <return>
        /// List
        /// </return>
        public List<string> GetTags() {
            return tags;
        }

        /// <summary>
        /// Services that can be deployed on this private network
        ///  <p>
        ///  <b>Supported Operations:</b>
        ///  <ul>
        ///  <li>INSERT</li>
        ///  <li>REMOVE</li>
        ///  </ul>
        /// </summary>
        /// <param name="tags">
        /// List
        /// </param>
        public void SetTags(List<string> tags) {
            this.tags = tags;
        }
    
        
        /// <summary>
        /// Null and an empty list are different here: null becomes an unset field, while an empty
        /// list is sent as a list with no routes.
        /// </summary>
        private List<NetworkStaticRoute> staticRoutes;

        /// <summary>
        /// Getter for staticRoutes.
        /// </summary>
        /// <return>
        /// List
        /// </return>
        public List<NetworkStaticRoute> GetStaticRoutes() {
            return staticRoutes;
        }

        /// <summary>
        /// Static routes on the private network that can be configured by this service
        ///  <p>
        ///  <b>Supported Operations:</b>
        ///  <ul>
        ///  <li>INSERT</li>
        ///  <li>REMOVE</li>
        ///  </ul>
        ///  <p>
        ///  <b>Insert Method Restrictions:</b>
        ///  <ul>
        ///  <li>tags CONTAIN STRING management</li>
        ///  </ul>
        ///  <p>
        ///  <b>Remove Method Restrictions:</b>
        ///  <ul>
        ///  <li>tags CONTAIN STRING management</li>
        ///  <li>destination IS_IN 10.20.4.0/24 OR destination IS_IN 10.20.6.0/24 OR destination IS_IN 10.1.61.0/24</li>
        ///  </ul>
        /// </summary>
        /// <param name="staticRoutes">
        /// List
        /// </param>
        public void SetStaticRoutes(List<NetworkStaticRoute> staticRoutes) {
            this.staticRoutes = staticRoutes;
        }
    
        // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.network.Value;
        }

        // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites these four fields in the shared StructValue and leaves any
            // other field it holds in place, so repeated calls are idempotent for declared fields.
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tags, this._GetType().GetField("tags")));
            // Nested routes are converted through their own binding type, so each route's data
            // value is rebuilt on every call.
            __origStructValue.SetField("staticRoutes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.staticRoutes, this._GetType().GetField("staticRoutes")));
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Validation runs on the freshly written data value, so it sees the current fields and
            // not an older snapshot.
            this._GetType().Validate(this._GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name stored in the StructValue, which CreateEmptyStructValue sets
            // from the struct definition.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Builder class for Network instances.
        /// </summary>
        public sealed class Builder {
            
            private string id;
            
            private string name;
            
            private List<string> tags;
            
            private List<NetworkStaticRoute> staticRoutes;

            /// <summary>
            /// Builder class for Network instances.
            /// </summary>
            /// <param name="id">
            /// Private network identifier; system generated, read-only
            /// </param>
            /// <param name="tags">
            /// Services that can be deployed on this private network
            ///  <p>
            ///  <b>Supported Operations:</b>
            ///  <ul>
            ///  <li>INSERT</li>
            ///  <li>REMOVE</li>
            ///  </ul>
            /// </param>
            public Builder(string id, List<string> tags) {
                // Id and tags are the constructor's required pair; nothing here rejects null for
                // either.
                this.id = id;
                this.tags = tags;
            }

            /// <summary>
            /// Network name; if none is specified, default to end point &lt;name&gt;-&lt;id&gt;
            /// </summary>
            /// <param name="name">
            /// Network name; if none is specified, default to end point &lt;name&gt;-&lt;id&gt;
            /// </param>
            /// <return>
            /// Network.Builder
            /// </return>
            public Network.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Static routes on the private network that can be configured by this service
            ///  <p>
            ///  <b>Supported Operations:</b>
            ///  <ul>
            ///  <li>INSERT</li>
            ///  <li>REMOVE</li>
            ///  </ul>
            ///  <p>
            ///  <b>Insert Method Restrictions:</b>
            ///  <ul>
            ///  <li>tags CONTAIN STRING management</li>
            ///  </ul>
            ///  <p>
            ///  <b>Remove Method Restrictions:</b>
            ///  <ul>
            ///  <li>tags CONTAIN STRING management</li>
            ///  <li>destination IS_IN 10.20.4.0/24 OR destination IS_IN 10.20.6.0/24 OR destination IS_IN 10.1.61.0/24</li>
            ///  </ul>
            /// </summary>
            /// <param name="staticRoutes">
            /// Static routes on the private network that can be configured by this service
            ///  <p>
            ///  <b>Supported Operations:</b>
            ///  <ul>
            ///  <li>INSERT</li>
            ///  <li>REMOVE</li>
            ///  </ul>
            ///  <p>
            ///  <b>Insert Method Restrictions:</b>
            ///  <ul>
            ///  <li>tags CONTAIN STRING management</li>
            ///  </ul>
            ///  <p>
            ///  <b>Remove Method Restrictions:</b>
            ///  <ul>
            ///  <li>tags CONTAIN STRING management</li>
            ///  <li>destination IS_IN 10.20.4.0/24 OR destination IS_IN 10.20.6.0/24 OR destination IS_IN 10.1.61.0/24</li>
            ///  </ul>
            /// </param>
            /// <return>
            /// Network.Builder
            /// </return>
            public Network.Builder SetStaticRoutes(List<NetworkStaticRoute> staticRoutes) {
                this.staticRoutes = staticRoutes;
                return this;
            }

            /// <summary>
            /// Build Network instance.
            /// </summary>
            public Network Build() {
                // The parameterless constructor gives each built instance its own empty
                // StructValue, so two builds never share state; the lists themselves are still
                // shared by reference.
                Network newStruct = new Network();
                newStruct.SetId(this.id);
                newStruct.SetName(this.name);
                newStruct.SetTags(this.tags);
                newStruct.SetStaticRoutes(this.staticRoutes);
                return newStruct;
            }
        }

        // @Override
        public override bool Equals(object obj) {
            // Equality and hashing go through the binding helpers, so two instances with the same
            // field values compare equal whatever their identity.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        // @Override
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // @Override
        public override string ToString() {
            // The string form is produced from the stored StructValue, so it shows only what the
            // last _GetDataValue call wrote.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        // This is a hack P1 to add the un-modeled attribute from the JSON response.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries only the struct's type name and no fields until _GetDataValue
            // fills them.
            return new evteto.vapi.data.StructValue(StructDefinitions.network.Value.Name);
        }
    }

}
