/*
 * Describes the common deployment data structures as lazily built StructTypes keyed by field name.
 * Each StructType is also tied to a C# binding class for conversion. Structs that nest other
 * structs reach them through TypeReferenceImpl wrapping a Lazy that reads the other static field
 * when first resolved. Because of this, textual field order does not matter during static
 * initialization. The chain runs from applianceDeploymentConfig down through applianceDeployment
 * and location, then to the esx and vcenter variants, which share connection. Only question
 * attaches a validator; every other struct passes a null list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.common {
public class StructDefinitions {
    public StructDefinitions() {
    }

    /// <summary>
    /// Question pairs a data item id and two localizable messages with an input type, and optional
    /// allowed values and a default answer.
    /// </summary>
    public static Lazy<StructType> question = new Lazy<StructType>(
    () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("data_item", new IdType("com.evteto.vcenter.lcm.common.dataitem"));
        fields.Add("text", new TypeReferenceImpl(
                new Lazy<IType>(
            () => {
                // The fully qualified name is required because an unqualified StructDefinitions
                // here means this class, which has no localizableMessage.
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }
        )));
        fields.Add("description", new TypeReferenceImpl(
                new Lazy<IType>(
            () => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }
        )));
        // The enum values are taken from the nested Question.InputType binding type, so the keys
        // in the union map below must match its case names.
        fields.Add("type", new EnumType(typeof(Question.InputType)));
        fields.Add("allowed_values", new OptionalType(new ListType(new StringType())));
        fields.Add("default_answer", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        // Capacity 1 matches the single UnionValidator added below.
        validators = new List<ConstraintValidator>(1);
        // Maps each value of the type discriminator to a list of field entries, each flagged true.
        // PLAIN_TEXT names allowed_values and default_answer, and BOOLEAN names only
        // default_answer.
        Dictionary<string, List<UnionValidator.FieldData>> dict = 
            new Dictionary<string, List<UnionValidator.FieldData>>();
        dict.Add("PLAIN_TEXT", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("allowed_values", true),
                new UnionValidator.FieldData("default_answer", true)});
        dict.Add("BOOLEAN", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("default_answer", true)});
        // PASSWORD is listed with an empty field list, so neither optional field is tied to that
        // case.
        dict.Add("PASSWORD", new List<UnionValidator.FieldData>());
        // The validator is keyed on the type field, whose value selects one entry of the map
        // above.
        validators.Add(new UnionValidator("type", dict));
        return new StructType("com.evteto.vcenter.lcm.common.question", fields, typeof(Question), validators, false, null);
    }
    );


    /// <summary>
    /// All fields except location are optional, so an OvaInfo needs only a URI. Hash settings are
    /// modelled as separate optional string and enum values.
    /// </summary>
    public static Lazy<StructType> ovaInfo = new Lazy<StructType>(
    () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("location", new UriType());
        fields.Add("ssl_verify", new OptionalType(new BooleanType()));
        fields.Add("ssl_hash", new OptionalType(new StringType()));
        fields.Add("hash_algorithm", new OptionalType(
                new EnumType(typeof(HashAlgorithm))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.common.ova_info", fields, typeof(OvaInfo), validators, false, null);
    }
    );


    /// <summary>
    /// Name and thin_disk_mode are the only required fields besides root_password. Size, disk size,
    /// OVA info and the CEIP flag may be absent.
    /// </summary>
    public static Lazy<StructType> applianceDeployment = new Lazy<StructType>(
    () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("name", new StringType());
        fields.Add("size", new OptionalType(
                new EnumType(typeof(ApplianceSize))));
        fields.Add("thin_disk_mode", new BooleanType());
        fields.Add("disk_size", new OptionalType(
                new EnumType(typeof(StorageSize))));
        // The root password uses SecretType rather than StringType, like password in connection.
        fields.Add("root_password", new SecretType());
        // The optional wrapper sits outside the reference, so an absent ova_info never forces
        // ovaInfo to be built.
        fields.Add("ova_info", new OptionalType(
                new TypeReferenceImpl(
            new Lazy<IType>(
            () => {
                return StructDefinitions.ovaInfo.Value;
            }
        ))));
        fields.Add("ceip_enabled", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.common.appliance_deployment", fields, typeof(ApplianceDeployment), validators, false, null);
    }
    );


    /// <summary>
    /// Connection is shared by esx and VCenter, so changing its fields changes both deployment
    /// targets. Only hostname, username and password are required.
    /// </summary>
    public static Lazy<StructType> connection = new Lazy<StructType>(
    () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("hostname", new StringType());
        fields.Add("username", new StringType());
        fields.Add("password", new SecretType());
        fields.Add("https_port", new OptionalType(new IntegerType()));
        fields.Add("ssl_verify", new OptionalType(new BooleanType()));
        fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.common.connection", fields, typeof(Connection), validators, false, null);
    }
    );


    /// <summary>
    /// For an ESX target the datastore name is required and the network is optional.
    /// </summary>
    public static Lazy<StructType> esxPlacementConfig = new Lazy<StructType>(
    () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("datastore_name", new StringType());
        fields.Add("network_name", new OptionalType(new StringType()));
        fields.Add("resource_pool_path", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.common.esx_placement_config", fields, typeof(EsxPlacementConfig), validators, false, null);
    }
    );


    /// <summary>
    /// For a vCenter target the reverse holds: network_name is the only required field, and every
    /// folder, pool, cluster, host and datastore path is optional.
    /// </summary>
    public static Lazy<StructType> vcPlacementConfig = new Lazy<StructType>(
    () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm_folder_path", new OptionalType(new StringType()));
        fields.Add("resource_pool_path", new OptionalType(new StringType()));
        fields.Add("cluster_path", new OptionalType(new StringType()));
        fields.Add("host_path", new OptionalType(new StringType()));
        fields.Add("datastore_name", new OptionalType(new StringType()));
        fields.Add("datastore_cluster_name", new OptionalType(new StringType()));
        fields.Add("network_name", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.common.vc_placement_config", fields, typeof(VcPlacementConfig), validators, false, null);
    }
    );


    public static Lazy<StructType> esx = new Lazy<StructType>(
    () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("connection", new TypeReferenceImpl(
                new Lazy<IType>(
            () => {
                return StructDefinitions.connection.Value;
            }
        )));
        fields.Add("placement_config", new TypeReferenceImpl(
                new Lazy<IType>(
            () => {
                return StructDefinitions.esxPlacementConfig.Value;
            }
        )));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.common.esx", fields, typeof(Esx), validators, false, null);
    }
    );


    /// <summary>
    /// The field is named VCenter to match the binding class. Its wire name ends in V_center,
    /// spelled as given.
    /// </summary>
    public static Lazy<StructType> VCenter = new Lazy<StructType>(
    () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("connection", new TypeReferenceImpl(
                new Lazy<IType>(
            () => {
                return StructDefinitions.connection.Value;
            }
        )));
        fields.Add("placement_config", new TypeReferenceImpl(
                new Lazy<IType>(
            () => {
                return StructDefinitions.vcPlacementConfig.Value;
            }
        )));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.common.V_center", fields, typeof(VCenter), validators, false, null);
    }
    );


    /// <summary>
    /// Both targets are optional and no validator is attached, so nothing in this definition
    /// requires exactly one of esx or vcenter to be set.
    /// </summary>
    public static Lazy<StructType> location = new Lazy<StructType>(
    () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("esx", new OptionalType(
                new TypeReferenceImpl(
            new Lazy<IType>(
            () => {
                return StructDefinitions.esx.Value;
            }
        ))));
        fields.Add("vcenter", new OptionalType(
                new TypeReferenceImpl(
            new Lazy<IType>(
            () => {
                return StructDefinitions.VCenter.Value;
            }
        ))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.common.location", fields, typeof(Location), validators, false, null);
    }
    );


    /// <summary>
    /// The top-level config requires both an appliance and a location, each resolved through a lazy
    /// reference when first used.
    /// </summary>
    public static Lazy<StructType> applianceDeploymentConfig = new Lazy<StructType>(
    () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("appliance", new TypeReferenceImpl(
                new Lazy<IType>(
            () => {
                return StructDefinitions.applianceDeployment.Value;
            }
        )));
        fields.Add("location", new TypeReferenceImpl(
                new Lazy<IType>(
            () => {
                return StructDefinitions.location.Value;
            }
        )));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.common.appliance_deployment_config", fields, typeof(ApplianceDeploymentConfig), validators, false, null);
    }
    );
}

}
