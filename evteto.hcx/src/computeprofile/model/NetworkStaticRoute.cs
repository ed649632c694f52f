/*
 * Holds one static route as a pair of network and next hop strings. It copies them into a
 * StructValue of the networkStaticRoute struct definition when _GetDataValue runs. Network keeps a
 * list of these, and the Builder requires both values up front.
 */
namespace evteto.hcx.computeprofile.model {
public sealed class NetworkStaticRoute : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string network;
    private string nextHop;
    /// <summary>
    /// Made once per instance. _GetDataValue overwrites its network and nextHop fields in place and
    /// returns this same object each time.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public NetworkStaticRoute() : this(CreateEmptyStructValue()) {
    }
    private NetworkStaticRoute(evteto.vapi.data.StructValue origStructValue) {
        if ((object)origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetNetwork() {
        return network;
    }
    public void SetNetwork(string network) {
        this.network = network;
    }
    public string GetNextHop() {
        return nextHop;
    }
    public void SetNextHop(string nextHop) {
        this.nextHop = nextHop;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.networkStaticRoute.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.network, this._GetType().GetField("network")));
        __origStructValue.SetField("nextHop", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.nextHop, this._GetType().GetField("nextHop")));
        return this.__origStructValue;
    }
    /// <summary>
    /// Refreshes the StructValue from the fields before checking it against the networkStaticRoute
    /// definition.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equals and GetHashCode both hand this object to BindingsUtil, so if either is changed the
    /// other should be changed with it.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.networkStaticRoute.Value.Name);
    }
    public sealed class Builder {
        private string network; // required
        private string nextHop; // required
        /// <summary>
        /// Both fields are required, so there are no chained setters. Build copies the pair
        /// unchanged into a new NetworkStaticRoute on every call.
        /// </summary>
        public Builder(string network, string nextHop) {
            this.network = network;
            this.nextHop = nextHop;
        }
        public NetworkStaticRoute Build() {
            NetworkStaticRoute v = new NetworkStaticRoute();
            v.SetNetwork(this.network);
            v.SetNextHop(this.nextHop);
            return v;
        }
    }
}

}
