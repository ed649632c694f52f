/*
 * Pairs an appliance status summary with a nullable timestamp and keeps a dynamic struct value,
 * defined by appliancesStatus, that the bindings layer reads. The summary is a nested structure
 * stored by reference. _GetDataValue converts both the summary and the timestamp into the held
 * StructValue and returns it. Setters do not touch the StructValue, so _GetDataValue or _Validate
 * must run before it reflects new values. The Builder applies both fields to a new instance.
 */
namespace evteto.hcx.interconnectappliance.model {

using System;

/**
 * Structure representing <see cref="evteto.hcx.interconnectappliance.Appliances.Status">Appliances.Status</see> class.
 */
public sealed class AppliancesStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /**
     * Holds the Appliances.applianceStatus for a particular appliance.
     */
    AppliancesStatusSummary summary;

    /**
     * Timestamp associated with the Appliances.applianceStatus.
     */
    System.Nullable<long> timestamp;

    /**
     *Saves the origin infomration  
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty struct value named after the appliancesStatus definition; summary and
    /// timestamp begin as null.
    /// </summary>
    public AppliancesStatus()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Rejects null with NullReferenceException so the readonly struct value is always present
    /// after construction.
    /// </summary>
    private AppliancesStatus(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    /**
     * @return evteto.hcx.interconnectappliance.model.AppliancesStatusSummary
     */
    public AppliancesStatusSummary GetSummary() {
        return this.summary;
    }

    /// <summary>
    /// Stores the nested summary by reference; later changes made through its setters reach this
    /// object.
    /// </summary>
    public void SetSummary(AppliancesStatusSummary summary) {
        this.summary = summary;
    }

    /**
     * @return System.Nullable<long>
     */
    public System.Nullable<long> GetTimestamp() {
        return this.timestamp;
    }

    /// <summary>
    /// Nullable so that an absent timestamp (null) is kept apart from zero when converted.
    /// </summary>
    public void SetTimestamp(System.Nullable<long> timestamp) {
        this.timestamp = timestamp;
    }

    /**
     * @return evteto.vapi.bindings.type.StructType
     **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.appliancesStatus.Value;
    }

    /**
     * @return evteto.vapi.data.StructValue
     **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes "summary" and then "timestamp" into the same StructValue, each converted with the
        // type the definition gives for that field name.
        this.__origStructValue.SetField(
            "summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary,
                        this._GetType().GetField("summary")));
        this.__origStructValue.SetField(
            "timestamp", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.timestamp,
                        this._GetType().GetField("timestamp")));
        return this.__origStructValue;
    }

    /**
     * @return void
     **/
    public void _Validate() {
        // Validation runs on freshly copied fields, so it reflects the latest summary and
        // timestamp.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Formats using both this object and the held struct value as it stands.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.appliancesStatus.Value.Name);
    }

    /**
    * Builder class for <see cref="Appliances.Status"/> which contains <see cref="AppliancesStatus.summary"/>, <see cref="AppliancesStatus.timestamp"/>
    */
    public sealed class Builder {
        private AppliancesStatusSummary summary;
        private System.Nullable<long> timestamp;
        public Builder() {
        }
        public Builder SetSummary(AppliancesStatusSummary summary) {
            this.summary = summary;
            return this;
        }
        public Builder SetTimestamp(System.Nullable<long> timestamp) {
            this.timestamp = timestamp;
            return this;
        }
        /// <summary>
        /// Each Build returns a new status sharing the builder's summary object and copying its
        /// timestamp value.
        /// </summary>
        public AppliancesStatus Build() {
            AppliancesStatus _obj = new AppliancesStatus();
            _obj.SetSummary(this.summary);
            _obj.SetTimestamp(this.timestamp);
            return _obj;
        }
    }  // class Builder

}  //  class AppliancesStatus

}  //  namespace
