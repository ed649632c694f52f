using System;

namespace evteto.qualalia.model { 
using evteto.vapi.bindings;

 





/// <summary>
/// 500 Internal Server Error
/// </summary>
#pragma warning disable 1591
public sealed class ServiceError : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591
#region structure fields
#pragma warning disable 1591

    /// <summary>
    /// All four error fields are optional strings; the class never requires any of them.
    /// </summary>
    private string defaultMessage;
    private string originalService;
    private string localizedMessage;
    private string originalServiceErrorCode;
#pragma warning restore 1591
#endregion
/// <summary>
/// The backing value holds the error fields only after _GetDataValue has run.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor, creates a new StructValue
    /// <see cref="evteto.vapi.data.StructValue"/>. of
    /// <c>ServiceError</c> class.
    /// </summary>
    #pragma warning disable 1591
    public ServiceError() : this(CreateEmptyStructValue())
    #pragma warning restore 1591
    {
    }

    /// <summary>
    /// Helper constructor used by the base class to construct the
    /// structure from existing <see
    /// cref="evteto.vapi.data.StructValue"/> instance.
    /// </summary>
    /// <param name="origStructValue">
    /// that can be used to construct the class.
    /// </param>
    #pragma warning disable 1591
    private ServiceError(evteto.vapi.data.StructValue origStructValue) {
        // Rejects a null backing value so that later members can use it unchecked.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    #pragma warning restore 1591

    /// <summary>
    /// Builder class to construct the structure <see
    /// cref="ServiceError"/> from values for individual fields
    /// </summary>
    public sealed class Builder {

        /// <summary>
        /// The builder holds the same four optional strings, all null by default.
        /// </summary>
        private string defaultMessage;
        private string originalService;
        private string localizedMessage;
        private string originalServiceErrorCode;

        /// <summary>
        /// Constructor setting all the required fields of the
        /// structure. All required builder setters must be invoked (or
        /// this constructor must be used) for the builder to perform
        /// the final check for the required fields.
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value of the field <c>defaultMessage</c>.default
        /// message
        /// </summary>
        #pragma warning disable 1591
        public ServiceError.Builder SetDefaultMessage(string defaultMessage) {
        #pragma warning restore 1591
            // The message is stored as given; it is not checked or localized here.
            this.defaultMessage = defaultMessage;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>originalService</c>. Original
        /// service information to fast identify backend service issues
        /// </summary>
        #pragma warning disable 1591
        public ServiceError.Builder SetOriginalService(string originalService) {
        #pragma warning restore 1591
            this.originalService = originalService;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>localizedMessage</c>.
        /// localized message assembled based on Locale from the
        /// original and default language and country code if required.
        /// </summary>
        #pragma warning disable 1591
        public ServiceError.Builder SetLocalizedMessage(string localizedMessage) {
        #pragma warning restore 1591
            // Stored as given; this class does no locale handling.
            this.localizedMessage = localizedMessage;
            return this;
        } 

        /// <summary>
        /// Set the value of the field
        /// <c>originalServiceErrorCode</c>.Original service error
        /// code.
        /// </summary>
        #pragma warning disable 1591
        public ServiceError.Builder SetOriginalServiceErrorCode(string originalServiceErrorCode) {
        #pragma warning restore 1591
            // The error code is a string, so codes are compared as text, not numbers.
            this.originalServiceErrorCode = originalServiceErrorCode;
            return this;
        } 
    

        /// <summary>
        /// Builds the structure <see cref="ServiceError"/>
        /// </summary>
        #pragma warning disable 1591
        public ServiceError Build() {
        #pragma warning restore 1591
            // Build copies all four fields, including nulls, into a fresh instance.
            ServiceError __res = new ServiceError();
            __res.SetDefaultMessage(defaultMessage);
            __res.SetOriginalService(originalService);
            __res.SetLocalizedMessage(localizedMessage);
            __res.SetOriginalServiceErrorCode(originalServiceErrorCode);
            return __res;
        }
    }	

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>defaultMessage</c>.default message
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>defaultMessage</c>
    /// </returns>
    public string GetDefaultMessage() {
        // Returns the typed field, not the backing value.
        return defaultMessage;
    }

    /// <summary>
    /// Sets the value of the field <c>defaultMessage</c>default message
    /// </summary>
    #pragma warning disable 1591
    public void SetDefaultMessage(string defaultMessage) {
    #pragma warning restore 1591
        this.defaultMessage = defaultMessage;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>originalService</c>. Original service information to fast identify
    /// backend service issues
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>originalService</c>
    /// </returns>
    public string GetOriginalService() {
        return originalService;
    }

    /// <summary>
    /// Sets the value of the field <c>originalService</c> Original service
    /// information to fast identify backend service issues
    /// </summary>
    #pragma warning disable 1591
    public void SetOriginalService(string originalService) {
    #pragma warning restore 1591
        this.originalService = originalService;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>localizedMessage</c>. localized message assembled based on Locale from the
    /// original and default language and country code if required.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>localizedMessage</c>
    /// </returns>
    public string GetLocalizedMessage() {
        return localizedMessage;
    }

    /// <summary>
    /// Sets the value of the field <c>localizedMessage</c>localized message assembled
    /// based on Locale from the original and default language and country code if
    /// required.
    /// </summary>
    #pragma warning disable 1591
    public void SetLocalizedMessage(string localizedMessage) {
    #pragma warning restore 1591
        // Setters change only the typed field until the next sync.
        this.localizedMessage = localizedMessage;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>originalServiceErrorCode</c>.Original service error code.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>originalServiceErrorCode</c>
    /// </returns>
    public string GetOriginalServiceErrorCode() {
        return originalServiceErrorCode;
    }

    /// <summary>
    /// Sets the value of the field
    /// <c>originalServiceErrorCode</c>Original service error code.
    /// </summary>
    #pragma warning disable 1591
    public void SetOriginalServiceErrorCode(string originalServiceErrorCode) {
    #pragma warning restore 1591
        this.originalServiceErrorCode = originalServiceErrorCode;
    }

    /// <summary>
    /// Return the <see cref="evteto.vapi.bindings.type.StructType">type</see>
    /// of the structure.
    /// </summary>
    /// <returns>
    /// <see cref="evteto.vapi.bindings.type.StructType">Type</see> of the structure
    /// </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Every instance shares the one lazily created type definition.
        return StructDefinitions.serviceError.Value;
    }

    /// <summary>
    /// Return the underlying <see cref="evteto.vapi.data.StructValue"/>
    /// for the structure.
    /// </summary>
    /// <returns>
    /// <see cref="evteto.vapi.data.StructValue"/> for the structure.
    /// </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Keys are snake_case and must match the struct definition's field names.
        __origStructValue.SetField( "default_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultMessage, this._GetType().GetField("default_message")));
        __origStructValue.SetField( "original_service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.originalService, this._GetType().GetField("original_service")));
        __origStructValue.SetField( "localized_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.localizedMessage, this._GetType().GetField("localized_message")));
        __origStructValue.SetField( "original_service_error_code", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.originalServiceErrorCode, this._GetType().GetField("original_service_error_code")));
        // Returns the live backing value, not a copy.
        return __origStructValue;
    }

    /// <summary>
    /// Validate the structure invarints by invoking
    /// <see cref="evteto.vapi.bindings.type.StructType#validate(evteto.vapi.data.StructValue)">validation logic</see>
    /// specific to structure type. Throws runtime exception if the structure
    /// has missing/null required fields or unknown/mismatching types for the fields
    /// </summary>
    public void _Validate() {
        // Syncs the fields before validating, so the check sees the current values.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether the given another object is equal to this structure. Two struct instances are equal if
    /// both struct instances are not null and are of the same type and have same field values.
    /// </summary>
    /// <param name="obj">
    /// Another object for comparison. 
    /// </param>
    /// <returns>
    /// true/false depending on equal/not-equal comparison of the value of this structure with the
    /// passed parameter.
    /// </returns>
    public override Boolean Equals(Object obj) {
        // Equality compares field values, not references.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <param>
    ///  Returns <code>true</code> if the StructValue contained in
    /// the input <c>struct</c> is an instance of specified
    /// structure class (provided the structure is a valid structure
    /// name).
    /// <code>
    /// NrpStructureType val = input.GetType();
    /// if (val._HasTypeNameOf&lt;com.evteto.nrp.model.Example&gt;()) {
    ///     com.evteto.nrp.model.Example clsNrpExample=input.CastTo&lt;com.evteto.nrp.model.Example&gt;();
    /// }
    /// </code>
    /// </param>
    /// <param>
    /// <see cref="evteto.vapi.bindings.IStructure#_HasTypeNameOf(string)" /> 
    /// </param>
    /// <see cref="evteto.vapi.bindings.IStructure#_HasTypeNameOf(string)" />
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Checks the backing value, which may lag behind the typed fields.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <param>
    ///  Returns <code>Instance of the structure</code> if the StructValue contained in
    /// the input <c>struct</c> is of type <code>T</code>.If the StructValue is not of type <code>T</code>
    /// raises <code>InvalidCastException</code>.<code>IllegalStateException</code> may also be raised in
    /// case of any data consistency issue.
    /// <code>
    /// NrpStructureType val = input.GetType();
    /// com.evteto.nrp.structs.ExampleStruct var=input.CastTo&lt;com.evteto.nrp.model.Example&gt;();
    /// </code>
    /// </param>
    /// <param>
    /// <see cref="evteto.vapi.bindings.IStructure#_ConvertTo(string)" /> 
    /// </param>
    /// <see cref="evteto.vapi.bindings.IStructure#_ConvertTo(string)" />
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

   /// <summary>
    /// Creates a hash code for this object. The hash code is computed based on the
    /// value of the fields in the Structure.
    /// </summary>
    /// 
    /// <returns>
    /// Returns the hashcode value. Returned hash code is not guaranteed to be stable
    /// </returns>
    public override int GetHashCode() {
        // Hash follows the field values, so a mutated instance hashes differently.
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of the object. The value is computed based
    /// on the type and fields of the Structure.
    /// </summary>
    /// 
    /// <returns>
    /// returns the string representation of the value
    /// </returns>
    public override string ToString() {
        // Built from the backing value as of the last sync.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// Holds only the type name until fields are synced.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
            StructDefinitions.serviceError.Value.Name);
    }
}

}
