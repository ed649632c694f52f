using System;
using System.Collections.Generic;

namespace evteto.qualalia.model { 


using evteto.vapi.bindings;

 





/// <summary>
/// Query SDDCs by those IDs and states
/// </summary>
#pragma warning disable 1591
public sealed class SddcStateRequest : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591
#region structure fields
#pragma warning disable 1591

    /// <summary>
    /// Task states are plain strings; SetStates takes any list, and values outside these four are
    /// not rejected here.
    /// </summary>
    public static readonly string STATES_SCHEDULED = "SCHEDULED";
    public static readonly string STATES_RUNNING = "RUNNING";
    public static readonly string STATES_CANCELED = "CANCELED";
    public static readonly string STATES_COMPLETED = "COMPLETED";

    /// <summary>
    /// The list reference is stored, not copied, so later changes by the caller show up in this
    /// request.
    /// </summary>
    private System.Collections.Generic.List<string> sddcs;
    /// <summary>
    /// A null list and an empty list are kept as different values and both pass to the converter as
    /// given.
    /// </summary>
    private System.Collections.Generic.List<string> states;
#pragma warning restore 1591
#endregion
/// <summary>
/// Backing data shared by every _GetDataValue call on this instance.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor, creates a new StructValue
    /// <see cref="evteto.vapi.data.StructValue"/>. of
    /// <c>SddcStateRequest</c> class.
    /// </summary>
    #pragma warning disable 1591
    public SddcStateRequest() : this(CreateEmptyStructValue())
    #pragma warning restore 1591
    {
    }

    /// <summary>
    /// Helper constructor used by the base class to construct the
    /// structure from existing <see
    /// cref="evteto.vapi.data.StructValue"/> instance.
    /// </summary>
    /// <param name="origStructValue">
    /// that can be used to construct the class.
    /// </param>
    #pragma warning disable 1591
    private SddcStateRequest(evteto.vapi.data.StructValue origStructValue) {
        // Guards the invariant that __origStructValue is never null.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    #pragma warning restore 1591

    /// <summary>
    /// Builder class to construct the structure <see
    /// cref="SddcStateRequest"/> from values for individual fields
    /// </summary>
    public sealed class Builder {

        /// <summary>
        /// The builder also holds the caller's list reference; Build passes that same reference on.
        /// </summary>
        private System.Collections.Generic.List<string> sddcs;
        private System.Collections.Generic.List<string> states;

        /// <summary>
        /// Constructor setting all the required fields of the
        /// structure. All required builder setters must be invoked (or
        /// this constructor must be used) for the builder to perform
        /// the final check for the required fields.
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value of the field <c>sddcs</c>.SDDC ID list
        /// </summary>
        #pragma warning disable 1591
        public SddcStateRequest.Builder SetSddcs(System.Collections.Generic.List<string> sddcs) {
        #pragma warning restore 1591
            // No copy is made, so changing the list after this call changes what Build produces.
            this.sddcs = sddcs;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>states</c>.
        /// 
        /// <para>Possible values are <code>STATES_SCHEDULED</code>,
        /// <code>STATES_RUNNING</code>, <code>STATES_CANCELED</code>,
        /// <code>STATES_COMPLETED</code></para>
        /// Task states list
        /// </summary>
        #pragma warning disable 1591
        public SddcStateRequest.Builder SetStates(System.Collections.Generic.List<string> states) {
        #pragma warning restore 1591
            // Duplicate states are kept as given; nothing removes them.
            this.states = states;
            return this;
        } 
    

        /// <summary>
        /// Builds the structure <see cref="SddcStateRequest"/>
        /// </summary>
        #pragma warning disable 1591
        public SddcStateRequest Build() {
        #pragma warning restore 1591
            // Each Build makes a new request, but requests built from one builder share its list
            // objects.
            SddcStateRequest __res = new SddcStateRequest();
            __res.SetSddcs(sddcs);
            __res.SetStates(states);
            return __res;
        }
    }	

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>sddcs</c>.SDDC ID list
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>sddcs</c>
    /// </returns>
    public System.Collections.Generic.List<string> GetSddcs() {
        // Returns the live list; adding to it changes this request.
        return sddcs;
    }

    /// <summary>
    /// Sets the value of the field <c>sddcs</c>SDDC ID list
    /// </summary>
    #pragma warning disable 1591
    public void SetSddcs(System.Collections.Generic.List<string> sddcs) {
    #pragma warning restore 1591
        this.sddcs = sddcs;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>states</c>.
    /// 
    /// <para>Possible values are <code>STATES_SCHEDULED</code>,
    /// <code>STATES_RUNNING</code>, <code>STATES_CANCELED</code>,
    /// <code>STATES_COMPLETED</code></para>
    /// Task states list
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>states</c>
    /// </returns>
    public System.Collections.Generic.List<string> GetStates() {
        return states;
    }

    /// <summary>
    /// Sets the value of the field <c>states</c>
    /// 
    /// <para>Possible values are <code>STATES_SCHEDULED</code>,
    /// <code>STATES_RUNNING</code>, <code>STATES_CANCELED</code>,
    /// <code>STATES_COMPLETED</code></para>
    /// Task states list
    /// </summary>
    #pragma warning disable 1591
    public void SetStates(System.Collections.Generic.List<string> states) {
    #pragma warning restore 1591
        this.states = states;
    }

    /// <summary>
    /// Return the <see cref="evteto.vapi.bindings.type.StructType">type</see>
    /// of the structure.
    /// </summary>
    /// <returns>
    /// <see cref="evteto.vapi.bindings.type.StructType">Type</see> of the structure
    /// </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.sddcStateRequest.Value;
    }

    /// <summary>
    /// Return the underlying <see cref="evteto.vapi.data.StructValue"/>
    /// for the structure.
    /// </summary>
    /// <returns>
    /// <see cref="evteto.vapi.data.StructValue"/> for the structure.
    /// </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each list is converted to a list data value when synced; the key names sddcs and states
        // must match the definition.
        __origStructValue.SetField( "sddcs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sddcs, this._GetType().GetField("sddcs")));
        __origStructValue.SetField( "states", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.states, this._GetType().GetField("states")));
        return __origStructValue;
    }

    /// <summary>
    /// Validate the structure invarints by invoking
    /// <see cref="evteto.vapi.bindings.type.StructType#validate(evteto.vapi.data.StructValue)">validation logic</see>
    /// specific to structure type. Throws runtime exception if the structure
    /// has missing/null required fields or unknown/mismatching types for the fields
    /// </summary>
    public void _Validate() {
        // Syncs the fields into the backing value before validating them.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether the given another object is equal to this structure. Two struct instances are equal if
    /// both struct instances are not null and are of the same type and have same field values.
    /// </summary>
    /// <param name="obj">
    /// Another object for comparison. 
    /// </param>
    /// <returns>
    /// true/false depending on equal/not-equal comparison of the value of this structure with the
    /// passed parameter.
    /// </returns>
    public override Boolean Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <param>
    ///  Returns <code>true</code> if the StructValue contained in
    /// the input <c>struct</c> is an instance of specified
    /// structure class (provided the structure is a valid structure
    /// name).
    /// <code>
    /// NrpStructureType val = input.GetType();
    /// if (val._HasTypeNameOf&lt;com.evteto.nrp.model.Example&gt;()) {
    ///     com.evteto.nrp.model.Example clsNrpExample=input.CastTo&lt;com.evteto.nrp.model.Example&gt;();
    /// }
    /// </code>
    /// </param>
    /// <param>
    /// <see cref="evteto.vapi.bindings.IStructure#_HasTypeNameOf(string)" /> 
    /// </param>
    /// <see cref="evteto.vapi.bindings.IStructure#_HasTypeNameOf(string)" />
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Checks the backing value, not the typed fields.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <param>
    ///  Returns <code>Instance of the structure</code> if the StructValue contained in
    /// the input <c>struct</c> is of type <code>T</code>.If the StructValue is not of type <code>T</code>
    /// raises <code>InvalidCastException</code>.<code>IllegalStateException</code> may also be raised in
    /// case of any data consistency issue.
    /// <code>
    /// NrpStructureType val = input.GetType();
    /// com.evteto.nrp.structs.ExampleStruct var=input.CastTo&lt;com.evteto.nrp.model.Example&gt;();
    /// </code>
    /// </param>
    /// <param>
    /// <see cref="evteto.vapi.bindings.IStructure#_ConvertTo(string)" /> 
    /// </param>
    /// <see cref="evteto.vapi.bindings.IStructure#_ConvertTo(string)" />
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

   /// <summary>
    /// Creates a hash code for this object. The hash code is computed based on the
    /// value of the fields in the Structure.
    /// </summary>
    /// 
    /// <returns>
    /// Returns the hashcode value. Returned hash code is not guaranteed to be stable
    /// </returns>
    public override int GetHashCode() {
        // Hash depends on list contents, so changing a shared list changes this hash.
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of the object. The value is computed based
    /// on the type and fields of the Structure.
    /// </summary>
    /// 
    /// <returns>
    /// returns the string representation of the value
    /// </returns>
    public override string ToString() {
        // Built from the backing value, so it shows the last synced state.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// Starts with no fields set.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
            StructDefinitions.sddcStateRequest.Value.Name);
    }
}

}
