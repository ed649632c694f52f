using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.interconnecttask.model {

/// <summary>
/// One page of task results: the items plus the paging data that places them in the full result
/// set.
/// </summary>
public sealed class TasksListResponse : IStaticStructure {




    /// <summary>
    /// Both fields start null until set.
    /// </summary>
    public TasksListResponse() : this(CreateEmptyStructValue()) {
    }

    #pragma warning disable 414
	private readonly StructValue __origStructValue;
    #pragma warning restore 414

    /// <summary>
    /// Private so the backing value always matches this type's definition; null throws at once.
    /// </summary>
    private TasksListResponse(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;

    }

    /// <summary>
    /// Getter for the items property.
    /// </summary>
    public List<TaskResponse> GetItems()
    {
        // Returns the live list, not a copy.
        return this.items;
    }

    /// <summary>
    /// Setter for the items property.
    /// </summary>
    public void SetItems(List<TaskResponse> items)
    {
        this.items = items;
    }
    /// <summary>
    /// Getter for the paging property.
    /// </summary>
    public TasksListResponsePaging GetPaging()
    {
        return this.paging;
    }

    /// <summary>
    /// Setter for the paging property.
    /// </summary>
    public void SetPaging(TasksListResponsePaging paging)
    {
        this.paging = paging;
    }

    private List<TaskResponse> items;

    private TasksListResponsePaging paging;

    /// <summary>
    /// Returns the VAPI type of the structure.
    /// </summary>
    /// <returns> Type  of the structure</returns>
    public StructType _GetType() {
        return StructDefinitions.tasksListResponse.Value;
    }

    /// <summary>
    /// Generates StructValue that represents this structure.
    /// </summary>
    /// <returns> StructValue representation of the contents of the structure</returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
        __origStructValue.SetField("paging", BindingsUtil.ToDataValue(this.paging, _GetType().GetField("paging")));



        return __origStructValue;
    }

    /// <summary>
    /// Validates that structure is valid according to the VAPI Type.
    /// </summary>
    public void _Validate() {
        // Validates the nested items and paging as part of the same data value.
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

    /// <summary>
    /// Equality covers the nested list and paging by value.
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
        return new StructValue(StructDefinitions.tasksListResponse.Value.Name);
    }

    public sealed class Builder {

        private List<TaskResponse> items;

        private TasksListResponsePaging paging;


        public Builder() {
        }

        public Builder SetItems(List<TaskResponse> items) {
            this.items = items;
            return this;
        }
        public Builder SetPaging(TasksListResponsePaging paging) {
            this.paging = paging;
            return this;
        }
        /// <summary>
        /// Items and paging are passed by reference; later changes to the builder's list show up in
        /// the built object.
        /// </summary>
        public TasksListResponse Build() {
            TasksListResponse result = new TasksListResponse();
            result.SetItems(this.items);
            result.SetPaging(this.paging);
            return result;
        }
    }
}

}
