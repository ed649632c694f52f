namespace evteto.hcx.servicemesh.model {
using System;
using System.Linq;

/**
 * The {@code Switch} structure defines all required fields for a switch.
 */
public sealed class Switch :
    evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    /**
     * Builder class for {@link Switch} instances.
     */
    public sealed class Builder {
        /// <summary>
        /// The constructor takes cmpId, id and type, and nothing here rejects a null for any of
        /// them. A null is carried into the built struct as it is.
        /// </summary>
        private string cmpId;
        private string id;
        private string type;
        /// <summary>
        /// The optional fields default to null, so a Build with no setter calls leaves them null.
        /// For the long fields null means unset, which is different from zero.
        /// </summary>
        private string name = null;
        private Nullable<long> maxMtu = null;
        private Nullable<long> l2cApplianceCount = null;
        private SwitchHost host = null;
        /**
         * Builder class for {@link Switch} instances.
         * @param cmpId Unique Id for the Compute Profile
         * @param id Unique Id for the logical switch
         * @param type Switch work mode
         */
        public Builder(string cmpId, string id, string type) {
            this.cmpId = cmpId;
            this.id = id;
            this.type = type;
        }
        /**
         * Set name of the switch.
         * @param name Name of the switch.
         * @return Builder instance for {@link Switch}
         */
        public Switch.Builder SetName(string name) {
            this.name = name;
            return this;
        }
        /**
         * Set maxMtu of the switch.
         * @param maxMtu MaxMtu of the switch
         * @return Builder instance for {@link Switch}
         */
        public Switch.Builder SetMaxMtu(Nullable<long> maxMtu) {
            this.maxMtu = maxMtu;
            return this;
        }
        /**
         * Set l2cApplianceCount of the switch.
         * @param l2cApplianceCount L2CApplianceCount of the switch
         * @return Builder instance for {@link Switch}
         */
        public Switch.Builder SetL2cApplianceCount(Nullable<long> l2cApplianceCount) {
            this.l2cApplianceCount = l2cApplianceCount;
            return this;
        }
        /**
         * Set host of the switch.
         * @param host Host of the switch
         * @return Builder instance for {@link Switch}
         */
        public Switch.Builder SetHost(SwitchHost host) {
            this.host = host;
            return this;
        }
        /**
         * Build {@link Switch} instance.
         * @return {@link Switch} built from {@link Switch.Builder}
         */
        public Switch Build() {
            // Build makes a new Switch on each call, so one builder can produce several instances.
            // Any host object set on the builder is shared by every instance it builds.
            Switch newStruct = new Switch();
            newStruct.SetCmpId(this.cmpId);
            newStruct.SetId(this.id);
            newStruct.SetType(this.type);
            newStruct.SetName(this.name);
            newStruct.SetMaxMtu(this.maxMtu);
            newStruct.SetL2cApplianceCount(this.l2cApplianceCount);
            newStruct.SetHost(this.host);
            return newStruct;
        }
    }

    /***************************************************************************
     * Prevent direct instantiation.
     **************************************************************************/
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Every instance gets its own empty StructValue, named after the switch_ definition.
    /// _GetDataValue later fills that value in place.
    /// </summary>
    public Switch() : this(CreateEmptyStructValue()) {}
    private Switch(evteto.vapi.data.StructValue origStructValue) {
        // Only the parameterless constructor calls this one, and it always passes a fresh value.
        // The null check therefore guards only against CreateEmptyStructValue returning null.
        if (origStructValue == null)
        {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /***************************************************************************
     * Property accessor methods.
     **************************************************************************/
    private string cmpId;
    private string id;
    private string type;
    private string name;
    /// <summary>
    /// The Nullable fields keep "not set" apart from zero. For example, an unset maxMtu stays null
    /// rather than reading as an MTU of 0.
    /// </summary>
    private Nullable<long> maxMtu;
    private Nullable<long> l2cApplianceCount;
    private SwitchHost host;
    /**
     * Returns cmpId.
     * cmpId Unique Id for the Compute Profile.
     * @return The cmpId.
     */
    public string GetCmpId() {
        return cmpId;
    }
    /**
     * Sets cmpId.
     * cmpId Unique Id for the Compute Profile.
     * @param cmpId The cmpId to set.
     */
    public void SetCmpId(string cmpId) {
        this.cmpId = cmpId;
    }
    /**
     * Returns id.
     * id Unique Id for the logical switch.
     * @return The id.
     */
    public string GetId() {
        return id;
    }
    /**
     * Sets id.
     * id Unique Id for the logical switch.
     * @param id The id to set.
     */
    public void SetId(string id) {
        this.id = id;
    }
    /**
     * Returns type.
     * type Switch work mode.
     * @return The type.
     */
    public string Get_Type() {
        return type;
    }
    /**
     * Sets type.
     * type Switch work mode.
     * @param type The type to set.
     */
    public void SetType(string type) {
        this.type = type;
    }
    /**
     * Returns name.
     * name Name of the switch.
     * @return The name.
     */
    public string GetName() {
        return name;
    }
    /**
     * Sets name.
     * name Name of the switch.
     * @param name The name to set.
     */
    public void SetName(string name) {
        this.name = name;
    }
    /**
     * Returns maxMtu.
     * maxMtu MaxMtu of the switch.
     * @return The maxMtu.
     */
    public Nullable<long> GetMaxMtu() {
        return maxMtu;
    }
    /**
     * Sets maxMtu.
     * maxMtu MaxMtu of the switch.
     * @param maxMtu The maxMtu to set.
     */
    public void SetMaxMtu(Nullable<long> maxMtu) {
        this.maxMtu = maxMtu;
    }
    /**
     * Returns l2cApplianceCount.
     * l2cApplianceCount L2CApplianceCount of the switch.
     * @return The l2cApplianceCount.
     */
    public Nullable<long> GetL2cApplianceCount() {
        return l2cApplianceCount;
    }
    /**
     * Sets l2cApplianceCount.
     * l2cApplianceCount L2CApplianceCount of the switch.
     * @param l2cApplianceCount The l2cApplianceCount to set.
     */
    public void SetL2cApplianceCount(Nullable<long> l2cApplianceCount) {
        this.l2cApplianceCount = l2cApplianceCount;
    }
    /**
     * Returns host.
     * host Host of the switch.
     * @return The host.
     */
    public SwitchHost GetHost() {
        return host;
    }
    /**
     * Sets host.
     * host Host of the switch.
     * @param host The host to set.
     */
    public void SetHost(SwitchHost host) {
        this.host = host;
    }

    /***************************************************************************
     * Structure type definition and binding metadata
     **************************************************************************/
    /**
     * @return {@link evteto.vapi.bindings.type.StructType} representing the definition of this
     *    structure type.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The same lazily built switch_ definition is shared by every instance. Field names passed
        // to GetField must match the names it declares.
        return evteto.hcx.servicemesh.model.StructDefinitions.switch_.Value;
    }

    /**
     * @return {@link evteto.vapi.data.StructValue} representing this structure instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // This writes each property into the held StructValue every time it is called and returns
        // that same object. Repeated calls overwrite the value rather than making a new one, so a
        // caller holding an earlier result sees later edits.
        this.__origStructValue.SetField(
            "cmpId", evteto.vapi.bindings.BindingsUtil.ToDataValue(cmpId,
            _GetType().GetField("cmpId")));
        this.__origStructValue.SetField(
            "id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id,
            _GetType().GetField("id")));
        this.__origStructValue.SetField(
            "type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type,
            _GetType().GetField("type")));
        this.__origStructValue.SetField(
            "name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
            _GetType().GetField("name")));
        this.__origStructValue.SetField(
            "maxMtu", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxMtu,
            _GetType().GetField("maxMtu")));
        this.__origStructValue.SetField(
            "l2cApplianceCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(l2cApplianceCount,
            _GetType().GetField("l2cApplianceCount")));
        // The nested host is converted through its own field type, so a null host is passed to
        // ToDataValue as null.
        this.__origStructValue.SetField(
            "host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host,
            _GetType().GetField("host")));
        return this.__origStructValue;
    }

    /**
     * @throws evteto.vapi.exception.ValidationException
     */
    public void _Validate() {
        // Validation runs against a freshly refreshed data value. Any property set after
        // construction is therefore checked, not the stale one.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * @param typeName of the class to cast to
     * @return True if the structure is (or is extended from) the given type
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * @param typeName the name of the type to cast to
     * @return IStructure
     * @throws evteto.vapi.exception.ConversionException if the structure cannot be cast
     * to the given type
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Defines how to compare for equality.
     * @param obj The object to compare against.
     *  @return true if the object is equal to this object; false otherwise.
     */
    public override bool Equals(Object obj)
    {
        // Equality and hashing are handed to BindingsUtil instead of comparing fields here. Equals
        // and GetHashCode must keep agreeing if either is replaced.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this,obj);
    }

    /**
     * Computes the hash code value.
     * The hash code is computed on every member field of this object
     * except the ones with unknown types.
     * @return The computed hash code value.
     */
    public override int GetHashCode()
    {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Returns a string representation of this object.
     * @return String representation of this object.
     */
    public override string ToString()
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,__origStructValue);
    }

    /**
     * Create the initial {@link evteto.vapi.data.StructValue} for this class.
     * @return empty {@link evteto.vapi.data.StructValue} structure for the {@Link Switch} class.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct name comes from the definition, so a renamed definition also renames the
        // empty value that type checks later rely on.
        return new evteto.vapi.data.StructValue(
            evteto.hcx.servicemesh.model.StructDefinitions.switch_.Value.Name);
    }
}
}
