using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
/// <summary>
/// The <code>HybridityapicloudConfigsOptions</code> class represents the inventory.model.HybridityapicloudConfigsOptions
/// structure in the EvteTo HCX API.
/// </summary>
#pragma warning disable 1591

public sealed class HybridityapicloudConfigsOptions : evteto.vapi.bindings.IStaticStructure { 
#pragma warning restore 1591

    /// <summary>
    /// Null means the option was not given, which differs from an explicit false once serialised.
    /// No default is applied here.
    /// </summary>
    private bool? probe;
    /// <summary>
    /// A single backing value is reused and rewritten by each _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initializes a new instance of the <see
    /// cref="HybridityapicloudConfigsOptions"/> class with empty
    /// structure values.
    /// </summary>
    public HybridityapicloudConfigsOptions() : this(CreateEmptyStructValue()) { 
    }

    /// <summary>
    /// Initializes a new instance of the <see
    /// cref="HybridityapicloudConfigsOptions"/> class with
    /// attribute values from an existing <see
    /// cref="evteto.vapi.data.StructValue"/>.
    /// This constructor is used internally for conversion from StructValue
    /// to  HybridityapicloudConfigsOptions class. This method will not convert the element
    /// in StructValue that are not part of the definition of HybridityapicloudConfigsOptions.
    /// </summary>
    /// <param name="origStructValue">The <see
    /// cref="evteto.vapi.data.StructValue"/> instance representing the
    /// inventory.model.HybridityapicloudConfigsOptions structure.</param>
    private HybridityapicloudConfigsOptions(evteto.vapi.data.StructValue origStructValue) {
        // This guards the private constructor. The public constructor always supplies a non-null
        // empty value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        // The probe field is not read from the supplied value here, so it stays null until
        // SetProbe is called.
        __origStructValue = origStructValue;

    }

    /// <summary>
    /// Get if this is set to true, HCX will verify connectivity to the cloud.
    /// </summary>
    /// <returns>System.Nullable[bool]</returns>
    public System.Nullable<bool> GetProbe() {
        return probe;
    }

    /// <summary>
    /// Set if this is set to true, HCX will verify connectivity to the cloud.
    /// </summary>
    /// <param name="probe">System.Nullable[bool]</param>        
    public void SetProbe(System.Nullable<bool> probe) {
        this.probe = probe;
    }
    /// <summary>
    /// Returns the VMODL2 type of
    /// the structure.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() { 
        // The definition is created lazily, shared by all instances, and supplies the "probe"
        // field type.
        return StructDefinitions.hybridityapicloudConfigsOptions.Value;
    }

    /// <summary>
    /// Returns an instance of <see cref="evteto.vapi.data.StructValue"/>
    /// representing an instance of the structure. If the object was
    /// initialized by <see cref="HybridityapicloudConfigsOptions(evteto.vapi.data.StructValue)"/>,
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
        // The name "probe" must match the definition's field name exactly, because GetField
        // resolves the type from the same string.
        __origStructValue.SetField("probe",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              probe, _GetType().GetField("probe")));
        // This returns the live backing object rather than a snapshot.
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance. 
    /// </summary> 
    public void _Validate() {
        // Validation first rewrites the backing value from the current probe setting, then checks
        // it.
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
        // This reads the backing value without refreshing it first.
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
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Indicates whether some other object is "equal to" this one.
    /// </summary>
    /// <param name="obj">The object with which to compare.</param>
    /// <returns><c>true</c> if this object is the same as the obj
    /// argument; <c>false</c> otherwise.</returns>
    public override bool Equals(object obj) {
        // This must stay consistent with GetHashCode, and both go through BindingsUtil.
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
        // The string reflects the backing value as of the last sync.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates a structure value whose name is same as structure type
    /// name.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value is named after the definition so that type-name checks match.
        return new evteto.vapi.data.StructValue(
                       StructDefinitions.hybridityapicloudConfigsOptions.Value.Name);
    }
    /// <summary>
    /// Builder class to construct instances of
    /// {@link HybridityapicloudConfigsOptions}.
    /// </summary>
    public sealed class Builder {
        public Builder() {
        }
        /// <summary>
        /// This stays null unless SetProbe is called, and the built instance receives the same
        /// null.
        /// </summary>
        private bool? probe;
        /// <summary>
        /// Set if this is set to true, HCX will verify connectivity to the cloud. <seealso cref="HybridityapicloudConfigsOptions#probe"/>
        /// </summary>
        public HybridityapicloudConfigsOptions.Builder SetProbe(System.Nullable<bool> probe) {
            this.probe = probe;
            return this;
        }
        /// <summary>
        /// Build a {@link HybridityapicloudConfigsOptions} instance with the values set in
        /// the {@link HybridityapicloudConfigsOptions.Builder} instance.
        /// <seealso cref="HybridityapicloudConfigsOptions.Builder"/>
        /// </summary>
        /// <returns>
        /// Instance of {@link HybridityapicloudConfigsOptions}
        /// built using the values set on the {@link HybridityapicloudConfigsOptions.Builder}
        /// </returns>
        /// <exception cref="evteto.vapi.core.ValidationError">
        /// If any validation error occurs when validating the built {@link
        /// HybridityapicloudConfigsOptions instance.
        /// </exception>
        public HybridityapicloudConfigsOptions Build() {
            // A fresh instance with its own backing value. No validation is run here.
            HybridityapicloudConfigsOptions result = new HybridityapicloudConfigsOptions();
            result.SetProbe(probe);
            return result;
        }
    }
}

}
