/*
 * Builds the metadata the connected-accounts stub uses to call the delete and get operations. Each
 * Lazy field builds its struct or type once, on first access to Value. The stub passes the input
 * types to StructValueBuilder and passes both input and output types to InvokeMethod. The
 * OperationDef fields give each operation's path template and HTTP verb, and the static
 * constructor links their URL names to input fields.
 */
namespace evteto.qualalia.orgs.account_link {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

/// <summary>
///  The ``ConnectedAccounts`` ``OperationsDefinition`` class defines the
/// metadata
///  about the operations and the components used in the operations for the
/// com.evteto.qualalia.orgs.account_link.connected_accounts.
/// </summary>
public class ConnectedAccountsDefinitions {
    /// <summary>
    /// Input structure of ``ConnectedAccounts.delete`` operation
    /// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The field keys must match the snake_case names that ConnectedAccountsStub passes to
        // AddStructField, or its arguments will not line up with this struct.
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("org", new evteto.vapi.bindings.type.StringType());
        fields.Add("linked_account_path_id", new evteto.vapi.bindings.type.StringType());
        // OptionalType lets the stub pass a null Nullable<bool>; org and linked_account_path_id
        // are plain StringType fields.
        fields.Add("force_even_when_sddc_present", new OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        // A null validator list means this input has no cross-field constraints.
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
    );

    /// <summary>
    /// Output structure of ``ConnectedAccounts.delete`` operation
    /// </summary>
public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<IType>(() => {
        // Delete returns one connected account; the model struct is resolved through a nested Lazy
        // when the reference is first used.
        return new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.qualalia.model.StructDefinitions.awsCustomerConnectedAccount.Value; }));
    }
    );

    /// <summary>
    /// Input structure of ``ConnectedAccounts.get`` operation
    /// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("org", new evteto.vapi.bindings.type.StringType());
        // Provider is optional, so the stub's Get can pass a null string.
        fields.Add("provider", new OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
    );

    /// <summary>
    /// Output structure of ``ConnectedAccounts.get`` operation
    /// </summary>
public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<IType>(() => {
        // Get returns a ListType of accounts, which matches the stub's
        // List<AwsCustomerConnectedAccount> result.
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.qualalia.model.StructDefinitions.awsCustomerConnectedAccount.Value; })));
    }
    );


    /// <summary>
    /// Operation definition for ``ConnectedAccounts.delete``
    /// </summary>
public static OperationDef deleteDef = new OperationDef("delete", "/qualalia/api/orgs/{org}/account-link/connected-accounts/{linkedAccountPathId}", "DELETE", "application/json", "application/json");

    /// <summary>
    /// Operation definition for ``ConnectedAccounts.get``
    /// </summary>
public static OperationDef get_Def = new OperationDef("get", "/qualalia/api/orgs/{org}/account-link/connected-accounts", "GET", "application/json", "application/json");


        /// <summary>
        /// List of all the operations information
        /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){
        deleteDef,
        get_Def,
    };
    /// <summary>
    /// Static field initializers run before this body, so deleteDef and get_Def already exist here.
    /// Each call maps a URL name to an input field; for example, {linkedAccountPathId} in the
    /// delete path is filled from linked_account_path_id.
    /// </summary>
    static ConnectedAccountsDefinitions()  {
        deleteDef.RegisterPathVariable("org", "org");
        deleteDef.RegisterPathVariable("linkedAccountPathId", "linked_account_path_id");
        // The force flag is sent as a request parameter rather than a path segment.
        deleteDef.RegisterRequestParam("forceEvenWhenSddcPresent", "force_even_when_sddc_present");
        get_Def.RegisterPathVariable("org", "org");
        get_Def.RegisterRequestParam("provider", "provider");
    }

    }
}
