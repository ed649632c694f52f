using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.ovf {
/**
 * Information about possible deployment options.
 */




public sealed class DeploymentOption : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// key is the identifier of an option; label and description are the text fields of the same
    /// option.
    /// </summary>
    private String key;



    private String label;



    private String description;



    /// <summary>
    /// Nullable, so an option that does not state this is kept apart from one that says false.
    /// </summary>
    private bool? defaultChoice;







    /// <summary>
    /// The one StructValue behind this instance. _GetDataValue writes into it and returns it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
    * Default constructor. Initializes an empty struct.
    */
    public DeploymentOption() : this(CreateEmptyStructValue()) {
    }

    /**
    * Initializes a new struct instance.
    * 
    * <p>To be kept private as the usage of this constructor could lead to
    * creation of a struct instance with wrong StructValue. This constructor is
    * intended to be used only by the internal bindings and infrastructure
    * libraries
    *</p>
    * @param origStructValue StructValue from which the struct instance is
    * initialized
    */
    private DeploymentOption(evteto.vapi.data.StructValue origStructValue) {
        // A null StructValue is rejected here, so every later member can use __origStructValue
        // without a null check.
        if (origStructValue == null)
            throw new System.NullReferenceException();

        __origStructValue = origStructValue;
    }


    /**
     * Gets the key property.
     *
     * @return The value of the property.
     */
    





    public String GetKey()
    {
        return key;
    }

    /**
     * Sets the key property.
     *
     * @param The new value of the property.
     */
    
    public void SetKey(String key)
    {
        
            
                this.key = key;
            
        
    }
  

    /**
     * Gets the label property.
     *
     * @return The value of the property.
     */
    





    public String GetLabel()
    {
        return label;
    }

    /**
     * Sets the label property.
     *
     * @param The new value of the property.
     */
    
    public void SetLabel(String label)
    {
        
            
                this.label = label;
            
        
    }
  

    /**
     * Gets the description property.
     *
     * @return The value of the property.
     */
    





    public String GetDescription()
    {
        return description;
    }

    /**
     * Sets the description property.
     *
     * @param The new value of the property.
     */
    
    public void SetDescription(String description)
    {
        
            
                this.description = description;
            
        
    }
  

    /**
     * Gets the defaultChoice property.
     *
     * @return The value of the property.
     */
    





    public bool? GetDefaultChoice()
    {
        return defaultChoice;
    }

    /**
     * Sets the defaultChoice property.
     *
     * @param The new value of the property.
     */
    
    public void SetDefaultChoice(bool? defaultChoice)
    {
        
            
                this.defaultChoice = defaultChoice;
            
        
    }
  

    /**
     * Returns the vAPI type of the struct.
     *
     * @return Type of the struct.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.deploymentOption.Value;
    }

    /**
     * Returns the corresponding data value.
     *
     * @return StructValue representation of this instance
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All four fields are written on each call, null ones included. Setter changes reach the
        // StructValue only here.
        __origStructValue.SetField("key",
                    BindingsUtil.ToDataValue(key,
                    _GetType().GetField("key")));
        __origStructValue.SetField("label",
                    BindingsUtil.ToDataValue(label,
                    _GetType().GetField("label")));
        __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description,
                    _GetType().GetField("description")));
        __origStructValue.SetField("default_choice",
                    BindingsUtil.ToDataValue(defaultChoice,
                    _GetType().GetField("default_choice")));
        // Returns the same StructValue each time, so a later call overwrites what an earlier
        // caller holds.
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure
    {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure
    {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing go through the bindings helper, not reference identity.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * {@inheritDoc}
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
            StructDefinitions.deploymentOption.Value.Name);
    }

    /**
     * Builder class for DeploymentOption structure instances.
     */
    public sealed class Builder {





        private String key;



        private String label;



        private String description;



        private bool? defaultChoice;






        /**
        * Set the value of key field
        */
        public Builder SetKey(String key) {
            this.key = key;
            return this;
        }



        /**
        * Set the value of label field
        */
        public Builder SetLabel(String label) {
            this.label = label;
            return this;
        }



        /**
        * Set the value of description field
        */
        public Builder SetDescription(String description) {
            this.description = description;
            return this;
        }



        /**
        * Set the value of defaultChoice field
        */
        public Builder SetDefaultChoice(bool? defaultChoice) {
            this.defaultChoice = defaultChoice;
            return this;
        }




        /**
         * Build a instance of DeploymentOption with the values
         * set by the setter methods.
         */
        public DeploymentOption Build() {
            // Build goes through the public constructor, so every built instance has its own new
            // StructValue.
            DeploymentOption structToBuild = new DeploymentOption();
            structToBuild.SetKey(key);
            structToBuild.SetLabel(label);
            structToBuild.SetDescription(description);
            structToBuild.SetDefaultChoice(defaultChoice);
            return structToBuild;
        }
    }
}
} // End evteto.vcenter.ovf
