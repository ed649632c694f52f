namespace evteto.vcenter.ovf {

/// <summary>
/// The {@term structure}
/// <code>com.evteto.vcenter.ovf.vcenter_guest_customization_params</code>
/// NONE
/// </summary>
public sealed class VcenterGuestCustomizationParams : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Field Description: Virtual system ids for this config
    /// </summary>
    private System.Collections.Generic.List<string> virtualSystems;
    /// <summary>
    /// Field Description: Provider supplied guest customizations keyed by their
    /// namespace
    /// </summary>
    private System.Collections.Generic.Dictionary<string, VcenterGuestCustomization> customizations;
    /// <summary>
    /// Field Description: Required for polymorphism.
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
    public VcenterGuestCustomizationParams()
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
    private VcenterGuestCustomizationParams(evteto.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected here, so every instance always has a StructValue to
        // write into.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public System.Collections.Generic.List<string> GetVirtualSystems() {
        return this.virtualSystems;
    }

    public void SetVirtualSystems(System.Collections.Generic.List<string> virtualSystems) {
        this.virtualSystems = virtualSystems;
    }

    /// <summary>
    /// The returned dictionary is the stored one itself, so changes made through it change this
    /// instance.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, VcenterGuestCustomization> GetCustomizations() {
        return this.customizations;
    }

    public void SetCustomizations(System.Collections.Generic.Dictionary<string, VcenterGuestCustomization> customizations) {
        this.customizations = customizations;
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
        return StructDefinitions.vcenterGuestCustomizationParams.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The list and the dictionary are written as whole values, and a null one is handed over
        // as null.
        __origStructValue.SetField(
            "virtual_systems",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.virtualSystems, this._GetType().GetField("virtual_systems")));
        __origStructValue.SetField(
            "customizations",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.customizations, this._GetType().GetField("customizations")));
        __origStructValue.SetField(
            "type",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
        // The same kept StructValue is returned, so fields not named here survive the round trip.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation checks the values just written, including each customization inside the
        // dictionary as the converter produces it.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Tests if the underlying {@link evteto.vapi.data.StructValue} of this
    /// instance has a field named as the structure {@code structType}. This
    /// method is used to deserialize instances of subtypes of
    /// {@link evteto.vcenter.ovf.VcenterGuestCustomizationParams} from the
    /// server response.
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
    /// {@link evteto.vcenter.ovf.VcenterGuestCustomizationParams} from the
    /// server response.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.vcenterGuestCustomizationParams.Value.Name);
    }

    /// <summary>
    /// Builder class for
    /// {@link evteto.vcenter.ovf.VcenterGuestCustomizationParams}
    /// </summary>
    public sealed class Builder {
        private System.Collections.Generic.List<string> virtualSystems;
        private System.Collections.Generic.Dictionary<string, VcenterGuestCustomization> customizations;
        private string type;
        public Builder() {
        }
        public Builder SetVirtualSystems(System.Collections.Generic.List<string> virtualSystems) {
            this.virtualSystems = virtualSystems;
            return this;
        }
        public Builder SetCustomizations(System.Collections.Generic.Dictionary<string, VcenterGuestCustomization> customizations) {
            this.customizations = customizations;
            return this;
        }
        public Builder SetType(string type) {
            this.type = type;
            return this;
        }
        public VcenterGuestCustomizationParams Build() {
            var vcenterGuestCustomizationParams = new VcenterGuestCustomizationParams();
            // The list and the dictionary are passed on without copying, so the built instance
            // shares them with the builder.
            vcenterGuestCustomizationParams.SetVirtualSystems(this.virtualSystems);
            vcenterGuestCustomizationParams.SetCustomizations(this.customizations);
            vcenterGuestCustomizationParams.SetType(this.type);
            return vcenterGuestCustomizationParams;
        }
    }
}
}
