using System;

namespace evteto.vcenter.ovf {

/// <summary>
/// The {@term structure} <code>com.evteto.vcenter.ovf.vcenter_extension_params</code>
/// NONE
/// </summary>
public sealed class VcenterExtensionParams : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Field Description: Extension might be required on the vCenter.
    /// </summary>
    private Nullable<bool> required;
    /// <summary>
    /// Field Description: Accepted for registration.
    /// </summary>
    private Nullable<bool> registrationAccepted;
    /// <summary>
    /// Field Description: Required for polymorphism
    /// </summary>
    private string type;
    /// <summary>
    /// This dynamic structure will contain all fields present in the JSON
    /// response received from the server.
    /// </summary>
    /// <seealso cref="evteto.vapi.data.StructValue"/>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor.
    /// </summary>
    public VcenterExtensionParams()
        : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Constructor that takes a {@link evteto.vapi.data.StructValue}. This
    /// constructor can be used to create subclass instances with additional
    /// fields when the subclass is not registered with the binding runtime.
    /// </summary>
    /// <param name="origStructValue">
    /// {@link evteto.vapi.data.StructValue} containing the fields in
    /// this structure from the JSON response.
    /// </param>
    private VcenterExtensionParams(evteto.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected here, so every instance always has a StructValue to
        // write into.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Null means the value was not set or not sent, which is a third state apart from true and
    /// false.
    /// </summary>
    public Nullable<bool> GetRequired() {
        return this.required;
    }

    public void SetRequired(Nullable<bool> required) {
        this.required = required;
    }

    public Nullable<bool> GetRegistrationAccepted() {
        return this.registrationAccepted;
    }

    /// <summary>
    /// Null is stored as null; it is not turned into false.
    /// </summary>
    public void SetRegistrationAccepted(Nullable<bool> registrationAccepted) {
        this.registrationAccepted = registrationAccepted;
    }

    /// <summary>
    /// The leading underscore keeps this accessor apart from the inherited GetType, which a method
    /// named GetType would hide.
    /// </summary>
    public string Get_Type() {
        return this.type;
    }

    public void SetType(string type) {
        this.type = type;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.vcenterExtensionParams.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The three known fields are written into the kept StructValue; unset nullable values are
        // handed over as null.
        __origStructValue.SetField(
            "required",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.required, this._GetType().GetField("required")));
        __origStructValue.SetField(
            "registration_accepted",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.registrationAccepted, this._GetType().GetField("registration_accepted")));
        __origStructValue.SetField(
            "type",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
        // The same kept StructValue is returned, so fields not named here survive the round trip.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation checks the values just written, so a null that the schema does not allow is
        // reported here and not before.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Tests if the underlying {@link evteto.vapi.data.StructValue} of this
    /// instance has a field named as the structure {@code structType}. This
    /// method is used to deserialize instances of subtypes of
    /// {@link evteto.vcenter.ovf.VcenterExtensionParams} from the server
    /// response.
    /// </summary>
    /// <typeparam name="T">
    /// Type of the structure to check
    /// </typeparam>
    /// <returns>
    /// true if the underlying {@link StructValue} has a field named
    /// <code>structType</code>
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Converts the underlying {@link evteto.vapi.data.StructValue} to the
    /// structure {@code structType}. This method is used to deserialize
    /// instances of subtypes of
    /// {@link evteto.vcenter.ovf.VcenterExtensionParams} from the server
    /// response.
    /// </summary>
    /// <typeparam name="T">
    /// Type of the structure to instantiate with the data from the
    /// underlying StructValue
    /// </typeparam>
    /// <returns>
    /// Instance of the given structure with the data populated from
    /// underlying <code>StructValue</code>
    /// </returns>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing share the helper pair, so they agree for equal instances.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value carries the registered structure name used by _HasTypeNameOf.
        return new evteto.vapi.data.StructValue(StructDefinitions.vcenterExtensionParams.Value.Name);
    }

    /// <summary>
    /// Builder class for
    /// {@link evteto.vcenter.ovf.VcenterExtensionParams}
    /// </summary>
    public sealed class Builder {
        private Nullable<bool> required;
        private Nullable<bool> registrationAccepted;
        private string type;
        public Builder() {
        }
        public Builder SetRequired(Nullable<bool> required) {
            this.required = required;
            return this;
        }
        public Builder SetRegistrationAccepted(Nullable<bool> registrationAccepted) {
            this.registrationAccepted = registrationAccepted;
            return this;
        }
        public Builder SetType(string type) {
            this.type = type;
            return this;
        }
        /// <summary>
        /// Fields never set on the builder stay null in the built instance.
        /// </summary>
        public VcenterExtensionParams Build() {
            var vcenterExtensionParams = new VcenterExtensionParams();
            vcenterExtensionParams.SetRequired(this.required);
            vcenterExtensionParams.SetRegistrationAccepted(this.registrationAccepted);
            vcenterExtensionParams.SetType(this.type);
            return vcenterExtensionParams;
        }
    }
}
}
