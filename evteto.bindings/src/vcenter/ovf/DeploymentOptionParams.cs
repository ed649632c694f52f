using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.ovf {
/**
 * Base class for all deployment target parameters that set deployment option.
 */




public sealed class DeploymentOptionParams : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// The list is kept by reference; changes to the list passed in show up here.
    /// </summary>
    private List<DeploymentOption> deploymentOptions;



    /// <summary>
    /// Not checked against the keys in deploymentOptions here; any string is accepted and stored.
    /// </summary>
    private String selectedKey;



    private String type;



    /// <summary>
    /// The one StructValue behind this instance. _GetDataValue writes into it and returns it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
    * Default constructor. Initializes an empty struct.
    */
    public DeploymentOptionParams() : this(CreateEmptyStructValue()) {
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
    private DeploymentOptionParams(evteto.vapi.data.StructValue origStructValue) {
        // A null StructValue is rejected here, so every later member can use __origStructValue
        // without a null check.
        if (origStructValue == null)
            throw new System.NullReferenceException();

        __origStructValue = origStructValue;
    }


    /**
     * Gets the deploymentOptions property.
     *
     * @return The value of the property.
     */
    





    public List<DeploymentOption> GetDeploymentOptions()
    {
        return deploymentOptions;
    }

    /**
     * Sets the deploymentOptions property.
     *
     * @param The new value of the property.
     */
    
    public void SetDeploymentOptions(List<DeploymentOption> deploymentOptions)
    {
        
            
                this.deploymentOptions = deploymentOptions;
            
        
    }
  

    /**
     * Gets the selectedKey property.
     *
     * @return The value of the property.
     */
    





    public String GetSelectedKey()
    {
        return selectedKey;
    }

    /**
     * Sets the selectedKey property.
     *
     * @param The new value of the property.
     */
    
    public void SetSelectedKey(String selectedKey)
    {
        
            
                this.selectedKey = selectedKey;
            
        
    }
  

    /**
     * Gets the type property.
     *
     * @return The value of the property.
     */
    





    public String Get_Type()
    {
        // Named Get_Type so it does not hide object.GetType.
        return type;
    }

    /**
     * Sets the type property.
     *
     * @param The new value of the property.
     */
    
    public void SetType(String type)
    {
        
            
                this.type = type;
            
        
    }
  

    /**
     * Returns the vAPI type of the struct.
     *
     * @return Type of the struct.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.deploymentOptionParams.Value;
    }

    /**
     * Returns the corresponding data value.
     *
     * @return StructValue representation of this instance
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each DeploymentOption in the list is turned into its own nested StructValue during this
        // conversion.
        __origStructValue.SetField("deployment_options",
                    BindingsUtil.ToDataValue(deploymentOptions,
                    _GetType().GetField("deployment_options")));
        __origStructValue.SetField("selected_key",
                    BindingsUtil.ToDataValue(selectedKey,
                    _GetType().GetField("selected_key")));
        __origStructValue.SetField("type",
                    BindingsUtil.ToDataValue(type,
                    _GetType().GetField("type")));
        // Returns the same StructValue each time, so a later call overwrites what an earlier
        // caller holds.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on the freshly refreshed StructValue, so it checks the current field
        // values.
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
            StructDefinitions.deploymentOptionParams.Value.Name);
    }

    /**
     * Builder class for DeploymentOptionParams structure instances.
     */
    public sealed class Builder {





        private List<DeploymentOption> deploymentOptions;



        private String selectedKey;



        private String type;






        /**
        * Set the value of deploymentOptions field
        */
        public Builder SetDeploymentOptions(List<DeploymentOption> deploymentOptions) {
            this.deploymentOptions = deploymentOptions;
            return this;
        }



        /**
        * Set the value of selectedKey field
        */
        public Builder SetSelectedKey(String selectedKey) {
            this.selectedKey = selectedKey;
            return this;
        }



        /**
        * Set the value of type field
        */
        public Builder SetType(String type) {
            this.type = type;
            return this;
        }




        /**
         * Build a instance of DeploymentOptionParams with the values
         * set by the setter methods.
         */
        public DeploymentOptionParams Build() {
            // Each built instance gets its own new StructValue, but the options list is shared
            // with the builder.
            DeploymentOptionParams structToBuild = new DeploymentOptionParams();
            structToBuild.SetDeploymentOptions(deploymentOptions);
            structToBuild.SetSelectedKey(selectedKey);
            structToBuild.SetType(type);
            return structToBuild;
        }
    }
}
} // End evteto.vcenter.ovf
