using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.interconnecttask.model {
/// <summary>
/// Record of one entity a task touched, held as id, type and name strings. Field values live in
/// this object until _GetDataValue copies them into the backing StructValue.
/// </summary>
public sealed class TaskResponseEntityDetails : IStaticStructure {



    /// <summary>
    /// Starts from an empty StructValue named after the taskResponseEntityDetails definition, so
    /// every field is null until set.
    /// </summary>
    public TaskResponseEntityDetails() : this(CreateEmptyStructValue()) {
    }

    #pragma warning disable 414
	private readonly StructValue __origStructValue;
    #pragma warning restore 414

    /// <summary>
    /// Kept private so the backing StructValue always comes from CreateEmptyStructValue; a null
    /// argument throws at once instead of failing later on first use.
    /// </summary>
    private TaskResponseEntityDetails(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;

    }

    /// <summary>
    /// Getter for the id property.
    /// </summary>
    public string GetId()
    {
        return this.id;
    }

    /// <summary>
    /// Setter for the id property.
    /// </summary>
    public void SetId(string id)
    {
        this.id = id;
    }
    /// <summary>
    /// Getter for the type property.
    /// </summary>
    public string Get_Type()
    {
        return this.type;
    }

    /// <summary>
    /// Setter for the type property.
    /// </summary>
    public void SetType(string type)
    {
        this.type = type;
    }
    /// <summary>
    /// Getter for the name property.
    /// </summary>
    public string GetName()
    {
        return this.name;
    }

    /// <summary>
    /// Setter for the name property.
    /// </summary>
    public void SetName(string name)
    {
        this.name = name;
    }

    private string id;

    private string type;

    private string name;

    /// <summary>
    /// Returns the VAPI type of the structure.
    /// </summary>
    /// <returns> Type  of the structure</returns>
    public StructType _GetType() {
        return StructDefinitions.taskResponseEntityDetails.Value;
    }

    /// <summary>
    /// Generates StructValue that represents this structure.
    /// </summary>
    /// <returns> StructValue representation of the contents of the structure</returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));



        return __origStructValue;
    }

    /// <summary>
    /// Validates that structure is valid according to the VAPI Type.
    /// </summary>
    public void _Validate() {
        // Validation runs against a freshly built data value, so it reflects the setters called so
        // far.
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the structure type has the type name of {@code T}.
    /// </summary>
    /// <returns>   true, if structure VAPI type has the type name of {@code T}.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T: IStructure {
        // Checks the name carried by the backing StructValue, not the field contents.
        return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this instance of the structure to another class.
    /// </summary>
    /// <returns> instance of the structure as the specified class</returns>
    public T _ConvertTo<T>() where T : IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are delegated to the bindings, so two instances with the same field
    /// values compare equal even though they hold different StructValue objects.
    /// </summary>
    public override bool Equals(Object obj) {
        return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }


    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.taskResponseEntityDetails.Value.Name);
    }

    public sealed class Builder {

        private string id;

        private string type;

        private string name;


        public Builder() {
        }

        public Builder SetId(string id) {
            this.id = id;
            return this;
        }
        public Builder SetType(string type) {
            this.type = type;
            return this;
        }
        public Builder SetName(string name) {
            this.name = name;
            return this;
        }
        /// <summary>
        /// Passes every builder field through, including unset ones, which stay null.
        /// </summary>
        public TaskResponseEntityDetails Build() {
            TaskResponseEntityDetails result = new TaskResponseEntityDetails();
            result.SetId(this.id);
            result.SetType(this.type);
            result.SetName(this.name);
            return result;
        }
    }
}

}
