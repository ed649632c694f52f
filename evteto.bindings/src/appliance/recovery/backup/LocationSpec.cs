namespace evteto.appliance.recovery.backup {







/// <summary>
/// Specification for a location.
/// 
/// <p>See <a
/// href="LocationSpec.html">LocationSpec</a>.</p>
/// </summary>

public sealed class LocationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Unlike BackupRequest, the location here is a System.Uri, so a string must be parsed into a
    /// Uri before it can be set. This struct's definition comes from StructDefinitions, not
    /// JobDefinitions.
    /// </summary>
    private System.Uri location;
    private string locationUser;
    private char[] locationPassword;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor of LocationSpec.
    /// </summary>
    /// 
    /// <remarks>
    /// Data classes can be created following a builder pattern where the
    /// required parameters are passed to Builder constructor and optional
    /// fields are populated through Builder methods.
    /// 
    /// This is unnecessary here as all the fields are already provided.
    /// </remarks>

    public LocationSpec()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Each instance wraps one StructValue for its lifetime. Null is rejected with
    /// NullReferenceException, and the public constructor supplies an empty value.
    /// </summary>
    private LocationSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Return the values with which the object was constructed. Note: in case the path has multiple '/' characters (i.e. with regards the root and backup folders), then only the part after the last occurence of '/' will be taken as part of the password folder name. The the rest of the string until this part - as the path to it.
    /// 
    /// <p>This attribute was added in vSphere API 6.7.2.</p>
    /// </summary>
    /// 
    /// <returns>System.URI</returns>

    public System.Uri GetLocation() {
        return location;
    }

    /// <summary>
    /// Return the values with which the object was constructed. Note: in case the path has multiple '/' characters (i.e. with regards the root and backup folders), then only the part after the last occurence of '/' will be taken as part of the password folder name. The the rest of the string until this part - as the path to it.
    /// 
    /// <p>This attribute was added in vSphere API 6.7.2.</p>
    /// </summary>
    /// 
    /// <param name="location">new value for location.</param>

    public void SetLocation(System.Uri location) {
        this.location = location;
    }

    /// <summary>
    /// Return the values with which the object was constructed.
    /// 
    /// <p>This attribute was added in vSphere API 6.7.2.</p>
    /// </summary>
    /// 
    /// <returns>System.String</returns>

    public string GetLocationUser() {
        return locationUser;
    }

    /// <summary>
    /// Return the values with which the object was constructed.
    /// 
    /// <p>This attribute was added in vSphere API 6.7.2.</p>
    /// </summary>
    /// 
    /// <param name="locationUser">new value for locationUser.</param>

    public void SetLocationUser(string locationUser) {
        this.locationUser = locationUser;
    }

    /// <summary>
    /// <p>This attribute was added in vSphere API 6.7.2.</p>
    /// </summary>
    /// 
    /// <returns>char</returns>

    public char[] GetLocationPassword() {
        return locationPassword;
    }

    /// <summary>
    /// <p>This attribute was added in vSphere API 6.7.2.</p>
    /// </summary>
    /// 
    /// <param name="locationPassword">new value for locationPassword.</param>

    public void SetLocationPassword(char[] locationPassword) {
        // The password array is stored by reference. Changing it afterwards changes what
        // _GetDataValue writes.
        this.locationPassword = locationPassword;
    }

    /// <summary>
    /// Returns the vAPI type associated with this instance.
    /// </summary>
    /// 
    /// <returns>The  <code>evteto.vapi.bindings.type.StructType</code>instance that
    /// represents the definition of the struct <Term type="systemtype" name="VMODL2">LocationSpec</Term>.</returns>

    public evteto.vapi.bindings.type.StructType _GetType() {
        // This comes from StructDefinitions, and CreateEmptyStructValue uses the same definition.
        // Both must point at the same entry so the type and the value agree on the struct name.
        return StructDefinitions.locationSpec.Value;
    }

    /// <summary>
    /// Returns the vAPI data value of this instance.
    /// </summary>
    /// 
    /// <returns>The  <code>evteto.vapi.bindings.data.StructValue</code>instance that
    /// represents the data of the struct <Term type="systemtype" name="VMODL2">LocationSpec</Term>.</returns>

    public evteto.vapi.data.StructValue _GetDataValue() {
        // All three fields are rewritten on each call into the same StructValue, which is then
        // returned. Unset user and password are passed to ToDataValue as null.
        __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
        __origStructValue.SetField("location_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationUser, _GetType().GetField("location_user")));
        __origStructValue.SetField("location_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationPassword, _GetType().GetField("location_password")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates this struct according to the semantics of vAPI.
    /// </summary>
    /// 
    /// <remarks>
    /// Ensures that struct value is as per the struct definition.
    /// </remarks>

    public void _Validate() {
        // Fields are flushed first, so validation reflects the latest setters.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether the given vAPI dynamic struct represents
    /// <Term type="systemtype" name="VMODL2">LocationSpec</Term>.
    /// </summary>
    /// 
    /// <typeparam name="T">
    /// Type of the
    /// vAPI dynamic struct that needs to be checked.
    /// </typeparam>
    /// 
    /// <returns>
    /// True if the given vAPI dynamic structure represents
    /// <Term type="systemtype" name="VMODL2">LocationSpec</Term>;
    /// false otherwise.
    /// </returns>

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Checks whether the specified vAPI dynamic struct can be
    /// converted to a <Term
    /// type="systemtype" name="VMODL2">LocationSpec</Term> structure.
    /// </summary>
    /// 
    /// <typeparam name="T">
    /// Type of the
    /// vAPI dynamic struct that needs to be converted.
    /// </typeparam>
    /// 
    /// <returns>
    /// A <Term type="systemtype"
    /// name="VMODL2">LocationSpec</Term> structure with the data from this
    /// struct value.
    /// </returns>

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // The StructValue is used as last written by _GetDataValue. Setters called since then are
        // not flushed first.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(evteto.appliance.recovery.backup.StructDefinitions.locationSpec.Value.Name);
    }

    /// <summary>
    /// Builder class to construct instances of LocationSpec.
    /// 
    /// <p>This attribute was added in vSphere API 6.7.2.</p>
    /// </summary>
    /// 
    /// <remarks>
    /// Data classes can be created following a builder pattern where the
    /// required parameters are passed to Builder constructor and optional
    /// fields are populated through Builder methods.
    /// 
    /// This frees the developers from setting null values for non-existent
    /// optional fields.
    /// 
    /// The build method returns LocationSpec which should be used further.
    /// </remarks>

    public sealed class Builder {
        private System.Uri location;
        private string locationUser;
        private char[] locationPassword;

        /// <param name="location">Return the values with which the object was constructed. Note: in case the path has multiple '/' characters (i.e. with regards the root and backup folders), then only the part after the last occurence of '/' will be taken as part of the password folder name. The the rest of the string until this part - as the path to it. This should be provided in this format: host/path/#PRODUCT_CLI_PASSWORD_FOLDER Examples:   Windows:   10.20.187.233/D:/FTP/INSTALLER/winInst/673321/payload/#PRODUCT_CLI_PASSWORD_FOLDER   Linux:   10.20.187.232/root/ngc-6.7-vngcb-709995-2/payload/#PRODUCT_CLI_PASSWORD_FOLDER</param>

        public Builder(System.Uri location) {
            // Only the location is required. User and password stay null unless their setters are
            // called.
            this.location = location;
        }

        /// <param name="locationUser">Return the values with which the object was constructed.</param>
        /// <returns>Builder instance with locationUser specified, for chained method calls.</returns>

        public LocationSpec.Builder SetLocationUser(string locationUser) {
            this.locationUser = locationUser;
            return this;
        }

        /// <returns>Builder instance with locationPassword specified, for chained method calls.</returns>

        public LocationSpec.Builder SetLocationPassword(char[] locationPassword) {
            this.locationPassword = locationPassword;
            return this;
        }

        /// <summary>
        /// Builds a new LocationSpec instance.
        /// </summary>
        /// 
        /// <returns>A new LocationSpec instance</returns>

        public LocationSpec Build() {
            // Builds a fresh struct on each call. The password array is shared with the builder,
            // not copied.
            LocationSpec newStruct = new LocationSpec();
            newStruct.SetLocation(location);
            newStruct.SetLocationUser(locationUser);
            newStruct.SetLocationPassword(locationPassword);
            return newStruct;
        }
    }
}


}
