using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.interconnecttask.model {

/// <summary>
/// Wrapper for a list of Error records attached to a task response.
/// </summary>
public sealed class TaskResponseErrorData : IStaticStructure {



    /// <summary>
    /// Starts with errors null; an empty list and a null list are different values when sent.
    /// </summary>
    public TaskResponseErrorData() : this(CreateEmptyStructValue()) {
    }

    #pragma warning disable 414
	private readonly StructValue __origStructValue;
    #pragma warning restore 414

    /// <summary>
    /// Private so the backing StructValue is always created here; null throws at once.
    /// </summary>
    private TaskResponseErrorData(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;

    }

    /// <summary>
    /// Getter for the errors property.
    /// </summary>
    public List<Error> GetErrors()
    {
        // Returns the stored list itself, so changes made by the caller are seen on the next
        // _GetDataValue.
        return this.errors;
    }

    /// <summary>
    /// Setter for the errors property.
    /// </summary>
    public void SetErrors(List<Error> errors)
    {
        this.errors = errors;
    }

    private List<Error> errors;

    /// <summary>
    /// Returns the VAPI type of the structure.
    /// </summary>
    /// <returns> Type  of the structure</returns>
    public StructType _GetType() {
        return StructDefinitions.taskResponseErrorData.Value;
    }

    /// <summary>
    /// Generates StructValue that represents this structure.
    /// </summary>
    /// <returns> StructValue representation of the contents of the structure</returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));



        return __origStructValue;
    }

    /// <summary>
    /// Validates that structure is valid according to the VAPI Type.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the structure type has the type name of {@code T}.
    /// </summary>
    /// <returns>   true, if structure VAPI type has the type name of {@code T}.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T: IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this instance of the structure to another class.
    /// </summary>
    /// <returns> instance of the structure as the specified class</returns>
    public T _ConvertTo<T>() where T : IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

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
        return new StructValue(StructDefinitions.taskResponseErrorData.Value.Name);
    }

    public sealed class Builder {

        private List<Error> errors;


        public Builder() {
        }

        public Builder SetErrors(List<Error> errors) {
            this.errors = errors;
            return this;
        }
        /// <summary>
        /// The list is handed over as a reference, not copied, so the builder and the result share
        /// it.
        /// </summary>
        public TaskResponseErrorData Build() {
            TaskResponseErrorData result = new TaskResponseErrorData();
            result.SetErrors(this.errors);
            return result;
        }
    }
}

}
