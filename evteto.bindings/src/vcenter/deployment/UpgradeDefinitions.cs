/*
 * Declares the data shapes and HTTP routes of an appliance-upgrade service with four operations:
 * get, check, start and cancel. Each struct type is built on first access through Lazy, and fields
 * that point at other structs wrap a further Lazy in TypeReferenceImpl, so the referenced struct
 * is resolved only when the reference is followed. Because of this, definitions here and in
 * StructDefinitions can refer to each other in any order without meeting an unset static field.
 * Operation inputs are unnamed "operation-input" structs bound to StructValue, outputs are type
 * references or VoidType, and an OperationDef pairs each operation name with a path and HTTP
 * method.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;

using System.Security.Cryptography.X509Certificates;

namespace evteto.vcenter.deployment {


public class UpgradeDefinitions { 

    /// <summary>
    /// Holds one required boolean, ceip_enabled; the null validator list attaches no cross-field
    /// constraints to the struct.
    /// </summary>
    public static Lazy<StructType> vcsaEmbeddedSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("ceip_enabled", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.upgrade.vcsa_embedded_spec", fields, typeof(UpgradeTypes.VcsaEmbeddedSpec), validators);
    }
    );
    /// <summary>
    /// Has the same single field as vcsaEmbeddedSpec but its own type name and bound class, so
    /// values convert to a distinct UpgradeTypes class.
    /// </summary>
    public static Lazy<StructType> pscSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("ceip_enabled", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.upgrade.psc_spec", fields, typeof(UpgradeTypes.PscSpec), validators);
    }
    );
    public static Lazy<StructType> sourceApplianceSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("hostname", new StringType());
        // Fields wrapped in OptionalType may be absent, while hostname, both usernames and both
        // passwords must always be present.
        fields.Add("https_port", new OptionalType(new IntegerType()));
        fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
        fields.Add("ssl_verify", new OptionalType(new BooleanType()));
        fields.Add("sso_admin_username", new StringType());
        // Passwords use SecretType rather than StringType so these values are typed as secrets,
        // not plain text.
        fields.Add("sso_admin_password", new SecretType());
        fields.Add("root_password", new SecretType());
        fields.Add("ssh_verify", new OptionalType(new BooleanType()));
        fields.Add("ssh_thumbprint", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.upgrade.source_appliance_spec", fields, typeof(UpgradeTypes.SourceApplianceSpec), validators);
    }
    );
    public static Lazy<StructType> upgradeSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // source_appliance and source_location are required; history, vcsa_embedded, psc and
        // auto_answer are optional. Each struct field goes through its own lazy reference, so
        // building upgradeSpec does not force the nested types to be built.
        fields.Add("source_appliance",new TypeReferenceImpl(
                    new Lazy<IType>(() => {
        return sourceApplianceSpec.Value;
    }
    )));
        fields.Add("source_location",new TypeReferenceImpl(
                    new Lazy<IType>(() => {
        return StructDefinitions.locationSpec.Value;
    }
    )));
        fields.Add("history", new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => {
        return StructDefinitions.historyMigrationSpec.Value;
    }
    ))));
        fields.Add("vcsa_embedded", new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => {
        return vcsaEmbeddedSpec.Value;
    }
    ))));
        fields.Add("psc", new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => {
        return pscSpec.Value;
    }
    ))));
        fields.Add("auto_answer", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.upgrade.upgrade_spec", fields, typeof(UpgradeTypes.UpgradeSpec), validators);
    }
    );
    
    //
    // Input definition for operation: get
    //
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        List<ConstraintValidator> validators = null;
        // An empty field map means get takes no parameters.
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators);
        }
    );
    
    //
    // Output definition for operation: get
    //
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The reference defers reading upgradeSpec.Value until the output type is first resolved,
        // not when get_Output itself is created.
        return new TypeReferenceImpl(
            new Lazy<IType>(() => {
        return upgradeSpec.Value;
    }
    ));}
    );
    
    //
    // Input definition for operation: check
    //
    public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // check and start declare the same input shape: a single parameter named "spec" of the
        // upgrade spec type.
        fields.Add("spec",new TypeReferenceImpl(
                    new Lazy<IType>(() => {
        return upgradeSpec.Value;
    }
    )));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators);
        }
    );
    
    //
    // Output definition for operation: check
    //
    public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(
            new Lazy<IType>(() => {
        // check answers with the checkInfo struct from StructDefinitions, not with the upgrade
        // spec it was given.
        return StructDefinitions.checkInfo.Value;
    }
    ));}
    );
    
    //
    // Input definition for operation: start
    //
    public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("spec",new TypeReferenceImpl(
                    new Lazy<IType>(() => {
        return upgradeSpec.Value;
    }
    )));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators);
        }
    );
    
    //
    // Output definition for operation: start
    //
    public static Lazy<IType> startOutput = new Lazy<IType>(() => {
        // start returns no value.
        return new VoidType();}
    );
    
    //
    // Input definition for operation: cancel
    //
    public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        List<ConstraintValidator> validators = null;
        // Like get, cancel takes no parameters.
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators);
        }
    );
    
    //
    // Output definition for operation: cancel
    //
    public static Lazy<IType> cancelOutput = new Lazy<IType>(() => {
        return new VoidType();}
    );
    

    /// <summary>
    /// get is the only GET route and has the bare path; the other three share this path as POST and
    /// differ only in the action query parameter.
    /// </summary>
    public static OperationDef get_Def = new OperationDef(
            "get", 
            "/vcenter/deployment/upgrade", 
            "GET",
            null, 
            null);
    
    /// <summary>
    /// The action query value matches the operation name, e.g. check is sent as POST to the path
    /// with action=check.
    /// </summary>
    public static OperationDef checkDef = new OperationDef(
            "check", 
            "/vcenter/deployment/upgrade?action=check", 
            "POST",
            null, 
            null);
    
    public static OperationDef startDef = new OperationDef(
            "start", 
            "/vcenter/deployment/upgrade?action=start", 
            "POST",
            null, 
            null);
    
    public static OperationDef cancelDef = new OperationDef(
            "cancel", 
            "/vcenter/deployment/upgrade?action=cancel", 
            "POST",
            null, 
            null);

    /// <summary>
    /// Static initializers run in text order, so the four OperationDef fields above are already
    /// assigned when this list is built; moving it above them would fill it with nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{
        get_Def, 
        checkDef, 
        startDef, 
        cancelDef};

}
} // evteto.vcenter.deployment
