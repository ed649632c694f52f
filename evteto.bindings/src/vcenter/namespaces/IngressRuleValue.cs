namespace evteto.vcenter.namespaces {

using System;
/**
 * Ingress rule value.
 */
public sealed class IngressRuleValue : evteto.vapi.bindings.IStaticStructure {
    private string host;
    private string path;
    private string name;
    /// <summary>
    /// Defaults to 0 when never set, because long cannot be unset; 0 is then sent on the wire.
    /// </summary>
    private long port;

    /**
     * {@term structure} class IngressRuleValue.
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Public constructor. Creates an empty instance.
     */
    public IngressRuleValue() : this(CreateEmptyStructValue()) {
    }

    /**
     * Private constructor used for deserialization.
     * The instance will reference the orig struct and
     * update its values upon serialization.
     *
     * @param origStructValue original struct instance
     */
    private IngressRuleValue(evteto.vapi.data.StructValue origStructValue) {
        // Null is refused so that later field writes always have a target.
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
     * @return host
     */
    public string GetHost() {
        return this.host;
    }

    /**
     * 
     * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
     * 
     * @param host
     */
    public void SetHost(string host) {
        this.host = host;
    }

    /**
     * 
     * <p>The value associated with this attribute when returned by a vAPI method may be
     * {@term unset} if the corresponding field was not present in the {@term structure}.</p>
     * 
     * @return path
     */
    public string GetPath() {
        return this.path;
    }

    /**
     * 
     * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
     * 
     * @param path
     */
    public void SetPath(string path) {
        this.path = path;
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
     * @return port
     */
    public long GetPort() {
        return this.port;
    }

    /**
     * 
     * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
     * 
     * @param port
     */
    public void SetPort(long port) {
        this.port = port;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.ingressRuleValue.Value;
    }

    /// <summary>
    /// Updates the four fields in place on the backing struct; other fields present in that struct
    /// are left as they are.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField(
            "host", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.host, _GetType().GetField("host")));
        this.__origStructValue.SetField(
            "path", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.path, _GetType().GetField("path")));
        this.__origStructValue.SetField(
            "name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.name, _GetType().GetField("name")));
        this.__origStructValue.SetField(
            "port", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.port, _GetType().GetField("port")));
        return this.__origStructValue;
    }

    public void _Validate() {
        // Validation runs on freshly serialized data, and serializing changes the backing struct.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Builder class for IngressRuleValue instances.
     */
    public sealed class Builder 
    {
        private string host;
        private string path;
        private string name;
        private long port;

        
        /**
         * Creates a builder with the values for all attributes of
         * {@link evteto.vcenter.namespaces.IngressRuleValue}.
         * 
         * @param host
         * @param path
         * @param name
         * @param port
         */
        public Builder(string host, string path, string name, long port) {
            this.host = host;
            this.path = path;
            this.name = name;
            this.port = port;
        }

        /**
         * Build a IngressRuleValue instance.
         */
        public IngressRuleValue Build() 
        {
            // The builder fills each field through its setter; nothing is written to the struct
            // until serialization.
            IngressRuleValue ret = new IngressRuleValue();
            ret.SetHost(this.host);
            ret.SetPath(this.path);
            ret.SetName(this.name);
            ret.SetPort(this.port);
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

    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.ingressRuleValue.Value.Name);
    }
}

}
