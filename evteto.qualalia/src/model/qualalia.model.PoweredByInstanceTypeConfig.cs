namespace evteto.qualalia.model {

using System;

/**
 * <p><i>This class is supported as a Technology Preview and may change in a future
 * release</i>. The{@code com.evteto.qualalia.model.poweredByInstanceTypeConfig}
 * structure defines the supported configuration parameters for a cluster powered by
 * a particular instance type.</p>
 */
public sealed class PoweredByInstanceTypeConfig :
      evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// All eleven fields start null; the nullable bool and the two lists stay null until set, which
    /// differs from false or an empty list.
    /// </summary>
    private string instanceType;
    private string label;
    private string displayName;
    private string description;
    /// <summary>
    /// The setter stores this reference as is, so later changes to the same EntityCapacity object
    /// are seen by this instance.
    /// </summary>
    private EntityCapacity entityCapacity;
    private System.Nullable<bool> hyperThreadingSupported;
    /// <summary>
    /// The hosts and cpuCores lists are stored by reference, so adding to a list after setting it
    /// changes what this instance later serialises.
    /// </summary>
    private System.Collections.Generic.List<long> hosts;
    private System.Collections.Generic.List<long> cpuCores;
    private string instanceProvisioningErrorCause;
    private string poweredById;
    private string poweredByType;


    /**
     * Supported values for poweredByInstanceTypeConfig_poweredByType
     */
    public static readonly string POWERED_BY_TYPE_OUTPOST = "OUTPOST";
    /// <summary>
    /// This value is created once per instance and reused by every _GetDataValue call, which
    /// overwrites its fields in place.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Constructs an instance of {@code PoweredByInstanceTypeConfig} with empty data.
     */
    public PoweredByInstanceTypeConfig() : this(CreateEmptyStructValue()) {
    }
    /**
     * Constructs an instance of {@code PoweredByInstanceTypeConfig} with the param {@code origStructValue}
     * as its original value. The original value is retained and will
     * be used to serialize properties that are not explicitly set in
     * this instance.
     *
     * @param origStructValue The original value to retain. It must not be {@code null}.
     */
    private PoweredByInstanceTypeConfig(evteto.vapi.data.StructValue origStructValue) {
        // The check makes a null original value fail at construction time rather than at the first
        // serialisation.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Returns the value of the {@code instanceType} field.
     *
     * @return the value of the {@code instanceType} field.
     */
    public string GetInstanceType() {
        return this.instanceType;
    }

    /**
     * Sets the {@code instanceType} field to the param {@code instanceType}.
     *
     * @param instanceType
     */
    public void SetInstanceType(string instanceType) {
        this.instanceType = instanceType;
    }


    /**
     * Returns the value of the {@code label} field.
     *
     * @return the value of the {@code label} field.
     */
    public string GetLabel() {
        return this.label;
    }

    /**
     * Sets the {@code label} field to the param {@code label}.
     *
     * @param label
     */
    public void SetLabel(string label) {
        this.label = label;
    }


    /**
     * Returns the value of the {@code displayName} field.
     *
     * @return the value of the {@code displayName} field.
     */
    public string GetDisplayName() {
        return this.displayName;
    }

    /**
     * Sets the {@code displayName} field to the param {@code displayName}.
     *
     * @param displayName
     */
    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }


    /**
     * Returns the value of the {@code description} field.
     *
     * @return the value of the {@code description} field.
     */
    public string GetDescription() {
        return this.description;
    }

    /**
     * Sets the {@code description} field to the param {@code description}.
     *
     * @param description
     */
    public void SetDescription(string description) {
        this.description = description;
    }


    /**
     * Returns the value of the {@code entityCapacity} field.
     *
     * @return the value of the {@code entityCapacity} field.
     */
    public EntityCapacity GetEntityCapacity() {
        return this.entityCapacity;
    }

    /**
     * Sets the {@code entityCapacity} field to the param {@code entityCapacity}.
     *
     * @param entityCapacity
     */
    public void SetEntityCapacity(EntityCapacity entityCapacity) {
        this.entityCapacity = entityCapacity;
    }


    /**
     * Returns the value of the {@code hyperThreadingSupported} field.
     *
     * @return the value of the {@code hyperThreadingSupported} field.
     */
    public System.Nullable<bool> GetHyperThreadingSupported() {
        return this.hyperThreadingSupported;
    }

    /**
     * Sets the {@code hyperThreadingSupported} field to the param {@code hyperThreadingSupported}.
     *
     * @param hyperThreadingSupported
     */
    public void SetHyperThreadingSupported(System.Nullable<bool> hyperThreadingSupported) {
        this.hyperThreadingSupported = hyperThreadingSupported;
    }


    /**
     * Returns the value of the {@code hosts} field.
     *
     * @return the value of the {@code hosts} field.
     */
    public System.Collections.Generic.List<long> GetHosts() {
        return this.hosts;
    }

    /**
     * Sets the {@code hosts} field to the param {@code hosts}.
     *
     * @param hosts
     */
    public void SetHosts(System.Collections.Generic.List<long> hosts) {
        this.hosts = hosts;
    }


    /**
     * Returns the value of the {@code cpuCores} field.
     *
     * @return the value of the {@code cpuCores} field.
     */
    public System.Collections.Generic.List<long> GetCpuCores() {
        return this.cpuCores;
    }

    /**
     * Sets the {@code cpuCores} field to the param {@code cpuCores}.
     *
     * @param cpuCores
     */
    public void SetCpuCores(System.Collections.Generic.List<long> cpuCores) {
        this.cpuCores = cpuCores;
    }


    /**
     * Returns the value of the {@code instanceProvisioningErrorCause} field.
     *
     * @return the value of the {@code instanceProvisioningErrorCause} field.
     */
    public string GetInstanceProvisioningErrorCause() {
        return this.instanceProvisioningErrorCause;
    }

    /**
     * Sets the {@code instanceProvisioningErrorCause} field to the param {@code instanceProvisioningErrorCause}.
     *
     * @param instanceProvisioningErrorCause
     */
    public void SetInstanceProvisioningErrorCause(string instanceProvisioningErrorCause) {
        this.instanceProvisioningErrorCause = instanceProvisioningErrorCause;
    }


    /**
     * Returns the value of the {@code poweredById} field.
     *
     * @return the value of the {@code poweredById} field.
     */
    public string GetPoweredById() {
        return this.poweredById;
    }

    /**
     * Sets the {@code poweredById} field to the param {@code poweredById}.
     *
     * @param poweredById
     */
    public void SetPoweredById(string poweredById) {
        this.poweredById = poweredById;
    }


    /**
     * Returns the value of the {@code poweredByType} field.
     *
     * @return the value of the {@code poweredByType} field.
     */
    public string GetPoweredByType() {
        return this.poweredByType;
    }

    /**
     * Sets the {@code poweredByType} field to the param {@code poweredByType}.
     *
     * @param poweredByType
     */
    public void SetPoweredByType(string poweredByType) {
        this.poweredByType = poweredByType;
    }

    /**
     * Returns the vAPI type of this structure instance.
     *
     * @return Type   representing this structure instance. This value
     *         corresponds to the IDL structure named com.evteto.qualalia.model.poweredByInstanceTypeConfig.
     *         The returned type will always be a structure type.
     * @see evteto::vapi::bindings::Type::StructType
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.poweredByInstanceTypeConfig.Value;
    }

    /**
     * Returns the data representation of this structure instance.
     *
     * @return evteto::vapi::data::StructValue   representing this structure
     *         instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each wire key is snake_case except instanceProvisioningErrorCause, which keeps its
        // camelCase form; a key must match the struct definition exactly or GetField will not find
        // it.
        this.__origStructValue.SetField("instance_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.instanceType, _GetType().GetField("instance_type")));
        this.__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, _GetType().GetField("label")));
        this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
        this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
        this.__origStructValue.SetField("entity_capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityCapacity, _GetType().GetField("entity_capacity")));
        // A null bool is written as a missing value, so an unset flag is distinct from an explicit
        // false.
        this.__origStructValue.SetField("hyper_threading_supported", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hyperThreadingSupported, _GetType().GetField("hyper_threading_supported")));
        this.__origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
        this.__origStructValue.SetField("cpu_cores", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpuCores, _GetType().GetField("cpu_cores")));
        // This key is the only camelCase one in the method and must stay spelled exactly this way
        // to match the struct definition.
        this.__origStructValue.SetField("instanceProvisioningErrorCause", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.instanceProvisioningErrorCause, _GetType().GetField("instanceProvisioningErrorCause")));
        this.__origStructValue.SetField("powered_by_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.poweredById, _GetType().GetField("powered_by_id")));
        // The powered-by type is passed through unchecked; POWERED_BY_TYPE_OUTPOST is the only
        // listed value, but any string reaches the data value.
        this.__origStructValue.SetField("powered_by_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.poweredByType, _GetType().GetField("powered_by_type")));
        // The returned object is the retained original, so callers holding it see later writes
        // made by this method.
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
        // Validation writes all current fields first, so it checks the present state rather than
        // the state at construction.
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
     * {@code com.evteto.qualalia.model.poweredByInstanceTypeConfig} and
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
     * Returns a string representation of of this {@code PoweredByInstanceTypeConfig}
     * instance.
     *
     * @return string representation of this {@code PoweredByInstanceTypeConfig}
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
        return new evteto.vapi.data.StructValue(StructDefinitions.poweredByInstanceTypeConfig.Value.Name);
    }

    /**
     * Builder class for {@code PoweredByInstanceTypeConfig} instances.
     */
    public sealed class Builder {
      /// <summary>
      /// The builder holds its own field copies, but the lists and EntityCapacity it holds are
      /// shared by reference with every instance it builds.
      /// </summary>
      private string instanceType;
      private string label;
      private string displayName;
      private string description;
      private EntityCapacity entityCapacity;
      private System.Nullable<bool> hyperThreadingSupported;
      private System.Collections.Generic.List<long> hosts;
      private System.Collections.Generic.List<long> cpuCores;
      private string instanceProvisioningErrorCause;
      private string poweredById;
      private string poweredByType;


        /**
         * Sets the {@code PoweredByInstanceTypeConfig.instanceType} field for the constructed
         * instance.
         *
         * @param instanceType 
         * @return Self
         */
        public PoweredByInstanceTypeConfig.Builder SetInstanceType(string instanceType) {
            this.instanceType = instanceType;
            return this;
        }

        /**
         * Sets the {@code PoweredByInstanceTypeConfig.label} field for the constructed
         * instance.
         *
         * @param label 
         * @return Self
         */
        public PoweredByInstanceTypeConfig.Builder SetLabel(string label) {
            this.label = label;
            return this;
        }

        /**
         * Sets the {@code PoweredByInstanceTypeConfig.displayName} field for the constructed
         * instance.
         *
         * @param displayName 
         * @return Self
         */
        public PoweredByInstanceTypeConfig.Builder SetDisplayName(string displayName) {
            this.displayName = displayName;
            return this;
        }

        /**
         * Sets the {@code PoweredByInstanceTypeConfig.description} field for the constructed
         * instance.
         *
         * @param description 
         * @return Self
         */
        public PoweredByInstanceTypeConfig.Builder SetDescription(string description) {
            this.description = description;
            return this;
        }

        /**
         * Sets the {@code PoweredByInstanceTypeConfig.entityCapacity} field for the constructed
         * instance.
         *
         * @param entityCapacity 
         * @return Self
         */
        public PoweredByInstanceTypeConfig.Builder SetEntityCapacity(EntityCapacity entityCapacity) {
            this.entityCapacity = entityCapacity;
            return this;
        }

        /**
         * Sets the {@code PoweredByInstanceTypeConfig.hyperThreadingSupported} field for the constructed
         * instance.
         *
         * @param hyperThreadingSupported 
         * @return Self
         */
        public PoweredByInstanceTypeConfig.Builder SetHyperThreadingSupported(System.Nullable<bool> hyperThreadingSupported) {
            this.hyperThreadingSupported = hyperThreadingSupported;
            return this;
        }

        /**
         * Sets the {@code PoweredByInstanceTypeConfig.hosts} field for the constructed
         * instance.
         *
         * @param hosts 
         * @return Self
         */
        public PoweredByInstanceTypeConfig.Builder SetHosts(System.Collections.Generic.List<long> hosts) {
            this.hosts = hosts;
            return this;
        }

        /**
         * Sets the {@code PoweredByInstanceTypeConfig.cpuCores} field for the constructed
         * instance.
         *
         * @param cpuCores 
         * @return Self
         */
        public PoweredByInstanceTypeConfig.Builder SetCpuCores(System.Collections.Generic.List<long> cpuCores) {
            this.cpuCores = cpuCores;
            return this;
        }

        /**
         * Sets the {@code PoweredByInstanceTypeConfig.instanceProvisioningErrorCause} field for the constructed
         * instance.
         *
         * @param instanceProvisioningErrorCause 
         * @return Self
         */
        public PoweredByInstanceTypeConfig.Builder SetInstanceProvisioningErrorCause(string instanceProvisioningErrorCause) {
            this.instanceProvisioningErrorCause = instanceProvisioningErrorCause;
            return this;
        }

        /**
         * Sets the {@code PoweredByInstanceTypeConfig.poweredById} field for the constructed
         * instance.
         *
         * @param poweredById 
         * @return Self
         */
        public PoweredByInstanceTypeConfig.Builder SetPoweredById(string poweredById) {
            this.poweredById = poweredById;
            return this;
        }

        /**
         * Sets the {@code PoweredByInstanceTypeConfig.poweredByType} field for the constructed
         * instance.
         *
         * @param poweredByType 
         * @return Self
         */
        public PoweredByInstanceTypeConfig.Builder SetPoweredByType(string poweredByType) {
            this.poweredByType = poweredByType;
            return this;
        }

        /**
         * Builds a new {@link #PoweredByInstanceTypeConfig} instance.
         *
         * @return PoweredByInstanceTypeConfig instance.
         */
        public PoweredByInstanceTypeConfig Build() {
            // Each Build call makes a new instance; lists set on the builder are not copied, so
            // two built instances can share the same list object.
            PoweredByInstanceTypeConfig v = new PoweredByInstanceTypeConfig();
            v.SetInstanceType(this.instanceType);
            v.SetLabel(this.label);
            v.SetDisplayName(this.displayName);
            v.SetDescription(this.description);
            v.SetEntityCapacity(this.entityCapacity);
            v.SetHyperThreadingSupported(this.hyperThreadingSupported);
            // The same hosts list object is handed to the instance, so later edits through the
            // builder's reference also affect this instance.
            v.SetHosts(this.hosts);
            v.SetCpuCores(this.cpuCores);
            v.SetInstanceProvisioningErrorCause(this.instanceProvisioningErrorCause);
            v.SetPoweredById(this.poweredById);
            v.SetPoweredByType(this.poweredByType);
            return v;
        }
    }
}
}
