using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.interconnecttask.model {
/// <summary>
/// WAN optimization setting holding one uplink bandwidth limit.
/// </summary>
public sealed class WanoptConfig : IStaticStructure {



    /// <summary>
    /// The field is a non-nullable long, so it starts at 0 instead of null and is always sent.
    /// </summary>
    public WanoptConfig() : this(CreateEmptyStructValue()) {
    }

    #pragma warning disable 414
	private readonly StructValue __origStructValue;
    #pragma warning restore 414

    /// <summary>
    /// Private so the backing value always comes from this type's definition; null throws at once.
    /// </summary>
    private WanoptConfig(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;

    }

    /// <summary>
    /// Getter for the uplinkMaxBandwidth property.
    /// </summary>
    public long GetUplinkMaxBandwidth()
    {
        return this.uplinkMaxBandwidth;
    }

    /// <summary>
    /// Setter for the uplinkMaxBandwidth property.
    /// </summary>
    public void SetUplinkMaxBandwidth(long uplinkMaxBandwidth)
    {
        this.uplinkMaxBandwidth = uplinkMaxBandwidth;
    }

    /// <summary>
    /// Nothing here checks that the value is positive or sets an upper bound.
    /// </summary>
    private long uplinkMaxBandwidth;

    /// <summary>
    /// Returns the VAPI type of the structure.
    /// </summary>
    /// <returns> Type  of the structure</returns>
    public StructType _GetType() {
        return StructDefinitions.wanoptConfig.Value;
    }

    /// <summary>
    /// Generates StructValue that represents this structure.
    /// </summary>
    /// <returns> StructValue representation of the contents of the structure</returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("uplinkMaxBandwidth", BindingsUtil.ToDataValue(this.uplinkMaxBandwidth, _GetType().GetField("uplinkMaxBandwidth")));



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

    /// <summary>
    /// Equality compares the bandwidth value.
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
        return new StructValue(StructDefinitions.wanoptConfig.Value.Name);
    }

    public sealed class Builder {

        private long uplinkMaxBandwidth;


        /// <summary>
        /// The bandwidth is required by the builder's constructor and has no separate setter, so a
        /// builder can never leave it unset.
        /// </summary>
        public Builder(long uplinkMaxBandwidth) {
            this.uplinkMaxBandwidth = uplinkMaxBandwidth;
        }

        public WanoptConfig Build() {
            WanoptConfig result = new WanoptConfig();
            result.SetUplinkMaxBandwidth(this.uplinkMaxBandwidth);
            return result;
        }
    }
}

}
