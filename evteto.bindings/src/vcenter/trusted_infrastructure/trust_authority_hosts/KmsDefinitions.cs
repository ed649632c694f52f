/*
 * Builds the runtime type descriptions for the Kms summary, info and filter_spec structures and
 * for the get and list operation signatures. Each member is a Lazy that constructs its StructType
 * or IType only on the first read of .Value. Lazy wrappers in TypeReferenceImpl link the operation
 * inputs and outputs to the structures, so a referenced structure is built only when a reference
 * is resolved. KmsStub reads get_Input, get_Output, listInput and listOutput to encode arguments
 * and to name the expected result type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {
public class KmsDefinitions {

    // Structure fields and validation for <tt>com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.summary</tt>.
    public static Lazy<StructType> summary = 
        new Lazy<StructType>( () => {
            // These field names must match the keys that the union validator below lists for each
            // case.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            fields.Add("summary_type",  new EnumType(typeof(KmsTypes.SummaryType)));
            fields.Add("host",  new OptionalType(new IdType("HostSystem")));
            // The nested Lazy delays reading StructDefinitions.networkAddress until this field's
            // type is resolved, so building summary does not build that structure.
            fields.Add("address",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; }))));
            fields.Add("group",  new OptionalType(new StringType()));
            fields.Add("cluster",  new OptionalType(new StringType()));
            fields.Add("trusted_CA",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.x509CertChain.Value; }))));

            // union validator for <tt>summary</tt>
            List<ConstraintValidator> validators = null;
            // summary_type is the discriminator, and the cases nest: BRIEF names 2 fields, NORMAL
            // names those plus group and cluster (4), and FULL adds trusted_CA (5).
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            unionFields.Add("BRIEF", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("host", false), 
                new UnionValidator.FieldData("address", false)});
            unionFields.Add("NORMAL", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("host", false), 
                new UnionValidator.FieldData("address", false), 
                new UnionValidator.FieldData("group", false), 
                new UnionValidator.FieldData("cluster", false)});
            unionFields.Add("FULL", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("host", false), 
                new UnionValidator.FieldData("address", false), 
                new UnionValidator.FieldData("group", false), 
                new UnionValidator.FieldData("cluster", false), 
                new UnionValidator.FieldData("trusted_CA", false)});
            // The first argument must name the enum field added above, and each case key must be a
            // value of KmsTypes.SummaryType.
            validators.Add(new UnionValidator("summary_type", unionFields));

            // typeof(KmsTypes.Summary) is the binding class paired with this structure name.
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.summary", fields, typeof(KmsTypes.Summary), validators);
    });


    // Structure fields and validation for <tt>com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.info</tt>.
    public static Lazy<StructType> info = 
        new Lazy<StructType>( () => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            // Unlike summary, no info field is wrapped in OptionalType, so all five are required.
            fields.Add("host",  new IdType("HostSystem"));
            fields.Add("address",  new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; })));
            fields.Add("group",  new StringType());
            fields.Add("cluster",  new StringType());
            fields.Add("trusted_CA",  new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.x509CertChain.Value; })));
            // info carries no cross-field rules, so StructType receives null for validators.
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.info", fields, typeof(KmsTypes.Info), validators);
    });


    // Structure fields and validation for <tt>com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.filter_spec</tt>.
    public static Lazy<StructType> filterSpec = 
        new Lazy<StructType>( () => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            // hosts, clusters and groups are sets, but address is a list. All four are optional,
            // so an empty filter can be expressed.
            fields.Add("hosts",  new OptionalType(new SetType(new IdType("HostSystem"))));
            fields.Add("clusters",  new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
            fields.Add("address",  new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; })))));
            fields.Add("groups",  new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.filter_spec", fields, typeof(KmsTypes.FilterSpec), validators);
    });


    /// <summary>
    /// This is the get argument struct, with one required host id. It is bound to the generic
    /// StructValue rather than a generated class.
    /// </summary>
    public static Lazy<StructType> get_Input = 
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });


    /// <summary>
    /// get yields one info structure, which is resolved only when this reference is read.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; })); });


    public static Lazy<StructType> listInput = 
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Both list arguments are optional, so a caller may send neither a filter nor a
            // projection.
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
            fields.Add("projection", new OptionalType(new EnumType(typeof(KmsTypes.SummaryType))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });


    /// <summary>
    /// list yields a list whose elements are summary structures, each carrying the union rule keyed
    /// on summary_type.
    /// </summary>
    public static Lazy<IType> listOutput =
        new Lazy<IType>(() => { return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; }))); });


}
}
