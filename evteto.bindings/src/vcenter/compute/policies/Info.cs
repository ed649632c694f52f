using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies {
/// <summary>
/// Describes a compute policy by its name, description and capability identifier.
/// </summary>
public sealed class Info : vapi.bindings.IStaticStructure {
    /**
     * The name of the capability.
     */
    private string name;
    /**
     * The description of the capability.
     */
    private string description;
    /**
     * The identifier of the capability.
     * The attribute
     * {@term 
     * <code>evteto.vcenter.compute.policies.Capability</code>}
     * describes this
     * attribute.
     */
    private string capability;

    /// <summary>
    /// Backing wire struct; it receives the current field values when _GetDataValue runs.
    /// </summary>
    private readonly vapi.data.StructValue __origStructValue = null;

    /**
     * Default constructor producing an empty struct that must have its fields
     * set prior to being passed on the wire.
     */
    public Info() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// A null backing struct is rejected here, so an instance always has one.
    /// </summary>
    private Info(vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * The name of the capability.
     * @return The value of the 'name' field of this struct instance.
     */
    public string GetName() {
        return name;
    }

    /**
     * Set the value for the 'name' field of this struct instance.
     * <p>
     * Sets the value for the 'name' field of this struct instance to the value
     * that the 'name' parameter references.
     * <p>
     * The name of the capability.
     */
    public void SetName(string name) {
        this.name = name;
    }

    /**
     * The description of the capability.
     * @return The value of the 'description' field of this struct instance.
     */
    public string GetDescription() {
        return description;
    }

    /**
     * Set the value for the 'description' field of this struct instance.
     * <p>
     * Sets the value for the 'description' field of this struct instance to the
     * value that the 'description' parameter references.
     * <p>
     * The description of the capability.
     */
    public void SetDescription(string description) {
        this.description = description;
    }

    /**
     * The identifier of the capability.
     * <p>
     * The attribute
     * {@term 
     * <code>evteto.vcenter.compute.policies.Capability</code>}
     * describes this
     * attribute.
     * @return The value of the 'capability' field of this struct instance.
     */
    public string GetCapability() {
        return capability;
    }

    /**
     * Set the value for the 'capability' field of this struct instance.
     * <p>
     * Sets the value for the 'capability' field of this struct instance to the
     * value that the 'capability' parameter references.
     * <p>
     * The identifier of the capability.
     * <p>
     * The attribute
     * {@term 
     * <code>evteto.vcenter.compute.policies.Capability</code>}
     * describes this
     * attribute.
     */
    public void SetCapability(string capability) {
        this.capability = capability;
    }
        /**
         * Return the type of this struct instance.
         */
        public vapi.bindings.type.StructType _GetType() {
            // Resolves to StructDefinitions.info in this namespace, not to the capability Info
            // definition.
            return StructDefinitions.info.Value;
        }
        /**
         * Return the validatable data for this struct instance.
         */
        public vapi.data.StructValue _GetDataValue() {
            // These wire names must stay in step with the keys of the info field map.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                        this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(
                        this.description, this._GetType().GetField("description")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(
                        this.capability, this._GetType().GetField("capability")));
            // Returns the live backing struct; any later change made through a setter and copied
            // in again will show up in it.
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * @return a new empty instance of StructValue for {@link Info}
         **/
        private static vapi.data.StructValue CreateEmptyStructValue() {
          // The empty struct takes its name from the policy info definition.
          return new vapi.data.StructValue(
            StructDefinitions.info.Value.Name
          );
        }


/// <summary>
/// The constructor takes the fields in the order name, description, capability, which is not the
/// order used by CreateSpec.Builder.
/// </summary>
public sealed class Builder {
            private string name;
            private string description;
            private string capability;

            /**
             * Parameterized constructor for {@link Info}
             * @param name  
             * The name of the capability.
             * @param description  
             * The description of the capability.
             * @param capability  
             * The identifier of the capability.
             * The attribute
             * {@term 
             * <code>evteto.vcenter.compute.policies.Capability</code>}
             * describes this
             * attribute.
             */
            public Builder(string name, string description, string capability) {
            this.name = name;
            this.description = description;
            this.capability = capability;
            }

            /**
             * @return a new instance of Info
             **/
            public Info Build() {
                // Each Build call returns a new instance with its own backing struct.
                var ___info = new Info();
                ___info.SetName(name);
                ___info.SetDescription(description);
                ___info.SetCapability(capability);
                return ___info;
            }
        }
}
} // package 
