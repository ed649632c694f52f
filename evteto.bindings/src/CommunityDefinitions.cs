//---------------------------------------------------------------------------
// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI version: 2.100.0.123
//-----------------------------------------------------------------------------

using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto {
namespace vcenter {
namespace hlm {

/// <summary>
/// Describes the wire schema of a community resource and its four operations as static type
/// descriptions that are built lazily. Each structure maps snake_case field names to IType
/// descriptors and names the CommunityTypes class its values bind to, and every structure passes
/// null for validators. Structures point at one another through TypeReferenceImpl wrapping a Lazy
/// that reads another field's Value, so a referenced definition is built only when first resolved.
/// Each operation has an input structure, an output type and an OperationDef with name, path and
/// HTTP verb, and the four OperationDefs are gathered into __operationDefs.
/// </summary>
public class CommunityDefinitions {
    public static Lazy<StructType> addSpec = new Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<String, IType> fieldDefinitions = new System.Collections.Generic.Dictionary<String, IType>();
        // hostname and token are required strings. The other four fields are wrapped in
        // OptionalType and may be left unset.
        fieldDefinitions.Add("hostname", new StringType());
        // port is typed as an optional string rather than an integer, so a port number travels as
        // text.
        fieldDefinitions.Add("port", new OptionalType(new StringType()));
        fieldDefinitions.Add("token", new StringType());
        fieldDefinitions.Add("ssl_thumbprint", new OptionalType(new StringType()));
        fieldDefinitions.Add("ssl_verify", new OptionalType(new BooleanType()));
        // admin_groups is an optional set of strings, not a list.
        fieldDefinitions.Add("admin_groups", new OptionalType(new SetType(new StringType())));
        // No constraint validators are attached here, and the same null is passed for every
        // structure and operation input below.
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        // The first argument is the dotted structure name used on the wire. The third argument
        // ties it to the CommunityTypes.AddSpec class that values map to.
        return new StructType("com.evteto.vcenter.hlm.community.add_spec", fieldDefinitions, typeof(CommunityTypes.AddSpec), validators);
    });
    
    public static Lazy<StructType> addCheckSpec = new Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<String, IType> fieldDefinitions = new System.Collections.Generic.Dictionary<String, IType>();
        // add_spec points at addSpec by reference instead of repeating its fields, so any change
        // to addSpec also changes what the check operation accepts.
        fieldDefinitions.Add("add_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return addSpec.Value; })));
        // check_all is a required boolean, unlike the optional flags in addSpec.
        fieldDefinitions.Add("check_all", new BooleanType());
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.hlm.community.add_check_spec", fieldDefinitions, typeof(CommunityTypes.AddCheckSpec), validators);
    });
    
    public static Lazy<StructType> certificateInfo = new Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<String, IType> fieldDefinitions = new System.Collections.Generic.Dictionary<String, IType>();
        // Here ssl_thumbprint is a required string, while the field of the same name in addSpec is
        // optional.
        fieldDefinitions.Add("ssl_thumbprint", new StringType());
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.hlm.community.certificate_info", fieldDefinitions, typeof(CommunityTypes.CertificateInfo), validators);
    });
    
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<String, IType> fieldDefinitions = new System.Collections.Generic.Dictionary<String, IType>();
        // member is declared after info, and this still works. The inner Lazy reads member.Value
        // only when the reference is resolved, which happens after all static fields have been
        // assigned.
        fieldDefinitions.Add("members", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return member.Value; }))));
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.hlm.community.info", fieldDefinitions, typeof(CommunityTypes.Info), validators);
    });
    
    public static Lazy<StructType> member = new Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<String, IType> fieldDefinitions = new System.Collections.Generic.Dictionary<String, IType>();
        // A member is identified only by its hostname, the same single string that remove takes.
        fieldDefinitions.Add("hostname", new StringType());
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.hlm.community.member", fieldDefinitions, typeof(CommunityTypes.Member), validators);
    });
    
    public static Lazy<StructType> checkInfo = new Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<String, IType> fieldDefinitions = new System.Collections.Generic.Dictionary<String, IType>();
        // Both directions share the one status definition. Because status is a Lazy, both
        // references resolve to the same StructType instance.
        fieldDefinitions.Add("status_from_destination", new TypeReferenceImpl(new Lazy<IType>(() => { return status.Value; })));
        fieldDefinitions.Add("status_from_source", new TypeReferenceImpl(new Lazy<IType>(() => { return status.Value; })));
        // failed here is separate from the failed flag inside each status.
        fieldDefinitions.Add("failed", new BooleanType());
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.hlm.community.check_info", fieldDefinitions, typeof(CommunityTypes.CheckInfo), validators);
    });
    
    public static Lazy<StructType> status = new Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<String, IType> fieldDefinitions = new System.Collections.Generic.Dictionary<String, IType>();
        fieldDefinitions.Add("source", new StringType());
        fieldDefinitions.Add("destination", new StringType());
        fieldDefinitions.Add("latency", new IntegerType());
        fieldDefinitions.Add("failed", new BooleanType());
        // errors resolves to localizableMessage from the standard definitions in another class,
        // again only when first needed.
        fieldDefinitions.Add("errors", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.hlm.community.status", fieldDefinitions, typeof(CommunityTypes.Status), validators);
    });
    
    ////////////////////////////////////////////////
    // Start of Operation CommunityDefinitions.get
    ////////////////////////////////////////////////

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<String, IType> fieldDefinitions = new System.Collections.Generic.Dictionary<String, IType>();
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        // get takes no parameters, so its input is an empty struct. Every operation input uses the
        // generic name operation-input and binds to the untyped StructValue rather than to a
        // CommunityTypes class.
        return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators);
    });
    
    /// <summary>
    /// The output is a reference to info, so a get response is a single structure holding the
    /// members list.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; })); });

    /// <summary>
    /// get uses GET on the bare path, while add, remove and check all POST with an action query.
    /// </summary>
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/hlm/community", "GET");
    ////////////////////////////////////////////////
    // End of Operation CommunityDefinitions.get
    ////////////////////////////////////////////////

    
    ////////////////////////////////////////////////
    // Start of Operation CommunityDefinitions.add
    ////////////////////////////////////////////////

    public static Lazy<StructType> add_Input = new Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<String, IType> fieldDefinitions = new System.Collections.Generic.Dictionary<String, IType>();
        // The add input wraps the whole addSpec structure under one required parameter named spec.
        fieldDefinitions.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return addSpec.Value; })));
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators);
    });
    
    /// <summary>
    /// VoidType means add returns no value.
    /// </summary>
    public static Lazy<IType> add_Output = new Lazy<IType>(() => { return new VoidType(); });

    public static OperationDef add_Def = new OperationDef("add", "/vcenter/hlm/community?action=add", "POST");
    ////////////////////////////////////////////////
    // End of Operation CommunityDefinitions.add
    ////////////////////////////////////////////////

    
    ////////////////////////////////////////////////
    // Start of Operation CommunityDefinitions.remove
    ////////////////////////////////////////////////

    public static Lazy<StructType> remove_Input = new Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<String, IType> fieldDefinitions = new System.Collections.Generic.Dictionary<String, IType>();
        // remove takes hostname directly as a top-level parameter instead of a spec structure.
        fieldDefinitions.Add("hostname", new StringType());
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators);
    });
    
    /// <summary>
    /// Like add, remove returns no value.
    /// </summary>
    public static Lazy<IType> remove_Output = new Lazy<IType>(() => { return new VoidType(); });

    /// <summary>
    /// Remove shares the path and the POST verb with add and check; the action in the query is what
    /// tells the three apart.
    /// </summary>
    public static OperationDef remove_Def = new OperationDef("remove", "/vcenter/hlm/community?action=remove", "POST");
    ////////////////////////////////////////////////
    // End of Operation CommunityDefinitions.remove
    ////////////////////////////////////////////////

    
    ////////////////////////////////////////////////
    // Start of Operation CommunityDefinitions.check
    ////////////////////////////////////////////////

    public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<String, IType> fieldDefinitions = new System.Collections.Generic.Dictionary<String, IType>();
        // For check, spec is optional, while it is required for add, so check can be called with
        // no input fields set.
        fieldDefinitions.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return addCheckSpec.Value; }))));
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators);
    });
    
    /// <summary>
    /// check returns a list of checkInfo records rather than a single structure. Each record holds
    /// a status for each direction plus a failed flag.
    /// </summary>
    public static Lazy<IType> checkOutput = new Lazy<IType>(() => { return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return checkInfo.Value; }))); });

    /// <summary>
    /// The OperationDef fields are plain static fields, not Lazy ones, and initializers run in
    /// textual order. The __operationDefs list must therefore stay declared after checkDef and its
    /// siblings, or it would capture null entries.
    /// </summary>
    public static OperationDef checkDef = new OperationDef("check", "/vcenter/hlm/community?action=check", "POST");
    ////////////////////////////////////////////////
    // End of Operation CommunityDefinitions.check
    ////////////////////////////////////////////////
    
    public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef>() { get_Def, add_Def, remove_Def, checkDef };
}
}
}
}
