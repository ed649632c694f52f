using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
/// <summary>
/// The <code>FilterPaging</code> class represents the inventory.model.FilterPaging
/// structure in the EvteTo HCX API.
/// </summary>
#pragma warning disable 1591

public sealed class FilterPaging : evteto.vapi.bindings.IStaticStructure { 
#pragma warning restore 1591

    /// <summary>
    /// Null until a setter or the builder assigns it, and a null value goes through ToDataValue
    /// like any other value, so "not set" and "skip zero" stay distinct. No range check is made
    /// here, so a negative count reaches the wire unchanged.
    /// </summary>
    private long? skipCount;
    /// <summary>
    /// Null means no page size was given. Zero and negative values are stored as given and are left
    /// to the structure type's validation or to the server.
    /// </summary>
    private long? pageSize;
    /// <summary>
    /// The one StructValue this instance writes into. It is readonly, so every call to
    /// _GetDataValue updates and hands out this same object rather than a fresh one.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initializes a new instance of the <see
    /// cref="FilterPaging"/> class with empty
    /// structure values.
    /// </summary>
    public FilterPaging() : this(CreateEmptyStructValue()) { 
    }

    /// <summary>
    /// Initializes a new instance of the <see
    /// cref="FilterPaging"/> class with
    /// attribute values from an existing <see
    /// cref="evteto.vapi.data.StructValue"/>.
    /// This constructor is used internally for conversion from StructValue
    /// to  FilterPaging class. This method will not convert the element
    /// in StructValue that are not part of the definition of FilterPaging.
    /// </summary>
    /// <param name="origStructValue">The <see
    /// cref="evteto.vapi.data.StructValue"/> instance representing the
    /// inventory.model.FilterPaging structure.</param>
    private FilterPaging(evteto.vapi.data.StructValue origStructValue) {
        // A null value would leave the backing structure unset and make every later _GetDataValue
        // call fail. Rejecting it here fails at construction instead.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        // Only the reference is stored. The typed fields keep their defaults in this constructor,
        // so they hold values only once a setter or the builder has run.
        __origStructValue = origStructValue;

    }

    /// <summary>
    /// Get number of records to skip
    /// </summary>
    /// <returns>System.Nullable[long]</returns>
    public System.Nullable<long> GetSkipCount() {
        return skipCount;
    }

    /// <summary>
    /// Set number of records to skip
    /// </summary>
    /// <param name="skipCount">System.Nullable[long]</param>        
    public void SetSkipCount(System.Nullable<long> skipCount) {
        this.skipCount = skipCount;
    }
    /// <summary>
    /// Get number of records to return
    /// </summary>
    /// <returns>System.Nullable[long]</returns>
    public System.Nullable<long> GetPageSize() {
        return pageSize;
    }

    /// <summary>
    /// Set number of records to return
    /// </summary>
    /// <param name="pageSize">System.Nullable[long]</param>        
    public void SetPageSize(System.Nullable<long> pageSize) {
        this.pageSize = pageSize;
    }
    /// <summary>
    /// Returns the VMODL2 type of
    /// the structure.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() { 
        // The shared definition is read through Value, so it is created on first use and reused by
        // every instance for field lookup, validation and naming.
        return StructDefinitions.filterPaging.Value;
    }

    /// <summary>
    /// Returns an instance of <see cref="evteto.vapi.data.StructValue"/>
    /// representing an instance of the structure. If the object was
    /// initialized by <see cref="FilterPaging(evteto.vapi.data.StructValue)"/>,
    /// the method will try to add all the fields present in the input
    /// <paramref name="origStructValue"/> to the output <see
    /// cref="evteto.vapi.data.StructValue"/>. For all the field names
    /// present in the <paramref name="origStructValue"/> but not
    /// present in VAPI structure definition, a runtime error may be
    /// thrown.
    /// </summary>
    /// <returns> The {@link evteto.vapi.data.StructValue}
    /// instance that can be used by the EvteTo VAPI runtime to
    /// invoke an operation which take the structure as a
    /// parameter or return the structure as a result.
    /// </return>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each call overwrites both fields in the stored StructValue with the current typed
        // values. The returned object therefore changes if a setter runs later, and any caller
        // still holding it sees that change.
        __origStructValue.SetField("skipCount",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              skipCount, _GetType().GetField("skipCount")));
        // A null page size is still written, and is converted by ToDataValue using the field's
        // declared type, which is what keeps "absent" distinct from 0.
        __origStructValue.SetField("pageSize",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              pageSize, _GetType().GetField("pageSize")));
        // This returns the live backing value, not a copy. Callers that change it change this
        // instance's wire state.
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance. 
    /// </summary> 
    public void _Validate() {
        // Validation runs on the value just produced by _GetDataValue, so it checks the current
        // setter state. It also rewrites the backing StructValue as a side effect.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests whether the <code>StructValue</code> of this
    /// structure instance is convertible to the structure type corresponding to
    /// the given bindings class. The types are considered convertible if the
    /// structure definition from both the bindings are same. This method is
    /// mainly used before calling _ConvertTo method.
    /// </summary>
    /// <typeparam name="T">The type of the bindings class to be checked.</typeparam>.
    /// <returns>True if the StructValue can be converted to the type
    /// corresponding to the given bindings class.</returns>
    /// <seealso cref="_ConvertTo``1()"/>
    public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
        // The check uses the stored StructValue as it stands and does not refresh it from the
        // typed fields first.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the <code>StructValue</code> of this structure instance to the
    /// structure type corresponding to the given bindings class. This method
    /// should be used cautiously after checking the convertibility of the
    /// StructValue using _HasTypeNameOf method. Type conversion to a 
    /// incompatible StructValue may cause unexpected behaviour of the class.
    /// </summary>
    /// <typeparam name="T">The type of the bindings class to which this class should be converted.</typeparam>
    /// <returns>An instance of new target type with the StructValue of this class.</returns>
    /// <seealso>_HasTypeNameOf``1()</seealso>
    public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
        // The whole instance is passed, so the conversion depends on how BindingsUtil reads this
        // structure rather than only on the raw StructValue.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Indicates whether some other object is "equal to" this one.
    /// </summary>
    /// <param name="obj">The object with which to compare.</param>
    /// <returns><c>true</c> if this object is the same as the obj
    /// argument; <c>false</c> otherwise.</returns>
    public override bool Equals(object obj) {
        // Equality and the hash code below both go through BindingsUtil. They must stay paired so
        // that equal instances produce equal hash codes in dictionaries and sets.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// Returns the hash code for this <code>StaticStructure</code>
    /// </summary>
    /// <returns> Hash code value for this object.</returns>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this <code>StaticStructure</code>
    /// </summary>
    /// <returns>The <Structure> string representation of the
    /// {@link evteto.vapi.data.StructValue} instance. </returns>
    public override string ToString() {
        // The text comes from the stored StructValue. Fields changed by setters but not yet pushed
        // out by _GetDataValue may not show up in it.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates a structure value whose name is same as structure type
    /// name.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value takes its name from the type definition, so _HasTypeNameOf on a new
        // instance matches this structure type.
        return new evteto.vapi.data.StructValue(
                       StructDefinitions.filterPaging.Value.Name);
    }
    /// <summary>
    /// Builder class to construct instances of
    /// {@link FilterPaging}.
    /// </summary>
    public sealed class Builder {
        public Builder() {
        }
        /// <summary>
        /// Builder fields start null, so a property that is never set stays null on the built
        /// instance.
        /// </summary>
        private long? skipCount;
        private long? pageSize;
        /// <summary>
        /// Set number of records to skip <seealso cref="FilterPaging#skipCount"/>
        /// </summary>
        public FilterPaging.Builder SetSkipCount(System.Nullable<long> skipCount) {
            this.skipCount = skipCount;
            return this;
        }
        /// <summary>
        /// Set number of records to return <seealso cref="FilterPaging#pageSize"/>
        /// </summary>
        public FilterPaging.Builder SetPageSize(System.Nullable<long> pageSize) {
            this.pageSize = pageSize;
            return this;
        }
        /// <summary>
        /// Build a {@link FilterPaging} instance with the values set in
        /// the {@link FilterPaging.Builder} instance.
        /// <seealso cref="FilterPaging.Builder"/>
        /// </summary>
        /// <returns>
        /// Instance of {@link FilterPaging}
        /// built using the values set on the {@link FilterPaging.Builder}
        /// </returns>
        /// <exception cref="evteto.vapi.core.ValidationError">
        /// If any validation error occurs when validating the built {@link
        /// FilterPaging instance.
        /// </exception>
        public FilterPaging Build() {
            // A new instance gets its own empty StructValue, so two built objects never share
            // backing state.
            FilterPaging result = new FilterPaging();
            result.SetSkipCount(skipCount);
            result.SetPageSize(pageSize);
            // Build only copies the two values across. It makes no validation call, so _Validate
            // must be called separately when checking is wanted.
            return result;
        }
    }
}

}
