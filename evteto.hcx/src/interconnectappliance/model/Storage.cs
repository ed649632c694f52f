using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.interconnectappliance.model {
    /// <summary>
    /// The <code>Storage</code> class represents storage location. This class is
    /// used by client side methods to serialize.
    /// </summary>
    public sealed class Storage : IStaticStructure {
        /// <see cref="string"/>
        private string cmpId;
        /// <see cref="string"/>
        private string cmpName;
        /// <see cref="string"/>
        private string cmpType;
        /// <see cref="string"/>
        private string type;
        /// <see cref="string"/>
        private string id;
        /// <see cref="string"/>
        private string name;



        /// <summary>
        /// Reused for the instance's lifetime; the six members are copied into it only when the
        /// data value is requested.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public Storage() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Only called from the default constructor with a new empty struct value for the storage
        /// type.
        /// </summary>
        private Storage(StructValue origStructValue) {
            if (origStructValue == null) {
                // Null is refused here so every other member can use the struct value unchecked.
                throw new System.NullReferenceException();
            }
            __origStructValue         = origStructValue;
         }
    

        /// <summary>
        /// Network profile Id to be taken as reference for MTU
        /// <see cref="string"/>
        /// </summary>

        public string GetCmpId() {
            return cmpId;
        }

        /// <summary>
        /// Network profile Id to be taken as reference for MTU
        /// </summary>
        /// <param name="cmpId"><see cref="string"/></param>

        public void SetCmpId(string cmpId) {
            this.cmpId = cmpId;
        }



        /// <summary>
        /// Network profile name
        /// <see cref="string"/>
        /// </summary>

        public string GetCmpName() {
            return cmpName;
        }

        /// <summary>
        /// Network profile name
        /// </summary>
        /// <param name="cmpName"><see cref="string"/></param>

        public void SetCmpName(string cmpName) {
            this.cmpName = cmpName;
        }



        /// <summary>
        /// Network profile type
        /// <see cref="string"/>
        /// </summary>

        public string GetCmpType() {
            return cmpType;
        }

        /// <summary>
        /// Network profile type
        /// </summary>
        /// <param name="cmpType"><see cref="string"/></param>

        public void SetCmpType(string cmpType) {
            this.cmpType = cmpType;
        }



        /// <summary>
        /// Recognized types of data stores
        /// <see cref="string"/>
        /// </summary>

        public string Get_Type() {
            // Named with an underscore, unlike the setter, because GetType is already defined on
            // every object.
            return type;
        }

        /// <summary>
        /// Recognized types of data stores
        /// </summary>
        /// <param name="type"><see cref="string"/></param>

        public void SetType(string type) {
            // Stored as given; nothing here checks it against a set of recognized types.
            this.type = type;
        }



        /// <summary>
        /// It defines either datastore id or name specific to VC
        /// <see cref="string"/>
        /// </summary>

        public string GetId() {
            // The description allows this to hold either an id or a name, so callers should not
            // assume which.
            return id;
        }

        /// <summary>
        /// It defines either datastore id or name specific to VC
        /// </summary>
        /// <param name="id"><see cref="string"/></param>

        public void SetId(string id) {
            this.id = id;
        }



        /// <summary>
        /// It defines either datastore name or id specific to VC
        /// <see cref="string"/>
        /// </summary>

        public string GetName() {
            return name;
        }

        /// <summary>
        /// It defines either datastore name or id specific to VC
        /// </summary>
        /// <param name="name"><see cref="string"/></param>

        public void SetName(string name) {
            this.name = name;
        }





        /// <summary>
        /// Returns Vapi Type of the structure. Need not to be overridden in extended
        /// classes.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.bindings.type.StructType"/>
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.storage.Value;
        }




        /// <summary>
        /// Returns Vapi StructValue for the class. Need not to be overridden in
        /// extended classes.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </returns>
        public StructValue _GetDataValue() {
            // All six fields are rewritten on each call, replacing any earlier values in the
            // shared struct value.
            __origStructValue.SetField("cmpId", BindingsUtil.ToDataValue(cmpId, _GetType().GetField("cmpId")));
            __origStructValue.SetField("cmpName", BindingsUtil.ToDataValue(cmpName, _GetType().GetField("cmpName")));
            __origStructValue.SetField("cmpType", BindingsUtil.ToDataValue(cmpType, _GetType().GetField("cmpType")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }


        /// <summary>
        /// This function must be called before sending the structure to the server
        /// </summary>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        public void _Validate() {
            // Validation checks the rebuilt data value, so a missing id, type or cmpId shows up
            // here rather than at set time.
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks if current structure is convertible to a given structure type
        /// </summary>
        /// <typeparam name="T">
        /// Type of the structure to check convertibility to.
        /// </typeparam>
        /// <returns>
        /// true if current structure is convertible to the given structure type.
        /// </returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        /// <exception cref="System.BindingException">
        /// if the server doesnt know the type of this structure or
        /// 'T' does not contain any Fields present in this structure or
        /// the runtime type of this structure cannot be resolved.
        /// </exception>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the stored struct value as is, without copying in recent setter changes.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts current structure to the given structure type
        /// </summary>
        /// <typeparam name="T">
        /// Type of the structure after conversion.
        /// </typeparam>
        /// <returns>
        /// Converted structure instance of type T.
        /// </returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        /// <exception cref="System.BindingException">
        /// if current structure does not contain all required Fields of 'T' or
        /// the runtime type of current or target structure cannot be resolved.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Determines if the given object is equal to this object
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>true either if obj is this object or if obj is not NULL and if it holds the same values</returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        public override bool Equals(Object obj) {
            // Compares by held values through the bindings helper rather than by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of this object
        /// </summary>
        /// <returns>Hash code for this object</returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        public override int GetHashCode() {
            // Uses the same helper as equality so equal storage records hash alike.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this object
        /// </summary>
        /// <returns>String representation of this object</returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        public override string ToString() {
            // Shows the stored struct value as of the last data value request.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        

        private static StructValue CreateEmptyStructValue() {
            // Named from the storage definition so type checks and conversions resolve to it.
            return new StructValue(StructDefinitions.storage.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Storage"/>
        /// </summary>
        public sealed class Builder {
            /// <see cref="string"/>
            private string cmpId;
            /// <see cref="string"/>
            private string cmpName;
            /// <see cref="string"/>
            private string cmpType;
            /// <see cref="string"/>
            private string type;
            /// <see cref="string"/>
            private string id;
            /// <see cref="string"/>
            private string name;

            /// <param name="cmpId">
            /// Field for cmpId
            /// </param>
            /// <param name="type">
            /// Field for type
            /// </param>
            /// <param name="id">
            /// Field for id
            /// </param>
            public Builder(string cmpId, string type, string id) {
                // These three are taken only through the constructor, with no builder setters; the
                // other three are optional and may stay null.
                this.cmpId = cmpId;
                this.type = type;
                this.id = id;
            }





            /// <summary>
            /// Network profile name 
            /// <param name="cmpName"><see cref="string"/></param>
            /// <returns><see cref="Builder"/></returns>
            /// </summary>
            public Builder SetCmpName(string cmpName) {
                this.cmpName = cmpName;
                return this;
            }

            /// <summary>
            /// Network profile type 
            /// <param name="cmpType"><see cref="string"/></param>
            /// <returns><see cref="Builder"/></returns>
            /// </summary>
            public Builder SetCmpType(string cmpType) {
                this.cmpType = cmpType;
                return this;
            }

            /// <summary>
            /// It defines either datastore name or id specific to VC 
            /// <param name="name"><see cref="string"/></param>
            /// <returns><see cref="Builder"/></returns>
            /// </summary>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }


            /// <summary>
            /// Builds a new Storage instance
            /// </summary>
            /// <returns>
            /// A new instance of <see cref="Storage"/>
            /// </returns>
            public Storage Build() {
                // Each build creates a new instance, copying all six values including any left
                // null.
                Storage _newInstance = new Storage();
                _newInstance.SetCmpId(cmpId);
                _newInstance.SetCmpName(cmpName);
                _newInstance.SetCmpType(cmpType);
                _newInstance.SetType(type);
                _newInstance.SetId(id);
                _newInstance.SetName(name);

                return _newInstance;
            }
        }
    }
}
