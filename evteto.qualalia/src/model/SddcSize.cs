using System;

namespace evteto.qualalia.model { 
using evteto.vapi.bindings;

 





/// <summary>
/// Existing type of SDDC, used for migrating Azure SDDC to AWS SDDC
/// </summary>
#pragma warning disable 1591
public sealed class SddcSize : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591
#region structure fields
#pragma warning disable 1591

    /// <summary>
    /// The vCenter and NSX sizes share the strings "medium" and "large", so comparing a raw value
    /// cannot tell which constant set it came from.
    /// </summary>
    public static readonly string VC_SIZE_MEDIUM = "medium";
    public static readonly string VC_SIZE_LARGE = "large";

    /// <summary>
    /// These lowercase values differ from the uppercase SIZE_ values below; each field accepts only
    /// its own set.
    /// </summary>
    public static readonly string NSX_SIZE_SMALL = "small";
    public static readonly string NSX_SIZE_MEDIUM = "medium";
    public static readonly string NSX_SIZE_LARGE = "large";

    /// <summary>
    /// Size values are uppercase and some carry an NSX_ prefix, unlike vcSize and nsxSize.
    /// </summary>
    public static readonly string SIZE_NSX_SMALL = "NSX_SMALL";
    public static readonly string SIZE_MEDIUM = "MEDIUM";
    public static readonly string SIZE_LARGE = "LARGE";
    public static readonly string SIZE_NSX_LARGE = "NSX_LARGE";

    /// <summary>
    /// All three size fields are independent strings; the class never checks that they agree with
    /// one another.
    /// </summary>
    private string vcSize;
    private string nsxSize;
    private string size;
#pragma warning restore 1591
#endregion
/// <summary>
/// One backing StructValue per instance, overwritten field by field in _GetDataValue.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor, creates a new StructValue
    /// <see cref="evteto.vapi.data.StructValue"/>. of
    /// <c>SddcSize</c> class.
    /// </summary>
    #pragma warning disable 1591
    public SddcSize() : this(CreateEmptyStructValue())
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
    private SddcSize(evteto.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected at once, because every later member uses it without a
        // check.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    #pragma warning restore 1591

    /// <summary>
    /// Builder class to construct the structure <see
    /// cref="SddcSize"/> from values for individual fields
    /// </summary>
    public sealed class Builder {

        private string vcSize;
        private string nsxSize;
        private string size;

        /// <summary>
        /// Constructor setting all the required fields of the
        /// structure. All required builder setters must be invoked (or
        /// this constructor must be used) for the builder to perform
        /// the final check for the required fields.
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value of the field <c>vcSize</c>.
        /// 
        /// <para>Possible values are <code>VC_SIZE_MEDIUM</code>,
        /// <code>VC_SIZE_LARGE</code></para>
        /// vc size of existing SDDC or SDDC under migration
        /// </summary>
        #pragma warning disable 1591
        public SddcSize.Builder SetVcSize(string vcSize) {
        #pragma warning restore 1591
            // Any string is accepted here; values outside the listed constants pass through to the
            // data value unchanged.
            this.vcSize = vcSize;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>nsxSize</c>.
        /// 
        /// <para>Possible values are <code>NSX_SIZE_SMALL</code>,
        /// <code>NSX_SIZE_MEDIUM</code>, <code>NSX_SIZE_LARGE</code></para>
        /// NSX size of existing SDDC or SDDC under migration
        /// </summary>
        #pragma warning disable 1591
        public SddcSize.Builder SetNsxSize(string nsxSize) {
        #pragma warning restore 1591
            this.nsxSize = nsxSize;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>size</c>.
        /// 
        /// <para>Possible values are <code>SIZE_NSX_SMALL</code>,
        /// <code>SIZE_MEDIUM</code>, <code>SIZE_LARGE</code>,
        /// <code>SIZE_NSX_LARGE</code></para>
        /// size of existing SDDC or SDDC under migration
        /// </summary>
        #pragma warning disable 1591
        public SddcSize.Builder SetSize(string size) {
        #pragma warning restore 1591
            this.size = size;
            return this;
        } 
    

        /// <summary>
        /// Builds the structure <see cref="SddcSize"/>
        /// </summary>
        #pragma warning disable 1591
        public SddcSize Build() {
        #pragma warning restore 1591
            // Build copies all three fields, including nulls, so an unset field stays null in the
            // result.
            SddcSize __res = new SddcSize();
            __res.SetVcSize(vcSize);
            __res.SetNsxSize(nsxSize);
            __res.SetSize(size);
            return __res;
        }
    }	

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>vcSize</c>.
    /// 
    /// <para>Possible values are <code>VC_SIZE_MEDIUM</code>,
    /// <code>VC_SIZE_LARGE</code></para>
    /// vc size of existing SDDC or SDDC under migration
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>vcSize</c>
    /// </returns>
    public string GetVcSize() {
        return vcSize;
    }

    /// <summary>
    /// Sets the value of the field <c>vcSize</c>
    /// 
    /// <para>Possible values are <code>VC_SIZE_MEDIUM</code>,
    /// <code>VC_SIZE_LARGE</code></para>
    /// vc size of existing SDDC or SDDC under migration
    /// </summary>
    #pragma warning disable 1591
    public void SetVcSize(string vcSize) {
    #pragma warning restore 1591
        this.vcSize = vcSize;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>nsxSize</c>.
    /// 
    /// <para>Possible values are <code>NSX_SIZE_SMALL</code>,
    /// <code>NSX_SIZE_MEDIUM</code>, <code>NSX_SIZE_LARGE</code></para>
    /// NSX size of existing SDDC or SDDC under migration
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>nsxSize</c>
    /// </returns>
    public string GetNsxSize() {
        return nsxSize;
    }

    /// <summary>
    /// Sets the value of the field <c>nsxSize</c>
    /// 
    /// <para>Possible values are <code>NSX_SIZE_SMALL</code>,
    /// <code>NSX_SIZE_MEDIUM</code>, <code>NSX_SIZE_LARGE</code></para>
    /// NSX size of existing SDDC or SDDC under migration
    /// </summary>
    #pragma warning disable 1591
    public void SetNsxSize(string nsxSize) {
    #pragma warning restore 1591
        this.nsxSize = nsxSize;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>size</c>.
    /// 
    /// <para>Possible values are <code>SIZE_NSX_SMALL</code>,
    /// <code>SIZE_MEDIUM</code>, <code>SIZE_LARGE</code>,
    /// <code>SIZE_NSX_LARGE</code></para>
    /// size of existing SDDC or SDDC under migration
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>size</c>
    /// </returns>
    public string GetSize() {
        return size;
    }

    /// <summary>
    /// Sets the value of the field <c>size</c>
    /// 
    /// <para>Possible values are <code>SIZE_NSX_SMALL</code>,
    /// <code>SIZE_MEDIUM</code>, <code>SIZE_LARGE</code>,
    /// <code>SIZE_NSX_LARGE</code></para>
    /// size of existing SDDC or SDDC under migration
    /// </summary>
    #pragma warning disable 1591
    public void SetSize(string size) {
    #pragma warning restore 1591
        this.size = size;
    }

    /// <summary>
    /// Return the <see cref="evteto.vapi.bindings.type.StructType">type</see>
    /// of the structure.
    /// </summary>
    /// <returns>
    /// <see cref="evteto.vapi.bindings.type.StructType">Type</see> of the structure
    /// </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.sddcSize.Value;
    }

    /// <summary>
    /// Return the underlying <see cref="evteto.vapi.data.StructValue"/>
    /// for the structure.
    /// </summary>
    /// <returns>
    /// <see cref="evteto.vapi.data.StructValue"/> for the structure.
    /// </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The wire keys are vc_size, nsx_size and size, snake_case forms that must match the
        // struct definition.
        __origStructValue.SetField( "vc_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcSize, this._GetType().GetField("vc_size")));
        __origStructValue.SetField( "nsx_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxSize, this._GetType().GetField("nsx_size")));
        __origStructValue.SetField( "size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, this._GetType().GetField("size")));
        // The returned object is the live backing value, not a copy.
        return __origStructValue;
    }

    /// <summary>
    /// Validate the structure invarints by invoking
    /// <see cref="evteto.vapi.bindings.type.StructType#validate(evteto.vapi.data.StructValue)">validation logic</see>
    /// specific to structure type. Throws runtime exception if the structure
    /// has missing/null required fields or unknown/mismatching types for the fields
    /// </summary>
    public void _Validate() {
        // _GetDataValue runs first so validation sees the current field values.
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
        // Reads the backing value directly, so call _GetDataValue first if fields changed since
        // the last sync.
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
        // The hash comes from field values, so a mutated instance can land in a different bucket
        // of a hash collection.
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
        // Uses the backing value, which may lag behind the typed fields.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// Only the type name is set; no size fields exist until the first sync.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
            StructDefinitions.sddcSize.Value.Name);
    }
}

}
