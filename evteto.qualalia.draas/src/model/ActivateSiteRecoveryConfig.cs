using System;
using System.Linq;
using System.Runtime.InteropServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.draas.model {
/// <summary>
/// Binding record for the settings sent when site recovery is turned on. The only field is an
/// optional key suffix, and the record keeps the generic struct it was built from so fields the
/// class does not model are carried along.
/// </summary>
public sealed class ActivateSiteRecoveryConfig : evteto.vapi.bindings.IStaticStructure {

     private string srmExtensionKeySuffix;

    /// <summary>
    /// Every conversion writes into this one struct, so any field in it that has no matching member
    /// here stays as received.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor. Instantiates a new instance of ActivateSiteRecoveryConfig with no
     * fields populated. In this form, you should use the setters to
     * set the values on the instance.
    **/
    public ActivateSiteRecoveryConfig() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructor to create an instance from an existing StructValue.
     * <p>
     * This constructor is used to create an instance from an existing StructValue received for the structure,
     * for instance as part of the method return, record field value etc.
     *
     * @param origStructValue data model already containing the fields for ActivateSiteRecoveryConfig
    **/
    private ActivateSiteRecoveryConfig(evteto.vapi.data.StructValue origStructValue) {
        // A missing backing struct is refused right away, because every later read or write goes
        // through it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Get the {@link System.String} instance previously set using {@link #setSrmExtensionKeySuffix(System.String)}
     * may be <code>null</code> if not set
    **/
    public string GetSrmExtensionKeySuffix() {
        return this.srmExtensionKeySuffix;
    }

        /**
     * Set a value for the field {@link #getSrmExtensionKeySuffix()} .
     * <p>
     * Setting the field to <code>null</code> or not setting it results
     * in an unset field.
    **/
    public void SetSrmExtensionKeySuffix(string srmExtensionKeySuffix) {
        this.srmExtensionKeySuffix = srmExtensionKeySuffix;
    }

    /**
     * Return the type information for this instance.
     * <p>
     * The returned type is used by operations that take an instance of
     * ActivateSiteRecoveryConfig as a parameter or operations that return an instance
     * of ActivateSiteRecoveryConfig.
    **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The type is fetched from the shared definitions on each call and is never held per
        // instance, so every instance checks against the same declaration.
        return StructDefinitions.activateSiteRecoveryConfig.Value;
    }

    /**
     * Return an instance of {@link evteto.vapi.data.StructValue}
     * that contains all the fields in the current instance.
     * <p>
     * This method is part of the contract between the bindings runtime and the
     * backend and gets called during the generated code sequence of making a
     * remote method invocation. Other clients should not call this method.
     *
     * @return DataValue representing this instance ActivateSiteRecoveryConfig
    **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The field is copied into the struct on each call, which means the struct mirrors the
        // setters only right after this method runs. A null suffix is turned into an unset value
        // by the declared field type.
        this.__origStructValue.SetField(
            "srm_extension_key_suffix", BindingsUtil.ToDataValue((object) this.srmExtensionKeySuffix, this._GetType().GetField("srm_extension_key_suffix")));
        return this.__origStructValue;
    }

        public void _Validate() {
        // The data value is built again before the check, so validation always sees the latest
        // setter values.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The check reads the type name held in the backing struct, not this class, so a struct
        // received under another name answers by that name.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * @return true if the passed-in object is logically "equal" to this one.
    **/
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * @return hashcode based on the field values in this structure.
    **/
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Used for debugging purposes.
     *
     * @return the string representation of this object.
    **/
    public override string ToString() {
        // Output comes from the backing struct, so a setter call made since the last conversion is
        // not shown until the struct is rebuilt.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
    * Creates a new (empty) struct-value in preparation for populating it.
 	*
     * @return DataValue containing the newly created StructValue.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.activateSiteRecoveryConfig.Value.Name);
    }

    /// <summary>
    /// The builder holds its own copy of the value until Build is called, and each Build creates a
    /// new, separate record.
    /// </summary>
    public sealed class Builder {
         private string srmExtensionKeySuffix;
        public Builder() {
            
        }
        /**
        * Set the value of field srm_extension_key_suffix
        *
        * @param srmExtensionKeySuffix for field srm_extension_key_suffix
        * @return Builder instance this method has been invoked on
        */
        public Builder SetSrmExtensionKeySuffix(string srmExtensionKeySuffix) {
            this.srmExtensionKeySuffix = srmExtensionKeySuffix;
            return this;
        }
        /**
        * Set the fields on the ActivateSiteRecoveryConfig instance
        */
        public ActivateSiteRecoveryConfig Build() {
            // The public constructor is used so the new record gets a fresh empty struct named
            // after the declared type.
            ActivateSiteRecoveryConfig result = new ActivateSiteRecoveryConfig();
            result.SetSrmExtensionKeySuffix(this.srmExtensionKeySuffix);
            return result;
        }

    }
}
}
