using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.interconnecttask.model {
/// <summary>
/// Paging window for a task list. All three values are nullable, so a field that was never set is
/// sent as absent, not as zero.
/// </summary>
public sealed class TasksListResponsePaging : IStaticStructure {




    /// <summary>
    /// All of offset, pageSize and totalSize start null.
    /// </summary>
    public TasksListResponsePaging() : this(CreateEmptyStructValue()) {
    }

    #pragma warning disable 414
	private readonly StructValue __origStructValue;
    #pragma warning restore 414

    /// <summary>
    /// Private so the backing value is always created from this type's definition; null throws at
    /// once.
    /// </summary>
    private TasksListResponsePaging(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;

    }

    /// <summary>
    /// Getter for the offset property.
    /// </summary>
    public long? GetOffset()
    {
        // Null means the value was never set, which is different from an offset of 0.
        return this.offset;
    }

    /// <summary>
    /// Setter for the offset property.
    /// </summary>
    public void SetOffset(long? offset)
    {
        this.offset = offset;
    }
    /// <summary>
    /// Getter for the pageSize property.
    /// </summary>
    public long? GetPageSize()
    {
        return this.pageSize;
    }

    /// <summary>
    /// Setter for the pageSize property.
    /// </summary>
    public void SetPageSize(long? pageSize)
    {
        this.pageSize = pageSize;
    }
    /// <summary>
    /// Getter for the totalSize property.
    /// </summary>
    public long? GetTotalSize()
    {
        return this.totalSize;
    }

    /// <summary>
    /// Setter for the totalSize property.
    /// </summary>
    public void SetTotalSize(long? totalSize)
    {
        this.totalSize = totalSize;
    }

    /// <summary>
    /// Nothing here checks the range, sign or bounds of these values; _Validate checks them only
    /// against the type definition.
    /// </summary>
    private long? offset;

    private long? pageSize;

    private long? totalSize;

    /// <summary>
    /// Returns the VAPI type of the structure.
    /// </summary>
    /// <returns> Type  of the structure</returns>
    public StructType _GetType() {
        return StructDefinitions.tasksListResponsePaging.Value;
    }

    /// <summary>
    /// Generates StructValue that represents this structure.
    /// </summary>
    /// <returns> StructValue representation of the contents of the structure</returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("offset", BindingsUtil.ToDataValue(this.offset, _GetType().GetField("offset")));
        __origStructValue.SetField("pageSize", BindingsUtil.ToDataValue(this.pageSize, _GetType().GetField("pageSize")));
        __origStructValue.SetField("totalSize", BindingsUtil.ToDataValue(this.totalSize, _GetType().GetField("totalSize")));



        return __origStructValue;
    }

    /// <summary>
    /// Validates that structure is valid according to the VAPI Type.
    /// </summary>
    public void _Validate() {
        // Type checking happens only here, not in the setters.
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
        return new StructValue(StructDefinitions.tasksListResponsePaging.Value.Name);
    }

    public sealed class Builder {

        private long? offset;

        private long? pageSize;

        private long? totalSize;


        public Builder() {
        }

        public Builder SetOffset(long? offset) {
            this.offset = offset;
            return this;
        }
        public Builder SetPageSize(long? pageSize) {
            this.pageSize = pageSize;
            return this;
        }
        public Builder SetTotalSize(long? totalSize) {
            this.totalSize = totalSize;
            return this;
        }
        /// <summary>
        /// Unset builder values pass through as null.
        /// </summary>
        public TasksListResponsePaging Build() {
            TasksListResponsePaging result = new TasksListResponsePaging();
            result.SetOffset(this.offset);
            result.SetPageSize(this.pageSize);
            result.SetTotalSize(this.totalSize);
            return result;
        }
    }
}

}
