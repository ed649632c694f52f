#pragma warning disable 1591

namespace evteto.vcenter.certificate_management.vcenter{

using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

    /**
     * The <code>trusted_root_chains</code> module is responsible for
     * adding, listing, deleting and retrieving trusted root
     * certificates on vCenter Server.
     */

public class TrustedRootChainsDefinitions {

/*
 * structure TrustedRootChains.Info
 */
public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
// cert_chain refers to the shared X.509 chain structure lazily. Resolving it through a Lazy lets
// the definitions refer to each other without depending on static initialisation order.
Dictionary<string, IType> structFields = new Dictionary<string, IType>();
structFields.Add("cert_chain", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.x509CertChain.Value)));
List<ConstraintValidator> validatorList = null;
// There are no constraint validators, so only the field types are checked during validation.
return new StructType("com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains.info", structFields, typeof(TrustedRootChainsTypes.Info), validatorList, false, null);
});
/*
 * structure TrustedRootChains.Summary
 */
public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {
Dictionary<string, IType> structFields = new Dictionary<string, IType>();
// The summary carries only the chain identifier, which is the value the get and delete paths take.
structFields.Add("chain", new StringType());
List<ConstraintValidator> validatorList = null;
return new StructType("com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains.summary", structFields, typeof(TrustedRootChainsTypes.Summary), validatorList, false, null);
});
/*
 * structure TrustedRootChains.CreateSpec
 */
public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {
Dictionary<string, IType> structFields = new Dictionary<string, IType>();
structFields.Add("cert_chain", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.x509CertChain.Value)));
// chain is optional when creating, unlike in Summary and in the get and delete inputs.
structFields.Add("chain", new OptionalType(new StringType()));
List<ConstraintValidator> validatorList = null;
return new StructType("com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains.create_spec", structFields, typeof(TrustedRootChainsTypes.CreateSpec), validatorList, false, null);
});
/*
 * Helper structure for list() method.
 */
public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
Dictionary<string, IType> structFields = new Dictionary<string, IType>();
List<ConstraintValidator> validatorList = null;
// list takes no arguments, so its input struct has no fields.
return new StructType("operation-input", structFields, typeof(StructValue), validatorList, false, null);
});

// List output type for the underlying function.
public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value))));

/// <summary>
/// The list path has no placeholders, so no path variable is registered for it.
/// </summary>
public static OperationDef listDef = new OperationDef("list", "/vcenter/certificate-management/vcenter/trusted-root-chains", "GET", null, null);

//    <summary>
//         Trusted root certificate is added to the endpoint certificate store and
//         will be trusted only by the current vCenter Server.
//     </summary>
//     <param name="spec">(TrustedRootChains.CreateSpec)
//         Specification of trusted root certificate to be added.</param>
//  <returns>string</returns>
//     <exception cref="com.evteto.vapi.std.errors_client.AlreadyExists"> 
//     if certificate with the same chaining already exists. </exception>
//  <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument"> 
//     if certificate chaining is empty or does not start with MIID. </exception>
//  <exception cref="com.evteto.vapi.std.errors_client.ResourceInaccessible"> 
//     if there were errors accessing certificate store. </exception>
/*
 * Helper structure for create() method.
 */
public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
Dictionary<string, IType> structFields = new Dictionary<string, IType>();
// The spec goes in the request body. The create path has no path variables.
structFields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)));
List<ConstraintValidator> validatorList = null;
return new StructType("operation-input", structFields, typeof(StructValue), validatorList, false, null);
});

// Output type for the underlying function
public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => new StringType());

/// <summary>
/// Same path as list. Only the HTTP method tells the two operations apart.
/// </summary>
public static OperationDef createDef = new OperationDef("create", "/vcenter/certificate-management/vcenter/trusted-root-chains", "POST", null, null);

//    <summary>
//         Get trusted root certificate chain.
//     </summary>
//     <param name="chain">(string)
//         Trusted root certificate chain identified by thumbprint.</param>
//  <returns>TrustedRootChains.Info</returns>
//     <exception cref="com.evteto.vapi.std.errors_client.NotFound"> 
//     if trusted root certificate <code>chain</code> does not exist. </exception>
//  <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument"> 
//     if <code>chain</code> is empty or consists of "\n", "\r", " " or "\t" symbols. </exception>
/*
 * Helper structure for get() method.
 */
public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
Dictionary<string, IType> structFields = new Dictionary<string, IType>();
// The input field name must match the {chain} placeholder registered for get_Def in the static
// constructor.
structFields.Add("chain", new StringType());
List<ConstraintValidator> validatorList = null;
return new StructType("operation-input", structFields, typeof(StructValue), validatorList, false, null);
});

// Output type for the underlying function
public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)));

/// <summary>
/// {chain} is filled from the input field of the same name. That mapping exists only after the
/// static constructor has run.
/// </summary>
public static OperationDef get_Def = new OperationDef("get", "/vcenter/certificate-management/vcenter/trusted-root-chains/{chain}", "GET", null, null);

//    <summary>
//         Delete trusted root certificate.
//     </summary>
//     <param name="chain">(string)
//         Thumbprint of the root chain.</param>
//  <returns>System.Void</returns>
//     <exception cref="com.evteto.vapi.std.errors_client.NotFound"> 
//     if certificate <code>chain</code> does not exist. </exception>
//  <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument"> 
//     if certificate <code>chain</code> is invalid. </exception>
//  <exception cref="com.evteto.vcenter.VmomiFault"> 
//     if Another operation is already in progress for this certificate
//         store. </exception>
/*
 * Helper structure for delete() method.
 */
public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
Dictionary<string, IType> structFields = new Dictionary<string, IType>();
// Must stay named chain to match the {chain} placeholder in deleteDef.
structFields.Add("chain", new StringType());
List<ConstraintValidator> validatorList = null;
return new StructType("operation-input", structFields, typeof(StructValue), validatorList, false, null);
});

// Output type for the underlying function
public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => new VoidType());

/// <summary>
/// Shares its path template with get. The two differ only by HTTP method.
/// </summary>
public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/certificate-management/vcenter/trusted-root-chains/{chain}", "DELETE", null, null);


/// <summary>
/// Field initialisers run in textual order, so all four definitions already exist when this list is
/// built. Moving it above them would put nulls in the list.
/// </summary>
public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {listDef, createDef, get_Def, deleteDef};

/// <summary>
/// Binds the {chain} path segments to the input field named chain. This runs after all static field
/// initialisers.
/// </summary>
static TrustedRootChainsDefinitions() {
get_Def.RegisterPathVariable("chain", "chain");
deleteDef.RegisterPathVariable("chain", "chain");
}

}
}
