/*
 * Describes the network-profile model as static, lazily built struct-type descriptors. Each field
 * holds a Lazy<StructType> whose factory fills a dictionary of field names to types, then builds a
 * StructType from a dotted name, that dictionary and a model class. A nested struct is not
 * embedded directly. It is reached through a TypeReferenceImpl wrapping another Lazy that reads a
 * sibling field's Value, so building one descriptor does not build the ones it points to, and
 * fields can name each other regardless of declaration order. Each descriptor is built once, on
 * first Value read, and cached; callers need no set-up order.
 */
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using System;
using evteto.vapi.data;


namespace evteto.hcx.networkprofile.model {
	/// <summary>
	/// Holds no instance state, only static Lazy fields. Adding a struct means adding one more
	/// field in the same shape: a fields dictionary, a null validator list, and a StructType with
	/// its dotted name and model class.
	/// </summary>
	public class StructDefinitions {
        /// <summary>
        /// Reading extenalNetwork.Value runs this factory once; Lazy's default mode lets only one
        /// thread run it and then caches the result. If the factory throws, Lazy caches that
        /// exception too and rethrows it on every later read.
        /// </summary>
        public static Lazy<StructType> extenalNetwork = new Lazy<StructType>(()=>
                    	{
                // Keys are the field names this struct type carries. Dictionary.Add throws on a
                // repeated key, so a duplicated name here would make this descriptor's Value throw
                // on every read.
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            // Every field of this struct is wrapped in OptionalType, so each of the five may
	            // be absent.
	            fields.Add( "objectId", new OptionalType( new StringType() ) );
	            fields.Add( "name", new OptionalType( new StringType() ) );
	            fields.Add( "apiEndpoint", new OptionalType( new StringType() ) );
	            // The integer field of this struct, next to four string or string-list fields.
	            fields.Add( "freeIpCount", new OptionalType( new IntegerType() ) );
	            // Optional list of strings: the list as a whole is optional, and its elements are
	            // plain StringType.
	            fields.Add( "availableVdcs", new OptionalType( new ListType( new StringType() ) ) );
	
	            // Null rather than an empty list, so no constraint validators are supplied for
	            // this struct. Every descriptor in this class does the same.
	            List<ConstraintValidator> validatorList = null;
	
	            // The dotted name identifies the struct type, and typeof pairs it with the model
	            // class. The trailing false and empty string list are the same for every
	            // descriptor here.
	            return new StructType( "com.evteto.hcx.networkprofile.model.extenal_network", fields, typeof(evteto.hcx.networkprofile.model.ExtenalNetwork ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Wrapper struct with a single optional field, "filter", whose type is NPFilterFilter.
        /// </summary>
        public static Lazy<StructType> NPFilter = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            // The inner Lazy delays reading NPFilterFilter.Value until this reference is
	            // resolved. Building NPFilter therefore leaves NPFilterFilter unbuilt until
	            // something follows the reference, and that descriptor is then built once and
	            // cached.
	            fields.Add( "filter", new OptionalType( new TypeReferenceImpl( new Lazy<IType>( () => NPFilterFilter.Value ) ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            // The struct name uses the capitalised "NP_filter" form, while the model class is
	            // NPFilter. Name and class are paired only by this call.
	            return new StructType( "com.evteto.hcx.networkprofile.model.NP_filter", fields, typeof(evteto.hcx.networkprofile.model.NPFilter ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Target of NPFilter's "filter" field. It holds two optional booleans and refers to no
        /// other struct.
        /// </summary>
        public static Lazy<StructType> NPFilterFilter = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "allowTrunkInterfaces", new OptionalType( new BooleanType() ) );
	            fields.Add( "ownedBySystem", new OptionalType( new BooleanType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.NP_filter_filter", fields, typeof(evteto.hcx.networkprofile.model.NPFilterFilter ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Same wrapper shape as NPFilter: one optional "filter" field pointing at
        /// networkBackingFilterFilter.
        /// </summary>
        public static Lazy<StructType> networkBackingFilter = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            // Deferred reference. networkBackingFilterFilter is built only when this reference
	            // is resolved, not when networkBackingFilter itself is built.
	            fields.Add( "filter", new OptionalType( new TypeReferenceImpl( new Lazy<IType>( () => networkBackingFilterFilter.Value ) ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backing_filter", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingFilter ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Target of networkBackingFilter's "filter" field. It holds a vCenter instance UUID
        /// string, an excludeUsed flag and a list of backing-type strings, all optional.
        /// </summary>
        public static Lazy<StructType> networkBackingFilterFilter = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "vCenterInstanceUuid", new OptionalType( new StringType() ) );
	            fields.Add( "excludeUsed", new OptionalType( new BooleanType() ) );
	            // Plain string elements. Any allowed values for the backing types are not checked
	            // here, since no validators are attached.
	            fields.Add( "backingTypes", new OptionalType( new ListType( new StringType() ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backing_filter_filter", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingFilterFilter ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Groups four optional lists, one per kind of backing. Each list's element type is a
        /// separate struct reached by a deferred reference.
        /// </summary>
        public static Lazy<StructType> networkBackings = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            // The element type is networkBackingsDvpgs, which in turn refers to
	            // networkBackingsConfig. Resolving this reference builds dvpgs only; config waits
	            // for its own reference to be resolved.
	            fields.Add( "dvpgs", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkBackingsDvpgs.Value ) ) ) ) );
	            fields.Add( "virtualwires", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkBackingsVirtualwires.Value ) ) ) ) );
	            fields.Add( "standardPortgroups", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkBackingsStandardPortgroups.Value ) ) ) ) );
	            fields.Add( "nsxtSegments", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkBackingsNsxtSegments.Value ) ) ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backings", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackings ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Element type of the "backing" list in networkBackingsVirtualwires. It holds five
        /// optional scalar fields and no references.
        /// </summary>
        public static Lazy<StructType> networkBackingsBacking = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            // Optional integer, with no range check, because no validators are attached.
	            fields.Add( "mtu", new OptionalType( new IntegerType() ) );
	            fields.Add( "promiscuousMode", new OptionalType( new BooleanType() ) );
	            fields.Add( "backingType", new OptionalType( new StringType() ) );
	            fields.Add( "backingValue", new OptionalType( new StringType() ) );
	            fields.Add( "missingOnVc", new OptionalType( new BooleanType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backings_backing", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingsBacking ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Config struct referenced from networkBackingsDvpgs.config. Both of its fields point to
        /// further structs.
        /// </summary>
        public static Lazy<StructType> networkBackingsConfig = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            // Two levels of deferral happen here. This struct's own Lazy, and the
	            // TypeReferenceImpl's inner Lazy, each wait until their Value is first read.
	            fields.Add( "distributedVirtualSwitch", new OptionalType( new TypeReferenceImpl( new Lazy<IType>( () => networkBackingsConfigDistributedVirtualSwitch.Value ) ) ) );
	            fields.Add( "defaultPortConfig", new OptionalType( new TypeReferenceImpl( new Lazy<IType>( () => networkBackingsConfigDefaultPortConfig.Value ) ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backings_config", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingsConfig ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Chain config -&gt; defaultPortConfig -&gt; vlan. Each link is its own descriptor, built
        /// only when the link above it is resolved.
        /// </summary>
        public static Lazy<StructType> networkBackingsConfigDefaultPortConfig = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            // The "vlan" field's type is networkBackingsConfigDefaultPortConfigVlan, the end
	            // of this chain.
	            fields.Add( "vlan", new OptionalType( new TypeReferenceImpl( new Lazy<IType>( () => networkBackingsConfigDefaultPortConfigVlan.Value ) ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backings_config_default_port_config", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingsConfigDefaultPortConfig ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Leaf of the chain. It holds an "inherited" flag and a numeric vlanId, both optional.
        /// </summary>
        public static Lazy<StructType> networkBackingsConfigDefaultPortConfigVlan = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "inherited", new OptionalType( new BooleanType() ) );
	            // vlanId is an integer here. In networkBackingsNsxtSegments, VLAN ids are a list
	            // of strings instead.
	            fields.Add( "vlanId", new OptionalType( new IntegerType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backings_config_default_port_config_vlan", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingsConfigDefaultPortConfigVlan ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Same four string fields as networkBackingsHost (type, serverGuid, value, name), but no
        /// vlanId. The two are separate descriptors with separate model classes.
        /// </summary>
        public static Lazy<StructType> networkBackingsConfigDistributedVirtualSwitch = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "type", new OptionalType( new StringType() ) );
	            fields.Add( "serverGuid", new OptionalType( new StringType() ) );
	            fields.Add( "value", new OptionalType( new StringType() ) );
	            fields.Add( "name", new OptionalType( new StringType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backings_config_distributed_virtual_switch", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingsConfigDistributedVirtualSwitch ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Element type of networkBackings.dvpgs. Three optional strings plus a reference to
        /// networkBackingsConfig.
        /// </summary>
        public static Lazy<StructType> networkBackingsDvpgs = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "vcenter_instanceId", new OptionalType( new StringType() ) );
	            fields.Add( "entity_id", new OptionalType( new StringType() ) );
	            fields.Add( "name", new OptionalType( new StringType() ) );
	            // networkBackingsConfig is referenced only from here. Following this reference is
	            // what first triggers its factory.
	            fields.Add( "config", new OptionalType( new TypeReferenceImpl( new Lazy<IType>( () => networkBackingsConfig.Value ) ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backings_dvpgs", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingsDvpgs ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Element type of the "host" list in networkBackingsStandardPortgroups. Its four string
        /// fields match networkBackingsConfigDistributedVirtualSwitch, with an added integer
        /// vlanId.
        /// </summary>
        public static Lazy<StructType> networkBackingsHost = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "type", new OptionalType( new StringType() ) );
	            fields.Add( "serverGuid", new OptionalType( new StringType() ) );
	            fields.Add( "value", new OptionalType( new StringType() ) );
	            fields.Add( "name", new OptionalType( new StringType() ) );
	            // The only field that sets this struct apart from the distributed-switch struct
	            // above.
	            fields.Add( "vlanId", new OptionalType( new IntegerType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backings_host", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingsHost ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Element type of networkBackings.nsxtSegments. Six optional fields, one of which is a
        /// list of subnet structs.
        /// </summary>
        public static Lazy<StructType> networkBackingsNsxtSegments = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "id", new OptionalType( new StringType() ) );
	            fields.Add( "entityType", new OptionalType( new StringType() ) );
	            fields.Add( "segmentType", new OptionalType( new StringType() ) );
	            fields.Add( "transport_zone_path", new OptionalType( new StringType() ) );
	            fields.Add( "name", new OptionalType( new StringType() ) );
	            // Each list element is a networkBackingsSubnets struct. That descriptor is built
	            // on first resolution, then shared with any later reference.
	            fields.Add( "subnets", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkBackingsSubnets.Value ) ) ) ) );
	            // VLAN ids are held as strings in this struct, unlike the integer vlanId fields
	            // elsewhere in this class.
	            fields.Add( "vlan_ids", new OptionalType( new ListType( new StringType() ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backings_nsxt_segments", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingsNsxtSegments ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Element type of networkBackings.standardPortgroups. It has an "entity_id" and an "id"
        /// field side by side, both optional strings.
        /// </summary>
        public static Lazy<StructType> networkBackingsStandardPortgroups = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "vcenter_instanceId", new OptionalType( new StringType() ) );
	            fields.Add( "entity_id", new OptionalType( new StringType() ) );
	            fields.Add( "name", new OptionalType( new StringType() ) );
	            // The "host" field is a list of networkBackingsHost structs, reached by deferred
	            // reference.
	            fields.Add( "host", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkBackingsHost.Value ) ) ) ) );
	            fields.Add( "id", new OptionalType( new StringType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backings_standard_portgroups", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingsStandardPortgroups ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Subnet entry for NSX-T segments: an optional gateway address and network, both strings,
        /// with no format checks.
        /// </summary>
        public static Lazy<StructType> networkBackingsSubnets = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "gateway_address", new OptionalType( new StringType() ) );
	            fields.Add( "network", new OptionalType( new StringType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backings_subnets", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingsSubnets ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Element type of networkBackings.virtualwires. Seven optional fields, including an
        /// integer vdnId and a list of backing structs.
        /// </summary>
        public static Lazy<StructType> networkBackingsVirtualwires = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "vcenter_instanceId", new OptionalType( new StringType() ) );
	            fields.Add( "objectId", new OptionalType( new StringType() ) );
	            fields.Add( "name", new OptionalType( new StringType() ) );
	            // List elements are networkBackingsBacking, resolved lazily like every other
	            // struct reference here.
	            fields.Add( "backing", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkBackingsBacking.Value ) ) ) ) );
	            fields.Add( "vdnId", new OptionalType( new IntegerType() ) );
	            fields.Add( "multicastAddr", new OptionalType( new StringType() ) );
	            fields.Add( "controlPlaneMode", new OptionalType( new StringType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_backings_virtualwires", fields, typeof(evteto.hcx.networkprofile.model.NetworkBackingsVirtualwires ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Top-level profile struct with nine optional fields. Two of them, ipScopes and backings,
        /// are lists of nested structs.
        /// </summary>
        public static Lazy<StructType> networkProfile = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "name", new OptionalType( new StringType() ) );
	            fields.Add( "objectId", new OptionalType( new StringType() ) );
	            fields.Add( "description", new OptionalType( new StringType() ) );
	            fields.Add( "state", new OptionalType( new StringType() ) );
	            fields.Add( "l3TenantManaged", new OptionalType( new BooleanType() ) );
	            fields.Add( "allowTrunkInterfaces", new OptionalType( new BooleanType() ) );
	            fields.Add( "mtu", new OptionalType( new IntegerType() ) );
	            // Resolving this reference builds networkProfileIpScopes. Its own
	            // "networkIpRanges" reference then builds networkProfileNetworkIpRanges only when
	            // followed.
	            fields.Add( "ipScopes", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkProfileIpScopes.Value ) ) ) ) );
	            // Elements are networkProfileBackings, not networkProfilePayloadBackings; the
	            // profile and the payload use separate backing structs.
	            fields.Add( "backings", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkProfileBackings.Value ) ) ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            // The model class paired with this struct is NetworkProfile. The payload form is a
	            // distinct struct, networkProfilePayload.
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_profile", fields, typeof(evteto.hcx.networkprofile.model.NetworkProfile ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Backing entry of a profile: four optional strings. networkProfilePayloadBackings has the
        /// same four plus vCenterName.
        /// </summary>
        public static Lazy<StructType> networkProfileBackings = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "vCenterInstanceUuid", new OptionalType( new StringType() ) );
	            fields.Add( "backingId", new OptionalType( new StringType() ) );
	            fields.Add( "type", new OptionalType( new StringType() ) );
	            fields.Add( "backingName", new OptionalType( new StringType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_profile_backings", fields, typeof(evteto.hcx.networkprofile.model.NetworkProfileBackings ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// IP scope of a profile. It has the same six fields as networkProfilePayloadIpScopes,
        /// listed in a different order.
        /// </summary>
        public static Lazy<StructType> networkProfileIpScopes = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "gateway", new OptionalType( new StringType() ) );
	            fields.Add( "prefixLength", new OptionalType( new IntegerType() ) );
	            fields.Add( "primaryDns", new OptionalType( new StringType() ) );
	            fields.Add( "secondaryDns", new OptionalType( new StringType() ) );
	            fields.Add( "dnsSuffix", new OptionalType( new StringType() ) );
	            // Refers to the same networkProfileNetworkIpRanges descriptor as the payload IP
	            // scopes. Both parents resolve to one cached instance.
	            fields.Add( "networkIpRanges", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkProfileNetworkIpRanges.Value ) ) ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_profile_ip_scopes", fields, typeof(evteto.hcx.networkprofile.model.NetworkProfileIpScopes ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Job result with an optional error flag, message and integer code, plus an optional
        /// nested data struct.
        /// </summary>
        public static Lazy<StructType> networkProfileJobResult = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "error", new OptionalType( new BooleanType() ) );
	            fields.Add( "errorMessage", new OptionalType( new StringType() ) );
	            fields.Add( "errorCode", new OptionalType( new IntegerType() ) );
	            // The "data" field's type is networkProfileJobResultData. It is built only when
	            // this reference is resolved.
	            fields.Add( "data", new OptionalType( new TypeReferenceImpl( new Lazy<IType>( () => networkProfileJobResultData.Value ) ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_profile_job_result", fields, typeof(evteto.hcx.networkprofile.model.NetworkProfileJobResult ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Payload of a job result: an optional job id and object id, both strings.
        /// </summary>
        public static Lazy<StructType> networkProfileJobResultData = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "jobId", new OptionalType( new StringType() ) );
	            fields.Add( "objectId", new OptionalType( new StringType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_profile_job_result_data", fields, typeof(evteto.hcx.networkprofile.model.NetworkProfileJobResultData ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// One IP range, given as optional start and end address strings. Nothing here checks their
        /// format or that start comes before end.
        /// </summary>
        public static Lazy<StructType> networkProfileNetworkIpRanges = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "startAddress", new OptionalType( new StringType() ) );
	            fields.Add( "endAddress", new OptionalType( new StringType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_profile_network_ip_ranges", fields, typeof(evteto.hcx.networkprofile.model.NetworkProfileNetworkIpRanges ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Payload form of a profile with eleven optional fields. Three of them are lists of nested
        /// structs: backings, ipScopes and ipScopesConfig.
        /// </summary>
        public static Lazy<StructType> networkProfilePayload = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "objectId", new OptionalType( new StringType() ) );
	            fields.Add( "name", new OptionalType( new StringType() ) );
	            fields.Add( "description", new OptionalType( new StringType() ) );
	            fields.Add( "ownedBySystem", new OptionalType( new BooleanType() ) );
	            fields.Add( "l3TenantManaged", new OptionalType( new BooleanType() ) );
	            fields.Add( "allowTrunkInterfaces", new OptionalType( new BooleanType() ) );
	            // Elements are networkProfilePayloadBackings, the variant that adds vCenterName.
	            fields.Add( "backings", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkProfilePayloadBackings.Value ) ) ) ) );
	            fields.Add( "ipScopes", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkProfilePayloadIpScopes.Value ) ) ) ) );
	            fields.Add( "enterprise", new OptionalType( new StringType() ) );
	            fields.Add( "mtu", new OptionalType( new IntegerType() ) );
	            // Each element is a networkProfilePayloadIpScopesConfig. That struct in turn
	            // refers to networkProfilePayloadIpPools.
	            fields.Add( "ipScopesConfig", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkProfilePayloadIpScopesConfig.Value ) ) ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_profile_payload", fields, typeof(evteto.hcx.networkprofile.model.NetworkProfilePayload ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Backing entry of a payload: vCenter UUID and name, type, backing name and backing id,
        /// all optional strings.
        /// </summary>
        public static Lazy<StructType> networkProfilePayloadBackings = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "vCenterInstanceUuid", new OptionalType( new StringType() ) );
	            fields.Add( "vCenterName", new OptionalType( new StringType() ) );
	            fields.Add( "type", new OptionalType( new StringType() ) );
	            fields.Add( "backingName", new OptionalType( new StringType() ) );
	            fields.Add( "backingId", new OptionalType( new StringType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_profile_payload_backings", fields, typeof(evteto.hcx.networkprofile.model.NetworkProfilePayloadBackings ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// IP pool entry referenced only from networkProfilePayloadIpScopesConfig.ipPools. It holds
        /// three optional strings.
        /// </summary>
        public static Lazy<StructType> networkProfilePayloadIpPools = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "ipPoolId", new OptionalType( new StringType() ) );
	            fields.Add( "ipPoolName", new OptionalType( new StringType() ) );
	            fields.Add( "vCenterInstanceUuid", new OptionalType( new StringType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_profile_payload_ip_pools", fields, typeof(evteto.hcx.networkprofile.model.NetworkProfilePayloadIpPools ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Payload IP scope. Its networkIpRanges field reuses networkProfileNetworkIpRanges rather
        /// than declaring a payload-specific range struct.
        /// </summary>
        public static Lazy<StructType> networkProfilePayloadIpScopes = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            // The same shared range descriptor as in networkProfileIpScopes. Reading it
	            // through either parent yields the one cached StructType.
	            fields.Add( "networkIpRanges", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkProfileNetworkIpRanges.Value ) ) ) ) );
	            fields.Add( "gateway", new OptionalType( new StringType() ) );
	            fields.Add( "prefixLength", new OptionalType( new IntegerType() ) );
	            fields.Add( "dnsSuffix", new OptionalType( new StringType() ) );
	            fields.Add( "primaryDns", new OptionalType( new StringType() ) );
	            fields.Add( "secondaryDns", new OptionalType( new StringType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_profile_payload_ip_scopes", fields, typeof(evteto.hcx.networkprofile.model.NetworkProfilePayloadIpScopes ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Each scope config pairs a "source" string with an optional list of IP pools.
        /// </summary>
        public static Lazy<StructType> networkProfilePayloadIpScopesConfig = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            // "source" is the only field in this class not wrapped in OptionalType, so unlike
	            // every other field here it is not declared optional.
	            fields.Add( "source", new StringType() );
	            // Optional list whose elements are networkProfilePayloadIpPools, resolved through
	            // a deferred reference.
	            fields.Add( "ipPools", new OptionalType( new ListType( new TypeReferenceImpl( new Lazy<IType>( () => networkProfilePayloadIpPools.Value ) ) ) ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            return new StructType( "com.evteto.hcx.networkprofile.model.network_profile_payload_ip_scopes_config", fields, typeof(evteto.hcx.networkprofile.model.NetworkProfilePayloadIpScopesConfig ), validatorList, false, new List<string>() );
        } );
    
        /// <summary>
        /// Flat struct of eleven optional strings for a VDC network. It refers to no other struct,
        /// so building it triggers no other descriptor.
        /// </summary>
        public static Lazy<StructType> VDCNetwork = new Lazy<StructType>(()=>
                    	{
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
	            fields.Add( "objectId", new OptionalType( new StringType() ) );
	            fields.Add( "name", new OptionalType( new StringType() ) );
	            fields.Add( "gatewayId", new OptionalType( new StringType() ) );
	            fields.Add( "gatewayName", new OptionalType( new StringType() ) );
	            fields.Add( "apiEndpoint", new OptionalType( new StringType() ) );
	            fields.Add( "uiEndpoint", new OptionalType( new StringType() ) );
	            fields.Add( "fenceMode", new OptionalType( new StringType() ) );
	            fields.Add( "vdcId", new OptionalType( new StringType() ) );
	            fields.Add( "vdcName", new OptionalType( new StringType() ) );
	            fields.Add( "orgId", new OptionalType( new StringType() ) );
	            fields.Add( "orgName", new OptionalType( new StringType() ) );
	
	            List<ConstraintValidator> validatorList = null;
	
	            // As with the other descriptors, the dotted name and the model class are paired
	            // only here, with no validators and the same trailing false and empty list.
	            return new StructType( "com.evteto.hcx.networkprofile.model.VDC_network", fields, typeof(evteto.hcx.networkprofile.model.VDCNetwork ), validatorList, false, new List<string>() );
        } );
    
	}
}
