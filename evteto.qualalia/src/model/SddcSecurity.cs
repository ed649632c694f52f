using System;

namespace evteto.qualalia.model { 
using evteto.vapi.bindings;

 





/// <summary>
/// Sddc shared configuration among SDDC creation process and usage process. Some options are
/// supported during SDDC creation only, while some options are supported after SDDC is created.
/// </summary>
#pragma warning disable 1591
public sealed class SddcSecurity : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591
#region structure fields
#pragma warning disable 1591

    /// <summary>
    /// Profile values are plain strings, not an enum, so a value outside these two constants still
    /// compiles and is only caught, if at all, by _Validate or the server.
    /// </summary>
    public static readonly string PROFILE_DEFAULT = "PROFILE_DEFAULT";
    public static readonly string PROFILE_PCI_COMMERCIAL = "PROFILE_PCI_COMMERCIAL";

    /// <summary>
    /// Null means the profile was never set; the builder passes null through unchanged.
    /// </summary>
    private string profile;
    /// <summary>
    /// Nullable so that "not set" stays distinct from false when the value is written into the
    /// struct.
    /// </summary>
    private Nullable<bool> hardened;
#pragma warning restore 1591
#endregion
/// <summary>
/// The backing StructValue is created once and reused; _GetDataValue writes into it on every call
/// rather than building a new one.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor, creates a new StructValue
    /// <see cref="evteto.vapi.data.StructValue"/>. of
    /// <c>SddcSecurity</c> class.
    /// </summary>
    #pragma warning disable 1591
    public SddcSecurity() : this(CreateEmptyStructValue())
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
    private SddcSecurity(evteto.vapi.data.StructValue origStructValue) {
        // The private constructor requires a backing value, because every later member reads or
        // writes __origStructValue without a null check.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    #pragma warning restore 1591

    /// <summary>
    /// Builder class to construct the structure <see
    /// cref="SddcSecurity"/> from values for individual fields
    /// </summary>
    public sealed class Builder {

        private string profile;
        private Nullable<bool> hardened;

        /// <summary>
        /// Constructor setting all the required fields of the
        /// structure. All required builder setters must be invoked (or
        /// this constructor must be used) for the builder to perform
        /// the final check for the required fields.
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value of the field <c>profile</c>.This attribute is
        /// immutable; it cannot be changed after SDDC is created.
        /// 
        /// <para>Possible values are <code>PROFILE_DEFAULT</code>,
        /// <code>PROFILE_PCI_COMMERCIAL</code></para>
        /// PROFILE_PCI_COMMERCIAL profile will harden SDDC.
        /// </summary>
        #pragma warning disable 1591
        public SddcSecurity.Builder SetProfile(string profile) {
        #pragma warning restore 1591
            // The builder keeps the value as given; nothing is checked until Build copies it and
            // _Validate runs.
            this.profile = profile;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>hardened</c>.
        /// </summary>
        #pragma warning disable 1591
        public SddcSecurity.Builder SetHardened(Nullable<bool> hardened) {
        #pragma warning restore 1591
            this.hardened = hardened;
            return this;
        } 
    

        /// <summary>
        /// Builds the structure <see cref="SddcSecurity"/>
        /// </summary>
        #pragma warning disable 1591
        public SddcSecurity Build() {
        #pragma warning restore 1591
            // Build always starts from a fresh empty StructValue, so two builds from one builder
            // share no backing data.
            SddcSecurity __res = new SddcSecurity();
            __res.SetProfile(profile);
            __res.SetHardened(hardened);
            return __res;
        }
    }	

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>profile</c> in the format name = value.This attribute is
    /// immutable; it cannot be changed after SDDC is created.
    /// 
    /// <para>Possible values are <code>PROFILE_DEFAULT</code>,
    /// <code>PROFILE_PCI_COMMERCIAL</code></para>
    /// PROFILE_PCI_COMMERCIAL profile will harden SDDC.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>profile</c>
    /// </returns>
    public string GetProfile() {
        // This returns the typed field, not the backing StructValue, which is only refreshed by
        // _GetDataValue.
        return profile;
    }

    /// <summary>
    /// Sets the value of the field <c>profile</c>This attribute is
    /// immutable; it cannot be changed after SDDC is created.
    /// 
    /// <para>Possible values are <code>PROFILE_DEFAULT</code>,
    /// <code>PROFILE_PCI_COMMERCIAL</code></para>
    /// PROFILE_PCI_COMMERCIAL profile will harden SDDC.
    /// </summary>
    #pragma warning disable 1591
    public void SetProfile(string profile) {
    #pragma warning restore 1591
        // Setting a field here does not touch __origStructValue; ToString and _HasTypeNameOf see
        // the change only after _GetDataValue has run.
        this.profile = profile;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>hardened</c>
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>hardened</c>
    /// </returns>
    public Nullable<bool> GetHardened() {
        return hardened;
    }

    /// <summary>
    /// Sets the value of the field <c>hardened</c>
    /// </summary>
    #pragma warning disable 1591
    public void SetHardened(Nullable<bool> hardened) {
    #pragma warning restore 1591
        this.hardened = hardened;
    }

    /// <summary>
    /// Return the <see cref="evteto.vapi.bindings.type.StructType">type</see>
    /// of the structure.
    /// </summary>
    /// <returns>
    /// <see cref="evteto.vapi.bindings.type.StructType">Type</see> of the structure
    /// </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The type comes from a shared lazily created definition, so every instance reports the
        // same StructType.
        return StructDefinitions.sddcSecurity.Value;
    }

    /// <summary>
    /// Return the underlying <see cref="evteto.vapi.data.StructValue"/>
    /// for the structure.
    /// </summary>
    /// <returns>
    /// <see cref="evteto.vapi.data.StructValue"/> for the structure.
    /// </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Field names in the data value are snake_case keys of the type definition and must match
        // it exactly, or GetField finds no field.
        __origStructValue.SetField( "profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.profile, this._GetType().GetField("profile")));
        // A null hardened flag is handed to the converter as null, keeping "unset" apart from
        // false.
        __origStructValue.SetField( "hardened", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hardened, this._GetType().GetField("hardened")));
        // The same object is returned each time, so a caller that changes it also changes this
        // structure's backing data.
        return __origStructValue;
    }

    /// <summary>
    /// Validate the structure invarints by invoking
    /// <see cref="evteto.vapi.bindings.type.StructType#validate(evteto.vapi.data.StructValue)">validation logic</see>
    /// specific to structure type. Throws runtime exception if the structure
    /// has missing/null required fields or unknown/mismatching types for the fields
    /// </summary>
    public void _Validate() {
        // Validation runs on a freshly synced data value, so it reflects the current typed fields.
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
        // This checks the backing StructValue, which may be stale if setters ran after the last
        // _GetDataValue.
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
        // ToString reads the backing StructValue as well, with the same staleness as
        // _HasTypeNameOf.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// The empty value carries only the type name; fields are added when _GetDataValue first runs.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
            StructDefinitions.sddcSecurity.Value.Name);
    }
}

}
