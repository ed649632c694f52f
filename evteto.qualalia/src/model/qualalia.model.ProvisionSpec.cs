namespace evteto.qualalia.model {

using System;

/**
 * <p><i>This class is supported as a Technology Preview and may change in a future
 * release</i>. The{@code com.evteto.qualalia.model.provisionSpec} structure
 * defines the provisioning spec for provisioning an sddc </p>
 */
public sealed class ProvisionSpec :
      evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// The map is keyed by string and holds SddcConfigSpec values; it is stored by reference, and
    /// an unset map stays null rather than empty.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, SddcConfigSpec> provider;
    /// <summary>
    /// This value is created once per instance and reused by each _GetDataValue call, which
    /// overwrites the provider field in place.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Constructs an instance of {@code ProvisionSpec} with empty data.
     */
    public ProvisionSpec() : this(CreateEmptyStructValue()) {
    }
    /**
     * Constructs an instance of {@code ProvisionSpec} with the param {@code origStructValue}
     * as its original value. The original value is retained and will
     * be used to serialize properties that are not explicitly set in
     * this instance.
     *
     * @param origStructValue The original value to retain. It must not be {@code null}.
     */
    private ProvisionSpec(evteto.vapi.data.StructValue origStructValue) {
        // The check makes a null original value fail at construction time rather than at the first
        // serialisation.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Returns the value of the {@code provider} field. This property will
     * be {@code null} if it is not set.
     *
     * @return the value of the {@code provider} field.
     */
    public System.Collections.Generic.Dictionary<string, SddcConfigSpec> GetProvider() {
        return this.provider;
    }

    /**
     * Sets the {@code provider} field to the param {@code provider}.
     *
     * @param provider
     */
    public void SetProvider(System.Collections.Generic.Dictionary<string, SddcConfigSpec> provider) {
        this.provider = provider;
    }

    /**
     * Returns the vAPI type of this structure instance.
     *
     * @return Type   representing this structure instance. This value
     *         corresponds to the IDL structure named com.evteto.qualalia.model.provisionSpec.
     *         The returned type will always be a structure type.
     * @see evteto::vapi::bindings::Type::StructType
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.provisionSpec.Value;
    }

    /**
     * Returns the data representation of this structure instance.
     *
     * @return evteto::vapi::data::StructValue   representing this structure
     *         instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The whole dictionary, including nested SddcConfigSpec entries, is converted on every
        // call, so entries changed after SetProvider are included.
        this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
        // The returned object is the retained original, so it reflects the most recent call to
        // this method.
        return this.__origStructValue;
    }

    /**
     * Validates this structure instance.
     *
     * @throws evteto.vapi.bindings.Error.UnresolvedError If the structure contains any
     * field whose value is a native language type {@code null}, or has a
     * structure {@code StructValue} representation that does not conform to
     * the type's definition.
     */
    public void _Validate() {
        // Validation converts the current provider map first, so a null map or a bad nested spec
        // surfaces here.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks whether the provided {@code evteto.vapi.data.StructValue} holds a
     * structure that is of the current type or any of its subtypes.
     *
     * @tparam T  A type that implements {@code evteto.vapi.bindings.IStructure}
     * @return  {@code true}   if {@code this.__origStructValue} is a subtype
     *          of type {@code T}
     *          {@code false}  otherwise
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /**
     * Converts this structure into the corresponding instance of the
     * specified structure type.
     *
     * @tparam T   A type that implements {@code evteto.vapi.bindings.IStructure}.
     * @return The converted structure instance.
     * @throws evteto.vapi.core.exception.CoreException if the structure could not be converted.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Checks if the specified object is equal to this instance.
     *
     * @param other The object to check for equality.
     * @return {@code true} if the provided object is an instance of the native
     * language representation of the vAPI structure
     * {@code com.evteto.qualalia.model.provisionSpec} and
     * both have equal values,
     * {@code false} otherwise.
     * @see #GetHashCode()
     */
    public override bool Equals(object other) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, other);
    }

    /**
     * Computes the hash code for this instance.
     *
     * @return Hash code for this instance.
     * @see #Equals(Object)
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Returns a string representation of of this {@code ProvisionSpec}
     * instance.
     *
     * @return string representation of this {@code ProvisionSpec}
     *         instance.
     */
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /**
     * Creates a StructValue that has the corresponding StructType provided by
     * .
     *
     * @return StructValue that represent the StructType provided by .
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.provisionSpec.Value.Name);
    }

    /**
     * Builder class for {@code ProvisionSpec} instances.
     */
    public sealed class Builder {
      /// <summary>
      /// The builder passes this same dictionary to every instance it builds; it is not copied.
      /// </summary>
      private System.Collections.Generic.Dictionary<string, SddcConfigSpec> provider;

        /**
         * Sets the {@code ProvisionSpec.provider} field for the constructed
         * instance.
         *
         * @param provider 
         * @return Self
         */
        public ProvisionSpec.Builder SetProvider(System.Collections.Generic.Dictionary<string, SddcConfigSpec> provider) {
            this.provider = provider;
            return this;
        }

        /**
         * Builds a new {@link #ProvisionSpec} instance.
         *
         * @return ProvisionSpec instance.
         */
        public ProvisionSpec Build() {
            // Each Build call makes a new instance, but the provider dictionary is shared with the
            // builder and any earlier builds.
            ProvisionSpec v = new ProvisionSpec();
            v.SetProvider(this.provider);
            return v;
        }
    }
}
}
