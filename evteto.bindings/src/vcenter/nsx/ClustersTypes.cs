using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.nsx {
    public class ClustersTypes {

        public ClustersTypes() {
        }

        /// <summary>
        /// Binding for network_spec. Property values live in plain fields and are written into the
        /// held StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class NetworkSpec : IStaticStructure {

            private long vlan;
            private IpAllocationMode mode;
            private System.Nullable<bool> createIpPool;
            private IpPoolCreateSpec ipPoolSpec;
            private string ipPool;
            /// <summary>
            /// One StructValue per instance, reused by every conversion of this object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the NetworkSpec
            /// </summary>        
            public NetworkSpec() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initializes a new instance of the NetworkSpec
            /// </summary>        
            /// <param name="origStructValue">Original value used to create the binding object from REST or other data source</param>
            private NetworkSpec(StructValue origStructValue) 
         { 
          // A null value is refused here, so _GetDataValue never writes into a missing struct.
          if(origStructValue == null) 
          { 
           throw new System.NullReferenceException(); 
          } 
          this.__origStructValue = origStructValue; 
         }

            /// <summary>
            /// Gets the Vlan property.  
            /// </summary>
            /// <remarks>
            /// (1-4094)
            /// </remarks>      
            public long GetVlan() {
                return this.vlan;
            }

            /// <summary>
            /// Sets the Vlan property.
            /// </summary>
            /// <remarks>
            /// (1-4094)
            /// </remarks>      
            public void SetVlan(long vlan) {
                // Any long is stored. Neither this class nor the networkSpec definition checks the
                // 1-4094 range, so a spec made with the parameterless constructor and no SetVlan
                // carries vlan 0.
                this.vlan = vlan;
            }

            /// <summary>
            /// Gets the Mode property.  
            /// </summary>      
            public IpAllocationMode GetMode() {
                return this.mode;
            }

            /// <summary>
            /// Sets the Mode property.
            /// </summary>      
            public void SetMode(IpAllocationMode mode) {
                // The mode decides which pool fields the union validator ties to this spec.
                this.mode = mode;
            }

            /// <summary>
            /// Gets the CreateIpPool property.  
            /// </summary>
            /// <remarks>
            /// Flag to indicate if a new IP Pool needs to be created  Only valid with IP_POOL mode.
            /// </remarks>      
            public System.Nullable<bool> GetCreateIpPool() {
                return this.createIpPool;
            }

            /// <summary>
            /// Sets the CreateIpPool property.
            /// </summary>
            /// <remarks>
            /// Flag to indicate if a new IP Pool needs to be created  Only valid with IP_POOL mode.
            /// </remarks>      
            public void SetCreateIpPool(System.Nullable<bool> createIpPool) {
                // A null value leaves create_ip_pool unset, which its optional type allows.
                this.createIpPool = createIpPool;
            }

            /// <summary>
            /// Gets the IpPoolSpec property.  
            /// </summary>
            /// <remarks>
            /// Specification for new IP pool to be created  Only valid with IP_POOL mode and if create_ip_pool is set.
            /// </remarks>      
            public IpPoolCreateSpec GetIpPoolSpec() {
                return this.ipPoolSpec;
            }

            /// <summary>
            /// Sets the IpPoolSpec property.
            /// </summary>
            /// <remarks>
            /// Specification for new IP pool to be created  Only valid with IP_POOL mode and if create_ip_pool is set.
            /// </remarks>      
            public void SetIpPoolSpec(IpPoolCreateSpec ipPoolSpec) {
                // The reference is kept as passed, so later changes to that object show up in this
                // spec.
                this.ipPoolSpec = ipPoolSpec;
            }

            /// <summary>
            /// Gets the IpPool property.  
            /// </summary>
            /// <remarks>
            /// NSX IP pool used to define host_VtepLogical IP Addresses  Only valid with IP_POOL mode.
            /// </remarks>      
            public string GetIpPool() {
                return this.ipPool;
            }

            /// <summary>
            /// Sets the IpPool property.
            /// </summary>
            /// <remarks>
            /// NSX IP pool used to define host_VtepLogical IP Addresses  Only valid with IP_POOL mode.
            /// </remarks>      
            public void SetIpPool(string ipPool) {
                this.ipPool = ipPool;
            }

            public StructType _GetType() {
                return ClustersDefinitions.networkSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Every call rewrites all five fields from the current properties. Earlier writes
                // are replaced, not merged.
                __origStructValue.SetField("vlan", BindingsUtil.ToDataValue(this.vlan, _GetType().GetField("vlan")));
                __origStructValue.SetField("mode", BindingsUtil.ToDataValue(this.mode, _GetType().GetField("mode")));
                __origStructValue.SetField("create_ip_pool", BindingsUtil.ToDataValue(this.createIpPool, _GetType().GetField("create_ip_pool")));
                __origStructValue.SetField("ip_pool_spec", BindingsUtil.ToDataValue(this.ipPoolSpec, _GetType().GetField("ip_pool_spec")));
                __origStructValue.SetField("ip_pool", BindingsUtil.ToDataValue(this.ipPool, _GetType().GetField("ip_pool")));
                // The same instance is returned each time, so a caller holding it sees later calls
                // change it.
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the freshly written value, so it checks the current
                // properties, including the mode union rule.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Compares against the type name stored in the held StructValue, which is taken
                // from networkSpec at construction.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Tests that <code>obj</code> is equal to this object.
            /// <summary>
            /// Two StaticStructures are equal if they are of the same type and all their data fields are equal.
            /// Fields can be structures by themselves, in which case a recursive comparison is done. 
            /// <param name="obj">object being compared</param>
            /// <return>True if obj is equal to this object. False otherwise.</return>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Calculates hash code for the current object.
            /// <summary>
            /// Fields can be structures by themselves, in which case recursive hash code calculation is done.
            /// <return>Calculated hash code based on the data fields</return>
            public override int GetHashCode() {
                // The hash follows mutable fields. Changing a property after using the spec as a
                // dictionary key or set member breaks lookup.
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Generates string representation of this object 
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value is named after the networkSpec definition so it matches the type
                // _GetType returns.
                return new StructValue(ClustersDefinitions.networkSpec.Value.Name);
            }

            public sealed class Builder {

                private long vlan;
                private IpAllocationMode mode;
                private System.Nullable<bool> createIpPool;
                private IpPoolCreateSpec ipPoolSpec;
                private string ipPool;

                ///<param name="vlan">(1-4094) (required)</param>
                ///<param name="mode"> (required)</param>
                public Builder(long vlan, IpAllocationMode mode) {
                    this.vlan = vlan;
                    this.mode = mode;
                }

                /// <summary>
                /// Flag to indicate if a new IP Pool needs to be created  Only valid with IP_POOL mode.
                /// </summary>
                /// <param name="createIpPool">Flag to indicate if a new IP Pool needs to be created  Only valid with IP_POOL mode.</param>
                /// <remarks>
                /// This is an instance of @code System.Nullable<bool> 
                /// </remarks>
                public NetworkSpec.Builder SetCreateIpPool(System.Nullable<bool> createIpPool) {
                    this.createIpPool = createIpPool;
                    return this;
                }

                /// <summary>
                /// Specification for new IP pool to be created  Only valid with IP_POOL mode and if create_ip_pool is set.
                /// </summary>
                /// <param name="ipPoolSpec">Specification for new IP pool to be created  Only valid with IP_POOL mode and if create_ip_pool is set.</param>
                /// <remarks>
                /// This is an instance of @code com.evteto.nsx.model.IpPoolCreateSpec
                /// </remarks>
                public NetworkSpec.Builder SetIpPoolSpec(IpPoolCreateSpec ipPoolSpec) {
                    this.ipPoolSpec = ipPoolSpec;
                    return this;
                }

                /// <summary>
                /// NSX IP pool used to define host_VtepLogical IP Addresses  Only valid with IP_POOL mode.
                /// </summary>
                /// <param name="ipPool">NSX IP pool used to define host_VtepLogical IP Addresses  Only valid with IP_POOL mode.</param>
                /// <remarks>
                /// This attribute is optional, it is initialized with @code null if not set.
                /// </remarks>
                public NetworkSpec.Builder SetIpPool(string ipPool) {
                    this.ipPool = ipPool;
                    return this;
                }

                public NetworkSpec Build() {
                    // Each Build makes a new NetworkSpec, but reference fields such as ipPoolSpec
                    // are shared by every spec built from this builder.
                    NetworkSpec result = new NetworkSpec();
                    result.SetVlan(this.vlan);
                    result.SetMode(this.mode);
                    result.SetCreateIpPool(this.createIpPool);
                    result.SetIpPoolSpec(this.ipPoolSpec);
                    result.SetIpPool(this.ipPool);
                    return result;
                }

            }

        }

        /// <summary>
        /// Binding for enable_spec: the distributed switch id and the overlay network settings sent
        /// with Enable. Values reach the held StructValue only through _GetDataValue.
        /// </summary>
        public sealed class EnableSpec : IStaticStructure {

            private string dvSwitch;
            private NetworkSpec overlayNetwork;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the EnableSpec
            /// </summary>        
            public EnableSpec() : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Initializes a new instance of the EnableSpec
            /// </summary>        
            /// <param name="origStructValue">Original value used to create the binding object from REST or other data source</param>
            private EnableSpec(StructValue origStructValue) 
         { 
          if(origStructValue == null) 
          { 
           // A null value is refused here, so _GetDataValue never writes into a missing struct.
           throw new System.NullReferenceException(); 
          } 
          this.__origStructValue = origStructValue; 
         }

            /// <summary>
            /// Gets the DvSwitch property.  
            /// </summary>      
            public string GetDvSwitch() {
                return this.dvSwitch;
            }

            /// <summary>
            /// Sets the DvSwitch property.
            /// </summary>      
            public void SetDvSwitch(string dvSwitch) {
                this.dvSwitch = dvSwitch;
            }

            /// <summary>
            /// Gets the OverlayNetwork property.  
            /// </summary>      
            public NetworkSpec GetOverlayNetwork() {
                return this.overlayNetwork;
            }

            /// <summary>
            /// Sets the OverlayNetwork property.
            /// </summary>      
            public void SetOverlayNetwork(NetworkSpec overlayNetwork) {
                // The NetworkSpec is kept by reference. Changing it after this call changes what
                // this spec sends.
                this.overlayNetwork = overlayNetwork;
            }

            public StructType _GetType() {
                return ClustersDefinitions.enableSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("dv_switch", BindingsUtil.ToDataValue(this.dvSwitch, _GetType().GetField("dv_switch")));
                __origStructValue.SetField("overlay_network", BindingsUtil.ToDataValue(this.overlayNetwork, _GetType().GetField("overlay_network")));
                // The same instance is returned on every call, with both fields rewritten from the
                // current properties.
                return __origStructValue;
            }

            public void _Validate() {
                // Checks the value written just now, so it reflects the properties at the time of
                // the call.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Tests that <code>obj</code> is equal to this object.
            /// <summary>
            /// Two StaticStructures are equal if they are of the same type and all their data fields are equal.
            /// Fields can be structures by themselves, in which case a recursive comparison is done. 
            /// <param name="obj">object being compared</param>
            /// <return>True if obj is equal to this object. False otherwise.</return>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Calculates hash code for the current object.
            /// <summary>
            /// Fields can be structures by themselves, in which case recursive hash code calculation is done.
            /// <return>Calculated hash code based on the data fields</return>
            public override int GetHashCode() {
                // The hash follows mutable fields. Changing a property after using the spec as a
                // dictionary key or set member breaks lookup.
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Generates string representation of this object 
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClustersDefinitions.enableSpec.Value.Name);
            }

            public sealed class Builder {

                private string dvSwitch;
                private NetworkSpec overlayNetwork;

                ///<param name="dvSwitch">This is an instance of @code com.evteto.vcenter.DistributedVirtualSwitch (required)</param>
                ///<param name="overlayNetwork"> (required)</param>
                public Builder(string dvSwitch, NetworkSpec overlayNetwork) {
                    this.dvSwitch = dvSwitch;
                    this.overlayNetwork = overlayNetwork;
                }

                public EnableSpec Build() {
                    // Each Build makes a new EnableSpec, but all of them share the one NetworkSpec
                    // object given to this builder.
                    EnableSpec result = new EnableSpec();
                    result.SetDvSwitch(this.dvSwitch);
                    result.SetOverlayNetwork(this.overlayNetwork);
                    return result;
                }

            }

        }

    }
}
