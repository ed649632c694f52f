using System.Collections.Generic;
#pragma warning disable 1591

namespace evteto.qualalia.model
{
    /// <summary>
    /// The ``VpcInfo`` data class contains information about a VPC inside a
    /// SDDC.
    /// </summary>
    /// 
    /// This class was generated from the VAPI structure {@link
    /// com.evteto.qualalia.model.vpc_info} whose IDL definition can be found in
    /// file vpc.idl.
    /// @since VSphere Automation SDK 1.0.0.
    /// @jax.xmlns {@ vI60} = namespace vI60com.evteto.qualalia.model
    public sealed class VpcInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each field below is held apart from the backing struct value. Setters change only these
        /// fields, and nothing reaches the struct value until _GetDataValue copies them across.
        /// </summary>
        private string esxSecurityGroupId;
        private string vpcCidr;
        private string vgwId;
        private string esxPublicSecurityGroupId;
        /// <summary>
        /// Collection fields hold whatever reference the setter or builder was given. A caller who
        /// later changes that list or dictionary changes this record too.
        /// </summary>
        private List<string> vifIds;
        private string vmSecurityGroupId;
        private string routeTableId;
        private string edgeSubnetId;
        private string id;
        private string apiAssociationId;
        private string apiSubnetId;
        private string privateSubnetId;
        private string privateAssociationId;
        private List<EniInfo> vcdrEnis;
        private string subnetId;
        private string internetGatewayId;
        private string securityGroupId;
        private string associationId;
        private string vgwRouteTableId;
        private List<string> trafficGroupEdgeVmIps;
        private string edgeAssociationId;
        private string provider;
        /// <summary>
        /// Keys map to lists of strings. Both the dictionary and its inner lists are stored by
        /// reference, exactly as passed in.
        /// </summary>
        private Dictionary<string, List<string>> tgwIps;
        private string peeringConnectionId;
        private string networkType;
        private List<AvailableZoneInfo> availableZones;
        /// <summary>
        /// Keyed collection of RouteTableInfo records, stored by reference like the other
        /// collections. A null value here means the field was never set.
        /// </summary>
        private Dictionary<string, RouteTableInfo> routetables;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor that sets all the fields to their default
        /// value.
        /// </summary>
        public VpcInfo() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Constructs an instance from a <code>StructValue</code>.
        /// </summary>
        /// <param name="origStructValue">The underlying StructValue, should not
        /// be null.</param> 
        private VpcInfo(evteto.vapi.data.StructValue origStructValue) {
            // Only the default constructor calls this, always with a fresh struct value from
            // CreateEmptyStructValue, so this check guards later private callers. Failing here
            // keeps every instance method free of a null check on the backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The backing struct value is kept for the life of the instance and is never replaced.
            // _GetDataValue writes into it, and _HasTypeNameOf and ToString read from it.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetEsxSecurityGroupId(string)"/>
        public string GetEsxSecurityGroupId() {
            return this.esxSecurityGroupId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="esxSecurityGroupId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetEsxSecurityGroupId()"/>
        public void SetEsxSecurityGroupId(string esxSecurityGroupId) {
            this.esxSecurityGroupId = esxSecurityGroupId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetVpcCidr(string)"/>
        public string GetVpcCidr() {
            return this.vpcCidr;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="vpcCidr">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetVpcCidr()"/>
        public void SetVpcCidr(string vpcCidr) {
            this.vpcCidr = vpcCidr;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetVgwId(string)"/>
        public string GetVgwId() {
            return this.vgwId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="vgwId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetVgwId()"/>
        public void SetVgwId(string vgwId) {
            this.vgwId = vgwId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetEsxPublicSecurityGroupId(string)"/>
        public string GetEsxPublicSecurityGroupId() {
            return this.esxPublicSecurityGroupId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param
        /// name="esxPublicSecurityGroupId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetEsxPublicSecurityGroupId()"/>
        public void SetEsxPublicSecurityGroupId(string esxPublicSecurityGroupId) {
            this.esxPublicSecurityGroupId = esxPublicSecurityGroupId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.Collections.List`1[System.String]
        /// </return>
        /// <seealso cref="#SetVifIds(List)"/>
        public List<string> GetVifIds() {
            // Returns the stored list itself, not a copy. Adding or removing items through the
            // result alters this instance and whatever it writes on the next _GetDataValue.
            return this.vifIds;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="vifIds">System.Collections.List`1[System.String] As
        /// defined in {@term field}</param>
        /// <seealso cref="#GetVifIds()"/>
        public void SetVifIds(List<string> vifIds) {
            // Null is accepted and simply kept. _GetDataValue then hands null to the converter for
            // "vif_ids".
            this.vifIds = vifIds;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetVmSecurityGroupId(string)"/>
        public string GetVmSecurityGroupId() {
            return this.vmSecurityGroupId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="vmSecurityGroupId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetVmSecurityGroupId()"/>
        public void SetVmSecurityGroupId(string vmSecurityGroupId) {
            this.vmSecurityGroupId = vmSecurityGroupId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetRouteTableId(string)"/>
        public string GetRouteTableId() {
            return this.routeTableId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="routeTableId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetRouteTableId()"/>
        public void SetRouteTableId(string routeTableId) {
            this.routeTableId = routeTableId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetEdgeSubnetId(string)"/>
        public string GetEdgeSubnetId() {
            return this.edgeSubnetId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="edgeSubnetId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetEdgeSubnetId()"/>
        public void SetEdgeSubnetId(string edgeSubnetId) {
            this.edgeSubnetId = edgeSubnetId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetId(string)"/>
        public string GetId() {
            return this.id;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="id">System.String As defined in {@term field}</param>
        /// <seealso cref="#GetId()"/>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetApiAssociationId(string)"/>
        public string GetApiAssociationId() {
            return this.apiAssociationId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="apiAssociationId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetApiAssociationId()"/>
        public void SetApiAssociationId(string apiAssociationId) {
            this.apiAssociationId = apiAssociationId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetApiSubnetId(string)"/>
        public string GetApiSubnetId() {
            return this.apiSubnetId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="apiSubnetId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetApiSubnetId()"/>
        public void SetApiSubnetId(string apiSubnetId) {
            this.apiSubnetId = apiSubnetId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetPrivateSubnetId(string)"/>
        public string GetPrivateSubnetId() {
            return this.privateSubnetId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="privateSubnetId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetPrivateSubnetId()"/>
        public void SetPrivateSubnetId(string privateSubnetId) {
            this.privateSubnetId = privateSubnetId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetPrivateAssociationId(string)"/>
        public string GetPrivateAssociationId() {
            return this.privateAssociationId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="privateAssociationId">System.String As defined in
        /// {@term field}</param>
        /// <seealso cref="#GetPrivateAssociationId()"/>
        public void SetPrivateAssociationId(string privateAssociationId) {
            this.privateAssociationId = privateAssociationId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.Collections.List`1[EniInfo] </return>
        /// <seealso cref="#SetVcdrEnis(List)"/>
        public List<EniInfo> GetVcdrEnis() {
            // Same reference rule as the other collections: the caller and this record share one
            // list of EniInfo.
            return this.vcdrEnis;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="vcdrEnis">System.Collections.List`1[EniInfo] As
        /// defined in {@term field}</param>
        /// <seealso cref="#GetVcdrEnis()"/>
        public void SetVcdrEnis(List<EniInfo> vcdrEnis) {
            this.vcdrEnis = vcdrEnis;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetSubnetId(string)"/>
        public string GetSubnetId() {
            return this.subnetId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="subnetId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetSubnetId()"/>
        public void SetSubnetId(string subnetId) {
            this.subnetId = subnetId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetInternetGatewayId(string)"/>
        public string GetInternetGatewayId() {
            return this.internetGatewayId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="internetGatewayId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetInternetGatewayId()"/>
        public void SetInternetGatewayId(string internetGatewayId) {
            this.internetGatewayId = internetGatewayId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetSecurityGroupId(string)"/>
        public string GetSecurityGroupId() {
            return this.securityGroupId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="securityGroupId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetSecurityGroupId()"/>
        public void SetSecurityGroupId(string securityGroupId) {
            this.securityGroupId = securityGroupId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetAssociationId(string)"/>
        public string GetAssociationId() {
            return this.associationId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="associationId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetAssociationId()"/>
        public void SetAssociationId(string associationId) {
            this.associationId = associationId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetVgwRouteTableId(string)"/>
        public string GetVgwRouteTableId() {
            return this.vgwRouteTableId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="vgwRouteTableId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetVgwRouteTableId()"/>
        public void SetVgwRouteTableId(string vgwRouteTableId) {
            this.vgwRouteTableId = vgwRouteTableId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.Collections.List`1[System.String]
        /// </return>
        /// <seealso cref="#SetTrafficGroupEdgeVmIps(List)"/>
        public List<string> GetTrafficGroupEdgeVmIps() {
            return this.trafficGroupEdgeVmIps;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="trafficGroupEdgeVmIps">System.Collections.List`1[System.String]
        /// As defined in {@term field}</param>
        /// <seealso cref="#GetTrafficGroupEdgeVmIps()"/>
        public void SetTrafficGroupEdgeVmIps(List<string> trafficGroupEdgeVmIps) {
            this.trafficGroupEdgeVmIps = trafficGroupEdgeVmIps;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetEdgeAssociationId(string)"/>
        public string GetEdgeAssociationId() {
            return this.edgeAssociationId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="edgeAssociationId">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetEdgeAssociationId()"/>
        public void SetEdgeAssociationId(string edgeAssociationId) {
            this.edgeAssociationId = edgeAssociationId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetProvider(string)"/>
        public string GetProvider() {
            return this.provider;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="provider">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetProvider()"/>
        public void SetProvider(string provider) {
            this.provider = provider;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.Collections.Dictionary`2[System.String,
        /// System.Collections.List`1[System.String]] </return>
        /// <seealso cref="#SetTgwIps(Dictionary)"/>
        public Dictionary<string,List<string>> GetTgwIps() {
            // Returns the live dictionary. Edits to it, or to any list inside it, show up in the
            // next wire value.
            return this.tgwIps;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="tgwIps">System.Collections.Dictionary`2[System.String,
        /// System.Collections.List`1[System.String]] As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetTgwIps()"/>
        public void SetTgwIps(Dictionary<string,List<string>> tgwIps) {
            // No copy is made, so the caller's dictionary and its inner lists become part of this
            // record.
            this.tgwIps = tgwIps;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetPeeringConnectionId(string)"/>
        public string GetPeeringConnectionId() {
            return this.peeringConnectionId;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="peeringConnectionId">System.String As defined in
        /// {@term field}</param>
        /// <seealso cref="#GetPeeringConnectionId()"/>
        public void SetPeeringConnectionId(string peeringConnectionId) {
            this.peeringConnectionId = peeringConnectionId;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.String </return>
        /// <seealso cref="#SetNetworkType(string)"/>
        public string GetNetworkType() {
            return this.networkType;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="networkType">System.String As defined in {@term
        /// field}</param>
        /// <seealso cref="#GetNetworkType()"/>
        public void SetNetworkType(string networkType) {
            this.networkType = networkType;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.Collections.List`1[AvailableZoneInfo] </return>
        /// <seealso cref="#SetAvailableZones(List)"/>
        public List<AvailableZoneInfo> GetAvailableZones() {
            return this.availableZones;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="availableZones">System.Collections.List`1[AvailableZoneInfo]
        /// As defined in {@term field}</param>
        /// <seealso cref="#GetAvailableZones()"/>
        public void SetAvailableZones(List<AvailableZoneInfo> availableZones) {
            this.availableZones = availableZones;
        }

        /// <summary>
        /// Returns the value for the attribute {@term field}.
        /// </summary>
        /// <return> System.Collections.Dictionary`2[System.String,RouteTableInfo]
        /// </return>
        /// <seealso cref="#SetRoutetables(Dictionary)"/>
        public Dictionary<string,RouteTableInfo> GetRoutetables() {
            // Returns the live dictionary of route tables, not a snapshot.
            return this.routetables;
        }
        
        /// <summary>
        /// Sets the value for the attribute {@term field}.
        /// </summary>
        /// <param name="routetables">System.Collections.Dictionary`2[System.String,RouteTableInfo]
        /// As defined in {@term field}</param>
        /// <seealso cref="#GetRoutetables()"/>
        public void SetRoutetables(Dictionary<string,RouteTableInfo> routetables) {
            this.routetables = routetables;
        }
    
        /// <summary>
        /// Every field lookup in _GetDataValue goes through this definition. A wire name that is
        /// missing from it has no matching field type to convert against.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vpcInfo.Value;
        }
    
        /// <summary>
        /// Copies all 27 fields into the one backing struct value and returns that same object, not
        /// a new one. A struct value obtained earlier therefore changes when this runs again after
        /// a setter. Fields never set are passed as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each wire key appears twice on its line: once for SetField and once for the
            // field-type lookup. Both must match the name in the struct definition, or the value
            // is converted against the wrong field or none.
            __origStructValue.SetField("esx_security_group_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) esxSecurityGroupId, _GetType().GetField("esx_security_group_id")));
            __origStructValue.SetField("vpc_cidr", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) vpcCidr, _GetType().GetField("vpc_cidr")));
            __origStructValue.SetField("vgw_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) vgwId, _GetType().GetField("vgw_id")));
            __origStructValue.SetField("esx_public_security_group_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) esxPublicSecurityGroupId, _GetType().GetField("esx_public_security_group_id")));
            // List fields go through the same converter as strings. The field type taken from the
            // definition decides how the elements are encoded.
            __origStructValue.SetField("vif_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue((System.Collections.Generic.List<System.String>) vifIds, _GetType().GetField("vif_ids")));
            __origStructValue.SetField("vm_security_group_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) vmSecurityGroupId, _GetType().GetField("vm_security_group_id")));
            __origStructValue.SetField("route_table_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) routeTableId, _GetType().GetField("route_table_id")));
            __origStructValue.SetField("edge_subnet_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) edgeSubnetId, _GetType().GetField("edge_subnet_id")));
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) id, _GetType().GetField("id")));
            __origStructValue.SetField("api_association_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) apiAssociationId, _GetType().GetField("api_association_id")));
            __origStructValue.SetField("api_subnet_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) apiSubnetId, _GetType().GetField("api_subnet_id")));
            __origStructValue.SetField("private_subnet_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) privateSubnetId, _GetType().GetField("private_subnet_id")));
            __origStructValue.SetField("private_association_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) privateAssociationId, _GetType().GetField("private_association_id")));
            // Elements are EniInfo structures, so the converter needs the field type to encode
            // each nested record.
            __origStructValue.SetField("vcdr_enis", evteto.vapi.bindings.BindingsUtil.ToDataValue((System.Collections.Generic.List<EniInfo>) vcdrEnis, _GetType().GetField("vcdr_enis")));
            __origStructValue.SetField("subnet_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) subnetId, _GetType().GetField("subnet_id")));
            __origStructValue.SetField("internet_gateway_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) internetGatewayId, _GetType().GetField("internet_gateway_id")));
            __origStructValue.SetField("security_group_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) securityGroupId, _GetType().GetField("security_group_id")));
            __origStructValue.SetField("association_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) associationId, _GetType().GetField("association_id")));
            __origStructValue.SetField("vgw_route_table_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) vgwRouteTableId, _GetType().GetField("vgw_route_table_id")));
            __origStructValue.SetField("traffic_group_edge_vm_ips", evteto.vapi.bindings.BindingsUtil.ToDataValue((System.Collections.Generic.List<System.String>) trafficGroupEdgeVmIps, _GetType().GetField("traffic_group_edge_vm_ips")));
            __origStructValue.SetField("edge_association_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) edgeAssociationId, _GetType().GetField("edge_association_id")));
            __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) provider, _GetType().GetField("provider")));
            // A dictionary of string lists. The field type fetched here tells the converter about
            // both the key and the nested list element type.
            __origStructValue.SetField("tgw_ips", evteto.vapi.bindings.BindingsUtil.ToDataValue((System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<System.String>>) tgwIps, _GetType().GetField("tgw_ips")));
            __origStructValue.SetField("peering_connection_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) peeringConnectionId, _GetType().GetField("peering_connection_id")));
            __origStructValue.SetField("network_type", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) networkType, _GetType().GetField("network_type")));
            // Nested AvailableZoneInfo records are encoded element by element from their own
            // definitions.
            __origStructValue.SetField("available_zones", evteto.vapi.bindings.BindingsUtil.ToDataValue((System.Collections.Generic.List<AvailableZoneInfo>) availableZones, _GetType().GetField("available_zones")));
            // The wire key "routetables" has no underscore, unlike the C# naming of the other
            // fields. It must stay exactly as the struct definition spells it.
            __origStructValue.SetField("routetables", evteto.vapi.bindings.BindingsUtil.ToDataValue((System.Collections.Generic.Dictionary<System.String, RouteTableInfo>) routetables, _GetType().GetField("routetables")));
            // The caller receives the shared backing value. Changing it directly also changes what
            // this instance later prints.
            return __origStructValue;
        }
    
        /// <summary>
        /// Refreshes the wire value from the current fields before checking it, so validation
        /// always sees the latest setter calls and never a stale copy.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// Reads the backing value without refreshing it first. That is enough here because the
        /// struct name is fixed at construction and setters never change it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /// <summary>
        /// Conversion is done from this instance as a whole rather than from the backing value
        /// alone.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Builder class for <code>VpcInfo</code> instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps its own copy of every field. Nothing reaches a VpcInfo until Build
            /// is called.
            /// </summary>
            private string esxSecurityGroupId;
            private string vpcCidr;
            private string vgwId;
            private string esxPublicSecurityGroupId;
            /// <summary>
            /// Lists and dictionaries given to the builder are later handed to the built instance
            /// by reference. Two instances built from one builder share them.
            /// </summary>
            private List<string> vifIds;
            private string vmSecurityGroupId;
            private string routeTableId;
            private string edgeSubnetId;
            private string id;
            private string apiAssociationId;
            private string apiSubnetId;
            private string privateSubnetId;
            private string privateAssociationId;
            private List<EniInfo> vcdrEnis;
            private string subnetId;
            private string internetGatewayId;
            private string securityGroupId;
            private string associationId;
            private string vgwRouteTableId;
            private List<string> trafficGroupEdgeVmIps;
            private string edgeAssociationId;
            private string provider;
            private Dictionary<string, List<string>> tgwIps;
            private string peeringConnectionId;
            private string networkType;
            private List<AvailableZoneInfo> availableZones;
            private Dictionary<string, RouteTableInfo> routetables;

            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="esxSecurityGroupId">System.String</param>
            /// <seealso cref="#GetEsxSecurityGroupId()"/>
            public Builder SetEsxSecurityGroupId(string esxSecurityGroupId) {
                // Each setter returns the builder itself so calls can be chained. A later call for
                // the same field replaces the earlier value.
                this.esxSecurityGroupId = esxSecurityGroupId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="vpcCidr">System.String</param>
            /// <seealso cref="#GetVpcCidr()"/>
            public Builder SetVpcCidr(string vpcCidr) {
                this.vpcCidr = vpcCidr;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="vgwId">System.String</param>
            /// <seealso cref="#GetVgwId()"/>
            public Builder SetVgwId(string vgwId) {
                this.vgwId = vgwId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="esxPublicSecurityGroupId">System.String</param>
            /// <seealso cref="#GetEsxPublicSecurityGroupId()"/>
            public Builder SetEsxPublicSecurityGroupId(string esxPublicSecurityGroupId) {
                this.esxPublicSecurityGroupId = esxPublicSecurityGroupId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="vifIds">System.Collections.List`1[System.String]</param>
            /// <seealso cref="#GetVifIds()"/>
            public Builder SetVifIds(List<string> vifIds) {
                this.vifIds = vifIds;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="vmSecurityGroupId">System.String</param>
            /// <seealso cref="#GetVmSecurityGroupId()"/>
            public Builder SetVmSecurityGroupId(string vmSecurityGroupId) {
                this.vmSecurityGroupId = vmSecurityGroupId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="routeTableId">System.String</param>
            /// <seealso cref="#GetRouteTableId()"/>
            public Builder SetRouteTableId(string routeTableId) {
                this.routeTableId = routeTableId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="edgeSubnetId">System.String</param>
            /// <seealso cref="#GetEdgeSubnetId()"/>
            public Builder SetEdgeSubnetId(string edgeSubnetId) {
                this.edgeSubnetId = edgeSubnetId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="id">System.String</param>
            /// <seealso cref="#GetId()"/>
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="apiAssociationId">System.String</param>
            /// <seealso cref="#GetApiAssociationId()"/>
            public Builder SetApiAssociationId(string apiAssociationId) {
                this.apiAssociationId = apiAssociationId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="apiSubnetId">System.String</param>
            /// <seealso cref="#GetApiSubnetId()"/>
            public Builder SetApiSubnetId(string apiSubnetId) {
                this.apiSubnetId = apiSubnetId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="privateSubnetId">System.String</param>
            /// <seealso cref="#GetPrivateSubnetId()"/>
            public Builder SetPrivateSubnetId(string privateSubnetId) {
                this.privateSubnetId = privateSubnetId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="privateAssociationId">System.String</param>
            /// <seealso cref="#GetPrivateAssociationId()"/>
            public Builder SetPrivateAssociationId(string privateAssociationId) {
                this.privateAssociationId = privateAssociationId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="vcdrEnis">System.Collections.List`1[EniInfo]</param>
            /// <seealso cref="#GetVcdrEnis()"/>
            public Builder SetVcdrEnis(List<EniInfo> vcdrEnis) {
                this.vcdrEnis = vcdrEnis;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="subnetId">System.String</param>
            /// <seealso cref="#GetSubnetId()"/>
            public Builder SetSubnetId(string subnetId) {
                this.subnetId = subnetId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="internetGatewayId">System.String</param>
            /// <seealso cref="#GetInternetGatewayId()"/>
            public Builder SetInternetGatewayId(string internetGatewayId) {
                this.internetGatewayId = internetGatewayId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="securityGroupId">System.String</param>
            /// <seealso cref="#GetSecurityGroupId()"/>
            public Builder SetSecurityGroupId(string securityGroupId) {
                this.securityGroupId = securityGroupId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="associationId">System.String</param>
            /// <seealso cref="#GetAssociationId()"/>
            public Builder SetAssociationId(string associationId) {
                this.associationId = associationId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="vgwRouteTableId">System.String</param>
            /// <seealso cref="#GetVgwRouteTableId()"/>
            public Builder SetVgwRouteTableId(string vgwRouteTableId) {
                this.vgwRouteTableId = vgwRouteTableId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="trafficGroupEdgeVmIps">System.Collections.List`1[System.String]</param>
            /// <seealso cref="#GetTrafficGroupEdgeVmIps()"/>
            public Builder SetTrafficGroupEdgeVmIps(List<string> trafficGroupEdgeVmIps) {
                this.trafficGroupEdgeVmIps = trafficGroupEdgeVmIps;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="edgeAssociationId">System.String</param>
            /// <seealso cref="#GetEdgeAssociationId()"/>
            public Builder SetEdgeAssociationId(string edgeAssociationId) {
                this.edgeAssociationId = edgeAssociationId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="provider">System.String</param>
            /// <seealso cref="#GetProvider()"/>
            public Builder SetProvider(string provider) {
                this.provider = provider;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="tgwIps">System.Collections.Dictionary`2[System.String,
            /// System.Collections.List`1[System.String]]</param>
            /// <seealso cref="#GetTgwIps()"/>
            public Builder SetTgwIps(Dictionary<string, List<string>> tgwIps) {
                this.tgwIps = tgwIps;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="peeringConnectionId">System.String</param>
            /// <seealso cref="#GetPeeringConnectionId()"/>
            public Builder SetPeeringConnectionId(string peeringConnectionId) {
                this.peeringConnectionId = peeringConnectionId;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="networkType">System.String</param>
            /// <seealso cref="#GetNetworkType()"/>
            public Builder SetNetworkType(string networkType) {
                this.networkType = networkType;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="availableZones">System.Collections.List`1[AvailableZoneInfo]</param>
            /// <seealso cref="#GetAvailableZones()"/>
            public Builder SetAvailableZones(List<AvailableZoneInfo> availableZones) {
                this.availableZones = availableZones;
                return this;
            }
        
            /// <return> com.evteto.qualalia.model.VpcInfo.Builder </return>
            /// <param name="routetables">System.Collections.Dictionary`2[System.String,RouteTableInfo]</param>
            /// <seealso cref="#GetRoutetables()"/>
            public Builder SetRoutetables(Dictionary<string, RouteTableInfo> routetables) {
                this.routetables = routetables;
                return this;
            }
        
            /// <returns>
            /// com.evteto.qualalia.model.VpcInfo
            /// </returns>
            public VpcInfo Build() {
                // Starts from the default constructor, so the new instance gets its own fresh
                // backing struct value. Only the field values, not that struct value, come from
                // the builder.
                VpcInfo toReturn = new VpcInfo();
                // Every field is copied, including ones never set on the builder, which arrive as
                // null. The builder stays usable afterwards, and its state is left unchanged.
                toReturn.SetEsxSecurityGroupId(esxSecurityGroupId);
                toReturn.SetVpcCidr(vpcCidr);
                toReturn.SetVgwId(vgwId);
                toReturn.SetEsxPublicSecurityGroupId(esxPublicSecurityGroupId);
                toReturn.SetVifIds(vifIds);
                toReturn.SetVmSecurityGroupId(vmSecurityGroupId);
                toReturn.SetRouteTableId(routeTableId);
                toReturn.SetEdgeSubnetId(edgeSubnetId);
                toReturn.SetId(id);
                toReturn.SetApiAssociationId(apiAssociationId);
                toReturn.SetApiSubnetId(apiSubnetId);
                toReturn.SetPrivateSubnetId(privateSubnetId);
                toReturn.SetPrivateAssociationId(privateAssociationId);
                toReturn.SetVcdrEnis(vcdrEnis);
                toReturn.SetSubnetId(subnetId);
                toReturn.SetInternetGatewayId(internetGatewayId);
                toReturn.SetSecurityGroupId(securityGroupId);
                toReturn.SetAssociationId(associationId);
                toReturn.SetVgwRouteTableId(vgwRouteTableId);
                toReturn.SetTrafficGroupEdgeVmIps(trafficGroupEdgeVmIps);
                toReturn.SetEdgeAssociationId(edgeAssociationId);
                toReturn.SetProvider(provider);
                toReturn.SetTgwIps(tgwIps);
                toReturn.SetPeeringConnectionId(peeringConnectionId);
                toReturn.SetNetworkType(networkType);
                toReturn.SetAvailableZones(availableZones);
                toReturn.SetRoutetables(routetables);
                // The backing struct value is still empty at this point. It gets filled only when
                // _GetDataValue or _Validate runs.
                return toReturn;
            }

        };
    
        /// <summary>
        /// Generates the hash code for the current instance.
        /// </summary>
        public override int GetHashCode() {
            // The hash is computed from this instance by the shared bindings helper, so it follows
            // field contents. Changing a field after storing the record in a hashed collection can
            // make it unfindable there.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// Checks whether the current instance is equal to the specified <see
        ///  cref="System.Object"/>.
        /// </summary>
        /// <param name="obj">The object to compare with the current
        /// instance.</param> 
        /// <return>true if the current instance is equal to the specified
        ///  <see cref="System.Object"/>; otherwise, false.</return>
        public override bool Equals(System.Object obj) {
            // Equality is decided by the bindings helper, not by reference, so it must stay
            // consistent with GetHashCode above.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <return>A string that represents the current object.</return>
        public override string ToString() {
            // Prints from the backing struct value together with this instance, not from the
            // fields alone.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty instance, which can be used for creating the
        /// <see cref="evteto.vapi.data.StructValue"/> representation of this
        /// class.
        /// </summary>
        /// <return>
        /// com.evteto.qualalia.model.VpcInfo
        /// </return>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Creates a value carrying only the struct name from the definition, with no fields
            // set. _GetDataValue fills in the fields later.
            return new evteto.vapi.data.StructValue(StructDefinitions.vpcInfo.Value.Name);
        }

    };

}
