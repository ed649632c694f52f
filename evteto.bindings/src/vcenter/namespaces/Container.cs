namespace evteto.vcenter.namespaces {

using System;
/**
 * Status for container.
 */
public sealed class Container : evteto.vapi.bindings.IStaticStructure {
    private string name;
    private string image;
    private string status;
    private string startedAt;
    private string finishedAt;
    private string reason;

    /**
     * {@term structure} class Container.
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Public constructor. Creates an empty instance.
     */
    public Container() : this(CreateEmptyStructValue()) {
    }

    /**
     * Private constructor used for deserialization.
     * The instance will reference the orig struct and
     * update its values upon serialization.
     *
     * @param origStructValue original struct instance
     */
    private Container(evteto.vapi.data.StructValue origStructValue) {
        // Deserialized instances reuse the struct they came from; null is refused because every
        // field write needs it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * 
     * <p>The value associated with this attribute when returned by a vAPI method may be
     * {@term unset} if the corresponding field was not present in the {@term structure}.</p>
     * 
     * @return name
     */
    public string GetName() {
        return this.name;
    }

    /**
     * 
     * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
     * 
     * @param name
     */
    public void SetName(string name) {
        this.name = name;
    }

    /**
     * 
     * <p>The value associated with this attribute when returned by a vAPI method may be
     * {@term unset} if the corresponding field was not present in the {@term structure}.</p>
     * 
     * @return image
     */
    public string GetImage() {
        return this.image;
    }

    /**
     * 
     * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
     * 
     * @param image
     */
    public void SetImage(string image) {
        this.image = image;
    }

    /**
     * 
     * <p>The value associated with this attribute when returned by a vAPI method may be
     * {@term unset} if the corresponding field was not present in the {@term structure}.</p>
     * 
     * @return status
     */
    public string GetStatus() {
        return this.status;
    }

    /**
     * 
     * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
     * 
     * @param status
     */
    public void SetStatus(string status) {
        this.status = status;
    }

    /**
     * 
     * <p>The value associated with this attribute when returned by a vAPI method may be
     * {@term unset} if the corresponding field was not present in the {@term structure}.</p>
     * 
     * @return started_at
     */
    public string GetStartedAt() {
        return this.startedAt;
    }

    /**
     * 
     * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
     * 
     * @param startedAt
     */
    public void SetStartedAt(string startedAt) {
        this.startedAt = startedAt;
    }

    /**
     * 
     * <p>The value associated with this attribute when returned by a vAPI method may be
     * {@term unset} if the corresponding field was not present in the {@term structure}.</p>
     * 
     * @return finished_at
     */
    public string GetFinishedAt() {
        return this.finishedAt;
    }

    /**
     * 
     * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
     * 
     * @param finishedAt
     */
    public void SetFinishedAt(string finishedAt) {
        this.finishedAt = finishedAt;
    }

    /**
     * 
     * <p>The value associated with this attribute when returned by a vAPI method may be
     * {@term unset} if the corresponding field was not present in the {@term structure}.</p>
     * 
     * @return reason
     */
    public string GetReason() {
        return this.reason;
    }

    /**
     * 
     * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
     * 
     * @param reason
     */
    public void SetReason(string reason) {
        this.reason = reason;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.container.Value;
    }

    /// <summary>
    /// Copies all six fields into the backing struct under their wire names; the time fields use
    /// snake_case ("started_at", "finished_at") while the C# names use camelCase.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField(
            "name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.name, _GetType().GetField("name")));
        this.__origStructValue.SetField(
            "image", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.image, _GetType().GetField("image")));
        this.__origStructValue.SetField(
            "status", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.status, _GetType().GetField("status")));
        this.__origStructValue.SetField(
            "started_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.startedAt, _GetType().GetField("started_at")));
        this.__origStructValue.SetField(
            "finished_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.finishedAt, _GetType().GetField("finished_at")));
        this.__origStructValue.SetField(
            "reason", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.reason, _GetType().GetField("reason")));
        return this.__origStructValue;
    }

    public void _Validate() {
        // Serializes first, so validation sees current field values rather than stale struct
        // content.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Builder class for Container instances.
     */
    public sealed class Builder 
    {
        private string name;
        private string image;
        private string status;
        private string startedAt;
        private string finishedAt;
        private string reason;

        
        /**
         * Creates a builder with the values for all attributes of
         * {@link evteto.vcenter.namespaces.Container}.
         * 
         * @param name
         * @param image
         * @param status
         * @param startedAt
         * @param finishedAt
         * @param reason
         */
        public Builder(string name, string image, string status, string startedAt, string finishedAt, string reason) {
            this.name = name;
            this.image = image;
            this.status = status;
            this.startedAt = startedAt;
            this.finishedAt = finishedAt;
            this.reason = reason;
        }

        /**
         * Build a Container instance.
         */
        public Container Build() 
        {
            // Starts from an empty struct, then each setter fills only the local field until
            // serialization.
            Container ret = new Container();
            ret.SetName(this.name);
            ret.SetImage(this.image);
            ret.SetStatus(this.status);
            ret.SetStartedAt(this.startedAt);
            ret.SetFinishedAt(this.finishedAt);
            ret.SetReason(this.reason);
            return ret;
        }
    }

    

    public bool _HasTypeNameOf<T>()
        where T: evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>()
        where T: evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// The text form is built from the backing struct, which reflects only the values written by
    /// the last _GetDataValue.
    /// </summary>
    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.container.Value.Name);
    }
}

}
