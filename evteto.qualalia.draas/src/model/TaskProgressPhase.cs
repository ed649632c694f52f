namespace evteto.qualalia.draas.model {











/**
 * <p>Task progress phase object.</p>
 */
public sealed class TaskProgressPhase : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Id, name and progressPercent are all required at construction, so a phase always has all
    /// three set. There are no optional fields.
    /// </summary>
    public sealed class Builder {
        private string id;
        private string name;
        /// <summary>
        /// progressPercent is a plain long, not nullable, so an unset phase reports 0 percent
        /// rather than no value.
        /// </summary>
        private long progressPercent;

        /**
         * <p>Builder class for TaskProgressPhase.</p>
         *
         * @param id The identifier of the phase.
         * @param name The name of the phase.
         * @param progressPercent The progress of the phase in percent.
         */
        public Builder(string id, string name, long progressPercent) {
            this.id = id;
            this.name = name;
            this.progressPercent = progressPercent;
        }

        /**
         * <p>Build the instance of TaskProgressPhase using the attributes set
         * on the builder.</p>
         *
         * @return The instance of TaskProgressPhase.
         */
        public TaskProgressPhase Build() {
            // Each build makes a new phase with its own empty struct value, so reusing the builder
            // never shares state between the phases it builds.
            TaskProgressPhase @__result = new TaskProgressPhase();
            @__result.SetId(id);
            @__result.SetName(name);
            @__result.SetProgressPercent(progressPercent);
            return @__result;
        }
    }
    private string id;
    private string name;
    private long progressPercent;
    /// <summary>
    /// This struct value backs the instance for its whole life, and _GetDataValue overwrites its
    /// fields on every call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * <p>Default constructor, creates an instance of TaskProgressPhase with
     * no attribute set.</p>
    */
    public TaskProgressPhase() : this(CreateEmptyStructValue()) {
        
    }

    /**
     * <p>Constructor for creating an instance of TaskProgressPhase.</p>
     *
     * @param origStructValue The structure value with values to set on
     * the created class instance.
     */
    private TaskProgressPhase(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value is rejected here, so every phase always has something to write into.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * <p>Getter for the id attribute.</p>
     *
     * @return The value of the id attribute.
     */
    public string GetId() {
        return id;
    }

    /**
     * <p>Setter for the id attribute.</p>
     *
     * @param id The value of the id attribute.
     */
    public void SetId(string id) {
        this.id = id;
    }

    /**
     * <p>Getter for the name attribute.</p>
     *
     * @return The value of the name attribute.
     */
    public string GetName() {
        return name;
    }

    /**
     * <p>Setter for the name attribute.</p>
     *
     * @param name The value of the name attribute.
     */
    public void SetName(string name) {
        this.name = name;
    }

    /**
     * <p>Getter for the progressPercent attribute.</p>
     *
     * @return The value of the progressPercent attribute.
     */
    public long GetProgressPercent() {
        return progressPercent;
    }

    /**
     * <p>Setter for the progressPercent attribute.</p>
     *
     * @param progressPercent The value of the progressPercent attribute.
     */
    public void SetProgressPercent(long progressPercent) {
        this.progressPercent = progressPercent;
    }

    /**
     * <p>Return the {@link evteto.vapi.bindings.type.StructType} type of
     * {@link TaskProgressPhase}.</p>
     *
     * @return {@link evteto.vapi.bindings.type.StructType} type of
     * {@link TaskProgressPhase }.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.qualalia.draas.model.StructDefinitions.taskProgressPhase.Value;
    }

    /**
     * <p>Return the {@link evteto.vapi.data.StructValue} value of this
     * structure.</p>
     *
     * @return {@link evteto.vapi.data.StructValue} value of this
     * TaskProgressPhase.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The wire names "id", "name" and "progress_percent" must match the taskProgressPhase
        // definition, or GetField will not find the field type.
        __origStructValue.SetField(
                          "id", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField(
                          "name", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField(
                          "progress_percent", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(progressPercent, _GetType().GetField("progress_percent")));
        // The returned struct value is the instance's own mutable one, not a copy.
        return __origStructValue;
    }

    /**
     * <p>Validates the constraints on an instance of TaskProgressPhase.</p>
     */
    public void _Validate() {
        // Validation runs against the values just copied in, so it always reflects the latest
        // setter calls.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * <p>Checks whether this structure instance is of type 't'.</p>
     *
     * @return {@link evteto.vapi.bindings.IStructure} object.
     */
    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * <p>Converts this structure instance to the appropriate type.</p>
     *
     * @return {@link evteto.vapi.bindings.IStructure} object.
     */
    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * <p>Checks for equality with given object 'obj'.</p>
     *
     * @return true if the object 'obj' is equal to this structure instance.
     * @return false otherwise.
     */
    public override bool Equals(System.Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * <p>Generates the hash code for this structure instance.</p>
     *
     * @return the hash code of this structure instance.
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * <p> Returns a string representation of this structure instance.</p>
     *
     * @return string representation of this structure instance.
     */
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * <p>Creates an empty {@link evteto.vapi.data.StructValue} structure with
     * the {@link evteto.vapi.bindings.type.StructType.Name} set as the name
     * of the IDL structure.</p>
     *
     * @return {@link evteto.vapi.data.StructValue} instance.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct is named from the definition so that the type-name check in _HasTypeNameOf
        // matches this class.
        return new evteto.vapi.data.StructValue(StructDefinitions.taskProgressPhase.Value.Name);
    }
}

}
