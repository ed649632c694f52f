/*
 * Describes the shape of several NSX-related data structures for the vapi binding layer. Each
 * public static field lazily builds a StructType that pairs a struct's wire name and a map of
 * field names to field types with the CLR class that values bind to. Nothing is built until a
 * field's Value is first read, and Lazy<T> in its default mode runs each factory at most once per
 * process, even under concurrent reads. Structs that contain another struct from this class point
 * at it through a TypeReferenceImpl over a Lazy, so the nested descriptor is resolved only when
 * the reference is followed, not while the outer one is being built.
 */
namespace evteto.vcenter.nsx {

    using System;
    using System.Collections.Generic;

    public class StructDefinitions {
        /// <summary>
        /// Only appliance_size and ceip are wrapped in OptionalType, so a value bound to
        /// ApplianceConfig may leave those two unset while the other five fields are not marked
        /// optional; root_password uses SecretType rather than StringType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> applianceConfig = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("appliance_name", new evteto.vapi.bindings.type.StringType());
            // The enum field binds to the ApplianceSize CLR enum passed by typeof, and the
            // OptionalType wrapper lets it be absent.
            fields.Add("appliance_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ApplianceSize))));
            fields.Add("root_password", new evteto.vapi.bindings.type.SecretType());
            fields.Add("thin", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("hostname", new evteto.vapi.bindings.type.StringType());
            // network is declared later in this class; the inner lambda reads network.Value only
            // when the reference is resolved, so building applianceConfig does not force the
            // network descriptor to be built.
            fields.Add("network", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return network.Value;
            })));
            fields.Add("ceip", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // A null validator list attaches no cross-field constraint to this struct, and every
            // struct in this class passes null the same way.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The first argument is the struct's wire name and the third is the class that values
            // bind to. Dictionary.Add above throws ArgumentException on a repeated field name, and
            // Lazy then caches that exception, so every later Value read rethrows it.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.appliance_config", fields, typeof(ApplianceConfig), validators, false, null);
        });

        /// <summary>
        /// Only hostname is required here; port, ssl_thumbprint, username and password are all
        /// optional, and password is held as a SecretType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> connection = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("hostname", new evteto.vapi.bindings.type.StringType());
            fields.Add("port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("ssl_thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("username", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.connection", fields, typeof(Connection), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> ipPoolCreateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // name is an identifier typed with the resource type string shown, not a plain string.
            fields.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.nsx.pools.ip_pool"));
            // cidr and ip_range are both optional references, and with validators null nothing in
            // this descriptor requires exactly one of them to be set.
            fields.Add("cidr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return ipv4Cidr.Value;
            }))));
            fields.Add("ip_range", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return ipv4Range.Value;
            }))));
            fields.Add("gateway", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.ip_pool_create_spec", fields, typeof(IpPoolCreateSpec), validators, false, null);
        });

        /// <summary>
        /// Both fields are required; prefix is an IntegerType, and no range for it is enforced by
        /// this descriptor.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> ipv4Cidr = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("address", new evteto.vapi.bindings.type.StringType());
            fields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.ipv4_cidr", fields, typeof(Ipv4Cidr), validators, false, null);
        });

        /// <summary>
        /// The range is given as a starting address plus a count rather than an end address; only
        /// subnet_mask may be omitted.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> ipv4Range = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("starting_address", new evteto.vapi.bindings.type.StringType());
            fields.Add("address_count", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("subnet_mask", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.ipv4_range", fields, typeof(Ipv4Range), validators, false, null);
        });

        /// <summary>
        /// dns_servers is the only list field in this class, and it is not wrapped in OptionalType,
        /// unlike the optional fields elsewhere.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> network = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("ip", new evteto.vapi.bindings.type.StringType());
            fields.Add("dns_servers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("subnet", new evteto.vapi.bindings.type.StringType());
            fields.Add("gateway", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.network", fields, typeof(Network), validators, false, null);
        });

        /// <summary>
        /// Each vCenter object is carried twice, once as an IdType identifier tagged with its
        /// resource type and once as a separate name string; none of the six fields is optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> placementDetails = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource:VCenter"));
            fields.Add("cluster_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("network", new evteto.vapi.bindings.type.IdType("Network:VCenter"));
            fields.Add("network_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("datastore", new evteto.vapi.bindings.type.IdType("Datastore:VCenter"));
            fields.Add("datastore_name", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.placement_details", fields, typeof(PlacementDetails), validators, false, null);
        });
    }
}
