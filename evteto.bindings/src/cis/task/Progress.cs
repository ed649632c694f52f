using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.cis.task {
///<summary>
///Progress information of task.
///</summary>
public sealed class Progress : evteto.vapi.bindings.IStaticStructure {
    //*
    // * Estimated total number of work units. This value may change over the
    // * life of a task due to the progress being metered and fine tuned
    // * after some work units are completed.
    //*
    private long total;
    //*
    // * Number of the work units that are completed.
    //*
    private long completed;
    //*
    // * General information about the progress.
    //*
    private evteto.vapi.std.LocalizableMessage message;

    // Private fields from superclass which are needed for the equals(), hashCode(), and toString() methods
    
    private readonly evteto.vapi.data.StructValue __origStructValue;

    // Default constructor
    public Progress()
        : this(CreateEmptyStructValue()) {
    }

    // Constructor used by the bindings runtime to create an instance of the class from the underlying StructValue
    private Progress(evteto.vapi.data.StructValue origStructValue)  {
        // A null backing value is rejected here, so later members can use __origStructValue
        // without a null check.
        if (origStructValue == null)  {
            throw new System.NullReferenceException();
        }
        // This single backing StructValue is overwritten by every _GetDataValue call.
        this.__origStructValue = origStructValue;
    }


    /// <summary>
    /// A long with no unset state, so a new instance reads 0 rather than absent.
    /// </summary>
    public long GetTotal() {
        return total;
    }

    public void SetTotal(long total) {
        this.total = total;
    }

    /// <summary>
    /// Not checked against total here; for example completed 5 with total 4 is kept as given.
    /// </summary>
    public long GetCompleted() {
        return completed;
    }

    public void SetCompleted(long completed) {
        this.completed = completed;
    }

    public evteto.vapi.std.LocalizableMessage GetMessage() {
        return message;
    }

    public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
        this.message = message;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.progress.Value;
    }

    /// <summary>
    /// Total and completed are always written because longs cannot be null; message may be null.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("total", evteto.vapi.bindings.BindingsUtil.ToDataValue(total, _GetType().GetField("total")));
        __origStructValue.SetField("completed", evteto.vapi.bindings.BindingsUtil.ToDataValue(completed, _GetType().GetField("completed")));
        __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
        // The same backing object is returned each call.
        return __origStructValue;
    }

    // Validates this instance and throws an exception in case of errors 
    // or constraint violations.
    public void _Validate() {
        // Conversion runs first, so validation checks current values.
        _GetType().Validate(_GetDataValue());
    }

    // Checks if this instance has the same structure type as the specified instance.
    // Use this method when you need to determine the structure type name for 
    // instances of structures that are derived from this structure.
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    // Converts this instance to an instance of the specified type.
    // Use this method when you need to access the additional properties of 
    // the structures that are derived from this structure.
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    // We override equals in order to support comparing structures, in which case we need to compare 
    // all the properties contained in the structures
    // Also, structures can be compared to their corresponding StructValue
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    // Converts the structure instance to a human readable string
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Starts an empty value named after the progress definition.
        return new evteto.vapi.data.StructValue(StructDefinitions.progress.Value.Name);
    }

    ///<summary>
    ///Builder class for {@link Progress}
    ///</summary>
    public sealed class Builder {
        private long total;
        private long completed;
        private evteto.vapi.std.LocalizableMessage message;

        /// <summary>
        /// All three values are required here, unlike the optional fields of the other builders.
        /// </summary>
        public Builder(long total, long completed, evteto.vapi.std.LocalizableMessage message) {
            this.total = total;
            this.completed = completed;
            this.message = message;
        }

        public Progress Build() {
            // Each Build creates a new instance; the message object is shared with the builder.
            Progress newInstance = new Progress();
            newInstance.SetTotal(total);
            newInstance.SetCompleted(completed);
            newInstance.SetMessage(message);
            return newInstance;
        }

    }


}
}
