/*
 * Represents a network with an id, an optional name, a tag list and an optional list of
 * NetworkStaticRoute entries. These are kept as C# fields and copied on demand into a StructValue
 * of the network struct definition. _GetDataValue writes all four fields into the single
 * StructValue made at construction and returns it, and _Validate then checks it against the same
 * definition. The Builder takes id and tags in its constructor and the rest through chained
 * setters, then copies everything into a new Network.
 */
namespace evteto.hcx.computeprofile.model {
public sealed class Network : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string id;
    private string name;
    /// <summary>
    /// SetTags and SetStaticRoutes store the caller's list reference. Later changes to that list
    /// show up here and in the next _GetDataValue.
    /// </summary>
    private System.Collections.Generic.List<string> tags;
    private System.Collections.Generic.List<NetworkStaticRoute> staticRoutes;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public Network() : this(CreateEmptyStructValue()) {
    }
    private Network(evteto.vapi.data.StructValue origStructValue) {
        if ((object)origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetId() {
        return id;
    }
    public void SetId(string id) {
        this.id = id;
    }
    public string GetName() {
        return name;
    }
    public void SetName(string name) {
        this.name = name;
    }
    public System.Collections.Generic.List<string> GetTags() {
        return tags;
    }
    public void SetTags(System.Collections.Generic.List<string> tags) {
        this.tags = tags;
    }
    public System.Collections.Generic.List<NetworkStaticRoute> GetStaticRoutes() {
        return staticRoutes;
    }
    public void SetStaticRoutes(System.Collections.Generic.List<NetworkStaticRoute> staticRoutes) {
        this.staticRoutes = staticRoutes;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.network.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.id, this._GetType().GetField("id")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.name, this._GetType().GetField("name")));
        __origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue((System.Collections.Generic.List<string>) this.tags, this._GetType().GetField("tags")));
        // The static route list is handed to ToDataValue with the staticRoutes field definition.
        // How each NetworkStaticRoute element is converted is left to BindingsUtil.
        __origStructValue.SetField("staticRoutes", evteto.vapi.bindings.BindingsUtil.ToDataValue((System.Collections.Generic.List<NetworkStaticRoute>) this.staticRoutes, this._GetType().GetField("staticRoutes")));
        return this.__origStructValue;
    }
    /// <summary>
    /// Calls _GetDataValue first, so validation sees the current field values rather than whatever
    /// the StructValue held before.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.network.Value.Name);
    }
    public sealed class Builder {
        private string id; // required
        private string name; // optional
        /// <summary>
        /// Required fields come in only through the Builder constructor, and Build passes them on
        /// as given, null included.
        /// </summary>
        private System.Collections.Generic.List<string> tags; // required
        private System.Collections.Generic.List<NetworkStaticRoute> staticRoutes; // optional
        public Builder(string id, System.Collections.Generic.List<string> tags) {
            this.id = id;
            this.tags = tags;
        }
        public Network.Builder SetName(string name) {
            this.name = name;
            return this;
        }
        public Network.Builder SetStaticRoutes(System.Collections.Generic.List<NetworkStaticRoute> staticRoutes) {
            this.staticRoutes = staticRoutes;
            return this;
        }
        /// <summary>
        /// Each call makes a new Network, but both lists are shared by reference with the builder
        /// and with every Network built from it.
        /// </summary>
        public Network Build() {
            Network v = new Network();
            v.SetId(this.id);
            v.SetName(this.name);
            v.SetTags(this.tags);
            v.SetStaticRoutes(this.staticRoutes);
            return v;
        }
    }
}

}
