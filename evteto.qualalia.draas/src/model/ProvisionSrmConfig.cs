#pragma warning disable 1591
namespace evteto.qualalia.draas.model {


/**
	 * Class Description:
	 * SRM Config for site provisioning
	*/
public sealed class ProvisionSrmConfig : evteto.vapi.bindings.IStaticStructure {
    /* SRM Extension Key Suffix, it's a timestamp based, which will be appended to VR key to form the complete key. e.g. qualalia-vr-readonly-ext-12345678 */
    private string srmExtensionKeySuffix;
    /// <summary>
    /// The wrapped value keeps any fields beyond the suffix and sends them back out in
    /// _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public ProvisionSrmConfig() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor to create a ProvisionSrmConfig instance wrapping
    /// the given StructValue </summary>
    /// <param name="origStructValue">
    /// the StructValue to be wrapped
    /// </param>
    private ProvisionSrmConfig(evteto.vapi.data.StructValue origStructValue) {
        // A null wrapped value is rejected, so later members can rely on it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Property getter for srm_extension_key_suffix
     * Returns SRM Extension Key Suffix, it's a timestamp based, which will be appended to VR key to form the complete key. e.g. qualalia-vr-readonly-ext-12345678
     */
    public string GetSrmExtensionKeySuffix() {
        return srmExtensionKeySuffix;
    }

    /**
     * Property setter for srm_extension_key_suffix
     * Sets SRM Extension Key Suffix, it's a timestamp based, which will be appended to VR key to form the complete key. e.g. qualalia-vr-readonly-ext-12345678
     */
    public void SetSrmExtensionKeySuffix(string srmExtensionKeySuffix) {
        this.srmExtensionKeySuffix = srmExtensionKeySuffix;
    }

    /**
     * Return the IDL type for this object
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.provisionSrmConfig.Value;
    }

    /**
     * Convert this object to StructValue
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // This will overwrite any existing fields with same name in origStructValue
        __origStructValue.SetField("srm_extension_key_suffix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srmExtensionKeySuffix,
            _GetType().GetField("srm_extension_key_suffix")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation writes the current suffix into the wrapped value before it is checked.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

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
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.provisionSrmConfig.Value.Name);
    }

    /**
     * Builder class for ProvisionSrmConfig instances
     */
    public sealed class Builder {
        /// <summary>
        /// The suffix stays null unless it is set; no format is checked here, and joining it onto
        /// the full key is done elsewhere.
        /// </summary>
        private string srmExtensionKeySuffix;

        /**
         * Default builder class constructor.
         */
        public Builder() {
        }
        /**
         * <code>SRM Extension Key Suffix, it's a timestamp based, which will be appended to VR key to form the complete key. e.g. qualalia-vr-readonly-ext-12345678</code>
         * <code>SRM Extension Key Suffix, it's a timestamp based, which will be appended to VR key to form the complete key. e.g. qualalia-vr-readonly-ext-12345678</code>
         *         is optional
         * @ param srmExtensionKeySuffix <code>SRM Extension Key Suffix, it's a
                        timestamp based, which will be appended to VR key to form the complete
                        key. e.g. qualalia-vr-readonly-ext-12345678</code>
         * @return Builder instance
         */
        public ProvisionSrmConfig.Builder SetSrmExtensionKeySuffix(string srmExtensionKeySuffix) {
            this.srmExtensionKeySuffix = srmExtensionKeySuffix;
            return this;
        }
        /**
         * Build a new ProvisionSrmConfig instance
         */
        public ProvisionSrmConfig Build() {
            // Each Build returns a new, independent instance.
            ProvisionSrmConfig temp = new ProvisionSrmConfig();
            temp.SetSrmExtensionKeySuffix(this.srmExtensionKeySuffix);
            return temp;
        }
    }
}

}
#pragma warning restore 1591
