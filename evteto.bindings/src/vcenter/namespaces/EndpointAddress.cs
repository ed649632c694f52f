namespace evteto.vcenter.namespaces {

using System;
/**
 * Available Endpoints.
 */
public sealed class EndpointAddress : evteto.vapi.bindings.IStaticStructure {
    private string service;
    private string ip;
    /// <summary>
    /// A 64-bit integer matching the wire integer type; there is no range check here, so a value
    /// outside 0 to 65535 is caught only by validation, if at all.
    /// </summary>
    private long port;
    private string protocol;

    /**
     * {@term structure} class EndpointAddress.
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Public constructor. Creates an empty instance.
     */
    public EndpointAddress() : this(CreateEmptyStructValue()) {
    }

    /**
     * Private constructor used for deserialization.
     * The instance will reference the orig struct and
     * update its values upon serialization.
     *
     * @param origStructValue original struct instance
     */
    private EndpointAddress(evteto.vapi.data.StructValue origStructValue) {
        // Refuses a null struct, since serialization writes into it.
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
     * @return service
     */
    public string GetService() {
        return this.service;
    }

    /**
     * 
     * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
     * 
     * @param service
     */
    public void SetService(string service) {
        this.service = service;
    }

    /**
     * 
     * <p>The value associated with this attribute when returned by a vAPI method may be
     * {@term unset} if the corresponding field was not present in the {@term structure}.</p>
     * 
     * @return ip
     */
    public string GetIp() {
        return this.ip;
    }

    /**
     * 
     * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
     * 
     * @param ip
     */
    public void SetIp(string ip) {
        this.ip = ip;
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

    /**
     * 
     * <p>The value associated with this attribute when returned by a vAPI method may be
     * {@term unset} if the corresponding field was not present in the {@term structure}.</p>
     * 
     * @return protocol
     */
    public string GetProtocol() {
        return this.protocol;
    }

    /**
     * 
     * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
     * 
     * @param protocol
     */
    public void SetProtocol(string protocol) {
        this.protocol = protocol;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.endpointAddress.Value;
    }

    /// <summary>
    /// Writes the four fields into the same backing struct and returns it; unlike the strings, the
    /// port always has a value, defaulting to 0.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField(
            "service", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.service, _GetType().GetField("service")));
        this.__origStructValue.SetField(
            "ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.ip, _GetType().GetField("ip")));
        this.__origStructValue.SetField(
            "port", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.port, _GetType().GetField("port")));
        this.__origStructValue.SetField(
            "protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.protocol, _GetType().GetField("protocol")));
        return this.__origStructValue;
    }

    public void _Validate() {
        // Serializes before validating, so the check sees the current values.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Builder class for EndpointAddress instances.
     */
    public sealed class Builder 
    {
        private string service;
        private string ip;
        private long port;
        private string protocol;

        
        /**
         * Creates a builder with the values for all attributes of
         * {@link evteto.vcenter.namespaces.EndpointAddress}.
         * 
         * @param service
         * @param ip
         * @param port
         * @param protocol
         */
        public Builder(string service, string ip, long port, string protocol) {
            this.service = service;
            this.ip = ip;
            this.port = port;
            this.protocol = protocol;
        }

        /**
         * Build a EndpointAddress instance.
         */
        public EndpointAddress Build() 
        {
            // A new instance gets a fresh empty struct; the builder values are copied in through
            // the setters.
            EndpointAddress ret = new EndpointAddress();
            ret.SetService(service);
            ret.SetIp(ip);
            ret.SetPort(port);
            ret.SetProtocol(protocol);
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
        return new evteto.vapi.data.StructValue(StructDefinitions.endpointAddress.Value.Name);
    }
}

}
