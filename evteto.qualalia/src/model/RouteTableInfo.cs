namespace evteto.qualalia.model {



/// <summary>
/// Info about current RouteTable which is associated to a subnet
/// </summary>
public sealed class RouteTableInfo : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Both fields are optional strings; null is stored and sent as given.
    /// </summary>
    private string name;
    private string id;
    /// <summary>
    /// Backing struct value, overwritten on each _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Builder class for RouteTableInfo
    /// </summary>
    public sealed class Builder {

        private string name;
        private string id;

        /// <summary>
        /// Name and id start null, so an unset builder yields nulls.
        /// </summary>
        public Builder() {
        }

        /// <param name="name">Route table name</param>
        /// <returns>Builder instance</returns>
        public Builder SetName(string name) {
            this.name = name;
            return this;
        }

        /// <param name="id">Route table id</param>
        /// <returns>Builder instance</returns>
        public Builder SetId(string id) {
            this.id = id;
            return this;
        }

        /// <summary>
        /// Create a new RouteTableInfo instance.
        /// </summary>
        /// <returns>RouteTableInfo instance</returns>
        public RouteTableInfo Build() {
            // A fresh instance per Build call, so one builder can produce several independent
            // objects.
            RouteTableInfo result = new RouteTableInfo();
            result.SetName(this.name);
            result.SetId(this.id);
            return result;
        }
}

        /// <summary>
        /// Creates an empty struct value so the backing value is never null.
        /// </summary>
        public RouteTableInfo() : this(CreateEmptyStructValue()){
        }

        private RouteTableInfo(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value, which the SetField calls would otherwise dereference.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Get Route table name
        /// </summary>
        /// <return>string</return>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Set Route table name
        /// <para>This property is optional</para>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        /// Get Route table id
        /// </summary>
        /// <return>string</return>
        public string GetId() {
            return this.id;
        }

        /// <summary>
        /// Set Route table id
        /// <para>This property is optional</para>
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Return the vAPI type of this instance. This is used internally to perform
        /// validation and serialization/deserialization before making the method call.
        /// </summary>
        /// <returns>type.StructType representing the vAPI type of this structure</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.routeTableInfo.Value;
        }

        /// <summary>
        /// Return the native value of this instance. This is used internally to perform
        /// serialization/deserialization before making the method call.
        /// </summary>
        /// <returns>StructValue representing this instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names must match fields in the routeTableInfo definition for GetField to
            // resolve them.
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            // Returns the live backing value rather than a copy.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this instance in the current state
        /// </summary>
        public void _Validate() {
            // Refreshes the backing value first so validation checks the current name and id.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check whether the given type name is same as that of this instance
        /// </summary> 
        /// <param name="T">Type param</param>
        /// <returns>true if the type name of this instance is same as the given type</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the specified target type.
        /// </summary>
        /// <param name="T">Target Type</param>
        /// <returns>Converted data object</returns>

        /// <exception cref="T:System.ArgumentException"> if this object cannot be converted
        /// to the target type </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if the given object is same as this object as defined equality for the value type.
        /// </summary>
            /// <param name="obj">Object to be checked for equality</param>
        /// <returns>true if both are equal, false otherwise</returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Computes the hash code for this instance.
        /// </summary>
        /// <returns>HashCode for this object</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints the viable information about this object. This is used for
        /// debugging purpose.
        /// </summary>
        /// <returns>String representation of this object</returns>
        public override string ToString() {
            // Prints the backing value, which shows fields only as of the last _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The definition name lets type-name checks and conversions recognise this struct.
            return new evteto.vapi.data.StructValue(StructDefinitions.routeTableInfo.Value.Name);
        }
}
}
