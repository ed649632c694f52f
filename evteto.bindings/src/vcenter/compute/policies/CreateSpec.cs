using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies {
/// <summary>
/// Input for creating a compute policy: which capability it uses, plus a name and description.
/// </summary>
public sealed class CreateSpec : vapi.bindings.IStaticStructure {
    /**
     * Identifier of the capability.
     *
     * The attribute
     * {@term
     * <code>evteto.vcenter.compute.policies.Capability</code>}
     * describes this attribute.
     */
    private string capability;
    /**
     * Human readable name of the capability.
     */
    private string name;
    /**
     * Human readable information about the capability.
     */
    private string description;

    /// <summary>
    /// Backing wire struct; the setters do not touch it, and _GetDataValue fills it.
    /// </summary>
    private readonly vapi.data.StructValue __origStructValue = null;

    /**
     * Default constructor producing an empty struct that must have its fields
     * set prior to being passed on the wire.
     */
    public CreateSpec() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// A null backing struct is rejected here, so an instance always has one.
    /// </summary>
    private CreateSpec(vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Identifier of the capability.
     * <p>
     * The attribute
     * {@term
     * <code>evteto.vcenter.compute.policies.Capability</code>}
     * describes this attribute.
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
     * Identifier of the capability.
     * <p>
     * The attribute
     * {@term
     * <code>evteto.vcenter.compute.policies.Capability</code>}
     * describes this attribute.
     */
    public void SetCapability(string capability) {
        this.capability = capability;
    }

    /**
     * Human readable name of the capability.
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
     * Human readable name of the capability.
     */
    public void SetName(string name) {
        this.name = name;
    }

    /**
     * Human readable information about the capability.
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
     * Human readable information about the capability.
     */
    public void SetDescription(string description) {
        this.description = description;
    }
        /**
         * Return the type of this struct instance.
         */
        public vapi.bindings.type.StructType _GetType() {
            // The struct type comes from StructDefinitions.createSpec, whose field map must
            // contain the three names written below.
            return StructDefinitions.createSpec.Value;
        }
        /**
         * Return the validatable data for this struct instance.
         */
        public vapi.data.StructValue _GetDataValue() {
            // Each wire name used here must be a key in the createSpec field map, since the field
            // type is looked up by that name.
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(
                        this.capability, this._GetType().GetField("capability")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                        this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(
                        this.description, this._GetType().GetField("description")));
            // Returns the live backing struct, not a copy.
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs against the copied data, so any field left unset is checked as null.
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
            // Text output comes from the backing struct, so it reflects the fields only as of the
            // last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * @return a new empty instance of StructValue for {@link CreateSpec}
         **/
        private static vapi.data.StructValue CreateEmptyStructValue() {
          // The struct is named after the createSpec definition so it is recognized on the wire.
          return new vapi.data.StructValue(
            StructDefinitions.createSpec.Value.Name
          );
        }


/// <summary>
/// Takes all CreateSpec fields at once; it does not check them, and validation happens on the built
/// struct.
/// </summary>
public sealed class Builder {
            private string capability;
            private string name;
            private string description;

            /**
             * Parameterized constructor for {@link CreateSpec}
             * @param capability  
             * Identifier of the capability.
             *
             * The attribute
             * {@term
             * <code>evteto.vcenter.compute.policies.Capability</code>}
             * describes this attribute.
             * @param name  
             * Human readable name of the capability.
             * @param description  
             * Human readable information about the capability.
             */
            public Builder(string capability, string name, string description) {
            this.capability = capability;
            this.name = name;
            this.description = description;
            }

            /**
             * @return a new instance of CreateSpec
             **/
            public CreateSpec Build() {
                // Starts from a new empty struct, then sets each field through its setter.
                var ___createSpec = new CreateSpec();
                ___createSpec.SetCapability(capability);
                ___createSpec.SetName(name);
                ___createSpec.SetDescription(description);
                return ___createSpec;
            }
        }
}
} // package 
