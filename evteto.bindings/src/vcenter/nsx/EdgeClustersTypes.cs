using System;
using System.Collections.Generic;


namespace evteto.vcenter.nsx{

    /// <summary>
    /// Container for the request shapes used when enabling an edge cluster. Each nested type keeps
    /// its properties in plain fields and writes them into a vAPI struct value only when asked for
    /// the data value.
    /// </summary>
    public class EdgeClustersTypes{



        /**
        * Management network specification
        */
        public sealed class ManagementNetworkSpec : evteto.vapi.bindings.IStaticStructure {


            private string network;


            private string subnetMask;


            private string gateway;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
            * The ManagementNetworkSpec class can be used to construct instance of
            * type "evteto.vcenter.nsx.edge_clusters.management_network_spec".
            */
            public ManagementNetworkSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The public constructor always supplies a new struct value, so this null check only
            /// fires if another path in this class passes null. The struct value is kept for the
            /// object's lifetime and reused by every _GetDataValue call.
            /// </summary>
            private ManagementNetworkSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
            * Gets value of property Network.
            */
            public String GetNetwork() {
                return network;
            }

            /**
            * Sets value of property Network
            * @param network is new value to set.
            */
            public void SetNetwork(String network) {
                this.network = network;
            }

            /**
            * Gets value of property SubnetMask.
            */
            public String GetSubnetMask() {
                return subnetMask;
            }

            /**
            * Sets value of property SubnetMask
            * @param subnetMask is new value to set.
            */
            public void SetSubnetMask(String subnetMask) {
                this.subnetMask = subnetMask;
            }

            /**
            * Gets value of property Gateway.
            */
            public String GetGateway() {
                return gateway;
            }

            /**
            * Sets value of property Gateway
            * @param gateway is new value to set.
            */
            public void SetGateway(String gateway) {
                this.gateway = gateway;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return EdgeClustersDefinitions.managementNetworkSpec.Value;
            }

            /// <summary>
            /// Copies every current property into the stored struct value under its wire name and
            /// returns that same instance, not a copy, so a value kept from an earlier call changes
            /// when this runs again. The setters never touch the struct value; this method is the
            /// only place the properties reach it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The string keys here must match the field names in the type definition returned
                // by _GetType; renaming one side alone breaks the mapping for that property.
                __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                __origStructValue.SetField("subnet_mask", evteto.vapi.bindings.BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
                __origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against the freshly written struct value, so it checks the
                // properties as they are now. Nothing is checked in the setters or in the builder,
                // which is why a null required property is only caught here or by the service.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                // Reads the name stamped on the stored struct value when it was created, so the
                // answer does not depend on which properties have been set.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and the hash are computed from the mutable properties. Changing a property
            /// after the object is placed in a hashed collection leaves it in the wrong bucket.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the stored struct value, which is only refreshed by _GetDataValue,
                // alongside this object.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The new struct value carries only the type name from the definition; its fields
                // stay unset until _GetDataValue writes them.
                return new evteto.vapi.data.StructValue(EdgeClustersDefinitions.managementNetworkSpec.Value.Name);
            }

            /**
            * Builder class for ManagementNetworkSpec
            */
            public sealed class Builder {

                private string network;

                private string subnetMask;

                private string gateway;

                /**
                * Builder class for ManagementNetworkSpec
                *
                * <p>Property 'network' is required for instance creation.
                * @param network DNS or IP address of the Management network
                * @param subnetMask Subnet mask of Management network
                * @param gateway IPv4 Gateway of the Management network
                */

                public Builder(String network, String subnetMask, String gateway){

                    this.network = network;
                    this.subnetMask = subnetMask;
                    this.gateway = gateway;
                }

                /**
                * Builds a new {@link EdgeClustersTypes.ManagementNetworkSpec} instance
                * @return The {@link EdgeClustersTypes.ManagementNetworkSpec} instance
                */
                public EdgeClustersTypes.ManagementNetworkSpec Build() {
                    // Each Build returns a new object with its own struct value, so building twice
                    // from one builder gives two independent specs sharing the same string values.
                    EdgeClustersTypes.ManagementNetworkSpec res = new EdgeClustersTypes.ManagementNetworkSpec();
                    res.SetNetwork(network);
                    res.SetSubnetMask(subnetMask);
                    res.SetGateway(gateway);
                    return res;
                }
            }  // Builder
        }  // ManagementNetworkSpec



        /**
        * Overlay network specification
        */
        public sealed class OverlayNetworkSpec : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// A spec made with the public constructor and never given a VLAN sends 0, since long
            /// fields default to zero.
            /// </summary>
            private long vlan;


            /// <summary>
            /// Defaults to false when never set, which selects the existing-pool path.
            /// </summary>
            private bool createIpPool;


            /// <summary>
            /// Held by reference; changes made to this spec object after it is set still appear in
            /// the next _GetDataValue, because it is converted only then.
            /// </summary>
            private IpPoolCreateSpec ipPoolSpec;


            private string ipPool;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
            * The OverlayNetworkSpec class can be used to construct instance of
            * type "evteto.vcenter.nsx.edge_clusters.overlay_network_spec".
            */
            public OverlayNetworkSpec() : this(CreateEmptyStructValue()) {
            }

            private OverlayNetworkSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
            * Gets value of property Vlan.
            */
            public long GetVlan() {
                return vlan;
            }

            /**
            * Sets value of property Vlan
            * @param vlan is new value to set.
            */
            public void SetVlan(long vlan) {
                this.vlan = vlan;
            }

            /**
            * Gets value of property CreateIpPool.
            */
            public bool GetCreateIpPool() {
                return createIpPool;
            }

            /**
            * Sets value of property CreateIpPool
            * @param createIpPool is new value to set.
            */
            public void SetCreateIpPool(bool createIpPool) {
                this.createIpPool = createIpPool;
            }

            /**
            * Gets value of property IpPoolSpec.
            */
            public IpPoolCreateSpec GetIpPoolSpec() {
                return ipPoolSpec;
            }

            /**
            * Sets value of property IpPoolSpec
            * @param ipPoolSpec is new value to set.
            */
            public void SetIpPoolSpec(IpPoolCreateSpec ipPoolSpec) {
                this.ipPoolSpec = ipPoolSpec;
            }

            /**
            * Gets value of property IpPool.
            */
            public string GetIpPool() {
                return ipPool;
            }

            /**
            * Sets value of property IpPool
            * @param ipPool is new value to set.
            */
            public void SetIpPool(string ipPool) {
                this.ipPool = ipPool;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return EdgeClustersDefinitions.overlayNetworkSpec.Value;
            }

            /// <summary>
            /// Both ipPoolSpec and ipPool are always written, whichever one createIpPool selects; a
            /// null one is passed to the converter as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vlan", evteto.vapi.bindings.BindingsUtil.ToDataValue(vlan, _GetType().GetField("vlan")));
                __origStructValue.SetField("create_ip_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(createIpPool, _GetType().GetField("create_ip_pool")));
                __origStructValue.SetField("ip_pool_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipPoolSpec, _GetType().GetField("ip_pool_spec")));
                __origStructValue.SetField("ip_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipPool, _GetType().GetField("ip_pool")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EdgeClustersDefinitions.overlayNetworkSpec.Value.Name);
            }

            /**
            * Builder class for OverlayNetworkSpec
            */
            public sealed class Builder {

                private long vlan;

                private bool createIpPool;

                /// <summary>
                /// Both pool fields start null so a builder that sets only one of them leaves the
                /// other unset on the wire.
                /// </summary>
                private IpPoolCreateSpec ipPoolSpec = null;

                private string ipPool = null;

                /**
                * Builder class for OverlayNetworkSpec
                *
                * <p>Property 'vlan' is required for instance creation.
                * @param vlan VLAN of the overlay network
                * @param createIpPool If true, a new NSX-T IP pool is created for a set of continuous
                *     IP addresses derived from the <code>OverlayNetworkSpec#ipPoolSpec</code>. If false, the
                *     overlay network is associated with an existing user-provided NSX-T IP pool
                *     using the <code>OverlayNetworkSpec#ipPool</code>.
                */

                public Builder(long vlan, bool createIpPool){

                    this.vlan = vlan;
                    this.createIpPool = createIpPool;
                }

                /**
                * SetIpPoolSpec
                * @param ipPoolSpec Specification for adding a new NSX-T Edge IP pool to be
                *     allocated to Edge. The IP pool name will be set to
                *     <code>EdgeSpec#edgeClusterName</code>-overlay-pool.
                */
                public EdgeClustersTypes.OverlayNetworkSpec.Builder SetIpPoolSpec(IpPoolCreateSpec ipPoolSpec) {
                    this.ipPoolSpec = ipPoolSpec;
                    return this;
                }

                /**
                * SetIpPool
                * @param ipPool Identifier for an existing NSX-T IP pool to be allocated to
                *     Edge.
                */
                public EdgeClustersTypes.OverlayNetworkSpec.Builder SetIpPool(string ipPool) {
                    this.ipPool = ipPool;
                    return this;
                }

                /**
                * Builds a new {@link EdgeClustersTypes.OverlayNetworkSpec} instance
                * @return The {@link EdgeClustersTypes.OverlayNetworkSpec} instance
                */
                public EdgeClustersTypes.OverlayNetworkSpec Build() {
                    // Copies all four values, including a null pool spec or pool identifier,
                    // without checking them against createIpPool.
                    EdgeClustersTypes.OverlayNetworkSpec res = new EdgeClustersTypes.OverlayNetworkSpec();
                    res.SetVlan(vlan);
                    res.SetCreateIpPool(createIpPool);
                    res.SetIpPoolSpec(ipPoolSpec);
                    res.SetIpPool(ipPool);
                    return res;
                }
            }  // Builder
        }  // OverlayNetworkSpec



        /**
        * Uplink network specification
        */
        public sealed class UplinkNetworkSpec : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// Defaults to 0 when a spec made with the public constructor is sent without a VLAN.
            /// </summary>
            private long vlan;


            private string subnetMask;


            private string gateway;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
            * The UplinkNetworkSpec class can be used to construct instance of
            * type "evteto.vcenter.nsx.edge_clusters.uplink_network_spec".
            */
            public UplinkNetworkSpec() : this(CreateEmptyStructValue()) {
            }

            private UplinkNetworkSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
            * Gets value of property Vlan.
            */
            public long GetVlan() {
                return vlan;
            }

            /**
            * Sets value of property Vlan
            * @param vlan is new value to set.
            */
            public void SetVlan(long vlan) {
                this.vlan = vlan;
            }

            /**
            * Gets value of property SubnetMask.
            */
            public string GetSubnetMask() {
                return subnetMask;
            }

            /**
            * Sets value of property SubnetMask
            * @param subnetMask is new value to set.
            */
            public void SetSubnetMask(string subnetMask) {
                this.subnetMask = subnetMask;
            }

            /**
            * Gets value of property Gateway.
            */
            public string GetGateway() {
                return gateway;
            }

            /**
            * Sets value of property Gateway
            * @param gateway is new value to set.
            */
            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return EdgeClustersDefinitions.uplinkNetworkSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vlan", evteto.vapi.bindings.BindingsUtil.ToDataValue(vlan, _GetType().GetField("vlan")));
                __origStructValue.SetField("subnet_mask", evteto.vapi.bindings.BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
                __origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EdgeClustersDefinitions.uplinkNetworkSpec.Value.Name);
            }

            /**
            * Builder class for UplinkNetworkSpec
            */
            public sealed class Builder {

                private long vlan;

                private string subnetMask;

                private string gateway;

                /**
                * Builder class for UplinkNetworkSpec
                *
                * <p>Property 'vlan' is required for instance creation.
                * @param vlan VLAN of the uplink network
                * @param subnetMask Subnet mask of the Edge uplink network
                * @param gateway IPv4 Gateway for the Edge uplink network
                */

                public Builder(long vlan, String subnetMask, String gateway){

                    this.vlan = vlan;
                    this.subnetMask = subnetMask;
                    this.gateway = gateway;
                }

                /**
                * Builds a new {@link EdgeClustersTypes.UplinkNetworkSpec} instance
                * @return The {@link EdgeClustersTypes.UplinkNetworkSpec} instance
                */
                public EdgeClustersTypes.UplinkNetworkSpec Build() {
                    EdgeClustersTypes.UplinkNetworkSpec res = new EdgeClustersTypes.UplinkNetworkSpec();
                    res.SetVlan(vlan);
                    res.SetSubnetMask(subnetMask);
                    res.SetGateway(gateway);
                    return res;
                }
            }  // Builder
        }  // UplinkNetworkSpec



        /**
        * Placement specification for the edge cluster
        */
        public sealed class PlacementSpec : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// Defaults to false when never set, meaning the cluster goes directly into the given
            /// location.
            /// </summary>
            private bool createResourcePool;


            private string resourcePool;


            /// <summary>
            /// Only used for naming a created pool, per the builder's description; it is still
            /// always written to the data value.
            /// </summary>
            private string resourcePoolName;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
            * The PlacementSpec class can be used to construct instance of
            * type "evteto.vcenter.nsx.edge_clusters.placement_spec".
            */
            public PlacementSpec() : this(CreateEmptyStructValue()) {
            }

            private PlacementSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
            * Gets value of property CreateResourcePool.
            */
            public bool GetCreateResourcePool() {
                return createResourcePool;
            }

            /**
            * Sets value of property CreateResourcePool
            * @param createResourcePool is new value to set.
            */
            public void SetCreateResourcePool(bool createResourcePool) {
                this.createResourcePool = createResourcePool;
            }

            /**
            * Gets value of property ResourcePool.
            */
            public string GetResourcePool() {
                return resourcePool;
            }

            /**
            * Sets value of property ResourcePool
            * @param resourcePool is new value to set.
            */
            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
            }

            /**
            * Gets value of property ResourcePoolName.
            */
            public string GetResourcePoolName() {
                return resourcePoolName;
            }

            /**
            * Sets value of property ResourcePoolName
            * @param resourcePoolName is new value to set.
            */
            public void SetResourcePoolName(string resourcePoolName) {
                this.resourcePoolName = resourcePoolName;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return EdgeClustersDefinitions.placementSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("create_resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(createResourcePool, _GetType().GetField("create_resource_pool")));
                __origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
                __origStructValue.SetField("resource_pool_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePoolName, _GetType().GetField("resource_pool_name")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EdgeClustersDefinitions.placementSpec.Value.Name);
            }

            /**
            * Builder class for PlacementSpec
            */
            public sealed class Builder {

                private bool createResourcePool;

                private string resourcePool = null;

                private string resourcePoolName = null;

                /**
                * Builder class for PlacementSpec
                *
                * <p>Property 'createResourcePool' is required for instance creation.
                * @param createResourcePool If true, a new resource pool is created for the edge cluster. Otherwise,
                *     the edge cluster is created directly at the provided location.
                */

                public Builder(bool createResourcePool){

                    this.createResourcePool = createResourcePool;
                }

                /**
                * SetResourcePool
                * @param resourcePool If specified and createResourcePool is true - The resource pool is created within
                *     this parent resource pool. If specified and createResourcePool is false - The
                *     edge cluster is created in this resource pool.
                */
                public EdgeClustersTypes.PlacementSpec.Builder SetResourcePool(string resourcePool) {
                    this.resourcePool = resourcePool;
                    return this;
                }

                /**
                * SetResourcePoolName
                * @param resourcePoolName If not specified. the resource pool name is generated using
                *     <fabric-node-name>-resource-pool Otherwise. the resource pool name is generated using
                *     the <EdgeCluster#resourcePoolName>-resource-pool.
                */
                public EdgeClustersTypes.PlacementSpec.Builder SetResourcePoolName(string resourcePoolName) {
                    this.resourcePoolName = resourcePoolName;
                    return this;
                }

                /**
                * Builds a new {@link EdgeClustersTypes.PlacementSpec} instance
                * @return The {@link EdgeClustersTypes.PlacementSpec} instance
                */
                public EdgeClustersTypes.PlacementSpec Build() {
                    EdgeClustersTypes.PlacementSpec res = new EdgeClustersTypes.PlacementSpec();
                    res.SetCreateResourcePool(createResourcePool);
                    res.SetResourcePool(resourcePool);
                    res.SetResourcePoolName(resourcePoolName);
                    return res;
                }
            }  // Builder
        }  // PlacementSpec



        /**
        * Edge cluster node specification
        */
        public sealed class NodeSpec : evteto.vapi.bindings.IStaticStructure {


            private string name;


            /// <summary>
            /// Stored by reference. The array given to the setter or the builder is the same one
            /// returned by GetPassword and converted in _GetDataValue, so clearing the caller's
            /// array after building changes what this spec sends.
            /// </summary>
            private char[] password;


            private string hostname;


            /// <summary>
            /// Expected as an address with a prefix length, per the builder's description; the
            /// string is not parsed here.
            /// </summary>
            private string managementIpAddress;


            private string datastore;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
            * The NodeSpec class can be used to construct instance of
            * type "evteto.vcenter.nsx.edge_clusters.node_spec".
            */
            public NodeSpec() : this(CreateEmptyStructValue()) {
            }

            private NodeSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
            * Gets value of property Name.
            */
            public string GetName() {
                return name;
            }

            /**
            * Sets value of property Name
            * @param name is new value to set.
            */
            public void SetName(string name) {
                this.name = name;
            }

            /**
            * Gets value of property Password.
            */
            public char[] GetPassword() {
                return password;
            }

            /**
            * Sets value of property Password
            * @param password is new value to set.
            */
            public void SetPassword(char[] password) {
                this.password = password;
            }

            /**
            * Gets value of property Hostname.
            */
            public string GetHostname() {
                return hostname;
            }

            /**
            * Sets value of property Hostname
            * @param hostname is new value to set.
            */
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }

            /**
            * Gets value of property ManagementIpAddress.
            */
            public string GetManagementIpAddress() {
                return managementIpAddress;
            }

            /**
            * Sets value of property ManagementIpAddress
            * @param managementIpAddress is new value to set.
            */
            public void SetManagementIpAddress(string managementIpAddress) {
                this.managementIpAddress = managementIpAddress;
            }

            /**
            * Gets value of property Datastore.
            */
            public string GetDatastore() {
                return datastore;
            }

            /**
            * Sets value of property Datastore
            * @param datastore is new value to set.
            */
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return EdgeClustersDefinitions.nodeSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                // The password array is converted on each call, so its contents at call time are
                // what goes into the struct value.
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("management_ip_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(managementIpAddress, _GetType().GetField("management_ip_address")));
                __origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EdgeClustersDefinitions.nodeSpec.Value.Name);
            }

            /**
            * Builder class for NodeSpec
            */
            public sealed class Builder {

                private string name;

                private char[] password;

                private string hostname;

                private string managementIpAddress;

                private string datastore;

                /**
                * Builder class for NodeSpec
                *
                * <p>Property 'name' is required for instance creation.
                * <p>Property 'password' is required for instance creation.
                * <p>Property 'hostname' is required for instance creation.
                * <p>Property 'managementIpAddress' is required for instance creation.
                * <p>Property 'datastore' is required for instance creation.
                * @param name Transport node name of the edge node
                * @param password User provided root password for the edge. The password is generated if
                *     not specified.
                * @param hostname Host name / FQDN of the edge node
                * @param managementIpAddress Management IP address of the form ip/prefix_length.
                * @param datastore Datastore for deployment of the VM for this edge
                */

                public Builder(string name, char[] password, string hostname, string managementIpAddress, string datastore){

                    this.name = name;
                    this.password = password;
                    this.hostname = hostname;
                    this.managementIpAddress = managementIpAddress;
                    this.datastore = datastore;
                }

                /**
                * Builds a new {@link EdgeClustersTypes.NodeSpec} instance
                * @return The {@link EdgeClustersTypes.NodeSpec} instance
                */
                public EdgeClustersTypes.NodeSpec Build() {
                    EdgeClustersTypes.NodeSpec res = new EdgeClustersTypes.NodeSpec();
                    res.SetName(name);
                    // Passes the builder's array on, so the builder and every spec built from it
                    // share one password array.
                    res.SetPassword(password);
                    res.SetHostname(hostname);
                    res.SetManagementIpAddress(managementIpAddress);
                    res.SetDatastore(datastore);
                    return res;
                }
            }  // Builder
        }  // NodeSpec



        /**
        * Specification for a new Edge Node
        */
        public sealed class UplinkNodeSpec : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// Expected as an address with a prefix length, per the builder's description; it is
            /// passed through unparsed.
            /// </summary>
            private string uplinkIpAddress;


            private string name;


            /// <summary>
            /// Shared by reference with the caller and the builder, so later changes to the array
            /// show up in the next data value.
            /// </summary>
            private char[] password;


            private string hostname;


            private string managementIpAddress;


            private string datastore;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
            * The UplinkNodeSpec class can be used to construct instance of
            * type "evteto.vcenter.nsx.edge_clusters.uplink_node_spec".
            */
            public UplinkNodeSpec() : this(CreateEmptyStructValue()) {
            }

            private UplinkNodeSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
            * Gets value of property UplinkIpAddress.
            */
            public string GetUplinkIpAddress() {
                return uplinkIpAddress;
            }

            /**
            * Sets value of property UplinkIpAddress
            * @param uplinkIpAddress is new value to set.
            */
            public void SetUplinkIpAddress(string uplinkIpAddress) {
                this.uplinkIpAddress = uplinkIpAddress;
            }

            /**
            * Gets value of property Name.
            */
            public string GetName() {
                return name;
            }

            /**
            * Sets value of property Name
            * @param name is new value to set.
            */
            public void SetName(string name) {
                this.name = name;
            }

            /**
            * Gets value of property Password.
            */
            public char[] GetPassword() {
                return password;
            }

            /**
            * Sets value of property Password
            * @param password is new value to set.
            */
            public void SetPassword(char[] password) {
                this.password = password;
            }

            /**
            * Gets value of property Hostname.
            */
            public string GetHostname() {
                return hostname;
            }

            /**
            * Sets value of property Hostname
            * @param hostname is new value to set.
            */
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }

            /**
            * Gets value of property ManagementIpAddress.
            */
            public string GetManagementIpAddress() {
                return managementIpAddress;
            }

            /**
            * Sets value of property ManagementIpAddress
            * @param managementIpAddress is new value to set.
            */
            public void SetManagementIpAddress(string managementIpAddress) {
                this.managementIpAddress = managementIpAddress;
            }

            /**
            * Gets value of property Datastore.
            */
            public string GetDatastore() {
                return datastore;
            }

            /**
            * Sets value of property Datastore
            * @param datastore is new value to set.
            */
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return EdgeClustersDefinitions.uplinkNodeSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Field order here only sets the order of writes; each key must still match the
                // field name in the type definition.
                __origStructValue.SetField("uplink_ip_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(uplinkIpAddress, _GetType().GetField("uplink_ip_address")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("management_ip_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(managementIpAddress, _GetType().GetField("management_ip_address")));
                __origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EdgeClustersDefinitions.uplinkNodeSpec.Value.Name);
            }

            /**
            * Builder class for UplinkNodeSpec
            */
            public sealed class Builder {

                private string uplinkIpAddress;

                private string name;

                private char[] password;

                private string hostname;

                private string managementIpAddress;

                private string datastore;

                /**
                * Builder class for UplinkNodeSpec
                *
                * <p>Property 'uplinkIpAddress' is required for instance creation.
                * <p>Property 'name' is required for instance creation.
                * <p>Property 'password' is required for instance creation.
                * <p>Property 'hostname' is required for instance creation.
                * <p>Property 'managementIpAddress' is required for instance creation.
                * <p>Property 'datastore' is required for instance creation.
                * @param uplinkIpAddress Uplink IP address of the form IP/prefix_length.
                * @param name Transport node name of the edge node
                * @param password User provided root password for the edge. The password is generated if
                *     not specified.
                * @param hostname Host name / FQDN of the edge node
                * @param managementIpAddress Management IP address of the form ip/prefix_length.
                * @param datastore Datastore for deployment of the VM for this edge
                */

                public Builder(string uplinkIpAddress, string name, char[] password, string hostname, string managementIpAddress, string datastore){

                    this.uplinkIpAddress = uplinkIpAddress;
                    this.name = name;
                    this.password = password;
                    this.hostname = hostname;
                    this.managementIpAddress = managementIpAddress;
                    this.datastore = datastore;
                }

                /**
                * Builds a new {@link EdgeClustersTypes.UplinkNodeSpec} instance
                * @return The {@link EdgeClustersTypes.UplinkNodeSpec} instance
                */
                public EdgeClustersTypes.UplinkNodeSpec Build() {
                    EdgeClustersTypes.UplinkNodeSpec res = new EdgeClustersTypes.UplinkNodeSpec();
                    res.SetUplinkIpAddress(uplinkIpAddress);
                    res.SetName(name);
                    res.SetPassword(password);
                    res.SetHostname(hostname);
                    res.SetManagementIpAddress(managementIpAddress);
                    res.SetDatastore(datastore);
                    return res;
                }
            }  // Builder
        }  // UplinkNodeSpec



        /**
        * Specification for NSX-T Edge clusters for enabling NSX app platform
        */
        public sealed class EnableSpec : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// The list is stored by reference. Adding, removing or replacing nodes in the caller's
            /// list after setting it changes what the next _GetDataValue sends.
            /// </summary>
            private List<EdgeClustersTypes.UplinkNodeSpec> edgeNodes;


            /// <summary>
            /// Nested specs are converted at call time, so editing one after it is set here still
            /// affects this request.
            /// </summary>
            private EdgeClustersTypes.PlacementSpec placement;


            private EdgeClustersTypes.OverlayNetworkSpec overlayNetwork;


            private EdgeClustersTypes.ManagementNetworkSpec managementNetwork;


            private EdgeClustersTypes.UplinkNetworkSpec uplinkNetwork;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
            * The EnableSpec class can be used to construct instance of
            * type "evteto.vcenter.nsx.edge_clusters.enable_spec".
            */
            public EnableSpec() : this(CreateEmptyStructValue()) {
            }

            private EnableSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
            * Gets value of property EdgeNodes.
            */
            public List<EdgeClustersTypes.UplinkNodeSpec> GetEdgeNodes() {
                return edgeNodes;
            }

            /**
            * Sets value of property EdgeNodes
            * @param edgeNodes is new value to set.
            */
            public void SetEdgeNodes(List<EdgeClustersTypes.UplinkNodeSpec> edgeNodes) {
                this.edgeNodes = edgeNodes;
            }

            /**
            * Gets value of property Placement.
            */
            public EdgeClustersTypes.PlacementSpec GetPlacement() {
                return placement;
            }

            /**
            * Sets value of property Placement
            * @param placement is new value to set.
            */
            public void SetPlacement(EdgeClustersTypes.PlacementSpec placement) {
                this.placement = placement;
            }

            /**
            * Gets value of property OverlayNetwork.
            */
            public EdgeClustersTypes.OverlayNetworkSpec GetOverlayNetwork() {
                return overlayNetwork;
            }

            /**
            * Sets value of property OverlayNetwork
            * @param overlayNetwork is new value to set.
            */
            public void SetOverlayNetwork(EdgeClustersTypes.OverlayNetworkSpec overlayNetwork) {
                this.overlayNetwork = overlayNetwork;
            }

            /**
            * Gets value of property ManagementNetwork.
            */
            public EdgeClustersTypes.ManagementNetworkSpec GetManagementNetwork() {
                return managementNetwork;
            }

            /**
            * Sets value of property ManagementNetwork
            * @param managementNetwork is new value to set.
            */
            public void SetManagementNetwork(EdgeClustersTypes.ManagementNetworkSpec managementNetwork) {
                this.managementNetwork = managementNetwork;
            }

            /**
            * Gets value of property UplinkNetwork.
            */
            public EdgeClustersTypes.UplinkNetworkSpec GetUplinkNetwork() {
                return uplinkNetwork;
            }

            /**
            * Sets value of property UplinkNetwork
            * @param uplinkNetwork is new value to set.
            */
            public void SetUplinkNetwork(EdgeClustersTypes.UplinkNetworkSpec uplinkNetwork) {
                this.uplinkNetwork = uplinkNetwork;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return EdgeClustersDefinitions.enableSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts the whole list and each nested spec now; a null list or a null nested
                // spec is handed to the converter as null.
                __origStructValue.SetField("edge_nodes", evteto.vapi.bindings.BindingsUtil.ToDataValue(edgeNodes, _GetType().GetField("edge_nodes")));
                __origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
                __origStructValue.SetField("overlay_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(overlayNetwork, _GetType().GetField("overlay_network")));
                __origStructValue.SetField("management_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(managementNetwork, _GetType().GetField("management_network")));
                __origStructValue.SetField("uplink_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(uplinkNetwork, _GetType().GetField("uplink_network")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validates the complete nested value written just above, so faults in any node or
                // network spec surface from this call.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EdgeClustersDefinitions.enableSpec.Value.Name);
            }

            /**
            * Builder class for EnableSpec
            */
            public sealed class Builder {

                private List<EdgeClustersTypes.UplinkNodeSpec> edgeNodes;

                private EdgeClustersTypes.PlacementSpec placement;

                private EdgeClustersTypes.OverlayNetworkSpec overlayNetwork;

                private EdgeClustersTypes.ManagementNetworkSpec managementNetwork;

                private EdgeClustersTypes.UplinkNetworkSpec uplinkNetwork;

                /**
                * Builder class for EnableSpec
                *
                * <p>Property 'edgeNodes' is required for instance creation.
                * <p>Property 'placement' is required for instance creation.
                * <p>Property 'overlayNetwork' is required for instance creation.
                * <p>Property 'managementNetwork' is required for instance creation.
                * <p>Property 'uplinkNetwork' is required for instance creation.
                * @param edgeNodes Collection of spec for uplink capable Edge Nodes
                * @param placement Specification for the placement of the edge cluster
                * @param overlayNetwork Specification for the overlay network
                * @param managementNetwork Specification for the management network
                * @param uplinkNetwork Specification for the uplink network
                */

                public Builder(List<EdgeClustersTypes.UplinkNodeSpec> edgeNodes, EdgeClustersTypes.PlacementSpec placement, EdgeClustersTypes.OverlayNetworkSpec overlayNetwork, EdgeClustersTypes.ManagementNetworkSpec managementNetwork, EdgeClustersTypes.UplinkNetworkSpec uplinkNetwork){

                    this.edgeNodes = edgeNodes;
                    this.placement = placement;
                    this.overlayNetwork = overlayNetwork;
                    this.managementNetwork = managementNetwork;
                    this.uplinkNetwork = uplinkNetwork;
                }

                /**
                * Builds a new {@link EdgeClustersTypes.EnableSpec} instance
                * @return The {@link EdgeClustersTypes.EnableSpec} instance
                */
                public EdgeClustersTypes.EnableSpec Build() {
                    EdgeClustersTypes.EnableSpec res = new EdgeClustersTypes.EnableSpec();
                    // The built spec shares the same list and nested objects as this builder, so
                    // building twice gives specs that see each other's changes to those objects.
                    res.SetEdgeNodes(edgeNodes);
                    res.SetPlacement(placement);
                    res.SetOverlayNetwork(overlayNetwork);
                    res.SetManagementNetwork(managementNetwork);
                    res.SetUplinkNetwork(uplinkNetwork);
                    return res;
                }
            }  // Builder
        }  // EnableSpec

    }
} // nsx
